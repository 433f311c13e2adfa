/*
 * Exercises the test-run and test-set operations of the ImportExport client against the server
 * that StandIn provides. xUnit creates a new class instance, and so a new StandIn, for each fact
 * and calls Dispose after it. Each test builds its own data through the client, so the ids it
 * asserts follow from the order of creation within that test: the three test runs get ids 1, 2 and
 * 3 in the order they are saved or recorded. Mapping builds the test-set-to-test-case link objects
 * passed to the add and remove mapping calls.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class TestRunAndTestSetTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        static RemoteTestSetTestCaseMapping Mapping(int testSetId, int testCaseId) {
            RemoteTestSetTestCaseMapping mapping = new RemoteTestSetTestCaseMapping();
            mapping.TestSetId = testSetId;
            mapping.TestCaseId = testCaseId;
            return mapping;
        }
        
        [Fact]
        public void TestRunsAreCreatedSavedListedReadAndRecorded() {
            ImportExport client = this.standIn.Connected();
            int login = StandIn.TestCase(client, "Login");
            int logout = StandIn.TestCase(client, "Logout");
            RemoteRelease release = new RemoteRelease();
            release.Name = "1.0";
            release = client.Release_Create(release, null);
            // Only the first id in the array, logout, becomes the run's test case. The run is not
            // stored yet, so TestRunId stays null until TestRun_Save.
            RemoteTestRun fromCases = client.TestRun_CreateFromTestCases(new int[] { logout, login }, release.ReleaseId);
            Assert.Null(fromCases.TestRunId);
            Assert.Equal(logout, fromCases.TestCaseId);
            Assert.Equal(release.ReleaseId, fromCases.ReleaseId);
            Assert.Equal(1, fromCases.TesterUserId);
            // The start date is set when the run is created, so a one-minute window on either side
            // of now allows for the time the call takes.
            Assert.InRange(fromCases.StartDate, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            
            RemoteTestSet testSet = new RemoteTestSet();
            testSet.Name = "Nightly";
            testSet = client.TestSet_Create(testSet, null);
            // An empty test set cannot produce a run. The fault is checked before the mapping is
            // added, so the set then holds exactly one case, login.
            Assert.Contains("no test cases", Assert.Throws<SoapException>(() => client.TestRun_CreateFromTestSet(testSet.TestSetId.Value)).Message);
            client.TestSet_AddTestMapping(Mapping(testSet.TestSetId.Value, login));
            RemoteTestRun fromSet = client.TestRun_CreateFromTestSet(testSet.TestSetId.Value);
            Assert.Equal(login, fromSet.TestCaseId);
            Assert.Equal(testSet.TestSetId, fromSet.TestSetId);
            
            DateTime end = DateTime.Now.AddMinutes(5);
            fromCases.ExecutionStatusId = 2;
            // Saving assigns the first run id, 1, and stores the end date passed beside the run.
            RemoteTestRun saved = client.TestRun_Save(fromCases, end);
            Assert.Equal(1, saved.TestRunId);
            Assert.Equal(end, saved.EndDate);
            fromSet.ExecutionStatusId = 1;
            fromSet.RunnerName = "NUnit";
            // Recording the set-based run assigns id 2, so saved and recorded runs share one id
            // sequence.
            Assert.Equal(2, client.TestRun_RecordAutomated1(fromSet).TestRunId);
            // This overload takes the credentials and every field as arguments and returns only
            // the new id, 3. The next read checks each field, including the null release.
            int recorded = client.TestRun_RecordAutomated2(StandIn.UserName, StandIn.Password, fromSet.ProjectId, 1, logout, null, testSet.TestSetId, DateTime.Now, end, 2, "JUnit", "testLogout", 3, "passed", null);
            Assert.Equal(3, recorded);
            RemoteTestRun automated = client.TestRun_RetrieveById(recorded);
            Assert.Equal(new object[] { logout, 1, null, testSet.TestSetId, 2, "JUnit", "testLogout", 3, "passed", null }, new object[] { automated.TestCaseId, automated.TesterUserId, automated.ReleaseId, automated.TestSetId, automated.ExecutionStatusId, automated.RunnerName, automated.RunnerTestName, automated.RunnerAssertCount, automated.RunnerMessage, automated.RunnerStackTrace });
            Assert.Equal(end, automated.EndDate);
            
            // Runs 1 and 3 carry status 2 and run 2 carries 1, so the filter keeps two rows. The
            // expected order, 3 then 1, shows that passing false to Sort gives descending order.
            RemoteFilter[] passed = new RemoteFilter[] { StandIn.Filter("ExecutionStatusId", 2, null) };
            Assert.Equal(new System.Nullable<int>[] { 3, 1 }, client.TestRun_Retrieve(passed, StandIn.Sort("TestRunId", false), 1, 10).Select(r => r.TestRunId));
            // With no filter and no sort, the runs come back in ascending id order.
            Assert.Equal(new System.Nullable<int>[] { 1, 2, 3 }, client.TestRun_Retrieve(null, null, 1, 10).Select(r => r.TestRunId));
        }
        
        [Fact]
        public void RecordingWithAWrongPasswordOrProjectFaults() {
            // A plain client is enough here because this overload carries the user name and
            // password in its own arguments.
            ImportExport client = this.standIn.Client();
            // A wrong password faults with a credentials message. A correct login with project 7
            // faults with a message that names that project id.
            Assert.Contains("Wrong user name or password", Assert.Throws<SoapException>(() => client.TestRun_RecordAutomated2(StandIn.UserName, "wrong", 1, 1, 1, null, null, DateTime.Now, DateTime.Now, 2, "JUnit", "t", 1, null, null)).Message);
            Assert.Contains("ProjectId 7", Assert.Throws<SoapException>(() => client.TestRun_RecordAutomated2(StandIn.UserName, StandIn.Password, 7, 1, 1, null, null, DateTime.Now, DateTime.Now, 2, "JUnit", "t", 1, null, null)).Message);
        }
        
        [Fact]
        public void TestSetsAreCreatedReadUpdatedListedAndMapped() {
            ImportExport client = this.standIn.Connected();
            RemoteTestSet folder = new RemoteTestSet();
            folder.Name = "Regression";
            folder = client.TestSet_CreateFolder(folder, null);
            // TestSet_CreateFolder marks the returned set as a folder, and both test sets below
            // are created under it.
            Assert.True(folder.Folder);
            RemoteTestSet nightly = new RemoteTestSet();
            nightly.Name = "Nightly";
            nightly.OwnerId = 1;
            nightly = client.TestSet_Create(nightly, folder.TestSetId);
            RemoteTestSet weekly = new RemoteTestSet();
            weekly.Name = "Weekly";
            weekly = client.TestSet_Create(weekly, folder.TestSetId);
            RemoteTestSet read = client.TestSet_RetrieveById(weekly.TestSetId.Value);
            Assert.Equal("Weekly", read.Name);
            read.Name = "Every week";
            client.TestSet_Update(read);
            // The update is confirmed by reading the set back from the client, not by trusting the
            // local object.
            Assert.Equal("Every week", client.TestSet_RetrieveById(weekly.TestSetId.Value).Name);
            // Filtering Folder to false drops the Regression folder and leaves the two test sets
            // in creation order.
            RemoteFilter[] sets = new RemoteFilter[] { StandIn.Filter("Folder", null, "false") };
            Assert.Equal(new[] { "Nightly", "Every week" }, client.TestSet_Retrieve(sets, 1, 10).Select(s => s.Name));
            // The paging arguments are a starting row and a row count, so starting at row 2 with
            // one row returns only the second set.
            Assert.Equal(new[] { "Every week" }, client.TestSet_Retrieve(sets, 2, 1).Select(s => s.Name));
            // Only Nightly was given OwnerId 1, so it alone is returned for the owner.
            Assert.Equal(new[] { "Nightly" }, client.TestSet_RetrieveForOwner().Select(s => s.Name));
            
            int login = StandIn.TestCase(client, "Login");
            int logout = StandIn.TestCase(client, "Logout");
            client.TestSet_AddTestMapping(Mapping(nightly.TestSetId.Value, login));
            client.TestSet_AddTestMapping(Mapping(nightly.TestSetId.Value, logout));
            // After both cases are mapped and login is removed, only Logout remains in the set.
            client.TestSet_RemoveTestMapping(Mapping(nightly.TestSetId.Value, login));
            Assert.Equal(new[] { "Logout" }, client.TestCase_RetrieveByTestSetId(nightly.TestSetId.Value).Select(t => t.Name));
            // Removing a mapping that no longer exists faults and is not silently ignored.
            Assert.Throws<SoapException>(() => client.TestSet_RemoveTestMapping(Mapping(nightly.TestSetId.Value, login)));
        }
    }
}
