/*
 * Checks how the ImportExport client and the server process behave when a connection fails. One
 * test points the client at a free port where nothing listens and expects the failure from both
 * the blocking call and the event-based asynchronous call. The other test starts
 * ImportExportServer.exe under mono and resets a half-sent request. It then shows that a normal
 * call still succeeds.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using Xunit;
    
    public class TransportTests {
        
        [Fact]
        public void CallToAnAddressWhereNothingListensFailsInBothForms() {
            ImportExport client = new ImportExport();
            client.Url = "http://127.0.0.1:" + StandIn.FreePort() + "/ImportExport.asmx";
            Assert.Throws<WebException>(() => client.Project_Retrieve());
            
            Project_RetrieveCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.Project_RetrieveCompleted += (sender, e) => { completed = e; done.Set(); };
            client.Project_RetrieveAsync("state");
            // The wait has a limit, so a completed event that never fires fails the test and does
            // not hang it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.IsType<WebException>(completed.Error);
            Assert.Equal("state", completed.UserState);
            // Reading Result on event args that carry an Error rethrows that error wrapped in
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
        
        [Fact]
        public void StandInServerOutlivesAClientThatResetsItsConnectionMidCall() {
            int port = StandIn.FreePort();
            ProcessStartInfo start = new ProcessStartInfo("mono", (Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImportExportServer.exe") + " " + port + " " + StandIn.UserName + " " + StandIn.Password));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process server = Process.Start(start)) {
                try {
                    // Reading the first output line blocks until the server reports that it is
                    // listening, so the connection below does not race the server's startup.
                    Assert.Contains("listening", server.StandardOutput.ReadLine());
                    using (TcpClient dropped = new TcpClient("127.0.0.1", port)) {
                        // A zero linger timeout makes closing the socket send a reset instead of a
                        // normal shutdown.
                        dropped.LingerState = new LingerOption(true, 0);
                        // The header promises 100 body bytes but sends only one, which leaves the
                        // server waiting in the middle of the request. The sleep gives the server
                        // time to start reading before the reset arrives.
                        byte[] request = Encoding.ASCII.GetBytes("POST / HTTP/1.1\r\nHost: 127.0.0.1:" + port + "\r\nContent-Length: 100\r\n\r\n<");
                        dropped.GetStream().Write(request, 0, request.Length);
                        Thread.Sleep(500);
                    }
                    ImportExport client = new ImportExport();
                    client.Url = "http://127.0.0.1:" + port + "/";
                    Assert.Equal("ImportExport stand-in server", client.System_GetProductName());
                }
                finally {
                    // The server is killed only if it is still running, because Kill throws on a
                    // process that has already exited.
                    if ((server.HasExited == false)) {
                        server.Kill();
                    }
                }
            }
        }
    }
}
