/*
 * Runs Example.Program.Main with the service URL and station number and captures its console
 * output to check the exit code and printed lines. The original console writer is put back in
 * finally, so later tests keep their output even if Main throws.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    // The example program, run as the README runs it, against the stand-in.
    [Collection("evvanorWhInter")]
    public class ExampleTests
    {
        [Fact]
        public void Example_prints_what_the_stand_in_answered()
        {
            using (var standIn = StandIn.Start())
            {
                var output = new StringWriter();
                var console = Console.Out;
                Console.SetOut(output);
                try { Assert.Equal(0, Example.Program.Main(new[] { standIn.Url, EvvanorWhInterTests.Station })); }
                finally { Console.SetOut(console); }
                var printed = output.ToString();
                Assert.Contains("getCarInfo: {\"result\":\"1\"", printed);
                // The printed access code must be the sqm sent with the first jdcjk call the
                // service recorded.
                Assert.Contains("access code: " + standIn.Calls.Find(c => c.Operation == "jdcjk").Parameters["sqm"], printed);
                Assert.Contains("state: 2 vehicle: 云A12345 method: ASM", printed);
                Assert.Contains("staff: 530103199011045678 王芳", printed);
            }
        }
    }
}
