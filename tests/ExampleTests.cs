using System;
using System.IO;
using Xunit;

namespace Tests
{
    // The example program, run as the README runs it, against the stand-in.
    public class ExampleTests
    {
        [Fact]
        public void Example_prints_the_reply_of_the_stand_in()
        {
            using (var standIn = StandIn.Start())
            {
                var output = new StringWriter();
                var console = Console.Out;
                Console.SetOut(output);
                try { Assert.Equal(0, Example.Program.Main(new[] { standIn.Url })); }
                finally { Console.SetOut(console); }
                Assert.Contains("getCarInfo: {\"result\":\"1\"", output.ToString());
                StandIn.AssertReceived(standIn, "getCarInfo", "businessId", "YW0001");
            }
        }
    }
}
