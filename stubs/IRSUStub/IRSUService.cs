// A stand-in of the IRSU web service that the proxy in src/IRSU.cs calls: it keeps searches in memory and
// matches them by a plain rule (equal eye images), not as a real iris matcher would.
using System.Globalization;
using System.ServiceModel;

namespace IRSUStub;

[ServiceContract(Namespace = Ns)]
public class IRSUService
{
    private const string Ns = "http://calnenex.com/IRSU/IRSUService";
    private static readonly string[] Prompts = { "UserName", "ReferenceId", "DateTimeOfSearch", "Reason", "Description", "External", "Machine", "Device" };
    private static readonly string[] CommentCols = { "DateTime", "UserName", "ReviewStatus", "Comment" };

    private class Stored
    {
        public string ReferenceId, UserName, Machine, Device, Description, Reason, External, Tcn, Comment = "";
        public byte[] Right, Left;
        public DateTime Time;
        public int Status;
        public List<string> CommentRows = new();
        public List<Sub> Subs = new();
    }

    private class Sub
    {
        public Stored Search;
        public int Type;
        public string Tcn;
    }

    private readonly IConfiguration config;
    private readonly object gate = new();
    private readonly List<Stored> searches = new();
    private readonly Dictionary<string, Stored> byId = new();
    private readonly Dictionary<string, Sub> subs = new();
    private int tcnCounter;

    public IRSUService(IConfiguration config)
    {
        this.config = config;
    }

    private string[] List(string section) => config.GetSection(section).GetChildren().Select(c => c.Value).ToArray();

    private static string Format(DateTime time) => time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

    private static bool Answer(bool ok, string error, ref bool Success, ref string ErrorStr)
    {
        Success = ok;
        ErrorStr = ok ? "" : error;
        return ok;
    }

    private Stored Find(string ReferenceId, ref bool Success, ref string ErrorStr)
    {
        byId.TryGetValue(ReferenceId ?? "", out var search);
        Answer(search != null, "Unknown ReferenceId " + ReferenceId, ref Success, ref ErrorStr);
        return search;
    }

    private Sub FindSub(string SubReferenceId, ref bool Success, ref string ErrorStr)
    {
        subs.TryGetValue(SubReferenceId ?? "", out var sub);
        Answer(sub != null, "Unknown SubReferenceId " + SubReferenceId, ref Success, ref ErrorStr);
        return sub;
    }

    private static bool Same(byte[] a, byte[] b) => a != null && a.Length > 0 && b != null && a.AsSpan().SequenceEqual(b);

    private List<Stored> Hits(Stored search) =>
        searches.Where(s => s != search && (Same(s.Right, search.Right) || Same(s.Left, search.Left))).ToList();

    private string NextTcn() => (++tcnCounter).ToString();

    private void Store(Stored search, ref string ReferenceId, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            if (!Answer(!string.IsNullOrEmpty(search.UserName), "UserName is empty", ref Success, ref ErrorStr)
                || !Answer(search.Right?.Length > 0 || search.Left?.Length > 0, "No eye image was given", ref Success, ref ErrorStr))
            {
                return;
            }
            search.ReferenceId = ReferenceId = Guid.NewGuid().ToString();
            search.Time = DateTime.Now;
            search.Tcn = NextTcn();
            searches.Add(search);
            byId.Add(search.ReferenceId, search);
        }
    }

    private Stored Hit(Stored search, int HitId, ref byte[] Image, ref string[] DataPrompts, ref string[] DataVals, ref int NumDataItems, ref bool Success, ref string ErrorStr)
    {
        var hits = Hits(search);
        if (!Answer(HitId >= 0 && HitId < hits.Count, "HitId " + HitId + " is out of range", ref Success, ref ErrorStr))
        {
            return null;
        }
        var hit = hits[HitId];
        Image = Same(hit.Right, search.Right) ? hit.Right : hit.Left;
        DataPrompts = Prompts;
        DataVals = new[] { hit.UserName, hit.ReferenceId, Format(hit.Time), hit.Reason, hit.Description, hit.External, hit.Machine, hit.Device }
            .Select(v => v ?? "").ToArray();
        NumDataItems = DataVals.Length;
        return hit;
    }

    private void Log(string method, params object[] args)
    {
        lock (gate)
        {
            File.AppendAllText(config["Configuration:LogFile"], method + "\t" + string.Join("\t", args) + "\n");
        }
    }

    [OperationContract(Action = Ns + "/Search")]
    public void Search(string UserName, byte[] RightEyePNG, byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) =>
        Store(new Stored { UserName = UserName, Right = RightEyePNG, Left = LeftEyePNG }, ref ReferenceId, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchReason")]
    public void SearchReason(string UserName, string Reason, byte[] RightEyePNG, byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) =>
        Store(new Stored { UserName = UserName, Reason = Reason, Right = RightEyePNG, Left = LeftEyePNG }, ref ReferenceId, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchCaseReasonExternal")]
    public void SearchCaseReasonExternal(string UserName, string Description, string Reason, string External, byte[] RightEyePNG, byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) =>
        Store(new Stored { UserName = UserName, Description = Description, Reason = Reason, External = External, Right = RightEyePNG, Left = LeftEyePNG }, ref ReferenceId, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchDeviceMachine")]
    public void SearchDeviceMachine(string UserName, string Machine, string Device, byte[] RightEyePNG, byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) =>
        Store(new Stored { UserName = UserName, Machine = Machine, Device = Device, Right = RightEyePNG, Left = LeftEyePNG }, ref ReferenceId, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchReasonDeviceMachine")]
    public void SearchReasonDeviceMachine(string UserName, string Machine, string Device, string Reason, byte[] RightEyePNG, byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) =>
        Store(new Stored { UserName = UserName, Machine = Machine, Device = Device, Reason = Reason, Right = RightEyePNG, Left = LeftEyePNG }, ref ReferenceId, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchCaseReasonExternalDeviceMachine")]
    public void SearchCaseReasonExternalDeviceMachine(string UserName, string Machine, string Device, string Description, string Reason, string External, byte[] RightEyePNG, byte[] LeftEyePNG, ref string ReferenceId, ref bool Success, ref string ErrorStr) =>
        Store(new Stored { UserName = UserName, Machine = Machine, Device = Device, Description = Description, Reason = Reason, External = External, Right = RightEyePNG, Left = LeftEyePNG }, ref ReferenceId, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchResults")]
    public void SearchResults(string ReferenceId, ref bool SearchPending, ref int NumberOfHits, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            SearchPending = false;
            NumberOfHits = Hits(search).Count;
        }
    }

    [OperationContract(Action = Ns + "/Probe")]
    public void Probe(string ReferenceId, ref byte[] RightEyePNG, ref byte[] LeftEyePNG, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            RightEyePNG = search.Right;
            LeftEyePNG = search.Left;
        }
    }

    [OperationContract(Action = Ns + "/ProbeThumbnail")]
    public void ProbeThumbnail(string ReferenceId, ref byte[] RightEye, ref byte[] LeftEye, ref bool Success, ref string ErrorStr) =>
        Probe(ReferenceId, ref RightEye, ref LeftEye, ref Success, ref ErrorStr);

    [OperationContract(Action = Ns + "/SearchResultsList")]
    public void SearchResultsList(string UserName, ref int NumberOfReferenceIds, ref string[] ReferenceId, ref bool[] SearchPending, ref int[] NumberOfHits, ref string[] DateTimeOfSearch, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var mine = searches.Where(s => s.UserName == UserName).ToList();
            NumberOfReferenceIds = mine.Count;
            ReferenceId = mine.Select(s => s.ReferenceId).ToArray();
            SearchPending = new bool[mine.Count];
            NumberOfHits = mine.Select(s => Hits(s).Count).ToArray();
            DateTimeOfSearch = mine.Select(s => Format(s.Time)).ToArray();
            Answer(true, null, ref Success, ref ErrorStr);
        }
    }

    [OperationContract(Action = Ns + "/SearchResultReturn")]
    public void SearchResultReturn(string ReferenceId, int HitId, ref byte[] Image, ref string Score, ref string[] DataPrompts, ref string[] DataVals, ref int NumDataItems, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            var hit = search == null ? null : Hit(search, HitId, ref Image, ref DataPrompts, ref DataVals, ref NumDataItems, ref Success, ref ErrorStr);
            if (hit == null) return;
            Score = Same(hit.Right, search.Right) && Same(hit.Left, search.Left) ? "100" : "50";
        }
    }

    [OperationContract(Action = Ns + "/GetConfiguration")]
    public void GetConfiguration(ref int NumberOfConfigParams, ref string[] Tags, ref string[] Vals, ref bool Success, ref string ErrorStr)
    {
        var pairs = config.GetSection("Configuration").GetChildren().ToArray();
        NumberOfConfigParams = pairs.Length;
        Tags = pairs.Select(p => p.Key).ToArray();
        Vals = pairs.Select(p => p.Value).ToArray();
        Answer(true, null, ref Success, ref ErrorStr);
    }

    [OperationContract(Action = Ns + "/GetReasons")]
    public void GetReasons(ref int NumberOfReasons, ref string[] Reasons, ref bool Success, ref string ErrorStr)
    {
        Reasons = List("Reasons");
        NumberOfReasons = Reasons.Length;
        Answer(true, null, ref Success, ref ErrorStr);
    }

    [OperationContract(Action = Ns + "/RetrieveTCN")]
    public void RetrieveTCN(string sReferenceId, ref string sTCNLabel, ref string sTCN, ref bool bSuccess, ref string sErrorStr)
    {
        lock (gate)
        {
            var search = Find(sReferenceId, ref bSuccess, ref sErrorStr);
            if (search == null) return;
            sTCNLabel = "TCN";
            sTCN = search.Tcn;
        }
    }

    [OperationContract(Action = Ns + "/RetrieveTCNList")]
    public void RetrieveTCNList(string sReferenceId, ref string[] sTCNLabels, ref string[] sTCNs, ref int iNumTCNs, ref bool bSuccess, ref string sErrorStr)
    {
        lock (gate)
        {
            var search = Find(sReferenceId, ref bSuccess, ref sErrorStr);
            if (search == null) return;
            var types = List("SubResultTypes");
            sTCNLabels = search.Subs.Select(s => types[s.Type]).Prepend("TCN").ToArray();
            sTCNs = search.Subs.Select(s => s.Tcn).Prepend(search.Tcn).ToArray();
            iNumTCNs = sTCNs.Length;
        }
    }

    [OperationContract(Action = Ns + "/ReviewStatusList")]
    public void ReviewStatusList(ref int[] Vals, ref string[] Descriptions, ref bool Success, ref string ErrorStr)
    {
        Descriptions = List("ReviewStatuses");
        Vals = Enumerable.Range(0, Descriptions.Length).ToArray();
        Answer(true, null, ref Success, ref ErrorStr);
    }

    [OperationContract(Action = Ns + "/ReviewStatusRetrieve")]
    public void ReviewStatusRetrieve(string ReferenceId, ref int Val, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            Val = search.Status;
        }
    }

    private Stored SetStatus(string ReferenceId, int Val, ref bool Success, ref string ErrorStr)
    {
        var search = Find(ReferenceId, ref Success, ref ErrorStr);
        if (search == null || !Answer(Val >= 0 && Val < List("ReviewStatuses").Length, "Unknown review status " + Val, ref Success, ref ErrorStr))
        {
            return null;
        }
        search.Status = Val;
        return search;
    }

    [OperationContract(Action = Ns + "/ReviewStatusSet")]
    public void ReviewStatusSet(string ReferenceId, int Val, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            SetStatus(ReferenceId, Val, ref Success, ref ErrorStr);
        }
    }

    [OperationContract(Action = Ns + "/ReviewCommentSet")]
    public void ReviewCommentSet(string ReferenceId, string Comment, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            search.Comment = Comment ?? "";
        }
    }

    [OperationContract(Action = Ns + "/ReviewCommentRetrieve")]
    public void ReviewCommentRetrieve(string ReferenceId, ref string Comment, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            Comment = search.Comment;
        }
    }

    [OperationContract(Action = Ns + "/SubResultTypesList")]
    public void SubResultTypesList(ref int[] Vals, ref string[] Descriptions, ref int NumberOfResultTypes, ref bool Success, ref string ErrorStr)
    {
        Descriptions = List("SubResultTypes");
        Vals = Enumerable.Range(0, Descriptions.Length).ToArray();
        NumberOfResultTypes = Vals.Length;
        Answer(true, null, ref Success, ref ErrorStr);
    }

    [OperationContract(Action = Ns + "/SearchSub")]
    public void SearchSub(string ReferenceId, int RequestType, ref string SubReferenceId, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null
                || !Answer(RequestType >= 0 && RequestType < List("SubResultTypes").Length, "Unknown sub-result type " + RequestType, ref Success, ref ErrorStr))
            {
                return;
            }
            var sub = new Sub { Search = search, Type = RequestType, Tcn = NextTcn() };
            SubReferenceId = Guid.NewGuid().ToString();
            search.Subs.Add(sub);
            subs.Add(SubReferenceId, sub);
        }
    }

    [OperationContract(Action = Ns + "/SearchSubResults")]
    public void SearchSubResults(string SubReferenceId, ref bool SearchPending, ref int NumberOfHits, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var sub = FindSub(SubReferenceId, ref Success, ref ErrorStr);
            if (sub == null) return;
            SearchPending = false;
            NumberOfHits = Hits(sub.Search).Count;
        }
    }

    [OperationContract(Action = Ns + "/SearchSubResultReturn")]
    public void SearchSubResultReturn(string SubReferenceId, int HitId, ref byte[] Image, ref string[] DataPrompts, ref string[] DataVals, ref int NumDataItems, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var sub = FindSub(SubReferenceId, ref Success, ref ErrorStr);
            if (sub == null) return;
            Hit(sub.Search, HitId, ref Image, ref DataPrompts, ref DataVals, ref NumDataItems, ref Success, ref ErrorStr);
        }
    }

    [OperationContract(Action = Ns + "/SearchResultTypes")]
    public void SearchResultTypes(ref int ResultTypeNum, ref string[] ResultType, ref bool Success, ref string ErrorStr)
    {
        ResultType = List("ResultTypes");
        ResultTypeNum = ResultType.Length;
        Answer(true, null, ref Success, ref ErrorStr);
    }

    [OperationContract(Action = Ns + "/SearchResultsMulti")]
    public void SearchResultsMulti(string ReferenceId, ref int ResultTypeNum, ref string[] ResultType, ref bool[] SearchPending, ref int[] NumberOfHits, ref bool[] ResultTypeSuccess, ref string[] ResultTypeErrorStr, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            ResultType = List("ResultTypes");
            ResultTypeNum = ResultType.Length;
            SearchPending = new bool[ResultTypeNum];
            NumberOfHits = Enumerable.Repeat(Hits(search).Count, ResultTypeNum).ToArray();
            ResultTypeSuccess = Enumerable.Repeat(true, ResultTypeNum).ToArray();
            ResultTypeErrorStr = Enumerable.Repeat("", ResultTypeNum).ToArray();
        }
    }

    [OperationContract(Action = Ns + "/ReviewStatusCommentSet")]
    public void ReviewStatusCommentSet(string ReferenceId, string UserName, int ReviewStatus, string Comment, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = SetStatus(ReferenceId, ReviewStatus, ref Success, ref ErrorStr);
            if (search == null) return;
            search.Comment = Comment ?? "";
            search.CommentRows.AddRange(new[] { Format(DateTime.Now), UserName ?? "", List("ReviewStatuses")[ReviewStatus], search.Comment });
        }
    }

    [OperationContract(Action = Ns + "/ReviewStatusCommentList")]
    public void ReviewStatusCommentList(string ReferenceId, ref string[] Cols, ref string[] Data, ref int NumRows, ref bool Success, ref string ErrorStr)
    {
        lock (gate)
        {
            var search = Find(ReferenceId, ref Success, ref ErrorStr);
            if (search == null) return;
            Cols = CommentCols;
            Data = search.CommentRows.ToArray();
            NumRows = Data.Length / Cols.Length;
        }
    }

    [OperationContract(Action = Ns + "/LogInfoForApp")]
    public void LogInfoForApp(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sLogDT, string sLogCode, string sLogMsg, ref bool bSuccess, ref string sErrorStr)
    {
        Log(nameof(LogInfoForApp), sLogSource, sLogSessionKey, sMachine, sDevice, sAppName, sUserName, sLogDT, sLogCode, sLogMsg);
        Answer(true, null, ref bSuccess, ref sErrorStr);
    }

    [OperationContract(Action = Ns + "/LogInfoForSubmission")]
    public void LogInfoForSubmission(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sLogDT, string sLogCode, string sLogMsg, ref bool bSuccess, ref string sErrorStr)
    {
        Log(nameof(LogInfoForSubmission), sLogSource, sLogSessionKey, sMachine, sDevice, sAppName, sUserName, sReferenceId, sLogDT, sLogCode, sLogMsg);
        Answer(true, null, ref bSuccess, ref sErrorStr);
    }

    [OperationContract(Action = Ns + "/LogInfoForBiometric")]
    public void LogInfoForBiometric(string sLogSource, string sLogSessionKey, string sMachine, string sDevice, string sAppName, string sUserName, string sReferenceId, string sBiometricType, int iBiometricPosition, string sLogDT, string sLogCode, string sLogMsg, ref bool bSuccess, ref string sErrorStr)
    {
        Log(nameof(LogInfoForBiometric), sLogSource, sLogSessionKey, sMachine, sDevice, sAppName, sUserName, sReferenceId, sBiometricType, iBiometricPosition, sLogDT, sLogCode, sLogMsg);
        Answer(true, null, ref bSuccess, ref sErrorStr);
    }

    [OperationContract(Action = Ns + "/RetVersion")]
    public int RetVersion() => int.Parse(config["Configuration:Version"]);
}
