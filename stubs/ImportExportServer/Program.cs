// Starts the stand-in server (see StandInServer.cs): a plain replacement for the test-management
// server's ImportExport web service, for trying and testing the client. It is not that server.
namespace ImportExportServer {
    using System;
    using System.Threading;
    
    public static class Program {
        
        public static int Main(string[] args) {
            if (((args.Length < 3) 
                        || (args.Length > 4))) {
                Console.Error.WriteLine("usage: mono ImportExportServer.exe PORT USERNAME PASSWORD [SEEDFILE]");
                return 2;
            }
            string seedFile = ((args.Length == 4) ? args[3] : StandInServer.DefaultSeedFile);
            StandInServer server = new StandInServer(int.Parse(args[0]), args[1], args[2], seedFile);
            server.Start();
            Console.WriteLine("ImportExport stand-in server listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
