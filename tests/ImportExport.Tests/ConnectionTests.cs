/*
 * Exercises the connection lifecycle of the ImportExport client against a StandIn server. It
 * covers authentication, connecting to a project, disconnecting, the read-only system calls, and
 * the SOAP faults raised when a call comes before authentication or names an unknown project. The
 * StandIn field is built by its initializer and stopped in Dispose, and xUnit creates a new class
 * instance for every test, so each test gets a fresh server holding only the seeded data.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class ConnectionTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        [Fact]
        public void ConnectAuthenticatesConnectsToAProjectAndDisconnects() {
            ImportExport client = this.standIn.Client();
            Assert.True(client.Connection_Authenticate(StandIn.UserName, StandIn.Password));
            Assert.True(client.Connection_Authenticate2(StandIn.UserName, StandIn.Password, "Tests"));
            RemoteProject project = new RemoteProject();
            project.Name = "Connected";
            // Project_Create with a null second argument returns the created project, and its
            // nullable ProjectId is read with .Value.
            int projectId = client.Project_Create(project, null).ProjectId.Value;
            Assert.True(client.Connection_ConnectToProject(projectId));
            // A freshly created project is expected to have no user memberships.
            Assert.Empty(client.Project_RetrieveUserMembership());
            client.Connection_Disconnect();
            // After Connection_Disconnect the client counts as unauthenticated again, so even the
            // project list is refused.
            Assert.Throws<SoapException>(() => client.Project_Retrieve());
        }
        
        [Fact]
        public void ServerInformationIsRead() {
            ImportExport client = this.standIn.Client();
            Assert.Equal("ImportExport stand-in server", client.System_GetProductName());
            Assert.Equal("2.2.0", client.System_GetProductVersion());
            // The server runs in the same process, so its clock is only required to be within a
            // minute of the local one.
            Assert.InRange(client.System_GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // The service reports the same URL that StandIn.Client pointed the client at.
            Assert.Equal(client.Url, client.System_GetWebServerUrl());
            // Settings are compared in the order the server returns them, each flattened to
            // Name=Value.
            Assert.Equal(new[] { "DateFormat=yyyy-MM-dd", "Language=en" }, client.System_GetSettings().Select(s => (s.Name + "=" + s.Value)));
        }
        
        [Fact]
        public void WrongPasswordUnknownProjectAndNoAuthenticationAreRefused() {
            ImportExport client = this.standIn.Client();
            // Neither a wrong password nor an unknown user name authenticates, and the failed
            // attempts leave the client refused, as the next call shows.
            Assert.False(client.Connection_Authenticate(StandIn.UserName, "wrong"));
            Assert.False(client.Connection_Authenticate2("nobody", StandIn.Password, "Tests"));
            SoapException refused = Assert.Throws<SoapException>(() => client.Project_Retrieve());
            Assert.Contains("Not authenticated", refused.Message);
            Assert.True(client.Connection_Authenticate(StandIn.UserName, StandIn.Password));
            // Connecting to a project id that was never created returns false instead of faulting,
            // and no project is connected afterwards.
            Assert.False(client.Connection_ConnectToProject(99));
            Assert.Contains("No project is connected", Assert.Throws<SoapException>(() => client.Incident_RetrievePriorities()).Message);
            // The fault message names the missing id.
            Assert.Contains("ProjectId 99", Assert.Throws<SoapException>(() => client.Project_RetrieveById(99)).Message);
        }
    }
}
