/*
 * Covers test cases and test steps in a connected project: folders with test cases inside them,
 * updates that carry their steps, and listing with filters and paging. It also covers release and
 * test set mappings, parameters and parameter tokens, and linked steps that call another test
 * case. Both tests start from StandIn.Connected, so test case ids restart at 1 and owner 1 is the
 * authenticated user. Paged calls take a 1-based starting row and a row count.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class TestCaseTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        /// <summary>
        /// A null ownerId keeps a test case out of TestCase_RetrieveForOwner.
        /// </summary>
        static RemoteTestCase TestCase(string name, System.Nullable<int> ownerId) {
            RemoteTestCase testCase = new RemoteTestCase();
            testCase.Name = name;
            testCase.OwnerId = ownerId;
            return testCase;
        }
        
        /// <summary>
        /// Position sets the step's place within its test case, and steps are listed by position,
        /// not by creation order.
        /// </summary>
        static RemoteTestStep Step(int position, string description) {
            RemoteTestStep step = new RemoteTestStep();
            step.Position = position;
            step.Description = description;
            return step;
        }
        
        [Fact]
        public void TestCasesAreCreatedUpdatedWithStepsListedAndParameterised() {
            ImportExport client = this.standIn.Connected();
            // Folders and test cases share one id sequence, so the folder gets 1 and the two test
            // cases created inside it get 2 and 3.
            RemoteTestCase folder = client.TestCase_CreateFolder(TestCase("Smoke", null), null);
            Assert.True(folder.Folder);
            // Passing the folder's id as the second argument creates Login inside it, and Folder
            // is false for an ordinary test case.
            RemoteTestCase login = client.TestCase_Create(TestCase("Login", 1), folder.TestCaseId);
            RemoteTestCase logout = client.TestCase_Create(TestCase("Logout", null), folder.TestCaseId);
            Assert.False(login.Folder);
            Assert.Equal(new System.Nullable<int>[] { 1, 2, 3 }, new[] { folder.TestCaseId, login.TestCaseId, logout.TestCaseId });
            
            RemoteTestStep step = client.TestStep_Create(Step(1, "Open the page"), login.TestCaseId.Value);
            RemoteTestCase read = client.TestCase_RetrieveById(login.TestCaseId.Value);
            Assert.Equal("Login", read.Name);
            read.Name = "Log in";
            step.Description = "Open the login page";
            // TestCase_Update saves the test case and the given steps together; the step is
            // matched by the TestStepId that TestStep_Create returned.
            client.TestCase_Update(read, new RemoteTestStep[] { step });
            Assert.Equal("Log in", client.TestCase_RetrieveById(login.TestCaseId.Value).Name);
            Assert.Equal("Open the login page", client.TestStep_RetrieveByTestCaseId(login.TestCaseId.Value).Single().Description);
            // A step id that does not exist makes the whole update fault.
            step.TestStepId = 99;
            Assert.Throws<SoapException>(() => client.TestCase_Update(read, new RemoteTestStep[] { step }));
            
            // The boolean Folder property is filtered with the string "false", which leaves only
            // the two ordinary test cases.
            RemoteFilter[] notFolders = new RemoteFilter[] { StandIn.Filter("Folder", null, "false") };
            Assert.Equal(new[] { "Log in", "Logout" }, client.TestCase_Retrieve(notFolders, 1, 10).Select(t => t.Name));
            // Starting at row 2 skips Log in.
            Assert.Equal(new[] { "Logout" }, client.TestCase_Retrieve(notFolders, 2, 10).Select(t => t.Name));
            // Only Login was given owner 1, and the listing shows its updated name.
            Assert.Equal(new[] { "Log in" }, client.TestCase_RetrieveForOwner().Select(t => t.Name));
            
            RemoteRelease release = new RemoteRelease();
            release.Name = "1.0";
            release = client.Release_Create(release, null);
            RemoteTestSet testSet = new RemoteTestSet();
            testSet.Name = "Nightly";
            testSet = client.TestSet_Create(testSet, null);
            // Each test case is mapped to both the release and the test set, in the same order.
            foreach (RemoteTestCase mapped in new RemoteTestCase[] { login, logout }) {
                RemoteReleaseTestCaseMapping releaseMapping = new RemoteReleaseTestCaseMapping();
                releaseMapping.ReleaseId = release.ReleaseId.Value;
                releaseMapping.TestCaseId = mapped.TestCaseId.Value;
                client.Release_AddTestMapping(releaseMapping);
                RemoteTestSetTestCaseMapping setMapping = new RemoteTestSetTestCaseMapping();
                setMapping.TestSetId = testSet.TestSetId.Value;
                setMapping.TestCaseId = mapped.TestCaseId.Value;
                client.TestSet_AddTestMapping(setMapping);
            }
            // Listing the release's mappings from row 2 with a count of 1 gives the second mapped
            // test case.
            Assert.Equal(new[] { "Logout" }, client.TestCase_RetrieveByReleaseId(release.ReleaseId.Value, null, 2, 1).Select(t => t.Name));
            // The list shows current names, so Login appears as Log in.
            Assert.Equal(new[] { "Log in", "Logout" }, client.TestCase_RetrieveByTestSetId(testSet.TestSetId.Value).Select(t => t.Name));
            
            // The token wraps the parameter name as ${name}.
            Assert.Equal("${browser}", client.TestCase_CreateParameterToken("browser"));
            RemoteTestCaseParameter parameter = new RemoteTestCaseParameter();
            parameter.TestCaseId = login.TestCaseId.Value;
            parameter.Name = "browser";
            Assert.Equal(1, client.TestCase_AddParameter(parameter).TestCaseParameterId);
            parameter.Name = "user";
            // Sending the same object again with a new name adds a second parameter with id 2
            // instead of updating the first.
            parameter = client.TestCase_AddParameter(parameter);
            Assert.Equal(2, parameter.TestCaseParameterId);
            Assert.Equal("user", parameter.Name);
        }
        
        [Fact]
        public void StepsAreCreatedLinkedAndListedInPositionOrder() {
            ImportExport client = this.standIn.Connected();
            int login = client.TestCase_Create(TestCase("Login", null), null).TestCaseId.Value;
            int checkout = client.TestCase_Create(TestCase("Checkout", null), null).TestCaseId.Value;
            // Steps are created out of order: Pay at position 3 first, then Open the cart at 1,
            // and the link fills position 2.
            RemoteTestStep pay = client.TestStep_Create(Step(3, "Pay"), checkout);
            Assert.Equal(checkout, pay.TestCaseId);
            client.TestStep_Create(Step(1, "Open the cart"), checkout);
            RemoteTestStepParameter user = new RemoteTestStepParameter();
            user.Name = "user";
            user.Value = "jane";
            // Adds a step at position 2 of checkout that calls login with the parameter user=jane,
            // and returns the new step's id as an int.
            int linkId = client.TestStep_CreateLink(checkout, 2, login, new RemoteTestStepParameter[] { user });
            RemoteTestStep[] steps = client.TestStep_RetrieveByTestCaseId(checkout);
            Assert.Equal(new[] { 1, 2, 3 }, steps.Select(s => s.Position));
            // A linked step has no description of its own, so its Description is null.
            Assert.Equal(new[] { "Open the cart", null, "Pay" }, steps.Select(s => s.Description));
            Assert.Equal(linkId, steps[1].TestStepId);
            Assert.Equal(login, steps[1].LinkedTestCaseId);
            Assert.Null(steps[0].LinkedTestCaseId);
            // Linking adds nothing to the linked test case's own steps.
            Assert.Empty(client.TestStep_RetrieveByTestCaseId(login));
        }
    }
}
