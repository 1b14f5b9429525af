// Starts the stand-in supervision service (see SupervisionStandIn.cs) on 127.0.0.1 at the port
// given on the command line, with the station data file given after it (station.json beside the
// program by default), and keeps it running until the process is ended.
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
                Console.Error.WriteLine("usage: mono SupervisionStandIn.exe PORT [DATA_FILE]");
                return 2;
            }
            var service = new SupervisionStandIn(port, args.Length > 1 ? args[1] : null);
            service.Start();
            Console.WriteLine("stand-in supervision service listening on " + service.Url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
