// Uses the ImportExport client against a server: authenticates, creates a project and two
// incidents in it, and prints what it reads back.
namespace Example {
    using System;
    using System.Net;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport;
    
    public static class Program {
        
        /// <summary>
        /// Exit codes are 2 for a wrong argument count, 1 when the server refuses the login, and 0
        /// after a full run; exceptions from the service calls are not caught here.
        /// </summary>
        public static int Main(string[] args) {
            if ((args.Length != 3)) {
                Console.Error.WriteLine("usage: mono Example.exe URL USERNAME PASSWORD");
                return 2;
            }
            ImportExport client = new ImportExport();
            client.Url = args[0];
            // The server keeps the session (user and project) by a cookie.
            client.CookieContainer = new CookieContainer();
            // Authentication has to come first so the cookie container above holds the session
            // that later calls use.
            if ((client.Connection_Authenticate(args[1], args[2]) == false)) {
                Console.Error.WriteLine("The server refused user name or password.");
                return 1;
            }
            RemoteProject project = new RemoteProject();
            project.Name = "Example project";
            // The result replaces the local object because the server's copy carries the assigned
            // ProjectId that the next calls read through Value.
            project = client.Project_Create(project, null);
            // The incident objects below set no project, so this connection has to precede their
            // creation.
            client.Connection_ConnectToProject(project.ProjectId.Value);
            foreach (string name in new string[] { "Login page shows an error", "Report is empty" }) {
                RemoteIncident incident = new RemoteIncident();
                incident.Name = name;
                client.Incident_Create(incident);
            }
            project = client.Project_RetrieveById(project.ProjectId.Value);
            Console.WriteLine("Project " + project.ProjectId + ": " + project.Name);
            foreach (RemoteIncident incident in client.Incident_Retrieve(null, null, 1, 100)) {
                // The date is converted to UTC first because the "u" format appends Z without
                // converting.
                Console.WriteLine("  Incident " + incident.IncidentId + ": " + incident.Name + " (created " + incident.CreationDate.ToUniversalTime().ToString("u") + ")");
            }
            client.Connection_Disconnect();
            return 0;
        }
    }
}
