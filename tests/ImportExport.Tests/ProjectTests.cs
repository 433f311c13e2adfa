/*
 * Checks project management and user creation. Projects are created, optionally from another
 * project as a template, then listed, read and deleted, and the seeded project roles are read.
 * Users are created into the connected project with a role. The first test only authenticates,
 * because these project calls need authentication but no connected project; the second test uses
 * StandIn.Connected, because User_Create requires one.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class ProjectTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        [Fact]
        public void ProjectsAreCreatedListedReadAndDeleted() {
            ImportExport client = this.standIn.Client();
            client.Connection_Authenticate(StandIn.UserName, StandIn.Password);
            RemoteProject template = new RemoteProject();
            template.Name = "Template";
            template = client.Project_Create(template, null);
            RemoteProject copy = new RemoteProject();
            copy.Name = "From template";
            // Passing the template's id as the second argument still produces a separate project
            // with its own id.
            copy = client.Project_Create(copy, template.ProjectId);
            Assert.NotEqual(template.ProjectId, copy.ProjectId);
            Assert.Equal(new[] { "Template", "From template" }, client.Project_Retrieve().Select(p => p.Name));
            Assert.Equal("From template", client.Project_RetrieveById(copy.ProjectId.Value).Name);
            client.Project_Delete(template.ProjectId.Value);
            // After the template is deleted, only the copy remains.
            Assert.Equal(new[] { copy.ProjectId }, client.Project_Retrieve().Select(p => p.ProjectId));
            // Deleting the same project a second time faults.
            Assert.Throws<SoapException>(() => client.Project_Delete(template.ProjectId.Value));
            Assert.Equal(new[] { "Project Owner", "Manager", "Developer", "Tester" }, client.ProjectRole_Retrieve().Select(r => r.Name));
        }
        
        [Fact]
        public void UsersAreCreatedInARoleAndFound() {
            ImportExport client = this.standIn.Connected();
            RemoteUser user = new RemoteUser();
            user.UserName = "jane";
            user.Password = "pw";
            // The second argument is a role id, which is recorded as the user's membership in the
            // connected project.
            RemoteUser created = client.User_Create(user, 3);
            RemoteUser other = new RemoteUser();
            other.UserName = "joe";
            other = client.User_Create(other, 4);
            // Id 1 already belongs to the authenticated tester, so the first created user gets id
            // 2.
            Assert.Equal(2, created.UserId);
            Assert.Equal("jane", client.User_RetrieveById(created.UserId.Value).UserName);
            Assert.Equal(other.UserId, client.User_RetrieveByUserName("joe").UserId);
            Assert.Equal(StandIn.UserName, client.User_RetrieveById(1).UserName);
            // Only the created users appear as members; the authenticated user is not listed.
            Assert.Equal(new[] { "2:3", "3:4" }, client.Project_RetrieveUserMembership().Select(m => (m.UserId + ":" + m.ProjectRoleId)));
            // This client has its own cookie container and so its own session: it is authenticated
            // but has no project connected.
            ImportExport unconnected = this.standIn.Client();
            unconnected.Connection_Authenticate(StandIn.UserName, StandIn.Password);
            RemoteUser nobody = new RemoteUser();
            nobody.UserName = "nobody";
            Assert.Contains("No project is connected", Assert.Throws<SoapException>(() => unconnected.User_Create(nobody, 3)).Message);
            // An unknown user name faults instead of returning null; nobody was never created,
            // because the create above failed.
            Assert.Throws<SoapException>(() => client.User_RetrieveByUserName("nobody"));
            // The password given at creation works for authentication from a fresh client.
            Assert.True(this.standIn.Client().Connection_Authenticate("jane", "pw"));
        }
    }
}
