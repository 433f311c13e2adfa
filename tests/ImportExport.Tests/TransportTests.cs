namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Net;
    using System.Reflection;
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
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.IsType<WebException>(completed.Error);
            Assert.Equal("state", completed.UserState);
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
    }
}
