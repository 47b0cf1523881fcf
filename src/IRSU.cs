namespace IRSU.IRSU {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IRSUSoap", Namespace="http://calnenex.com/IRSU/IRSUService")]
    public class IRSU : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCaseReasonExternalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDeviceMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchReasonDeviceMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCaseReasonExternalDeviceMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProbeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProbeThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveTCNOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveTCNListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewStatusListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewStatusRetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewStatusSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewCommentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewCommentRetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubResultTypesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSubOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSubResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSubResultReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsMultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewStatusCommentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviewStatusCommentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogInfoForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogInfoForSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogInfoForBiometricOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetVersionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IRSU() {
            this.Url = "https://demo.calnenex.com/irsu/irsu.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event SearchCompletedEventHandler SearchCompleted;
        
        public event SearchReasonCompletedEventHandler SearchReasonCompleted;
        
        public event SearchCaseReasonExternalCompletedEventHandler SearchCaseReasonExternalCompleted;
        
        public event SearchDeviceMachineCompletedEventHandler SearchDeviceMachineCompleted;
        
        public event SearchReasonDeviceMachineCompletedEventHandler SearchReasonDeviceMachineCompleted;
        
        public event SearchCaseReasonExternalDeviceMachineCompletedEventHandler SearchCaseReasonExternalDeviceMachineCompleted;
        
        public event SearchResultsCompletedEventHandler SearchResultsCompleted;
        
        public event ProbeCompletedEventHandler ProbeCompleted;
        
        public event ProbeThumbnailCompletedEventHandler ProbeThumbnailCompleted;
        
        public event SearchResultsListCompletedEventHandler SearchResultsListCompleted;
        
        public event SearchResultReturnCompletedEventHandler SearchResultReturnCompleted;
        
        public event GetConfigurationCompletedEventHandler GetConfigurationCompleted;
        
        public event GetReasonsCompletedEventHandler GetReasonsCompleted;
        
        public event RetrieveTCNCompletedEventHandler RetrieveTCNCompleted;
        
        public event RetrieveTCNListCompletedEventHandler RetrieveTCNListCompleted;
        
        public event ReviewStatusListCompletedEventHandler ReviewStatusListCompleted;
        
        public event ReviewStatusRetrieveCompletedEventHandler ReviewStatusRetrieveCompleted;
        
        public event ReviewStatusSetCompletedEventHandler ReviewStatusSetCompleted;
        
        public event ReviewCommentSetCompletedEventHandler ReviewCommentSetCompleted;
        
        public event ReviewCommentRetrieveCompletedEventHandler ReviewCommentRetrieveCompleted;
        
        public event SubResultTypesListCompletedEventHandler SubResultTypesListCompleted;
        
        public event SearchSubCompletedEventHandler SearchSubCompleted;
        
        public event SearchSubResultsCompletedEventHandler SearchSubResultsCompleted;
        
        public event SearchSubResultReturnCompletedEventHandler SearchSubResultReturnCompleted;
        
        public event SearchResultTypesCompletedEventHandler SearchResultTypesCompleted;
        
        public event SearchResultsMultiCompletedEventHandler SearchResultsMultiCompleted;
        
        public event ReviewStatusCommentSetCompletedEventHandler ReviewStatusCommentSetCompleted;
        
        public event ReviewStatusCommentListCompletedEventHandler ReviewStatusCommentListCompleted;
        
        public event LogInfoForAppCompletedEventHandler LogInfoForAppCompleted;
        
        public event LogInfoForSubmissionCompletedEventHandler LogInfoForSubmissionCompleted;
        
        public event LogInfoForBiometricCompletedEventHandler LogInfoForBiometricCompleted;
        
        public event RetVersionCompletedEventHandler RetVersionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/Search", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Search(string UserName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("Search", new object[] {
                        UserName,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr});
            ReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchAsync(string UserName, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr) {
            this.SearchAsync(UserName, RightEyePNG, LeftEyePNG, ReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchAsync(string UserName, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchOperationCompleted == null)) {
                this.SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchOperationCompleted);
            }
            this.InvokeAsync("Search", new object[] {
                        UserName,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr}, this.SearchOperationCompleted, userState);
        }
        
        private void OnSearchOperationCompleted(object arg) {
            if ((this.SearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCompleted(this, new SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchReason", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchReason(string UserName, string Reason, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchReason", new object[] {
                        UserName,
                        Reason,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr});
            ReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchReasonAsync(string UserName, string Reason, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr) {
            this.SearchReasonAsync(UserName, Reason, RightEyePNG, LeftEyePNG, ReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchReasonAsync(string UserName, string Reason, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchReasonOperationCompleted == null)) {
                this.SearchReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchReasonOperationCompleted);
            }
            this.InvokeAsync("SearchReason", new object[] {
                        UserName,
                        Reason,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr}, this.SearchReasonOperationCompleted, userState);
        }
        
        private void OnSearchReasonOperationCompleted(object arg) {
            if ((this.SearchReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchReasonCompleted(this, new SearchReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchCaseReasonExternal", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchCaseReasonExternal(string UserName, string Description, string Reason, string External, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchCaseReasonExternal", new object[] {
                        UserName,
                        Description,
                        Reason,
                        External,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr});
            ReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchCaseReasonExternalAsync(string UserName, string Description, string Reason, string External, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr) {
            this.SearchCaseReasonExternalAsync(UserName, Description, Reason, External, RightEyePNG, LeftEyePNG, ReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchCaseReasonExternalAsync(string UserName, string Description, string Reason, string External, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchCaseReasonExternalOperationCompleted == null)) {
                this.SearchCaseReasonExternalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCaseReasonExternalOperationCompleted);
            }
            this.InvokeAsync("SearchCaseReasonExternal", new object[] {
                        UserName,
                        Description,
                        Reason,
                        External,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr}, this.SearchCaseReasonExternalOperationCompleted, userState);
        }
        
        private void OnSearchCaseReasonExternalOperationCompleted(object arg) {
            if ((this.SearchCaseReasonExternalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCaseReasonExternalCompleted(this, new SearchCaseReasonExternalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchDeviceMachine", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchDeviceMachine(string UserName, string Machine, string Device, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchDeviceMachine", new object[] {
                        UserName,
                        Machine,
                        Device,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr});
            ReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchDeviceMachineAsync(string UserName, string Machine, string Device, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr) {
            this.SearchDeviceMachineAsync(UserName, Machine, Device, RightEyePNG, LeftEyePNG, ReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchDeviceMachineAsync(string UserName, string Machine, string Device, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchDeviceMachineOperationCompleted == null)) {
                this.SearchDeviceMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDeviceMachineOperationCompleted);
            }
            this.InvokeAsync("SearchDeviceMachine", new object[] {
                        UserName,
                        Machine,
                        Device,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr}, this.SearchDeviceMachineOperationCompleted, userState);
        }
        
        private void OnSearchDeviceMachineOperationCompleted(object arg) {
            if ((this.SearchDeviceMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchDeviceMachineCompleted(this, new SearchDeviceMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchReasonDeviceMachine", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchReasonDeviceMachine(string UserName, string Machine, string Device, string Reason, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchReasonDeviceMachine", new object[] {
                        UserName,
                        Machine,
                        Device,
                        Reason,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr});
            ReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchReasonDeviceMachineAsync(string UserName, string Machine, string Device, string Reason, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr) {
            this.SearchReasonDeviceMachineAsync(UserName, Machine, Device, Reason, RightEyePNG, LeftEyePNG, ReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchReasonDeviceMachineAsync(string UserName, string Machine, string Device, string Reason, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchReasonDeviceMachineOperationCompleted == null)) {
                this.SearchReasonDeviceMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchReasonDeviceMachineOperationCompleted);
            }
            this.InvokeAsync("SearchReasonDeviceMachine", new object[] {
                        UserName,
                        Machine,
                        Device,
                        Reason,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr}, this.SearchReasonDeviceMachineOperationCompleted, userState);
        }
        
        private void OnSearchReasonDeviceMachineOperationCompleted(object arg) {
            if ((this.SearchReasonDeviceMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchReasonDeviceMachineCompleted(this, new SearchReasonDeviceMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchCaseReasonExternalDeviceMachine", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchCaseReasonExternalDeviceMachine(string UserName, string Machine, string Device, string Description, string Reason, string External, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchCaseReasonExternalDeviceMachine", new object[] {
                        UserName,
                        Machine,
                        Device,
                        Description,
                        Reason,
                        External,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr});
            ReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchCaseReasonExternalDeviceMachineAsync(string UserName, string Machine, string Device, string Description, string Reason, string External, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr) {
            this.SearchCaseReasonExternalDeviceMachineAsync(UserName, Machine, Device, Description, Reason, External, RightEyePNG, LeftEyePNG, ReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchCaseReasonExternalDeviceMachineAsync(string UserName, string Machine, string Device, string Description, string Reason, string External, byte[] RightEyePNG, byte[] LeftEyePNG, string ReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchCaseReasonExternalDeviceMachineOperationCompleted == null)) {
                this.SearchCaseReasonExternalDeviceMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCaseReasonExternalDeviceMachineOperationCompleted);
            }
            this.InvokeAsync("SearchCaseReasonExternalDeviceMachine", new object[] {
                        UserName,
                        Machine,
                        Device,
                        Description,
                        Reason,
                        External,
                        RightEyePNG,
                        LeftEyePNG,
                        ReferenceId,
                        Success,
                        ErrorStr}, this.SearchCaseReasonExternalDeviceMachineOperationCompleted, userState);
        }
        
        private void OnSearchCaseReasonExternalDeviceMachineOperationCompleted(object arg) {
            if ((this.SearchCaseReasonExternalDeviceMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCaseReasonExternalDeviceMachineCompleted(this, new SearchCaseReasonExternalDeviceMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchResults", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchResults(string ReferenceId, ref bool SearchPending, ref int NumberOfHits, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchResults", new object[] {
                        ReferenceId,
                        SearchPending,
                        NumberOfHits,
                        Success,
                        ErrorStr});
            SearchPending = ((bool)(results[0]));
            NumberOfHits = ((int)(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void SearchResultsAsync(string ReferenceId, bool SearchPending, int NumberOfHits, bool Success, string ErrorStr) {
            this.SearchResultsAsync(ReferenceId, SearchPending, NumberOfHits, Success, ErrorStr, null);
        }
        
        public void SearchResultsAsync(string ReferenceId, bool SearchPending, int NumberOfHits, bool Success, string ErrorStr, object userState) {
            if ((this.SearchResultsOperationCompleted == null)) {
                this.SearchResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultsOperationCompleted);
            }
            this.InvokeAsync("SearchResults", new object[] {
                        ReferenceId,
                        SearchPending,
                        NumberOfHits,
                        Success,
                        ErrorStr}, this.SearchResultsOperationCompleted, userState);
        }
        
        private void OnSearchResultsOperationCompleted(object arg) {
            if ((this.SearchResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchResultsCompleted(this, new SearchResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/Probe", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Probe(string ReferenceId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] RightEyePNG, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] LeftEyePNG, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("Probe", new object[] {
                        ReferenceId,
                        RightEyePNG,
                        LeftEyePNG,
                        Success,
                        ErrorStr});
            RightEyePNG = ((byte[])(results[0]));
            LeftEyePNG = ((byte[])(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void ProbeAsync(string ReferenceId, byte[] RightEyePNG, byte[] LeftEyePNG, bool Success, string ErrorStr) {
            this.ProbeAsync(ReferenceId, RightEyePNG, LeftEyePNG, Success, ErrorStr, null);
        }
        
        public void ProbeAsync(string ReferenceId, byte[] RightEyePNG, byte[] LeftEyePNG, bool Success, string ErrorStr, object userState) {
            if ((this.ProbeOperationCompleted == null)) {
                this.ProbeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProbeOperationCompleted);
            }
            this.InvokeAsync("Probe", new object[] {
                        ReferenceId,
                        RightEyePNG,
                        LeftEyePNG,
                        Success,
                        ErrorStr}, this.ProbeOperationCompleted, userState);
        }
        
        private void OnProbeOperationCompleted(object arg) {
            if ((this.ProbeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProbeCompleted(this, new ProbeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ProbeThumbnail", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProbeThumbnail(string ReferenceId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] RightEye, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] LeftEye, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ProbeThumbnail", new object[] {
                        ReferenceId,
                        RightEye,
                        LeftEye,
                        Success,
                        ErrorStr});
            RightEye = ((byte[])(results[0]));
            LeftEye = ((byte[])(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void ProbeThumbnailAsync(string ReferenceId, byte[] RightEye, byte[] LeftEye, bool Success, string ErrorStr) {
            this.ProbeThumbnailAsync(ReferenceId, RightEye, LeftEye, Success, ErrorStr, null);
        }
        
        public void ProbeThumbnailAsync(string ReferenceId, byte[] RightEye, byte[] LeftEye, bool Success, string ErrorStr, object userState) {
            if ((this.ProbeThumbnailOperationCompleted == null)) {
                this.ProbeThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProbeThumbnailOperationCompleted);
            }
            this.InvokeAsync("ProbeThumbnail", new object[] {
                        ReferenceId,
                        RightEye,
                        LeftEye,
                        Success,
                        ErrorStr}, this.ProbeThumbnailOperationCompleted, userState);
        }
        
        private void OnProbeThumbnailOperationCompleted(object arg) {
            if ((this.ProbeThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProbeThumbnailCompleted(this, new ProbeThumbnailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchResultsList", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchResultsList(string UserName, ref int NumberOfReferenceIds, ref string[] ReferenceId, ref bool[] SearchPending, ref int[] NumberOfHits, ref string[] DateTimeOfSearch, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchResultsList", new object[] {
                        UserName,
                        NumberOfReferenceIds,
                        ReferenceId,
                        SearchPending,
                        NumberOfHits,
                        DateTimeOfSearch,
                        Success,
                        ErrorStr});
            NumberOfReferenceIds = ((int)(results[0]));
            ReferenceId = ((string[])(results[1]));
            SearchPending = ((bool[])(results[2]));
            NumberOfHits = ((int[])(results[3]));
            DateTimeOfSearch = ((string[])(results[4]));
            Success = ((bool)(results[5]));
            ErrorStr = ((string)(results[6]));
        }
        
        public void SearchResultsListAsync(string UserName, int NumberOfReferenceIds, string[] ReferenceId, bool[] SearchPending, int[] NumberOfHits, string[] DateTimeOfSearch, bool Success, string ErrorStr) {
            this.SearchResultsListAsync(UserName, NumberOfReferenceIds, ReferenceId, SearchPending, NumberOfHits, DateTimeOfSearch, Success, ErrorStr, null);
        }
        
        public void SearchResultsListAsync(string UserName, int NumberOfReferenceIds, string[] ReferenceId, bool[] SearchPending, int[] NumberOfHits, string[] DateTimeOfSearch, bool Success, string ErrorStr, object userState) {
            if ((this.SearchResultsListOperationCompleted == null)) {
                this.SearchResultsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultsListOperationCompleted);
            }
            this.InvokeAsync("SearchResultsList", new object[] {
                        UserName,
                        NumberOfReferenceIds,
                        ReferenceId,
                        SearchPending,
                        NumberOfHits,
                        DateTimeOfSearch,
                        Success,
                        ErrorStr}, this.SearchResultsListOperationCompleted, userState);
        }
        
        private void OnSearchResultsListOperationCompleted(object arg) {
            if ((this.SearchResultsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchResultsListCompleted(this, new SearchResultsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchResultReturn", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchResultReturn(string ReferenceId, int HitId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] Image, ref string Score, ref string[] DataPrompts, ref string[] DataVals, ref int NumDataItems, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchResultReturn", new object[] {
                        ReferenceId,
                        HitId,
                        Image,
                        Score,
                        DataPrompts,
                        DataVals,
                        NumDataItems,
                        Success,
                        ErrorStr});
            Image = ((byte[])(results[0]));
            Score = ((string)(results[1]));
            DataPrompts = ((string[])(results[2]));
            DataVals = ((string[])(results[3]));
            NumDataItems = ((int)(results[4]));
            Success = ((bool)(results[5]));
            ErrorStr = ((string)(results[6]));
        }
        
        public void SearchResultReturnAsync(string ReferenceId, int HitId, byte[] Image, string Score, string[] DataPrompts, string[] DataVals, int NumDataItems, bool Success, string ErrorStr) {
            this.SearchResultReturnAsync(ReferenceId, HitId, Image, Score, DataPrompts, DataVals, NumDataItems, Success, ErrorStr, null);
        }
        
        public void SearchResultReturnAsync(string ReferenceId, int HitId, byte[] Image, string Score, string[] DataPrompts, string[] DataVals, int NumDataItems, bool Success, string ErrorStr, object userState) {
            if ((this.SearchResultReturnOperationCompleted == null)) {
                this.SearchResultReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultReturnOperationCompleted);
            }
            this.InvokeAsync("SearchResultReturn", new object[] {
                        ReferenceId,
                        HitId,
                        Image,
                        Score,
                        DataPrompts,
                        DataVals,
                        NumDataItems,
                        Success,
                        ErrorStr}, this.SearchResultReturnOperationCompleted, userState);
        }
        
        private void OnSearchResultReturnOperationCompleted(object arg) {
            if ((this.SearchResultReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchResultReturnCompleted(this, new SearchResultReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/GetConfiguration", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetConfiguration(ref int NumberOfConfigParams, ref string[] Tags, ref string[] Vals, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("GetConfiguration", new object[] {
                        NumberOfConfigParams,
                        Tags,
                        Vals,
                        Success,
                        ErrorStr});
            NumberOfConfigParams = ((int)(results[0]));
            Tags = ((string[])(results[1]));
            Vals = ((string[])(results[2]));
            Success = ((bool)(results[3]));
            ErrorStr = ((string)(results[4]));
        }
        
        public void GetConfigurationAsync(int NumberOfConfigParams, string[] Tags, string[] Vals, bool Success, string ErrorStr) {
            this.GetConfigurationAsync(NumberOfConfigParams, Tags, Vals, Success, ErrorStr, null);
        }
        
        public void GetConfigurationAsync(int NumberOfConfigParams, string[] Tags, string[] Vals, bool Success, string ErrorStr, object userState) {
            if ((this.GetConfigurationOperationCompleted == null)) {
                this.GetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetConfiguration", new object[] {
                        NumberOfConfigParams,
                        Tags,
                        Vals,
                        Success,
                        ErrorStr}, this.GetConfigurationOperationCompleted, userState);
        }
        
        private void OnGetConfigurationOperationCompleted(object arg) {
            if ((this.GetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfigurationCompleted(this, new GetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/GetReasons", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetReasons(ref int NumberOfReasons, ref string[] Reasons, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("GetReasons", new object[] {
                        NumberOfReasons,
                        Reasons,
                        Success,
                        ErrorStr});
            NumberOfReasons = ((int)(results[0]));
            Reasons = ((string[])(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void GetReasonsAsync(int NumberOfReasons, string[] Reasons, bool Success, string ErrorStr) {
            this.GetReasonsAsync(NumberOfReasons, Reasons, Success, ErrorStr, null);
        }
        
        public void GetReasonsAsync(int NumberOfReasons, string[] Reasons, bool Success, string ErrorStr, object userState) {
            if ((this.GetReasonsOperationCompleted == null)) {
                this.GetReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonsOperationCompleted);
            }
            this.InvokeAsync("GetReasons", new object[] {
                        NumberOfReasons,
                        Reasons,
                        Success,
                        ErrorStr}, this.GetReasonsOperationCompleted, userState);
        }
        
        private void OnGetReasonsOperationCompleted(object arg) {
            if ((this.GetReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonsCompleted(this, new GetReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/RetrieveTCN", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RetrieveTCN(string sReferenceId, ref string sTCNLabel, ref string sTCN, ref bool bSuccess, ref string sErrorStr) {
            object[] results = this.Invoke("RetrieveTCN", new object[] {
                        sReferenceId,
                        sTCNLabel,
                        sTCN,
                        bSuccess,
                        sErrorStr});
            sTCNLabel = ((string)(results[0]));
            sTCN = ((string)(results[1]));
            bSuccess = ((bool)(results[2]));
            sErrorStr = ((string)(results[3]));
        }
        
        public void RetrieveTCNAsync(string sReferenceId, string sTCNLabel, string sTCN, bool bSuccess, string sErrorStr) {
            this.RetrieveTCNAsync(sReferenceId, sTCNLabel, sTCN, bSuccess, sErrorStr, null);
        }
        
        public void RetrieveTCNAsync(string sReferenceId, string sTCNLabel, string sTCN, bool bSuccess, string sErrorStr, object userState) {
            if ((this.RetrieveTCNOperationCompleted == null)) {
                this.RetrieveTCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveTCNOperationCompleted);
            }
            this.InvokeAsync("RetrieveTCN", new object[] {
                        sReferenceId,
                        sTCNLabel,
                        sTCN,
                        bSuccess,
                        sErrorStr}, this.RetrieveTCNOperationCompleted, userState);
        }
        
        private void OnRetrieveTCNOperationCompleted(object arg) {
            if ((this.RetrieveTCNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveTCNCompleted(this, new RetrieveTCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/RetrieveTCNList", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RetrieveTCNList(string sReferenceId, ref string[] sTCNLabels, ref string[] sTCNs, ref int iNumTCNs, ref bool bSuccess, ref string sErrorStr) {
            object[] results = this.Invoke("RetrieveTCNList", new object[] {
                        sReferenceId,
                        sTCNLabels,
                        sTCNs,
                        iNumTCNs,
                        bSuccess,
                        sErrorStr});
            sTCNLabels = ((string[])(results[0]));
            sTCNs = ((string[])(results[1]));
            iNumTCNs = ((int)(results[2]));
            bSuccess = ((bool)(results[3]));
            sErrorStr = ((string)(results[4]));
        }
        
        public void RetrieveTCNListAsync(string sReferenceId, string[] sTCNLabels, string[] sTCNs, int iNumTCNs, bool bSuccess, string sErrorStr) {
            this.RetrieveTCNListAsync(sReferenceId, sTCNLabels, sTCNs, iNumTCNs, bSuccess, sErrorStr, null);
        }
        
        public void RetrieveTCNListAsync(string sReferenceId, string[] sTCNLabels, string[] sTCNs, int iNumTCNs, bool bSuccess, string sErrorStr, object userState) {
            if ((this.RetrieveTCNListOperationCompleted == null)) {
                this.RetrieveTCNListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveTCNListOperationCompleted);
            }
            this.InvokeAsync("RetrieveTCNList", new object[] {
                        sReferenceId,
                        sTCNLabels,
                        sTCNs,
                        iNumTCNs,
                        bSuccess,
                        sErrorStr}, this.RetrieveTCNListOperationCompleted, userState);
        }
        
        private void OnRetrieveTCNListOperationCompleted(object arg) {
            if ((this.RetrieveTCNListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveTCNListCompleted(this, new RetrieveTCNListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewStatusList", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewStatusList(ref int[] Vals, ref string[] Descriptions, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewStatusList", new object[] {
                        Vals,
                        Descriptions,
                        Success,
                        ErrorStr});
            Vals = ((int[])(results[0]));
            Descriptions = ((string[])(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void ReviewStatusListAsync(int[] Vals, string[] Descriptions, bool Success, string ErrorStr) {
            this.ReviewStatusListAsync(Vals, Descriptions, Success, ErrorStr, null);
        }
        
        public void ReviewStatusListAsync(int[] Vals, string[] Descriptions, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewStatusListOperationCompleted == null)) {
                this.ReviewStatusListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewStatusListOperationCompleted);
            }
            this.InvokeAsync("ReviewStatusList", new object[] {
                        Vals,
                        Descriptions,
                        Success,
                        ErrorStr}, this.ReviewStatusListOperationCompleted, userState);
        }
        
        private void OnReviewStatusListOperationCompleted(object arg) {
            if ((this.ReviewStatusListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewStatusListCompleted(this, new ReviewStatusListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewStatusRetrieve", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewStatusRetrieve(string ReferenceId, ref int Val, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewStatusRetrieve", new object[] {
                        ReferenceId,
                        Val,
                        Success,
                        ErrorStr});
            Val = ((int)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void ReviewStatusRetrieveAsync(string ReferenceId, int Val, bool Success, string ErrorStr) {
            this.ReviewStatusRetrieveAsync(ReferenceId, Val, Success, ErrorStr, null);
        }
        
        public void ReviewStatusRetrieveAsync(string ReferenceId, int Val, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewStatusRetrieveOperationCompleted == null)) {
                this.ReviewStatusRetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewStatusRetrieveOperationCompleted);
            }
            this.InvokeAsync("ReviewStatusRetrieve", new object[] {
                        ReferenceId,
                        Val,
                        Success,
                        ErrorStr}, this.ReviewStatusRetrieveOperationCompleted, userState);
        }
        
        private void OnReviewStatusRetrieveOperationCompleted(object arg) {
            if ((this.ReviewStatusRetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewStatusRetrieveCompleted(this, new ReviewStatusRetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewStatusSet", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewStatusSet(string ReferenceId, int Val, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewStatusSet", new object[] {
                        ReferenceId,
                        Val,
                        Success,
                        ErrorStr});
            Success = ((bool)(results[0]));
            ErrorStr = ((string)(results[1]));
        }
        
        public void ReviewStatusSetAsync(string ReferenceId, int Val, bool Success, string ErrorStr) {
            this.ReviewStatusSetAsync(ReferenceId, Val, Success, ErrorStr, null);
        }
        
        public void ReviewStatusSetAsync(string ReferenceId, int Val, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewStatusSetOperationCompleted == null)) {
                this.ReviewStatusSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewStatusSetOperationCompleted);
            }
            this.InvokeAsync("ReviewStatusSet", new object[] {
                        ReferenceId,
                        Val,
                        Success,
                        ErrorStr}, this.ReviewStatusSetOperationCompleted, userState);
        }
        
        private void OnReviewStatusSetOperationCompleted(object arg) {
            if ((this.ReviewStatusSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewStatusSetCompleted(this, new ReviewStatusSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewCommentSet", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewCommentSet(string ReferenceId, string Comment, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewCommentSet", new object[] {
                        ReferenceId,
                        Comment,
                        Success,
                        ErrorStr});
            Success = ((bool)(results[0]));
            ErrorStr = ((string)(results[1]));
        }
        
        public void ReviewCommentSetAsync(string ReferenceId, string Comment, bool Success, string ErrorStr) {
            this.ReviewCommentSetAsync(ReferenceId, Comment, Success, ErrorStr, null);
        }
        
        public void ReviewCommentSetAsync(string ReferenceId, string Comment, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewCommentSetOperationCompleted == null)) {
                this.ReviewCommentSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewCommentSetOperationCompleted);
            }
            this.InvokeAsync("ReviewCommentSet", new object[] {
                        ReferenceId,
                        Comment,
                        Success,
                        ErrorStr}, this.ReviewCommentSetOperationCompleted, userState);
        }
        
        private void OnReviewCommentSetOperationCompleted(object arg) {
            if ((this.ReviewCommentSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewCommentSetCompleted(this, new ReviewCommentSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewCommentRetrieve", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewCommentRetrieve(string ReferenceId, ref string Comment, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewCommentRetrieve", new object[] {
                        ReferenceId,
                        Comment,
                        Success,
                        ErrorStr});
            Comment = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void ReviewCommentRetrieveAsync(string ReferenceId, string Comment, bool Success, string ErrorStr) {
            this.ReviewCommentRetrieveAsync(ReferenceId, Comment, Success, ErrorStr, null);
        }
        
        public void ReviewCommentRetrieveAsync(string ReferenceId, string Comment, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewCommentRetrieveOperationCompleted == null)) {
                this.ReviewCommentRetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewCommentRetrieveOperationCompleted);
            }
            this.InvokeAsync("ReviewCommentRetrieve", new object[] {
                        ReferenceId,
                        Comment,
                        Success,
                        ErrorStr}, this.ReviewCommentRetrieveOperationCompleted, userState);
        }
        
        private void OnReviewCommentRetrieveOperationCompleted(object arg) {
            if ((this.ReviewCommentRetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewCommentRetrieveCompleted(this, new ReviewCommentRetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SubResultTypesList", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubResultTypesList(ref int[] Vals, ref string[] Descriptions, ref int NumberOfResultTypes, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SubResultTypesList", new object[] {
                        Vals,
                        Descriptions,
                        NumberOfResultTypes,
                        Success,
                        ErrorStr});
            Vals = ((int[])(results[0]));
            Descriptions = ((string[])(results[1]));
            NumberOfResultTypes = ((int)(results[2]));
            Success = ((bool)(results[3]));
            ErrorStr = ((string)(results[4]));
        }
        
        public void SubResultTypesListAsync(int[] Vals, string[] Descriptions, int NumberOfResultTypes, bool Success, string ErrorStr) {
            this.SubResultTypesListAsync(Vals, Descriptions, NumberOfResultTypes, Success, ErrorStr, null);
        }
        
        public void SubResultTypesListAsync(int[] Vals, string[] Descriptions, int NumberOfResultTypes, bool Success, string ErrorStr, object userState) {
            if ((this.SubResultTypesListOperationCompleted == null)) {
                this.SubResultTypesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubResultTypesListOperationCompleted);
            }
            this.InvokeAsync("SubResultTypesList", new object[] {
                        Vals,
                        Descriptions,
                        NumberOfResultTypes,
                        Success,
                        ErrorStr}, this.SubResultTypesListOperationCompleted, userState);
        }
        
        private void OnSubResultTypesListOperationCompleted(object arg) {
            if ((this.SubResultTypesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubResultTypesListCompleted(this, new SubResultTypesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchSub", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchSub(string ReferenceId, int RequestType, ref string SubReferenceId, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchSub", new object[] {
                        ReferenceId,
                        RequestType,
                        SubReferenceId,
                        Success,
                        ErrorStr});
            SubReferenceId = ((string)(results[0]));
            Success = ((bool)(results[1]));
            ErrorStr = ((string)(results[2]));
        }
        
        public void SearchSubAsync(string ReferenceId, int RequestType, string SubReferenceId, bool Success, string ErrorStr) {
            this.SearchSubAsync(ReferenceId, RequestType, SubReferenceId, Success, ErrorStr, null);
        }
        
        public void SearchSubAsync(string ReferenceId, int RequestType, string SubReferenceId, bool Success, string ErrorStr, object userState) {
            if ((this.SearchSubOperationCompleted == null)) {
                this.SearchSubOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSubOperationCompleted);
            }
            this.InvokeAsync("SearchSub", new object[] {
                        ReferenceId,
                        RequestType,
                        SubReferenceId,
                        Success,
                        ErrorStr}, this.SearchSubOperationCompleted, userState);
        }
        
        private void OnSearchSubOperationCompleted(object arg) {
            if ((this.SearchSubCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSubCompleted(this, new SearchSubCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchSubResults", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchSubResults(string SubReferenceId, ref bool SearchPending, ref int NumberOfHits, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchSubResults", new object[] {
                        SubReferenceId,
                        SearchPending,
                        NumberOfHits,
                        Success,
                        ErrorStr});
            SearchPending = ((bool)(results[0]));
            NumberOfHits = ((int)(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void SearchSubResultsAsync(string SubReferenceId, bool SearchPending, int NumberOfHits, bool Success, string ErrorStr) {
            this.SearchSubResultsAsync(SubReferenceId, SearchPending, NumberOfHits, Success, ErrorStr, null);
        }
        
        public void SearchSubResultsAsync(string SubReferenceId, bool SearchPending, int NumberOfHits, bool Success, string ErrorStr, object userState) {
            if ((this.SearchSubResultsOperationCompleted == null)) {
                this.SearchSubResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSubResultsOperationCompleted);
            }
            this.InvokeAsync("SearchSubResults", new object[] {
                        SubReferenceId,
                        SearchPending,
                        NumberOfHits,
                        Success,
                        ErrorStr}, this.SearchSubResultsOperationCompleted, userState);
        }
        
        private void OnSearchSubResultsOperationCompleted(object arg) {
            if ((this.SearchSubResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSubResultsCompleted(this, new SearchSubResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchSubResultReturn", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchSubResultReturn(string SubReferenceId, int HitId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] Image, ref string[] DataPrompts, ref string[] DataVals, ref int NumDataItems, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchSubResultReturn", new object[] {
                        SubReferenceId,
                        HitId,
                        Image,
                        DataPrompts,
                        DataVals,
                        NumDataItems,
                        Success,
                        ErrorStr});
            Image = ((byte[])(results[0]));
            DataPrompts = ((string[])(results[1]));
            DataVals = ((string[])(results[2]));
            NumDataItems = ((int)(results[3]));
            Success = ((bool)(results[4]));
            ErrorStr = ((string)(results[5]));
        }
        
        public void SearchSubResultReturnAsync(string SubReferenceId, int HitId, byte[] Image, string[] DataPrompts, string[] DataVals, int NumDataItems, bool Success, string ErrorStr) {
            this.SearchSubResultReturnAsync(SubReferenceId, HitId, Image, DataPrompts, DataVals, NumDataItems, Success, ErrorStr, null);
        }
        
        public void SearchSubResultReturnAsync(string SubReferenceId, int HitId, byte[] Image, string[] DataPrompts, string[] DataVals, int NumDataItems, bool Success, string ErrorStr, object userState) {
            if ((this.SearchSubResultReturnOperationCompleted == null)) {
                this.SearchSubResultReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSubResultReturnOperationCompleted);
            }
            this.InvokeAsync("SearchSubResultReturn", new object[] {
                        SubReferenceId,
                        HitId,
                        Image,
                        DataPrompts,
                        DataVals,
                        NumDataItems,
                        Success,
                        ErrorStr}, this.SearchSubResultReturnOperationCompleted, userState);
        }
        
        private void OnSearchSubResultReturnOperationCompleted(object arg) {
            if ((this.SearchSubResultReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSubResultReturnCompleted(this, new SearchSubResultReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchResultTypes", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchResultTypes(ref int ResultTypeNum, ref string[] ResultType, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchResultTypes", new object[] {
                        ResultTypeNum,
                        ResultType,
                        Success,
                        ErrorStr});
            ResultTypeNum = ((int)(results[0]));
            ResultType = ((string[])(results[1]));
            Success = ((bool)(results[2]));
            ErrorStr = ((string)(results[3]));
        }
        
        public void SearchResultTypesAsync(int ResultTypeNum, string[] ResultType, bool Success, string ErrorStr) {
            this.SearchResultTypesAsync(ResultTypeNum, ResultType, Success, ErrorStr, null);
        }
        
        public void SearchResultTypesAsync(int ResultTypeNum, string[] ResultType, bool Success, string ErrorStr, object userState) {
            if ((this.SearchResultTypesOperationCompleted == null)) {
                this.SearchResultTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultTypesOperationCompleted);
            }
            this.InvokeAsync("SearchResultTypes", new object[] {
                        ResultTypeNum,
                        ResultType,
                        Success,
                        ErrorStr}, this.SearchResultTypesOperationCompleted, userState);
        }
        
        private void OnSearchResultTypesOperationCompleted(object arg) {
            if ((this.SearchResultTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchResultTypesCompleted(this, new SearchResultTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/SearchResultsMulti", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SearchResultsMulti(string ReferenceId, ref int ResultTypeNum, ref string[] ResultType, ref bool[] SearchPending, ref int[] NumberOfHits, ref bool[] ResultTypeSuccess, ref string[] ResultTypeErrorStr, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("SearchResultsMulti", new object[] {
                        ReferenceId,
                        ResultTypeNum,
                        ResultType,
                        SearchPending,
                        NumberOfHits,
                        ResultTypeSuccess,
                        ResultTypeErrorStr,
                        Success,
                        ErrorStr});
            ResultTypeNum = ((int)(results[0]));
            ResultType = ((string[])(results[1]));
            SearchPending = ((bool[])(results[2]));
            NumberOfHits = ((int[])(results[3]));
            ResultTypeSuccess = ((bool[])(results[4]));
            ResultTypeErrorStr = ((string[])(results[5]));
            Success = ((bool)(results[6]));
            ErrorStr = ((string)(results[7]));
        }
        
        public void SearchResultsMultiAsync(string ReferenceId, int ResultTypeNum, string[] ResultType, bool[] SearchPending, int[] NumberOfHits, bool[] ResultTypeSuccess, string[] ResultTypeErrorStr, bool Success, string ErrorStr) {
            this.SearchResultsMultiAsync(ReferenceId, ResultTypeNum, ResultType, SearchPending, NumberOfHits, ResultTypeSuccess, ResultTypeErrorStr, Success, ErrorStr, null);
        }
        
        public void SearchResultsMultiAsync(string ReferenceId, int ResultTypeNum, string[] ResultType, bool[] SearchPending, int[] NumberOfHits, bool[] ResultTypeSuccess, string[] ResultTypeErrorStr, bool Success, string ErrorStr, object userState) {
            if ((this.SearchResultsMultiOperationCompleted == null)) {
                this.SearchResultsMultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultsMultiOperationCompleted);
            }
            this.InvokeAsync("SearchResultsMulti", new object[] {
                        ReferenceId,
                        ResultTypeNum,
                        ResultType,
                        SearchPending,
                        NumberOfHits,
                        ResultTypeSuccess,
                        ResultTypeErrorStr,
                        Success,
                        ErrorStr}, this.SearchResultsMultiOperationCompleted, userState);
        }
        
        private void OnSearchResultsMultiOperationCompleted(object arg) {
            if ((this.SearchResultsMultiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchResultsMultiCompleted(this, new SearchResultsMultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewStatusCommentSet", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewStatusCommentSet(string ReferenceId, string UserName, int ReviewStatus, string Comment, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewStatusCommentSet", new object[] {
                        ReferenceId,
                        UserName,
                        ReviewStatus,
                        Comment,
                        Success,
                        ErrorStr});
            Success = ((bool)(results[0]));
            ErrorStr = ((string)(results[1]));
        }
        
        public void ReviewStatusCommentSetAsync(string ReferenceId, string UserName, int ReviewStatus, string Comment, bool Success, string ErrorStr) {
            this.ReviewStatusCommentSetAsync(ReferenceId, UserName, ReviewStatus, Comment, Success, ErrorStr, null);
        }
        
        public void ReviewStatusCommentSetAsync(string ReferenceId, string UserName, int ReviewStatus, string Comment, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewStatusCommentSetOperationCompleted == null)) {
                this.ReviewStatusCommentSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewStatusCommentSetOperationCompleted);
            }
            this.InvokeAsync("ReviewStatusCommentSet", new object[] {
                        ReferenceId,
                        UserName,
                        ReviewStatus,
                        Comment,
                        Success,
                        ErrorStr}, this.ReviewStatusCommentSetOperationCompleted, userState);
        }
        
        private void OnReviewStatusCommentSetOperationCompleted(object arg) {
            if ((this.ReviewStatusCommentSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewStatusCommentSetCompleted(this, new ReviewStatusCommentSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/ReviewStatusCommentList", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReviewStatusCommentList(string ReferenceId, ref string[] Cols, ref string[] Data, ref int NumRows, ref bool Success, ref string ErrorStr) {
            object[] results = this.Invoke("ReviewStatusCommentList", new object[] {
                        ReferenceId,
                        Cols,
                        Data,
                        NumRows,
                        Success,
                        ErrorStr});
            Cols = ((string[])(results[0]));
            Data = ((string[])(results[1]));
            NumRows = ((int)(results[2]));
            Success = ((bool)(results[3]));
            ErrorStr = ((string)(results[4]));
        }
        
        public void ReviewStatusCommentListAsync(string ReferenceId, string[] Cols, string[] Data, int NumRows, bool Success, string ErrorStr) {
            this.ReviewStatusCommentListAsync(ReferenceId, Cols, Data, NumRows, Success, ErrorStr, null);
        }
        
        public void ReviewStatusCommentListAsync(string ReferenceId, string[] Cols, string[] Data, int NumRows, bool Success, string ErrorStr, object userState) {
            if ((this.ReviewStatusCommentListOperationCompleted == null)) {
                this.ReviewStatusCommentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviewStatusCommentListOperationCompleted);
            }
            this.InvokeAsync("ReviewStatusCommentList", new object[] {
                        ReferenceId,
                        Cols,
                        Data,
                        NumRows,
                        Success,
                        ErrorStr}, this.ReviewStatusCommentListOperationCompleted, userState);
        }
        
        private void OnReviewStatusCommentListOperationCompleted(object arg) {
            if ((this.ReviewStatusCommentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviewStatusCommentListCompleted(this, new ReviewStatusCommentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/LogInfoForApp", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogInfoForApp(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sLogDT, string sLogCode, string sLogMsg, ref bool bSuccess, ref string sErrorStr) {
            object[] results = this.Invoke("LogInfoForApp", new object[] {
                        sLogSource,
                        sLogSessionKey,
                        sMachine,
                        sDevice,
                        sAppName,
                        sUserName,
                        sLogDT,
                        sLogCode,
                        sLogMsg,
                        bSuccess,
                        sErrorStr});
            bSuccess = ((bool)(results[0]));
            sErrorStr = ((string)(results[1]));
        }
        
        public void LogInfoForAppAsync(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sLogDT, string sLogCode, string sLogMsg, bool bSuccess, string sErrorStr) {
            this.LogInfoForAppAsync(sLogSource, sLogSessionKey, sMachine, sDevice, sAppName, sUserName, sLogDT, sLogCode, sLogMsg, bSuccess, sErrorStr, null);
        }
        
        public void LogInfoForAppAsync(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sLogDT, string sLogCode, string sLogMsg, bool bSuccess, string sErrorStr, object userState) {
            if ((this.LogInfoForAppOperationCompleted == null)) {
                this.LogInfoForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInfoForAppOperationCompleted);
            }
            this.InvokeAsync("LogInfoForApp", new object[] {
                        sLogSource,
                        sLogSessionKey,
                        sMachine,
                        sDevice,
                        sAppName,
                        sUserName,
                        sLogDT,
                        sLogCode,
                        sLogMsg,
                        bSuccess,
                        sErrorStr}, this.LogInfoForAppOperationCompleted, userState);
        }
        
        private void OnLogInfoForAppOperationCompleted(object arg) {
            if ((this.LogInfoForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInfoForAppCompleted(this, new LogInfoForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/LogInfoForSubmission", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogInfoForSubmission(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sLogDT, string sLogCode, string sLogMsg, ref bool bSuccess, ref string sErrorStr) {
            object[] results = this.Invoke("LogInfoForSubmission", new object[] {
                        sLogSource,
                        sLogSessionKey,
                        sMachine,
                        sDevice,
                        sAppName,
                        sUserName,
                        sReferenceId,
                        sLogDT,
                        sLogCode,
                        sLogMsg,
                        bSuccess,
                        sErrorStr});
            bSuccess = ((bool)(results[0]));
            sErrorStr = ((string)(results[1]));
        }
        
        public void LogInfoForSubmissionAsync(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sLogDT, string sLogCode, string sLogMsg, bool bSuccess, string sErrorStr) {
            this.LogInfoForSubmissionAsync(sLogSource, sLogSessionKey, sMachine, sDevice, sAppName, sUserName, sReferenceId, sLogDT, sLogCode, sLogMsg, bSuccess, sErrorStr, null);
        }
        
        public void LogInfoForSubmissionAsync(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sLogDT, string sLogCode, string sLogMsg, bool bSuccess, string sErrorStr, object userState) {
            if ((this.LogInfoForSubmissionOperationCompleted == null)) {
                this.LogInfoForSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInfoForSubmissionOperationCompleted);
            }
            this.InvokeAsync("LogInfoForSubmission", new object[] {
                        sLogSource,
                        sLogSessionKey,
                        sMachine,
                        sDevice,
                        sAppName,
                        sUserName,
                        sReferenceId,
                        sLogDT,
                        sLogCode,
                        sLogMsg,
                        bSuccess,
                        sErrorStr}, this.LogInfoForSubmissionOperationCompleted, userState);
        }
        
        private void OnLogInfoForSubmissionOperationCompleted(object arg) {
            if ((this.LogInfoForSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInfoForSubmissionCompleted(this, new LogInfoForSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/LogInfoForBiometric", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogInfoForBiometric(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sBiometricType, int iBiometricPosition, string sLogDT, string sLogCode, string sLogMsg, ref bool bSuccess, ref string sErrorStr) {
            object[] results = this.Invoke("LogInfoForBiometric", new object[] {
                        sLogSource,
                        sLogSessionKey,
                        sMachine,
                        sDevice,
                        sAppName,
                        sUserName,
                        sReferenceId,
                        sBiometricType,
                        iBiometricPosition,
                        sLogDT,
                        sLogCode,
                        sLogMsg,
                        bSuccess,
                        sErrorStr});
            bSuccess = ((bool)(results[0]));
            sErrorStr = ((string)(results[1]));
        }
        
        public void LogInfoForBiometricAsync(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sBiometricType, int iBiometricPosition, string sLogDT, string sLogCode, string sLogMsg, bool bSuccess, string sErrorStr) {
            this.LogInfoForBiometricAsync(sLogSource, sLogSessionKey, sMachine, sDevice, sAppName, sUserName, sReferenceId, sBiometricType, iBiometricPosition, sLogDT, sLogCode, sLogMsg, bSuccess, sErrorStr, null);
        }
        
        public void LogInfoForBiometricAsync(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sBiometricType, int iBiometricPosition, string sLogDT, string sLogCode, string sLogMsg, bool bSuccess, string sErrorStr, object userState) {
            if ((this.LogInfoForBiometricOperationCompleted == null)) {
                this.LogInfoForBiometricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInfoForBiometricOperationCompleted);
            }
            this.InvokeAsync("LogInfoForBiometric", new object[] {
                        sLogSource,
                        sLogSessionKey,
                        sMachine,
                        sDevice,
                        sAppName,
                        sUserName,
                        sReferenceId,
                        sBiometricType,
                        iBiometricPosition,
                        sLogDT,
                        sLogCode,
                        sLogMsg,
                        bSuccess,
                        sErrorStr}, this.LogInfoForBiometricOperationCompleted, userState);
        }
        
        private void OnLogInfoForBiometricOperationCompleted(object arg) {
            if ((this.LogInfoForBiometricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInfoForBiometricCompleted(this, new LogInfoForBiometricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calnenex.com/IRSU/IRSUService/RetVersion", RequestNamespace="http://calnenex.com/IRSU/IRSUService", ResponseNamespace="http://calnenex.com/IRSU/IRSUService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetVersion() {
            object[] results = this.Invoke("RetVersion", new object[0]);
            return ((int)(results[0]));
        }
        
        public void RetVersionAsync() {
            this.RetVersionAsync(null);
        }
        
        public void RetVersionAsync(object userState) {
            if ((this.RetVersionOperationCompleted == null)) {
                this.RetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetVersionOperationCompleted);
            }
            this.InvokeAsync("RetVersion", new object[0], this.RetVersionOperationCompleted, userState);
        }
        
        private void OnRetVersionOperationCompleted(object arg) {
            if ((this.RetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetVersionCompleted(this, new RetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchCompletedEventHandler(object sender, SearchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchReasonCompletedEventHandler(object sender, SearchReasonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchReasonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchReasonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchCaseReasonExternalCompletedEventHandler(object sender, SearchCaseReasonExternalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchCaseReasonExternalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCaseReasonExternalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchDeviceMachineCompletedEventHandler(object sender, SearchDeviceMachineCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchDeviceMachineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchDeviceMachineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchReasonDeviceMachineCompletedEventHandler(object sender, SearchReasonDeviceMachineCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchReasonDeviceMachineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchReasonDeviceMachineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchCaseReasonExternalDeviceMachineCompletedEventHandler(object sender, SearchCaseReasonExternalDeviceMachineCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchCaseReasonExternalDeviceMachineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCaseReasonExternalDeviceMachineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchResultsCompletedEventHandler(object sender, SearchResultsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool SearchPending {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int NumberOfHits {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ProbeCompletedEventHandler(object sender, ProbeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProbeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProbeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] RightEyePNG {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public byte[] LeftEyePNG {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ProbeThumbnailCompletedEventHandler(object sender, ProbeThumbnailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProbeThumbnailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProbeThumbnailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] RightEye {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public byte[] LeftEye {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchResultsListCompletedEventHandler(object sender, SearchResultsListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchResultsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchResultsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int NumberOfReferenceIds {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string[] ReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public bool[] SearchPending {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool[])(this.results[2]));
            }
        }
        
        public int[] NumberOfHits {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[3]));
            }
        }
        
        public string[] DateTimeOfSearch {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[4]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[5]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[6]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchResultReturnCompletedEventHandler(object sender, SearchResultReturnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchResultReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchResultReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Image {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public string Score {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string[] DataPrompts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
        
        public string[] DataVals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
        
        public int NumDataItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[5]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[6]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetConfigurationCompletedEventHandler(object sender, GetConfigurationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int NumberOfConfigParams {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string[] Tags {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public string[] Vals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetReasonsCompletedEventHandler(object sender, GetReasonsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReasonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReasonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int NumberOfReasons {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string[] Reasons {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RetrieveTCNCompletedEventHandler(object sender, RetrieveTCNCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetrieveTCNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveTCNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string sTCNLabel {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string sTCN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public bool bSuccess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string sErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RetrieveTCNListCompletedEventHandler(object sender, RetrieveTCNListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetrieveTCNListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveTCNListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] sTCNLabels {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        
        public string[] sTCNs {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public int iNumTCNs {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public bool bSuccess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        public string sErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewStatusListCompletedEventHandler(object sender, ReviewStatusListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewStatusListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewStatusListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Vals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
        
        public string[] Descriptions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewStatusRetrieveCompletedEventHandler(object sender, ReviewStatusRetrieveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewStatusRetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewStatusRetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Val {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewStatusSetCompletedEventHandler(object sender, ReviewStatusSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewStatusSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewStatusSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewCommentSetCompletedEventHandler(object sender, ReviewCommentSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewCommentSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewCommentSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewCommentRetrieveCompletedEventHandler(object sender, ReviewCommentRetrieveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewCommentRetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewCommentRetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Comment {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SubResultTypesListCompletedEventHandler(object sender, SubResultTypesListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubResultTypesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubResultTypesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Vals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
        
        public string[] Descriptions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public int NumberOfResultTypes {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchSubCompletedEventHandler(object sender, SearchSubCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchSubCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchSubCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string SubReferenceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchSubResultsCompletedEventHandler(object sender, SearchSubResultsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchSubResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchSubResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool SearchPending {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int NumberOfHits {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchSubResultReturnCompletedEventHandler(object sender, SearchSubResultReturnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchSubResultReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchSubResultReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Image {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public string[] DataPrompts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public string[] DataVals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
        
        public int NumDataItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[4]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[5]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchResultTypesCompletedEventHandler(object sender, SearchResultTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchResultTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchResultTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int ResultTypeNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string[] ResultType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SearchResultsMultiCompletedEventHandler(object sender, SearchResultsMultiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchResultsMultiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchResultsMultiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int ResultTypeNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public string[] ResultType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public bool[] SearchPending {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool[])(this.results[2]));
            }
        }
        
        public int[] NumberOfHits {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[3]));
            }
        }
        
        public bool[] ResultTypeSuccess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool[])(this.results[4]));
            }
        }
        
        public string[] ResultTypeErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[5]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[6]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[7]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewStatusCommentSetCompletedEventHandler(object sender, ReviewStatusCommentSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewStatusCommentSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewStatusCommentSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ReviewStatusCommentListCompletedEventHandler(object sender, ReviewStatusCommentListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewStatusCommentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReviewStatusCommentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Cols {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        
        public string[] Data {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        
        public int NumRows {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public bool Success {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        public string ErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void LogInfoForAppCompletedEventHandler(object sender, LogInfoForAppCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogInfoForAppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogInfoForAppCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool bSuccess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string sErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void LogInfoForSubmissionCompletedEventHandler(object sender, LogInfoForSubmissionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogInfoForSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogInfoForSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool bSuccess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string sErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void LogInfoForBiometricCompletedEventHandler(object sender, LogInfoForBiometricCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogInfoForBiometricCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogInfoForBiometricCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool bSuccess {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string sErrorStr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RetVersionCompletedEventHandler(object sender, RetVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
