/*
 * Drives each service operation through the client and checks the answers against the rules of the
 * in-memory IRSUService. Hits are other searches sharing a non-empty right or left image, and
 * scores are 100 when both eyes match and 50 otherwise. The service keeps every search for as long
 * as it runs, so searches from earlier tests stay stored; each test therefore builds eyes from
 * fresh GUID bytes that no earlier search can share. Search and HitData wrap the ref-parameter
 * calls and assert success, so a failing call stops the test with the service's error string.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace IRSU.Tests
{
    [Collection("stub")]
    public class ServiceTests
    {
        private readonly StubFixture stub;
        private readonly IRSU.IRSU client;

        public ServiceTests(StubFixture stub)
        {
            this.stub = stub;
            client = stub.Client();
        }

        /// <summary>
        /// Sixteen bytes of a new GUID serve as an eye image: they are non-empty, so Same can match
        /// them, and they are unique, so only searches made within one test share them.
        /// </summary>
        private static byte[] Bytes() => Guid.NewGuid().ToByteArray();

        /// <summary>
        /// Stores a search and returns its reference id, asserting both success and an empty error
        /// string, since Answer sets "" whenever a call succeeds.
        /// </summary>
        private string Search(byte[] right, byte[] left, string userName = "tester")
        {
            string referenceId = null, errorStr = null;
            bool success = false;
            client.Search(userName, right, left, ref referenceId, ref success, ref errorStr);
            Assert.True(success, errorStr);
            Assert.Equal("", errorStr);
            return referenceId;
        }

        /// <summary>
        /// Returns the eight data values of hit number hitId in prompt order, so vals[1] is the
        /// hit's reference id and vals[3] to vals[7] are its Reason, Description, External, Machine
        /// and Device; image and score come back through the out parameters.
        /// </summary>
        private string[] HitData(string referenceId, int hitId, out byte[] image, out string score)
        {
            // Out parameters start unassigned and must be set before they can be passed on by ref.
            image = null;
            score = null;
            string[] prompts = null, vals = null;
            int count = 0;
            bool success = false;
            string errorStr = null;
            client.SearchResultReturn(referenceId, hitId, ref image, ref score, ref prompts, ref vals, ref count, ref success, ref errorStr);
            Assert.True(success, errorStr);
            Assert.Equal(new[] { "UserName", "ReferenceId", "DateTimeOfSearch", "Reason", "Description", "External", "Machine", "Device" }, prompts);
            Assert.Equal(prompts.Length, count);
            return vals;
        }

        [Fact]
        public void EverySearchFormKeepsItsFields()
        {
            // Each delegate stores a search through one of the six Search operations with the eye
            // on the right side only and returns the new reference id.
            var forms = new Func<byte[], string>[]
            {
                eye => { string id = null, err = null; bool ok = false; client.Search("u1", eye, null, ref id, ref ok, ref err); return id; },
                eye => { string id = null, err = null; bool ok = false; client.SearchReason("u2", "r2", eye, null, ref id, ref ok, ref err); return id; },
                eye => { string id = null, err = null; bool ok = false; client.SearchCaseReasonExternal("u3", "d3", "r3", "x3", eye, null, ref id, ref ok, ref err); return id; },
                eye => { string id = null, err = null; bool ok = false; client.SearchDeviceMachine("u4", "m4", "v4", eye, null, ref id, ref ok, ref err); return id; },
                eye => { string id = null, err = null; bool ok = false; client.SearchReasonDeviceMachine("u5", "m5", "v5", "r5", eye, null, ref id, ref ok, ref err); return id; },
                eye => { string id = null, err = null; bool ok = false; client.SearchCaseReasonExternalDeviceMachine("u6", "m6", "v6", "d6", "r6", "x6", eye, null, ref id, ref ok, ref err); return id; },
            };
            // Rows hold UserName, Reason, Description, External, Machine and Device, matching vals
            // indexes 0 and 3 to 7; fields an operation does not take come back as "" because Hit
            // maps null to "". SearchCaseReasonExternal takes Description before Reason, which is
            // why "d3" lands under Description.
            var expected = new[]
            {
                new[] { "u1", "", "", "", "", "" },
                new[] { "u2", "r2", "", "", "", "" },
                new[] { "u3", "r3", "d3", "x3", "", "" },
                new[] { "u4", "", "", "", "m4", "v4" },
                new[] { "u5", "r5", "", "", "m5", "v5" },
                new[] { "u6", "r6", "d6", "x6", "m6", "v6" },
            };
            for (int i = 0; i < forms.Length; i++)
            {
                byte[] eye = Bytes();
                string stored = forms[i](eye);
                // The eye is new in each iteration, so a second search with it has exactly one
                // hit, the search just stored by forms[i], and that hit is number 0.
                string[] vals = HitData(Search(eye, null), 0, out _, out _);

                Assert.Equal(stored, vals[1]);
                Assert.Equal(expected[i], new[] { vals[0], vals[3], vals[4], vals[5], vals[6], vals[7] });
            }
        }

        [Fact]
        public void ResultsCountHitsAndScoreByMatchingEyes()
        {
            // first and both share both eyes, rightOnly shares only the right, leftOnly only the
            // left (it has no right image), and none shares nothing.
            byte[] right = Bytes(), left = Bytes(), otherLeft = Bytes();
            string first = Search(right, left);
            string both = Search(right, left);
            string rightOnly = Search(right, otherLeft);
            string leftOnly = Search(null, left);
            string none = Search(Bytes(), Bytes());

            bool pending = true, success = false;
            int hits = -1;
            string errorStr = null;
            // Hits for rightOnly are the other searches whose right image equals right, namely
            // first and both, giving 2; leftOnly has no right image and is not counted.
            client.SearchResults(rightOnly, ref pending, ref hits, ref success, ref errorStr);
            Assert.True(success);
            Assert.False(pending);
            Assert.Equal(2, hits);
            client.SearchResults(none, ref pending, ref hits, ref success, ref errorStr);
            Assert.Equal(0, hits);

            // Hits keep store order, so hit 0 of both is first; both eyes match, so the score is
            // 100, and the image is the right one because Hit returns the right image whenever it
            // matches.
            Assert.Equal(first, HitData(both, 0, out byte[] image, out string score)[1]);
            Assert.Equal(right, image);
            Assert.Equal("100", score);
            // rightOnly's hits are [first, both], so hit 1 is both; only the right eye matches, so
            // the score is 50.
            Assert.Equal(both, HitData(rightOnly, 1, out image, out score)[1]);
            Assert.Equal(right, image);
            Assert.Equal("50", score);
            // leftOnly's hit 0 is first: the right images differ (leftOnly has none), so Hit
            // returns the left image and the score is 50.
            HitData(leftOnly, 0, out image, out score);
            Assert.Equal(left, image);
            Assert.Equal("50", score);
        }

        [Fact]
        public void ProbeAnswersTheSearchImages()
        {
            byte[] right = Bytes(), left = Bytes();
            string referenceId = Search(right, left);

            byte[] gotRight = null, gotLeft = null, thumbRight = null, thumbLeft = null;
            bool success = false;
            string errorStr = null;
            // In the stub, ProbeThumbnail just calls Probe, so both calls return the stored images
            // unchanged.
            client.Probe(referenceId, ref gotRight, ref gotLeft, ref success, ref errorStr);
            Assert.True(success);
            client.ProbeThumbnail(referenceId, ref thumbRight, ref thumbLeft, ref success, ref errorStr);
            Assert.True(success);

            Assert.Equal(new[] { right, left, right, left }, new[] { gotRight, gotLeft, thumbRight, thumbLeft });
        }

        [Fact]
        public void SearchResultsListNamesTheUsersSearches()
        {
            // A user name unique to this run keeps other tests' searches, which use the same
            // service, out of the list.
            string user = "list-" + Guid.NewGuid();
            byte[] eye = Bytes();
            string first = Search(eye, null, user);
            string second = Search(eye, null, user);

            int count = 0;
            string[] ids = null, times = null;
            bool[] pending = null;
            int[] hits = null;
            bool success = false;
            string errorStr = null;
            client.SearchResultsList(user, ref count, ref ids, ref pending, ref hits, ref times, ref success, ref errorStr);

            Assert.True(success);
            Assert.Equal(2, count);
            Assert.Equal(new[] { first, second }, ids);
            Assert.Equal(new[] { false, false }, pending);
            // Each of the two searches shares the eye with the other, so each has exactly one hit.
            Assert.Equal(new[] { 1, 1 }, hits);
            // Times use the pattern yyyy-MM-dd HH:mm:ss with the invariant culture, so the check
            // does not depend on the machine's locale.
            Assert.All(times, t => Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", t));
        }

        [Fact]
        public void ReferenceListsAndVersionComeFromTheSettings()
        {
            int count = 0, typeCount = 0;
            string[] reasons = null, tags = null, vals = null, descriptions = null, subDescriptions = null, resultTypes = null;
            int[] statusVals = null, subVals = null;
            bool success = false;
            string errorStr = null;

            // The expected lists are the stub's configured settings; count and typeCount are
            // reused across calls because each call overwrites them.
            client.GetReasons(ref count, ref reasons, ref success, ref errorStr);
            Assert.Equal(new[] { "Booking", "Release", "Visit" }, reasons);
            Assert.Equal(3, count);
            client.ReviewStatusList(ref statusVals, ref descriptions, ref success, ref errorStr);
            Assert.Equal(new[] { "Not reviewed", "Confirmed", "Rejected" }, descriptions);
            // Status and sub-result values are simply the indexes 0 to n-1 into their description
            // lists.
            Assert.Equal(new[] { 0, 1, 2 }, statusVals);
            client.SubResultTypesList(ref subVals, ref subDescriptions, ref typeCount, ref success, ref errorStr);
            Assert.Equal(new[] { "Local", "State", "Federal" }, subDescriptions);
            Assert.Equal(new[] { 0, 1, 2 }, subVals);
            client.SearchResultTypes(ref typeCount, ref resultTypes, ref success, ref errorStr);
            Assert.Equal(new[] { "Local", "Regional" }, resultTypes);
            client.GetConfiguration(ref count, ref tags, ref vals, ref success, ref errorStr);
            Assert.Equal(new[] { "LogFile", "Version" }, tags);
            Assert.Equal(new[] { stub.LogFile, "1" }, vals);
            // RetVersion parses the Configuration Version setting, the same "1" that
            // GetConfiguration lists.
            Assert.Equal(1, client.RetVersion());
        }

        [Fact]
        public void TcnListAddsOnePerSubSearch()
        {
            // Search and sub-search TCNs come from one shared counter, so the sub-search's TCN
            // cannot equal the search's.
            string referenceId = Search(Bytes(), null);
            string label = null, tcn = null, errorStr = null, subId = null;
            bool success = false;
            client.RetrieveTCN(referenceId, ref label, ref tcn, ref success, ref errorStr);
            Assert.True(success);
            Assert.Equal("TCN", label);
            // Type 1 is the second SubResultTypes entry, "State", which follows the fixed first
            // label "TCN" in the list.
            client.SearchSub(referenceId, 1, ref subId, ref success, ref errorStr);

            string[] labels = null, tcns = null;
            int count = 0;
            client.RetrieveTCNList(referenceId, ref labels, ref tcns, ref count, ref success, ref errorStr);
            Assert.True(success);
            Assert.Equal(new[] { "TCN", "State" }, labels);
            Assert.Equal(2, count);
            Assert.Equal(tcn, tcns[0]);
            Assert.NotEqual(tcn, tcns[1]);
        }

        [Fact]
        public void ReviewStatusAndCommentsAreKeptWithHistory()
        {
            // A new search has status 0, since Stored.Status is never set on creation.
            string referenceId = Search(Bytes(), null);
            int status = -1;
            string comment = null, errorStr = null;
            bool success = false;
            client.ReviewStatusRetrieve(referenceId, ref status, ref success, ref errorStr);
            Assert.Equal(0, status);

            // Status 2 lies within the three configured statuses, so SetStatus accepts it; these
            // separate setters add no history row.
            client.ReviewStatusSet(referenceId, 2, ref success, ref errorStr);
            client.ReviewCommentSet(referenceId, "first look", ref success, ref errorStr);
            client.ReviewStatusRetrieve(referenceId, ref status, ref success, ref errorStr);
            client.ReviewCommentRetrieve(referenceId, ref comment, ref success, ref errorStr);
            Assert.Equal(2, status);
            Assert.Equal("first look", comment);

            // The combined call sets both status and comment and appends one history row of four
            // cells: time, user, status description and comment, where status 1 reads "Confirmed".
            client.ReviewStatusCommentSet(referenceId, "bob", 1, "matches", ref success, ref errorStr);
            Assert.True(success);
            client.ReviewStatusRetrieve(referenceId, ref status, ref success, ref errorStr);
            client.ReviewCommentRetrieve(referenceId, ref comment, ref success, ref errorStr);
            Assert.Equal(1, status);
            Assert.Equal("matches", comment);

            string[] cols = null, data = null;
            int rows = 0;
            // Data is flat with four cells per row, so rows = 4 / 4 = 1; data[0], the timestamp,
            // is not compared.
            client.ReviewStatusCommentList(referenceId, ref cols, ref data, ref rows, ref success, ref errorStr);
            Assert.Equal(4, cols.Length);
            Assert.Equal(1, rows);
            Assert.Equal(new[] { "bob", "Confirmed", "matches" }, new[] { data[1], data[2], data[3] });
        }

        [Fact]
        public void SubSearchAnswersItsSearchHits()
        {
            byte[] eye = Bytes();
            string first = Search(eye, null);
            string subId = null, errorStr = null;
            bool success = false, pending = true;
            // The sub-search belongs to a second search with the same eye, so its hits are those
            // of that search: the first search only, whatever the request type.
            client.SearchSub(Search(eye, null), 2, ref subId, ref success, ref errorStr);
            Assert.True(success);

            int hits = 0;
            client.SearchSubResults(subId, ref pending, ref hits, ref success, ref errorStr);
            Assert.False(pending);
            Assert.Equal(1, hits);

            byte[] image = null;
            string[] prompts = null, vals = null;
            int count = 0;
            client.SearchSubResultReturn(subId, 0, ref image, ref prompts, ref vals, ref count, ref success, ref errorStr);
            Assert.True(success);
            Assert.Equal(eye, image);
            Assert.Equal(first, vals[1]);
            // Eight matches the eight prompts that Hit returns.
            Assert.Equal(8, count);
        }

        [Fact]
        public void SearchResultsMultiAnswersEachResultType()
        {
            byte[] eye = Bytes();
            Search(eye, null);
            int count = 0;
            string[] types = null, errors = null;
            bool[] pending = null, successes = null;
            int[] hits = null;
            bool success = false;
            string errorStr = null;
            // Every result type reports the same hit count, here 1 for the first search, because
            // the stub does not split hits by type.
            client.SearchResultsMulti(Search(eye, null), ref count, ref types, ref pending, ref hits, ref successes, ref errors, ref success, ref errorStr);

            Assert.True(success);
            Assert.Equal(new[] { "Local", "Regional" }, types);
            Assert.Equal(new[] { 1, 1 }, hits);
            Assert.Equal(new[] { false, false }, pending);
            Assert.Equal(new[] { true, true }, successes);
            Assert.Equal(new[] { "", "" }, errors);
        }

        [Fact]
        public void LogInfoAppendsALineForEachCall()
        {
            // A fresh key picks out this test's lines from a log file that other calls also append
            // to.
            string key = Guid.NewGuid().ToString();
            bool success = false;
            string errorStr = null;
            client.LogInfoForApp("src", key, "m", "d", "app", "u", "dt", "c", "app msg", ref success, ref errorStr);
            client.LogInfoForSubmission("src", key, "m", "d", "app", "u", "ref", "dt", "c", "sub msg", ref success, ref errorStr);
            client.LogInfoForBiometric("src", key, "m", "d", "app", "u", "ref", "iris", 2, "dt", "c", "bio msg", ref success, ref errorStr);
            Assert.True(success);

            // Each line is the method name followed by the arguments, separated by tabs; the int
            // position 2 is written as "2".
            Assert.Equal(new[]
            {
                "LogInfoForApp\tsrc\t" + key + "\tm\td\tapp\tu\tdt\tc\tapp msg",
                "LogInfoForSubmission\tsrc\t" + key + "\tm\td\tapp\tu\tref\tdt\tc\tsub msg",
                "LogInfoForBiometric\tsrc\t" + key + "\tm\td\tapp\tu\tref\tiris\t2\tdt\tc\tbio msg",
            }, Array.FindAll(File.ReadAllLines(stub.LogFile), line => line.Contains(key)));
        }

        [Fact]
        public async Task AsyncSearchCarriesItsAnswerInTheCompletedEvent()
        {
            byte[] eye = Bytes();
            var completed = new TaskCompletionSource<IRSU.SearchCompletedEventArgs>();
            // The handler completes the task, so the await below resumes once the asynchronous
            // call has finished.
            client.SearchCompleted += (sender, e) => completed.SetResult(e);

            // SearchAsync takes the same six arguments as Search, with the ref ones passed by
            // value; the results arrive as properties of the completed event's arguments.
            client.SearchAsync("tester", eye, null, null, false, null);
            var args = await completed.Task;

            Assert.True(args.Success);
            Assert.Equal("", args.ErrorStr);
            byte[] right = null, left = null;
            bool success = false;
            string errorStr = null;
            // Probing the returned id shows that the search was stored with the eye as its right
            // image.
            client.Probe(args.ReferenceId, ref right, ref left, ref success, ref errorStr);
            Assert.Equal(eye, right);
        }

        [Fact]
        public void BadRequestsAnswerFailureWithAReason()
        {
            string referenceId = Search(Bytes(), null);
            string id = null, errorStr = null;
            // success starts true, so each later false can only have been set by the call being
            // checked.
            bool success = true, pending = false;
            int hits = 0;

            // An empty user name fails the first check in Store, before the images are looked at.
            client.Search("", Bytes(), null, ref id, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("UserName", errorStr);
            // A null right image and an empty left image both fail the length > 0 test, so the
            // image check fails.
            client.Search("tester", null, new byte[0], ref id, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("image", errorStr);

            client.SearchResults("no-such-id", ref pending, ref hits, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("ReferenceId", errorStr);
            client.SearchSubResults("no-such-id", ref pending, ref hits, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("SubReferenceId", errorStr);

            byte[] image = null;
            string score = null;
            string[] prompts = null, vals = null;
            // The search's eye is unique, so it has no hits, and HitId 0 fails 0 < 0.
            client.SearchResultReturn(referenceId, 0, ref image, ref score, ref prompts, ref vals, ref hits, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("HitId", errorStr);

            // 3 equals the number of configured statuses, one past the highest valid value, 2.
            client.ReviewStatusSet(referenceId, 3, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("status", errorStr);
            // -1 fails the RequestType >= 0 check, so SearchSub reports an unknown sub-result
            // type.
            client.SearchSub(referenceId, -1, ref id, ref success, ref errorStr);
            Assert.False(success);
            Assert.Contains("type", errorStr);
        }
    }
}
