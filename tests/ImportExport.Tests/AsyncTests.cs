/*
 * Checks the event-based async calls of the ImportExport client: completion events carry the
 * result and the caller's user state, a SOAP fault arrives in Error, and CancelAsync ends a
 * pending call as cancelled. Each test subscribes to a Completed event and starts the call inside
 * Wait, which blocks until that handler fires. xUnit builds a fresh instance, and so a fresh
 * standIn, per test and disposes it afterwards.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.ComponentModel;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class AsyncTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        /// <summary>
        /// Hands start a callback that stores the event args and signals; the test fails if no
        /// completion arrives within 30 seconds.
        /// </summary>
        static T Wait<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs {
            T completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is subscribed inside start before the Async call, so even a fast
            // completion is caught.
            start(e => { completed = e; done.Set(); });
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            return completed;
        }
        
        [Fact]
        public void AsyncCallsRaiseCompletedWithResultAndUserState() {
            ImportExport client = this.standIn.Client();
            // One client serves three calls, each with distinct user state, showing that state
            // comes back with the matching call.
            Connection_AuthenticateCompletedEventArgs authenticated = Wait<Connection_AuthenticateCompletedEventArgs>(done => {
                client.Connection_AuthenticateCompleted += (sender, e) => done(e);
                client.Connection_AuthenticateAsync(StandIn.UserName, StandIn.Password, "first");
            });
            Assert.True(authenticated.Result);
            Assert.Equal("first", authenticated.UserState);
            RemoteProject project = new RemoteProject();
            project.Name = "Async";
            Project_CreateCompletedEventArgs created = Wait<Project_CreateCompletedEventArgs>(done => {
                client.Project_CreateCompleted += (sender, e) => done(e);
                client.Project_CreateAsync(project, null, "second");
            });
            Assert.Equal("Async", created.Result.Name);
            Assert.Equal("second", created.UserState);
            AsyncCompletedEventArgs deleted = Wait<AsyncCompletedEventArgs>(done => {
                client.Project_DeleteCompleted += (sender, e) => done(e);
                // Deletes the project by the id returned from the create call.
                client.Project_DeleteAsync(created.Result.ProjectId.Value, "third");
            });
            Assert.Null(deleted.Error);
            Assert.Equal("third", deleted.UserState);
        }
        
        [Fact]
        public void AsyncFaultArrivesInErrorAndResultThrows() {
            ImportExport client = this.standIn.Client();
            Project_RetrieveByIdCompletedEventArgs failed = Wait<Project_RetrieveByIdCompletedEventArgs>(done => {
                client.Project_RetrieveByIdCompleted += (sender, e) => done(e);
                client.Project_RetrieveByIdAsync(1, "state");
            });
            // The fault is delivered through the completion event instead of being thrown from the
            // Async call.
            Assert.IsType<SoapException>(failed.Error);
            Assert.Equal("state", failed.UserState);
            // Reading Result when Error is set throws TargetInvocationException wrapping that
            // error.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => failed.Result);
        }
        
        [Fact]
        public void CancelAsyncEndsAPendingCallAsCancelled() {
            // Port 0 picks a free port; nothing is ever accepted or answered, so the call stays
            // pending until cancelled.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                ImportExport client = new ImportExport();
                client.Url = "http://127.0.0.1:" + ((IPEndPoint)(silent.LocalEndpoint)).Port + "/ImportExport.asmx";
                object state = new object();
                System_GetProductNameCompletedEventArgs cancelled = Wait<System_GetProductNameCompletedEventArgs>(done => {
                    client.System_GetProductNameCompleted += (sender, e) => done(e);
                    client.System_GetProductNameAsync(state);
                    // Cancellation is matched by the same state object passed to the Async call.
                    client.CancelAsync(state);
                });
                Assert.True(cancelled.Cancelled);
                Assert.Same(state, cancelled.UserState);
            }
            finally {
                // Stops the listener even when the wait or assertions fail.
                silent.Stop();
            }
        }
    }
}
