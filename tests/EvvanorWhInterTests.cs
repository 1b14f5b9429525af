/*
 * Runs evvanorWhInter against a SupervisionStandIn service started fresh in each test. Each test
 * checks the out result and msg values, the calls the service recorded and the log lines written.
 * Connect asks getSqm for an access code, and later calls send that code as the sqm parameter
 * without being given it.
 */
using System.Collections;
using System.Linq;
using Stubs;
using VeltaDex;
using Xunit;

namespace Tests
{
    // evvanorWhInter keeps the access code in a static field, so the tests that use it run one at
    // a time, each against its own stand-in.
    [CollectionDefinition("evvanorWhInter")]
    public class EvvanorWhInterCollection { }

    [Collection("evvanorWhInter")]
    public class EvvanorWhInterTests
    {
        /// <summary>
        /// Station number the service knows; the OBD registry tests and the example program pass
        /// it, while "123" is answered as an unknown station.
        /// </summary>
        public const string Station = "5301020001";
        /// <summary>
        /// Vehicle id for the jdcjk overload that takes one; the service records it in the sqm
        /// parameter, where other calls carry the access code.
        /// </summary>
        public const string VehicleUnderTest = "530102006200000100110155";

        /// <summary>
        /// Fails the calling test, showing the service's msg, if getSqm returns false. Version
        /// defaults to v2.9, and UploadRuleTests passes v2.7 to reach the older field sets.
        /// </summary>
        public static evvanorWhInter Connect(SupervisionStandIn standIn, string version = "v2.9")
        {
            var inter = new evvanorWhInter(standIn.Url, version);
            string result, msg, sqm;
            Assert.True(inter.getSqm("01", out result, out msg, out sqm), msg);
            return inter;
        }

        [Fact] // E1
        public void GetSqm_keeps_the_issued_access_code_and_is_refused_for_an_empty_line()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = new evvanorWhInter(standIn.Url);
                string result, msg, sqm;
                Assert.True(inter.getSqm("01", out result, out msg, out sqm));
                Assert.Equal("1", result);
                // Single needs the code to differ from any code already written to
                // SocketLogInf.txt.
                Assert.Single(StandIn.LogLines("SocketLogInf.txt", "\"sqm\":\"" + sqm + "\""));
                Assert.True(inter.sendVersion("v2.9", out result, out msg));
                // The newest recorded call is sendVersion's, and its sqm equals the code getSqm
                // returned.
                Assert.Equal(sqm, standIn.Calls.Last().Parameters["sqm"]);

                // An empty line number is refused with result "0" and msg "jcxbh is empty", and
                // the out sqm comes back empty rather than as the earlier code.
                Assert.False(inter.getSqm("", out result, out msg, out sqm));
                Assert.Equal("0", result);
                Assert.Equal("jcxbh is empty", msg);
                Assert.Equal("", sqm);
            }
        }

        [Fact] // E2
        public void Jdcjk_sends_the_table_as_json_with_the_access_code_or_the_vehicle_id()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = Connect(standIn);
                string result, msg;
                // The two-argument overload posts the Hashtable as JSON under interface code ZJ07;
                // Sent reads it back from the jsonData of the newest ZJ07 call.
                Assert.True(inter.jdcjk("ZJ07", new Hashtable { { "yrsjq", "2026-12-14 08:00:00" }, { "jcjg", "1" } }, out result, out msg));
                Assert.Equal("2026-12-14 08:00:00", (string)StandIn.Sent(standIn, "ZJ07")["yrsjq"]);

                Assert.True(inter.jdcjk(VehicleUnderTest, "OBD1", new Hashtable { { "vin", "LSVAU2180N2183456" } }, out result, out msg));
                Assert.Equal(VehicleUnderTest, standIn.Calls.Last().Parameters["sqm"]);
                // A vehicle id the service does not know is refused: false, result "0" and the
                // service's own msg passed through.
                Assert.False(inter.jdcjk("999", "OBD1", new Hashtable(), out result, out msg));
                Assert.Equal("0", result);
                Assert.Equal("unknown vehicle 999", msg);
            }
        }

        [Fact] // E11
        public void GetState_and_getVehicleInfo_read_the_vehicle_under_test()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = Connect(standIn);
                string result, info, state, plate, method, msg;
                Assert.True(inter.getState(out result, out info, out state, out plate, out method));
                // The three checked out values are compared as one array, so a failure shows all
                // of them.
                Assert.Equal(new[] { "2", "云A12345", "ASM" }, new[] { state, plate, method });

                Hashtable vehicle;
                Assert.True(inter.getVehicleInfo(out vehicle, out result, out msg));
                Assert.Equal("LSVAU2180N2183456", vehicle["vin"]);
            }
        }

        [Fact] // E12
        public void OBD_registry_lists_the_station_staff_equipment_and_vehicles()
        {
            using (var standIn = StandIn.Start())
            {
                // Built without Connect in this test, since the registry reads are addressed by
                // station number.
                var inter = new evvanorWhInter(standIn.Url);
                string result, msg;
                WfOBDStaff staff;
                WfOBDEquip equipment;
                WfOBDCars cars;
                Assert.True(inter.getOBDStaff(Station, out staff, out result, out msg));
                Assert.Equal("王芳", staff.info[1].mc);
                Assert.True(inter.getOBDequip(Station, out equipment, out result, out msg));
                Assert.Equal("BYOBD-TEST", equipment.info[0].xh);
                Assert.True(inter.getOBDCars(Station, out cars, out result, out msg));
                Assert.Equal(new[] { "云A12345", "云A6789B" }, cars.info.Select(c => c.cphm));

                Assert.False(inter.getOBDStaff("123", out staff, out result, out msg));
                Assert.Equal("0", result);
                Assert.Equal("unknown station 123", msg);
            }
        }

        [Fact] // E13
        public void SendMessage_sends_codes_01_to_09_and_refuses_others_and_sendVersion_sends_the_version()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = Connect(standIn);
                string result, msg;
                // Each code from 01 to 09 goes out as a jdcjk XXTZ call whose JSON carries the
                // code as ztbs and a non-empty xxxx.
                foreach (var code in new[] { "01", "02", "03", "04", "05", "06", "07", "08", "09" })
                {
                    Assert.True(inter.sendMessage(code, out result, out msg));
                    var sent = StandIn.Sent(standIn, "XXTZ");
                    Assert.Equal(code, (string)sent["ztbs"]);
                    Assert.NotEmpty((string)sent["xxxx"]);
                }
                // Code 10 is refused before anything is sent: false comes back and the recorded
                // call count stays the same.
                int calls = standIn.Calls.Count;
                Assert.False(inter.sendMessage("10", out result, out msg));
                Assert.Equal(calls, standIn.Calls.Count);

                // The version given here, not the one the client was built with, is sent as bbh in
                // a jdcjk BBH1 call.
                Assert.True(inter.sendVersion("v2.9.1", out result, out msg));
                Assert.Equal("v2.9.1", (string)StandIn.Sent(standIn, "BBH1")["bbh"]);
            }
        }
    }
}
