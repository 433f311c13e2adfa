/*
 * Covers releases and requirements in a connected project: creating them under an optional parent,
 * then reading, updating and listing them with filters and paging. It also covers their links to
 * test cases, through release mappings and requirement coverage. Test cases are made with
 * StandIn.TestCase, and removing a link that no longer exists is expected to fault. Paged calls
 * take a 1-based starting row and a row count.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class ReleaseAndRequirementTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        /// <summary>
        /// The active flag decides whether Release_Retrieve(true) lists the release.
        /// </summary>
        static RemoteRelease Release(string name, bool active) {
            RemoteRelease release = new RemoteRelease();
            release.Name = name;
            release.Active = active;
            return release;
        }
        
        [Fact]
        public void ReleasesAreCreatedReadUpdatedListedAndMapped() {
            ImportExport client = this.standIn.Connected();
            RemoteRelease parent = client.Release_Create(Release("1.0", true), null);
            // The parent's id is passed as the second argument, while a null second argument
            // creates a top-level release.
            RemoteRelease child = client.Release_Create(Release("1.0.1", true), parent.ReleaseId);
            client.Release_Create(Release("0.9", false), null);
            Assert.Equal(new System.Nullable<int>[] { 1, 2 }, new[] { parent.ReleaseId, child.ReleaseId });
            RemoteRelease read = client.Release_RetrieveById(child.ReleaseId.Value);
            Assert.Equal("1.0.1", read.Name);
            read.Active = false;
            client.Release_Update(read);
            Assert.False(client.Release_RetrieveById(child.ReleaseId.Value).Active);
            // With true, only active releases are listed: 1.0.1 was just made inactive and 0.9
            // started inactive, which leaves only 1.0.
            Assert.Equal(new[] { "1.0" }, client.Release_Retrieve(true).Select(r => r.Name));
            // With false, every release is listed, active or not.
            Assert.Equal(3, client.Release_Retrieve(false).Length);
            // The boolean Active property is filtered through StringValue with the text "false".
            RemoteFilter[] inactive = new RemoteFilter[] { StandIn.Filter("Active", null, "false") };
            // The inactive releases are returned in creation order.
            Assert.Equal(new[] { "1.0.1", "0.9" }, client.Release_Retrieve2(inactive, 1, 10).Select(r => r.Name));
            // Starting at row 2 skips 1.0.1, and a count of 5, larger than what remains, simply
            // returns the rest.
            Assert.Equal(new[] { "0.9" }, client.Release_Retrieve2(inactive, 2, 5).Select(r => r.Name));
            
            int login = StandIn.TestCase(client, "Login");
            int logout = StandIn.TestCase(client, "Logout");
            // One mapping object is reused: changing TestCaseId after the first add sends a
            // second, distinct mapping.
            RemoteReleaseTestCaseMapping mapping = new RemoteReleaseTestCaseMapping();
            mapping.ReleaseId = parent.ReleaseId.Value;
            mapping.TestCaseId = login;
            client.Release_AddTestMapping(mapping);
            mapping.TestCaseId = logout;
            client.Release_AddTestMapping(mapping);
            Assert.Equal(new[] { "Login", "Logout" }, client.TestCase_RetrieveByReleaseId(parent.ReleaseId.Value, null, 1, 10).Select(t => t.Name));
            // This removes the Logout mapping, the one TestCaseId now holds, and leaves Login
            // mapped.
            client.Release_RemoveTestMapping(mapping);
            Assert.Equal(new[] { "Login" }, client.TestCase_RetrieveByReleaseId(parent.ReleaseId.Value, null, 1, 10).Select(t => t.Name));
            // Removing the same mapping again faults with a message naming the mapping type.
            Assert.Contains("No such RemoteReleaseTestCaseMapping", Assert.Throws<SoapException>(() => client.Release_RemoveTestMapping(mapping)).Message);
        }
        
        [Fact]
        public void RequirementsAreCreatedReadUpdatedListedAndCovered() {
            ImportExport client = this.standIn.Connected();
            RemoteRequirement top = new RemoteRequirement();
            top.Name = "Security";
            top.OwnerId = 1;
            // Requirement_Create1 takes an int second argument, which is 0 here.
            top = client.Requirement_Create1(top, 0);
            RemoteRequirement below = new RemoteRequirement();
            below.Name = "Passwords";
            // Requirement_Create2 takes the top requirement's nullable id as its second argument.
            below = client.Requirement_Create2(below, top.RequirementId);
            Assert.Equal(new System.Nullable<int>[] { 1, 2 }, new[] { top.RequirementId, below.RequirementId });
            RemoteRequirement read = client.Requirement_RetrieveById(below.RequirementId.Value);
            Assert.Equal("Passwords", read.Name);
            read.Name = "Strong passwords";
            client.Requirement_Update(read);
            Assert.Equal("Strong passwords", client.Requirement_RetrieveById(below.RequirementId.Value).Name);
            // Filtering RequirementId by IntValue 2 picks out the renamed requirement.
            Assert.Equal(new[] { "Strong passwords" }, client.Requirement_Retrieve(new RemoteFilter[] { StandIn.Filter("RequirementId", 2, null) }, 1, 10).Select(r => r.Name));
            Assert.Equal(2, client.Requirement_Retrieve(null, 1, 10).Length);
            // Only Security was given owner 1, the authenticated user.
            Assert.Equal(new[] { "Security" }, client.Requirement_RetrieveForOwner().Select(r => r.Name));
            
            RemoteRequirementTestCaseMapping coverage = new RemoteRequirementTestCaseMapping();
            coverage.RequirementId = top.RequirementId.Value;
            coverage.TestCaseId = StandIn.TestCase(client, "Login");
            // Coverage is added and removed by its RequirementId and TestCaseId pair, and a second
            // removal of the same pair faults.
            client.Requirement_AddTestCoverage(coverage);
            client.Requirement_RemoveTestCoverage(coverage);
            Assert.Throws<SoapException>(() => client.Requirement_RemoveTestCoverage(coverage));
        }
    }
}
