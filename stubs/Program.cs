// Starts the stand-in supervision service (see SupervisionStandIn.cs) on 127.0.0.1 at the port
// given on the command line, and keeps it running until the process is ended.
using System;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono SupervisionStandIn.exe PORT");
                return 2;
            }
            var service = new SupervisionStandIn(port);
            service.Start();
            Console.WriteLine("stand-in supervision service listening on " + service.Url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
