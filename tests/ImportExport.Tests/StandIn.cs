/*
 * Starts a StandInServer on a free loopback port with a fixed user name, password and the default
 * seed file, and builds ImportExport clients that point at it. Each test class holds one StandIn
 * per test and disposes it to stop the server. Connected gives a client that is authenticated and
 * working inside a new project. The static helpers build the filters, sorts and test cases the
 * tests pass to the service.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using ImportExportServer;
    
    // The stand-in server started in-process on a free port, and clients of it.
    public sealed class StandIn : IDisposable {
        
        /// <summary>
        /// These are the credentials the server is started with; the tests authenticate with them,
        /// and this user has id 1 on the server.
        /// </summary>
        public const string UserName = "tester";
        
        public const string Password = "secret";
        
        /// <summary>
        /// Set once in the constructor and disposed in Dispose.
        /// </summary>
        public readonly StandInServer Server;
        
        public StandIn() {
            this.Server = new StandInServer(FreePort(), UserName, Password, StandInServer.DefaultSeedFile);
            this.Server.Start();
        }
        
        public static int FreePort() {
            // Binding to port 0 lets the operating system choose an unused port, which is read
            // back, and the probe is stopped so the server can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)(probe.LocalEndpoint)).Port;
            probe.Stop();
            return port;
        }
        
        public ImportExport Client() {
            ImportExport client = new ImportExport();
            // The relative service path is appended directly to Server.Url.
            client.Url = this.Server.Url + "Services/ImportExport.asmx";
            // A cookie container per client keeps the session that Connection_Authenticate sets up
            // across later calls from this client only, so two clients never share a session.
            client.CookieContainer = new CookieContainer();
            return client;
        }
        
        // A client that has authenticated and connected to a new project.
        public ImportExport Connected() {
            ImportExport client = this.Client();
            client.Connection_Authenticate(UserName, Password);
            RemoteProject project = new RemoteProject();
            project.Name = "Project";
            // Each call creates a new project named Project, so every Connected client works in
            // its own project; the results of the authenticate and connect calls are not checked
            // here.
            client.Connection_ConnectToProject(client.Project_Create(project, null).ProjectId.Value);
            return client;
        }
        
        /// <summary>
        /// The tests set intValue for numeric properties and stringValue for text and boolean ones,
        /// leaving the other null.
        /// </summary>
        public static RemoteFilter Filter(string propertyName, System.Nullable<int> intValue, string stringValue) {
            RemoteFilter filter = new RemoteFilter();
            filter.PropertyName = propertyName;
            filter.IntValue = intValue;
            filter.StringValue = stringValue;
            return filter;
        }
        
        public static RemoteSort Sort(string propertyName, bool ascending) {
            RemoteSort sort = new RemoteSort();
            sort.PropertyName = propertyName;
            sort.SortAscending = ascending;
            return sort;
        }
        
        public static int TestCase(ImportExport client, string name) {
            RemoteTestCase testCase = new RemoteTestCase();
            testCase.Name = name;
            // Creates the test case with a null second argument and returns its server-assigned
            // id.
            return client.TestCase_Create(testCase, null).TestCaseId.Value;
        }
        
        public void Dispose() {
            this.Server.Dispose();
        }
    }
}
