using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Stubs;
using Xunit;

namespace Tests
{
    // Starts the stand-in service on a free loopback port and checks what it received and answered.
    static class StandIn
    {
        // A loopback port that nothing listens on.
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static SupervisionStandIn Start()
        {
            var standIn = new SupervisionStandIn(FreePort()) { Log = TextWriter.Null };
            standIn.Start();
            return standIn;
        }

        // The generic reply: result "1" and the parameters the stand-in received, by name (a
        // parameter named result takes that place).
        public static void AssertEcho(string reply, params string[] namesAndValues)
        {
            var json = JObject.Parse(reply);
            if (!namesAndValues.Contains("result")) Assert.Equal("1", (string)json["result"]);
            for (int i = 0; i < namesAndValues.Length; i += 2)
                Assert.Equal(namesAndValues[i + 1], (string)json[namesAndValues[i]]);
        }

        public static void AssertReceived(SupervisionStandIn standIn, string operation, params string[] namesAndValues)
        {
            var call = standIn.Calls.Last(c => c.Operation == operation);
            for (int i = 0; i < namesAndValues.Length; i += 2)
                Assert.Equal(namesAndValues[i + 1], call.Parameters[namesAndValues[i]]);
        }

        // The JSON body of the newest jdcjk call with interface code jk.
        public static JObject Sent(SupervisionStandIn standIn, string jk)
        {
            var call = standIn.Calls.Last(c => c.Operation == "jdcjk" && c.Parameters["jk"] == jk);
            return JObject.Parse(call.Parameters["jsonData"]);
        }

        public static async Task<T> Within<T>(Task<T> task)
        {
            Assert.Same(task, await Task.WhenAny(task, Task.Delay(15000)));
            return await task;
        }

        public static string[] LogLines(string fileName, string containing)
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log", fileName);
            return File.Exists(path) ? File.ReadAllLines(path).Where(l => l.Contains(containing)).ToArray() : new string[0];
        }
    }
}
