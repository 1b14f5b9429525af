// The library's start: calls one operation of one regional client against the supervision
// service at the URL given on the command line (the stand-in in stubs/ when run here).
using System;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono Example.exe SERVICE_URL");
                return 2;
            }
            var client = new DorteVia.DeviceSwapIfaceImplService(args[0]);
            Console.WriteLine("getCarInfo: " + client.getCarInfo("YW0001", "REG-01"));
            return 0;
        }
    }
}
