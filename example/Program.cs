// The library's start: calls one operation of one regional client, then uses evvanorWhInter to get
// an access code, send the version and a notice, and read the station state and the OBD staff list,
// against the supervision service at the URL given on the command line (the stand-in in stubs/ when
// run here).
using System;
using VeltaDex;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: mono Example.exe SERVICE_URL STATION_NUMBER");
                return 2;
            }
            var client = new DorteVia.DeviceSwapIfaceImplService(args[0]);
            Console.WriteLine("getCarInfo: " + client.getCarInfo("YW0001", "REG-01"));

            string result, msg, sqm, info, state, plate, method;
            var inter = new evvanorWhInter(args[0], "v2.9");
            inter.getSqm("01", out result, out msg, out sqm);
            Console.WriteLine("access code: " + sqm + msg);
            inter.sendVersion("v2.9", out result, out msg);
            Console.WriteLine("sendVersion: " + result + msg);
            inter.sendMessage("01", out result, out msg);
            Console.WriteLine("sendMessage: " + result + msg);
            inter.getState(out result, out info, out state, out plate, out method);
            Console.WriteLine("state: " + state + " vehicle: " + plate + " method: " + method + info);
            WfOBDStaff staff;
            if (inter.getOBDStaff(args[1], out staff, out result, out msg))
                foreach (var person in staff.info) Console.WriteLine("staff: " + person.zj + " " + person.mc);
            else
                Console.WriteLine("getOBDStaff: " + result + " " + msg);
            return 0;
        }
    }
}
