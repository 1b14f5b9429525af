/*
 * Drives the evvanorWhInter upload methods against a local StandIn service, with one test per
 * group of uploads. Each test fills a model or DataTable, calls an upload, asserts it returned
 * true with msg as the failure text, then reads back the JSON the StandIn received and checks
 * chosen fields. Every upload is recorded as a "jdcjk" call. Its "jk" parameter names the message
 * code, such as ZJ01, ST02 or OBD1, and its "jsonData" holds the JSON body. AllSent gathers every
 * body for a code, and StandIn.Sent reads one. The expected values pin down each conversion:
 * rounding, timestamp shapes, result codes, list positions and which rows are sent.
 */
using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using Stubs;
using SYS_MODEL;
using VeltaDex;
using Xunit;

namespace Tests
{
    // E3-E10: evvanorWhInter's uploads, with models and tables filled as a station program fills
    // them, against the stand-in.
    [Collection("evvanorWhInter")]
    public class UploadTests
    {
        /// <summary>
        /// Start and End serve as check start and end times in most models. Some assertions expect
        /// them back verbatim, and others expect them reshaped.
        /// </summary>
        const string Start = "2026-12-14 08:00:00";
        const string End = "2026-12-14 08:05:00";
        /// <summary>
        /// Every upload writes its out parameters here, and msg is handed to Assert.True so a
        /// failed upload shows its own message. The fields are reused call after call, so they hold
        /// only the latest upload's output.
        /// </summary>
        string result, msg;

        /// <summary>
        /// Columns are added by name only, so each one holds strings. Row arrays are added by
        /// position, so their values must follow the column order and must not outnumber the
        /// columns, or Rows.Add throws.
        /// </summary>
        static DataTable Table(string[] columns, params object[][] rows)
        {
            var table = new DataTable();
            foreach (var column in columns) table.Columns.Add(column);
            foreach (var row in rows) table.Rows.Add(row);
            return table;
        }

        /// <summary>
        /// Keeps the "jdcjk" calls whose "jk" equals the code and parses each "jsonData", in the
        /// order the calls were recorded. It is used where one upload should send several messages,
        /// so the array's length and order are part of what is checked.
        /// </summary>
        static JObject[] AllSent(SupervisionStandIn standIn, string jk)
        {
            return standIn.Calls.Where(c => c.Operation == "jdcjk" && c.Parameters["jk"] == jk).Select(c => JObject.Parse(c.Parameters["jsonData"])).ToArray();
        }

        /// <summary>
        /// Each list holds six comma-separated points. The same model feeds both ZJ04
        /// (uploadSelfCheck_JZHXCY) and ZJ09 (uploadBD_Jzhx), and the expectations below show the
        /// two messages formatting those points differently.
        /// </summary>
        static BDJzhxData Coastdown()
        {
            return new BDJzhxData { ACDT = "12.3,10,8.5,7,5.5,4", CCDT = "12.1,10.2,8.4,7.1,5.6,4.1", WC = "1.6,2,1.2,1.4,1.8,2.4", PLHP = "1.234,1.1,0.9,0.8,0.7,0.6", DIW = 907, IHP = "4,11,18", BDJG = "合格", StartTime = Start, EndTime = End };
        }

        /// <summary>
        /// Gas-analyser calibration model shared by the FXY, FXY_high and FXY_Five uploads. Its O2
        /// and NO2 standards are "0", and the ZJ23 fields checked for those gases are expected as
        /// "-9".
        /// </summary>
        internal static ZjFqyDlcData GasAnalyser()
        {
            return new ZjFqyDlcData { Co2bz = "12.0", Co2clz = "12.1", Cobz = "3.50", Coclz = "3.49", Nobz = "3000", Noclz = "2990", No2bz = "0", No2clz = "0", Hcbz = "1600", Hcclz = "1605", O2bz = "0", O2clz = "0.02", Pef = "0.520", C3H8 = "3077", Bdjg = "1", Starttime = Start, Endtime = End, T90CO2 = 3.2, T10CO2 = "3.4", T90CO = 3.1, T10CO = 3.3, T90NO = 4.1, T10NO = 4.4, T90NO2 = 0, T10NO2 = 0, T90HC = 3.0, T10HC = "3.2", T90O2 = 5.2, T10O2 = 5.6 };
        }

        /// <summary>
        /// NOx-analyser counterpart fed to the NOXFXY, NOxFXY_high and NOXFXY_Five uploads. Its
        /// doubles show rounding to whole numbers in ZJ23: NoClz 2987.6 is expected as "2988" and
        /// T10CO2 3.6 as "4".
        /// </summary>
        internal static ZjNOxDlcData NOxAnalyser()
        {
            return new ZjNOxDlcData { Co2Bz = 12, Co2Clz = 12.05, NoBz = 3000, NoClz = 2987.6, No2Bz = 0, No2Clz = 0, Bdjg = "1", StartTime = Start, EndTime = End, T90CO2 = 3.2, T10CO2 = 3.6, T90NO = 4.1, T10NO = 4.3, T90NO2 = 0, T10NO2 = 0 };
        }

        [Fact] // E3
        public void Dynamometer_checks_calibrations_and_process_data_are_sent()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                var jzhx = new ZjJzhxData { CheckTimeStart = Start, CheckTimeEnd = End, Gxdl = "907", jclx = "1", Hvitualtime = 21.34, Hrealtime = 21.5, Hpower = 10.26, Jsgl1 = "1.2", Lvitualtime = 18.2, Lrealtime = 18.1, Lpower = 8.04, Jsgl2 = "0.9", Zjjg = "1", Pc1 = "7.5", Pc2 = "3" };
                Assert.True(inter.uploadSelfCheck_JZHX(jzhx, out result, out msg), msg);
                var zj01 = StandIn.Sent(standIn, "ZJ01");
                // The start time "2026-12-14 08:00:00" comes back in compact form as
                // "20261214080000". Hpower 10.26 is rounded to one decimal as szgl2540 "10.3".
                Assert.Equal(new[] { "20261214080000", "10.3", "0", "1" }, new[] { "sxkssj", "szgl2540", "jcjg1", "jcjg2" }.Select(k => (string)zj01[k]));

                Assert.True(inter.uploadSelfCheck_JZHXCY(Coastdown(), out result, out msg), msg);
                // ZJ04 reads points from the comma lists by position and reformats them. ACDT's
                // 12.3 and 10 become "12.3" and "10.0" at one decimal, CCDT's last point 4.1
                // becomes ccdt20, and PLHP's 1.234 is cut to two decimals as "1.23".
                Assert.Equal(new[] { "12.3", "10.0", "4.1", "1.23" }, new[] { "acdt70", "acdt60", "ccdt20", "plhp70" }.Select(k => (string)StandIn.Sent(standIn, "ZJ04")[k]));

                var jsgl = new ZjJsglData { CheckTimeStart = Start, CheckTimeEnd = End, Diw = "907", Hxsj1 = "30.1", Hxsj2 = "25.2", Hxsj3 = "20.3", Hxsj4 = "15.4", Hxsj5 = "10.5", Hxsj6 = "5.6", Plhp1 = 1.61, Plhp2 = 1.52, Plhp3 = 1.43, Plhp4 = 1.34, Plhp5 = 1.25, Plhp6 = 1.16, ChecckResult = "1" };
                Assert.True(inter.uploadSelfCheck_JSGL(jsgl, out result, out msg), msg);
                // ZJ02 carries Plhp3 1.43 unchanged as ssgl40.
                Assert.Equal("1.43", (string)StandIn.Sent(standIn, "ZJ02")["ssgl40"]);
                // The same jsgl model is sent again, as ZJ05, whose PLHP30 is expected at one
                // decimal as "1.2".
                Assert.True(inter.uploadSelfCheck_JSGLCY(jsgl, out result, out msg), msg);
                Assert.Equal("1.2", (string)StandIn.Sent(standIn, "ZJ05")["PLHP30"]);

                var nl = new BDNlData { BZZ1 = 500, SCZ1 = 501.4, XDWC1 = 0.28, BZZ2 = 1000, SCZ2 = 998.6, XDWC2 = -0.14, BZZ3 = 1500, SCZ3 = 1502, XDWC3 = 0.13, BZZ4 = 2000, SCZ4 = 2001, XDWC4 = 0.05, BDJG = "1", StartTime = Start, EndTime = End };
                // The boolean first argument is true for this upload and false for the speed
                // upload below. SCZ2 998.6 is expected in ZJ03 as scl2 "999", a whole number.
                Assert.True(inter.uploadSelfCheck_NL(true, nl, out result, out msg), msg);
                Assert.Equal("999", (string)StandIn.Sent(standIn, "ZJ03")["scl2"]);
                var sd = new BDSdData { SCZ1 = "20.1", BZZ1 = "20", JDWC1 = "0.1", XDWC1 = "0.5", SCZ2 = "40.1", BZZ2 = "40", JDWC2 = "0.1", XDWC2 = "0.25", SCZ3 = "59.9", BZZ3 = "60", JDWC3 = "-0.1", XDWC3 = "-0.17", SCZ4 = "80.2", BZZ4 = "80", JDWC4 = "0.2", XDWC4 = "0.25", BDJG = "合格", StartTime = Start, EndTime = End };
                Assert.True(inter.uploadSelfCheck_SD(false, sd, out result, out msg), msg);
                // ZJ013 passes string fields through as they are: SCZ3 "59.9" arrives unchanged as
                // sd60jcz4.
                Assert.Equal("59.9", (string)StandIn.Sent(standIn, "ZJ013")["sd60jcz4"]);

                Assert.True(inter.uploadBD_Jzhx(Coastdown(), out result, out msg), msg);
                var zj09 = StandIn.Sent(standIn, "ZJ09");
                // Unlike ZJ04, ZJ09 leaves the list points untouched. The first and second points
                // of CCDT, ACDT and WC land in llhxsj1x, sjhxsj1x and xdwj1x, so "10" and "2" keep
                // no decimal.
                Assert.Equal(new[] { "12.1", "12.3", "1.6", "10.2", "10", "2" }, new[] { "llhxsj11", "sjhxsj11", "xdwj11", "llhxsj12", "sjhxsj12", "xdwj12" }.Select(k => (string)zj09[k]));

                // A zero row followed by a loaded row. The ZJ06 message checked holds the second
                // row's Velocity, IHP and PLHP as gtsd, zsgl and fjssgl, numbered sxh "1".
                var process = Table(new[] { "Time", "Velocity", "Torque", "Power", "PLHP", "IHP" },
                    new object[] { "2026-12-14 08:00:00", "0", "0", "0", "0", "0" },
                    new object[] { "2026-12-14 08:00:01", "40.2", "310", "8.1", "1.2", "9.3" });
                Assert.True(inter.uploadSelfProcess_CGJ(process, out result, out msg), msg);
                var zj06 = StandIn.Sent(standIn, "ZJ06");
                Assert.Equal(new[] { "1", "40.2", "9.3", "1.2" }, new[] { "sxh", "gtsd", "zsgl", "fjssgl" }.Select(k => (string)zj06[k]));
            }
        }

        [Fact] // E4
        public void Gas_analyser_checks_and_calibrations_are_sent()
        {
            SelfCheckStore.Empty();
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                // One leak-check model feeds both the FQTCG upload (ZJ21 sblx "1") and the NOFXYCG
                // upload (sblx "2"), so only the method chosen sets sblx. TightnessResult "0" goes
                // out as mfxjcjg, and the DateTime endtime as a "yyyy-MM-dd HH:mm:ss" string.
                var leak = new leakcheck { TightnessResult = "0", starttime = new DateTime(2026, 12, 14, 8, 0, 0), endtime = new DateTime(2026, 12, 14, 8, 1, 0) };
                Assert.True(inter.uploadSelfCheck_FQTCG(leak, out result, out msg), msg);
                Assert.Equal(new[] { "1", "0", "2026-12-14 08:01:00" }, new[] { "sblx", "mfxjcjg", "jcjssj" }.Select(k => (string)StandIn.Sent(standIn, "ZJ21")[k]));
                Assert.True(inter.uploadSelfCheck_NOFXYCG(leak, out result, out msg), msg);
                Assert.Equal("2", (string)StandIn.Sent(standIn, "ZJ21")["sblx"]);
                // BACKAIR takes its readings as plain strings. The "4" among them is expected back
                // as ZJ22's hjbjhc.
                Assert.True(inter.uploadSelfCheck_BACKAIR("2", "3", "4", "1", "1", out result, out msg), msg);
                Assert.Equal("4", (string)StandIn.Sent(standIn, "ZJ22")["hjbjhc"]);

                // The first argument differs per variant: "1", "2" or "4". ZJ23 is expected to
                // carry Coclz "3.49" as coscndz, "-9" for NO2, and jcjg "1".
                Assert.True(inter.uploadSelfCheck_FXY("1", GasAnalyser(), out result, out msg), msg);
                Assert.Equal(new[] { "3.49", "-9", "1" }, new[] { "coscndz", "no2bqndz", "jcjg" }.Select(k => (string)StandIn.Sent(standIn, "ZJ23")[k]));
                Assert.True(inter.uploadSelfCheck_NOXFXY("2", NOxAnalyser(), out result, out msg), msg);
                Assert.Equal("2988", (string)StandIn.Sent(standIn, "ZJ23")["noscndz"]);
                // The _high variant sends response times. T90O2 5.2 is expected as a whole number,
                // o2t90 "5", while T10O2 5.6 stays "5.6".
                Assert.True(inter.uploadSelfCheck_FXY_high("4", GasAnalyser(), out result, out msg), msg);
                Assert.Equal(new[] { "5", "5.6" }, new[] { "o2t90", "o2t10" }.Select(k => (string)StandIn.Sent(standIn, "ZJ23")[k]));
                Assert.True(inter.uploadSelfCheck_NOxFXY_high("4", NOxAnalyser(), out result, out msg), msg);
                Assert.Equal("4", (string)StandIn.Sent(standIn, "ZJ23")["co2t10"]);
                // The _Five variants reuse the same models. O2 is again expected as "-9", and
                // Co2Clz 12.05 keeps both decimals as co2scndz.
                Assert.True(inter.uploadSelfCheck_FXY_Five("1", GasAnalyser(), out result, out msg), msg);
                Assert.Equal("-9", (string)StandIn.Sent(standIn, "ZJ23")["o2bqndz"]);
                Assert.True(inter.uploadSelfCheck_NOXFXY_Five("1", NOxAnalyser(), out result, out msg), msg);
                Assert.Equal("12.05", (string)StandIn.Sent(standIn, "ZJ23")["co2scndz"]);

                var ambient = new hjkqdata { co = "0.01", no = "2", hc = "3", nox = "4", o2 = "20.8", starttime = new DateTime(2026, 12, 14, 8, 0, 0), endtime = new DateTime(2026, 12, 14, 8, 1, 0) };
                Assert.True(inter.uploadSelfCheck_FXYHJKQ(ambient, out result, out msg), msg);
                Assert.Equal("4", (string)StandIn.Sent(standIn, "ZJ25")["hjbjnox"]);
                var background = new bjkqdata { co = "0.01", no = "2", hc = "5", lljo2 = "20.7", result = "合格", starttime = ambient.starttime, endtime = ambient.endtime };
                // The text result "合格" is expected as jcjg "1", the same code that numeric results
                // use. The background reading goes to ZJ22, the message BACKAIR also fills.
                Assert.True(inter.uploadSelfCheck_FXYBJKQ(background, out result, out msg), msg);
                Assert.Equal(new[] { "5", "1" }, new[] { "hccl", "jcjg" }.Select(k => (string)StandIn.Sent(standIn, "ZJ22")[k]));
                // FXYLDJZ and ZHL take strings only. Start goes out unchanged as jckssj, and
                // "95.2" as noxzhl.
                Assert.True(inter.uploadSelfCheck_FXYLDJZ("1", Start, End, out result, out msg), msg);
                Assert.Equal(Start, (string)StandIn.Sent(standIn, "ZJ24")["jckssj"]);
                Assert.True(inter.uploadSelfCheck_ZHL("95.2", "1", Start, End, out result, out msg), msg);
                Assert.Equal("95.2", (string)StandIn.Sent(standIn, "ZJ27")["noxzhl"]);

                var response = new BDXysjData { LX = "3", CZH = "100", CZDL = "110", XYSJ = "2.5", MZH = "200", MZDL = "210", WDSJ = "1.5", BDJG = "1", StartTime = Start, EndTime = End };
                Assert.True(inter.uploadBD_Xysj(true, response, out result, out msg), msg);
                var zj010 = StandIn.Sent(standIn, "ZJ010");
                // CZDL "110" is expected as nj903 and WDSJ "1.5" as xysj953, while nj901 is
                // expected as "0".
                Assert.Equal(new[] { "110", "1.5", "0" }, new[] { "nj903", "xysj953", "nj901" }.Select(k => (string)zj010[k]));

                // An ambient zero row, then a loaded row. The ZJ24 message checked carries sxh "1"
                // and the second row's HC 1600. The upload runs on a fresh evvanorWhInter built
                // from the StandIn URL and "v2.8", not on the connected instance.
                var process = Table(new[] { "Time", "O2", "HC", "CO", "CO2", "NO", "NO2" },
                    new object[] { "2026-12-14 08:00:00", "20.8", "0", "0", "0", "0", "0" },
                    new object[] { "2026-12-14 08:00:01", "0.5", "1600", "3.5", "12", "3000", "0" });
                Assert.True(new evvanorWhInter(standIn.Url, "v2.8").uploadSelfProcess_Fxy(process, out result, out msg), msg);
                Assert.Equal(new[] { "1", "1600" }, new[] { "sxh", "hcnd" }.Select(k => (string)StandIn.Sent(standIn, "ZJ24")[k]));
            }
        }

        [Fact] // E5
        public void Opacimeter_and_filter_paper_checks_are_sent()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                var ydj = new ZjYdjData { ZeroResult = "1", Zjjg = "1", NZero = "0.0", LabelValueN90 = "90", N901 = "89.7", LabelValueN30 = "30", N301 = "30.2", LabelValueN50 = "50", N501 = "49.8", LabelValueN70 = "70", N701 = "70.1", CheckTimeStart = Start, CheckTimeEnd = End };
                Assert.True(inter.uploadSelfCheck_YDJ(ydj, out result, out msg), msg);
                // ZJ31 expects N301 "30.2" as btgd, N501 "49.8" as gxsxs1, and "70" as ydz70.
                Assert.Equal(new[] { "30.2", "49.8", "70" }, new[] { "btgd", "gxsxs1", "ydz70" }.Select(k => (string)StandIn.Sent(standIn, "ZJ31")[k]));
                Assert.True(inter.uploadSelfCheck_YDJ_LDLC("1", "1", Start, End, out result, out msg), msg);
                Assert.Equal("1", (string)StandIn.Sent(standIn, "ZJ33")["lcjc"]);
                // ZJ011 picks points by position and keeps them as written: CCDT's second point
                // "5.0", ACDT's third "7.4" and WC's third "-0.1".
                var paper = new BDBzhData { CCDT = "2.5,5.0,7.5", ACDT = "2.6,5.1,7.4", WC = "0.1,0.1,-0.1", BDJG = "1", StartTime = Start, EndTime = End };
                Assert.True(inter.uploadBD_Bzh(paper, out result, out msg), msg);
                Assert.Equal(new[] { "5.0", "7.4", "-0.1" }, new[] { "nysh2", "scsj3", "xdwj3" }.Select(k => (string)StandIn.Sent(standIn, "ZJ011")[k]));

                // The rows run zero, zero, filter 1, waiting, filter 2. Five rows are expected to
                // yield three ZJ32 messages.
                var process = Table(new[] { "Time", "Status", "N", "K" },
                    new object[] { "2026-12-14 08:00:00", "调零", "0", "0" },
                    new object[] { "2026-12-14 08:00:01", "调零", "0.1", "0.00" },
                    new object[] { "2026-12-14 08:00:02", "滤光片1", "30.2", "0.84" },
                    new object[] { "2026-12-14 08:00:03", "等待", "0", "0" },
                    new object[] { "2026-12-14 08:00:04", "滤光片2", "49.9", "1.60" });
                // This also runs on a fresh "v2.8" instance. The three doubles 0, 0.84 and 1.61
                // follow the table.
                Assert.True(new evvanorWhInter(standIn.Url, "v2.8").uploadSelfProcess_YDJ(process, 0, 0.84, 1.61, out result, out msg), msg);
                var zj32 = AllSent(standIn, "ZJ32");
                // The three messages are numbered 1 to 3 in both gklx and sxh.
                Assert.Equal(new[] { "1", "2", "3" }, zj32.Select(j => (string)j["gklx"]));
                Assert.Equal(new[] { "1", "2", "3" }, zj32.Select(j => (string)j["sxh"]));
                // The third message's gxsxs is expected to be the last argument, 1.61, as a JSON
                // number, not the table's K of "1.60".
                Assert.Equal(1.61, (double)zj32[2]["gxsxs"]);
            }
        }

        [Fact] // E6
        public void Other_station_device_checks_are_sent()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                // uploadSelfCheck_YR takes strings only, and End comes back unchanged as ZJ07's
                // jcjssj.
                Assert.True(inter.uploadSelfCheck_YR(Start, End, "1", out result, out msg), msg);
                Assert.Equal(End, (string)StandIn.Sent(standIn, "ZJ07")["jcjssj"]);
                var flow = new ZjLljData { Lljsjll = 101.26, Lljo2 = "20.7", Lljo2wc = 0.481, CheckResult = "1", CheckTimeStart = Start, CheckTimeEnd = End };
                Assert.True(inter.uploadSelfCheck_LLJ(flow, out result, out msg), msg);
                // Doubles are rounded field by field: Lljsjll 101.26 goes to one decimal as
                // "101.3" and Lljo2wc 0.481 to two as "0.48". The string Lljo2 "20.7" passes
                // through unchanged.
                Assert.Equal(new[] { "101.3", "20.7", "0.48" }, new[] { "lljc", "yqglcclz", "yqglcwc" }.Select(k => (string)StandIn.Sent(standIn, "ZJ11")[k]));
                // This model sets no times, and Dszs "702" is expected as ZJ41's clzs.
                Assert.True(inter.uploadSelfCheck_ZSJ(new ZjZsjData { Dszs = "702", Zjjg = "1" }, out result, out msg), msg);
                Assert.Equal("702", (string)StandIn.Sent(standIn, "ZJ41")["clzs"]);
                var weather = new ZjQxzData { ActualTemperature = "21.0", Temperature = "21.3", ActualHumidity = "45", Humidity = "44.2", ActualAirPressure = "81.2", AirPressure = "81.0", CheckTimeStart = Start, CheckTimeEnd = End };
                Assert.True(inter.uploadSelfCheck_HJCS(weather, out result, out msg), msg);
                // ZJ51 mixes measured and actual values, each string unchanged: Temperature "21.3"
                // as clhjwd, ActualHumidity "45" as sjhjxdsd and AirPressure "81.0" as clhjdqyl.
                Assert.Equal(new[] { "21.3", "45", "81.0" }, new[] { "clhjwd", "sjhjxdsd", "clhjdqyl" }.Select(k => (string)StandIn.Sent(standIn, "ZJ51")[k]));
            }
        }

        [Fact] // E7
        public void Test_results_are_sent()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                var vmas = new SYS.Model.VMAS { COZL = "1.2", HCZL = "0.2", NOXZL = "0.3", POWER = "10.1", XSLC = "3.2", WD = "21", SD = "45", DQY = "81", HJO2 = "20.8", CSSJ = "0", LJCCCS = "0", CSLJCCSJ = "0", ZHPD = "合格", JCKSSJ = Start, JCJSSJ = End };
                Assert.True(inter.uploadSelfCheck_VMAS(vmas, out result, out msg), msg);
                // COZL "1.2" goes out as cojcz, and the text verdict "合格" becomes jgpd "1".
                Assert.Equal(new[] { "1.2", "1" }, new[] { "cojcz", "jgpd" }.Select(k => (string)StandIn.Sent(standIn, "ST01")[k]));
                // Only the 5025 mode is filled. The empty 2540 strings are expected as "-9"
                // (no2540), NOX25CLZ "300" as no5025, and "不合格" as jgpd "0".
                var asm = new SYS.Model.ASM { HC25CLZ = "20", CO25CLZ = "0.1", NOX25CLZ = "300", FDJZS5025 = "2200", FDJYW5025 = "85", CS5025 = "25.1", JZZGL5025 = "8.2", HC40CLZ = "", CO40CLZ = "", NOX40CLZ = "", FDJZS2540 = "", FDJYW2540 = "", CS2540 = "", JZZGL2540 = "", WD = "21", SD = "45", DQY = "81", ZHPD = "不合格", JCKSSJ = Start, JCJSSJ = End };
                Assert.True(inter.uploadSelfCheck_ASM(asm, out result, out msg), msg);
                Assert.Equal(new[] { "300", "-9", "0" }, new[] { "no5025", "no2540", "jgpd" }.Select(k => (string)StandIn.Sent(standIn, "WT01")[k]));
                var sds = new SYS.Model.SDS { ZSLOW = "800", ZSHIGH = "2500", COLOWCLZ = "0.1", HCLOWCLZ = "30", COHIGHCLZ = "0.2", HCHIGHCLZ = "40", LAMDAHIGHCLZ = "1.01", YW = "85", WD = "21", SD = "45", DQY = "81", ZHPD = "合格", JCKSSJ = Start, JCJSSJ = End };
                Assert.True(inter.uploadSelfCheck_SDS(sds, out result, out msg), msg);
                // SDS1's glkqxs takes LAMDAHIGHCLZ "1.01".
                Assert.Equal("1.01", (string)StandIn.Sent(standIn, "SDS1")["glkqxs"]);
                var jzjs = new SYS.Model.JZJS { HK = "0.5", HNO = "600", HZS = "2100", HV = "60", HP = "80", EK = "0.4", ENO = "500", EZS = "1900", EV = "50", EP = "70", ACTMAXHP = "85", MAXLBGL = "88", GLXZXS = "1.02", VELMAXHP = "62", VELMAXHPZS = "2150", REALVELMAXHP = "61", WD = "21", SD = "45", DQY = "81", ZHPD = "合格", JCKSSJ = Start, JCJSSJ = End };
                Assert.True(inter.uploadSelfCheck_JZJS(jzjs, out result, out msg), msg);
                // JZ01 maps HNO and ENO to nox100 and nox80, and VELMAXHP and REALVELMAXHP to
                // zdlbglsd and zdlbglsjxsd.
                Assert.Equal(new[] { "600", "500", "62", "61" }, new[] { "nox100", "nox80", "zdlbglsd", "zdlbglsjxsd" }.Select(k => (string)StandIn.Sent(standIn, "JZ01")[k]));
                // One model feeds both BTG1 and LZ01. LZ01 expects THIRDDATA "0.55" as ydz3 and
                // rev3 "755" as zs3, and BTG1 expects dszs2 "760".
                var smoke = new SYS.Model.Zyjs_Btg { FIRSTDATA = "0.5", SECONDDATA = "0.6", THIRDDATA = "0.55", rev1 = "750", rev2 = "760", rev3 = "755", sczs = "760", WD = "21", SD = "45", DQY = "81", ZHPD = "合格", JCKSSJ = Start, JCJSSJ = End };
                Assert.True(inter.uploadSelfCheck_BTG(smoke, out result, out msg), msg);
                Assert.Equal("760", (string)StandIn.Sent(standIn, "BTG1")["dszs2"]);
                Assert.True(inter.uploadSelfCheck_Lz(smoke, out result, out msg), msg);
                Assert.Equal(new[] { "0.55", "755" }, new[] { "ydz3", "zs3" }.Select(k => (string)StandIn.Sent(standIn, "LZ01")[k]));
            }
        }

        /// <summary>
        /// Builds one VMAS per-second row in VmasColumns' order, with 31 values. The time is 08:00
        /// plus second, and the HC value is "20" followed by second, so second 1 gives "201" and
        /// each sent row can be identified.
        /// </summary>
        static object[] VmasSecond(int second)
        {
            var time = new DateTime(2026, 12, 14, 8, 0, second).ToString("yyyy-MM-dd HH:mm:ss");
            return new object[] { time, "20" + second, "0.1", "14.5", "300", "0.5", "0.6", "20.8", "5.1", "4.9", "0.3", "0.01", "0.02", "0.03", "35.2", "35", "2000", "8.1", "1.2", "9.3", "310", "101.2", "25", "21", "81", "45", "1.1", "1.02", "6.5", "2.1", "1.01" };
        }

        /// <summary>
        /// The 31 names line up one for one with the values VmasSecond returns.
        /// </summary>
        static readonly string[] VmasColumns = { "全程时序", "HC实时值", "CO实时值", "CO2实时值", "NO实时值", "分析仪O2实时值", "流量计O2实时值", "环境O2浓度", "实际体积流量", "标准体积流量", "尾气实际排放流量", "HC排放质量", "CO排放质量", "NO排放质量", "实时车速", "标准时速", "发动机转速", "加载功率", "寄生功率", "指示功率", "扭矩", "流量计压力", "流量计温度", "环境温度", "大气压力", "相对湿度", "稀释修正系数", "湿度修正系数", "稀释比", "分析仪管路压力", "lambda" };

        [Fact] // E8
        public void Per_second_test_data_is_sent_row_by_row()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                // Four rows, for seconds 0 to 3, are expected to give three ST02 messages with
                // hccsgk "201" to "203", so the second-0 row is not sent. Their gklx runs "0",
                // "0", "2".
                Assert.True(inter.uploadSelfCheck_VMAS_Process(Table(VmasColumns, VmasSecond(0), VmasSecond(1), VmasSecond(2), VmasSecond(3)), out result, out msg), msg);
                var st02 = AllSent(standIn, "ST02");
                Assert.Equal(new[] { "201", "202", "203" }, st02.Select(j => (string)j["hccsgk"]));
                Assert.Equal(new[] { "0", "0", "2" }, st02.Select(j => (string)j["gklx"]));

                var asmColumns = new[] { "全程时序", "时序类别", "HC实时值", "CO实时值", "NO实时值", "O2实时值", "CO2实时值", "实时车速", "lambda", "稀释修正系数", "湿度修正系数", "转速", "扭力", "加载功率", "寄生功率", "指示功率", "环境温度", "大气压力", "相对湿度", "油温" };
                Assert.True(inter.uploadSelfCheck_ASM_Process(Table(asmColumns,
                    new object[] { "2026-12-14 08:00:00", "0", "0", "0", "0", "20.8", "0", "0", "1", "1", "1", "0", "0", "0", "0", "0", "21", "81", "45", "80" },
                    new object[] { "2026-12-14 08:00:01", "2", "100", "0.5", "1000", "0.5", "14", "25.1", "1.01", "1.2", "0.9", "2200", "300", "8.2", "1.2", "9.4", "21", "81", "45", "85" }), out result, out msg), msg);
                // The expected values equal the row's readings times its factors. HC 100 × 1.2 =
                // "120", CO 0.5 × 1.2 = "0.60" at two decimals, and NO 1000 × 1.2 × 0.9 = "1080",
                // using both 稀释修正系数 and 湿度修正系数. 时序类别 "2" is expected as gklx "3".
                Assert.Equal(new[] { "3", "120", "0.60", "1080" }, new[] { "gklx", "hcxzz", "coxzz", "noxzz" }.Select(k => (string)StandIn.Sent(standIn, "WT02")[k]));

                var jzjsColumns = new[] { "全程时序", "时序类别", "功率", "车速", "转速", "扭力", "扭矩", "环境温度", "大气压力", "相对湿度", "DCF", "湿度修正系数", "光吸收系数K", "NOx", "CO2" };
                Assert.True(inter.uploadSelfCheck_JZJS_Process(Table(jzjsColumns,
                    new object[] { "2026-12-14 08:00:00", "0", "0", "0", "0", "0", "0", "21", "81", "45", "1", "1", "0", "0", "0" },
                    new object[] { "2026-12-14 08:00:01", "5", "80", "60", "2100", "3000", "400", "21", "81", "45", "1.02", "0.98", "0.5", "600", "5.1" },
                    new object[] { "2026-12-14 08:00:02", "7", "70", "50", "1900", "2800", "380", "21", "81", "45", "1.02", "0.98", "0.4", "500", "5.0" }), out result, out msg), msg);
                // Single() fails unless exactly one JZ02 message arrives. The one expected comes
                // from the 时序类别 "7" row, with 功率 70 as cgjzh, numbered jcsxh "1" and gklx "3".
                var jz02 = AllSent(standIn, "JZ02").Single();
                Assert.Equal(new[] { "1", "3", "70" }, new[] { "jcsxh", "gklx", "cgjzh" }.Select(k => (string)jz02[k]));

                var sdsColumns = new[] { "全程时序", "时序类别", "HC", "CO", "CO2", "O2", "油温", "过量空气系数", "转速", "环境温度", "大气压力", "相对湿度" };
                Assert.True(inter.uploadSelfCheck_SDS_Process(Table(sdsColumns,
                    new object[] { "2026-12-14 08:00:00", "0", "0", "0", "0", "20.8", "80", "1", "0", "21", "81", "45" },
                    new object[] { "2026-12-14 08:00:01", "2", "30", "0.1", "14.6", "0.5", "85", "1.01", "2500", "21", "81", "45" }), out result, out msg), msg);
                // 时序类别 "2" stays gklx "2", and the second row's 转速 2500 goes out as fdjzs.
                Assert.Equal(new[] { "2", "2500" }, new[] { "gklx", "fdjzs" }.Select(k => (string)StandIn.Sent(standIn, "SDS2")[k]));

                var btgColumns = new[] { "全程时序", "时序类别", "烟度值读数", "发动机转速", "环境温度", "大气压力", "相对湿度" };
                var btg = Table(btgColumns, new object[] { "2026-12-14 08:00:00", "0", "0", "750", "21", "81", "45" });
                // After a 类别 "0" row come six rows, one per second, with categories 1 to 6 and
                // readings 0.1 to 0.6.
                for (int cycle = 1; cycle <= 6; cycle++) btg.Rows.Add("2026-12-14 08:00:0" + cycle, cycle.ToString(), "0." + cycle, "2000", "21", "81", "45");
                Assert.True(inter.uploadSelfCheck_BTG_Process(btg, out result, out msg), msg);
                // The seven rows are expected to give six BTG2 messages, with gklx running "0",
                // "0", "0", "5", "4", "3".
                Assert.Equal(new[] { "0", "0", "0", "5", "4", "3" }, AllSent(standIn, "BTG2").Select(j => (string)j["gklx"]));
            }
        }

        [Fact] // E9
        public void Real_time_rows_are_sent()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                var now = new DateTime(2026, 12, 14, 8, 0, 1);
                var vmas = new Exhaust.dataSecondsModel.VmasRealData { jcsxh = "1", gklx = "1", hccsgk = 201.4, cocsgk = 0.123, co2csgk = 14.5, nocsgk = 300, fdjzs = 2000, cs = 35.25, dqsjc = now };
                // The real-time uploads take a leading "L1" and a typed model, and these
                // Assert.True calls pass no message. hccsgk 201.4 becomes "201", cocsgk 0.123
                // becomes "0.12", and the DateTime dqsjc becomes "yyyy-MM-dd HH:mm:ss".
                Assert.True(inter.uploadSelfProcess_Vmas("L1", vmas, out result, out msg));
                Assert.Equal(new[] { "201", "0.12", "2026-12-14 08:00:01" }, new[] { "hccsgk", "cocsgk", "dqsjc" }.Select(k => (string)StandIn.Sent(standIn, "ST02")[k]));
                // The integers jcsxh 3 and gklx 2 go out unchanged.
                Assert.True(inter.uploadSelfProcess_Sds("L1", new Exhaust.dataSecondsModel.sdsRealData { jcsxh = 3, gklx = 2, hccsgk = 30, fdjzs = 2500, dqsjc = now }, out result, out msg));
                Assert.Equal(new[] { "3", "2", "2500" }, new[] { "jcsxh", "gklx", "fdjzs" }.Select(k => (string)StandIn.Sent(standIn, "SDS2")[k]));
                // gklx "2" becomes "3", as in the ASM table upload.
                Assert.True(inter.uploadSelfProcess_Asm("L1", new Exhaust.dataSecondsModel.AsmRealData { jcsxh = "4", gklx = "2", hcclz = 100, hcxzz = 120, dqsjc = now }, out result, out msg));
                Assert.Equal(new[] { "4", "3", "120" }, new[] { "jcsxh", "gklx", "hcxzz" }.Select(k => (string)StandIn.Sent(standIn, "WT02")[k]));
                // gklx "3" becomes "1", and lbgl 80.04 is rounded to "80.0".
                Assert.True(inter.uploadSelfProcess_Jzjs("L1", new Exhaust.dataSecondsModel.JzjsRealData { jcsxh = 5, gklx = "3", fdjzs = "2100", lbgl = 80.04, dqsjc = now }, out result, out msg));
                Assert.Equal(new[] { "1", "2100", "80.0" }, new[] { "gklx", "fdjzs", "lbgl" }.Select(k => (string)StandIn.Sent(standIn, "JZ02")[k]));
                // gklx 1 becomes "0", and ydz 0.456 is rounded to "0.46".
                Assert.True(inter.uploadSelfProcess_Btg("L1", new Exhaust.dataSecondsModel.BtgRealData { jcsxh = "6", gklx = 1, ydz = 0.456, dqsjc = now }, out result, out msg));
                Assert.Equal(new[] { "0", "0.46" }, new[] { "gklx", "ydz" }.Select(k => (string)StandIn.Sent(standIn, "BTG2")[k]));
            }
        }

        [Fact] // E10
        public void OBD_results_IUPR_and_process_data_are_sent()
        {
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                // The last call's "sqm" parameter is expected to equal CLID.
                var car = new SYS.Model.CARATWAIT { JCFF = "ASM", CLID = EvvanorWhInterTests.VehicleUnderTest };
                // Multi-valued fields are split on "_x_": CALID and CVN hold three entries each,
                // and each IUPRn holds three parts. GZDM holds "code:text" pairs separated by ";".
                // IUPR2 "____" is not in the three-part form.
                var obd = new OBD
                {
                    GZDM = "P0101:空气流量;P0300", CALID = "CAL1_x_CAL2_x_CAL3", CVN = "CVN1_x_CVN2_x_CVN3", XSMILZT = "0", TX = "1", SCMILZT = "1",
                    ZDJXZT = "0/1/1/0/1/1/1/1/0/1/1/1/1/1/1", MILXSLC = "0", XSLC = "12000", VIN = "LSVAU2180N2183456", XSJYYQ = "CN", PDJG = "1",
                    StartTime = new DateTime(2026, 12, 14, 8, 0, 0), EndTime = new DateTime(2026, 12, 14, 8, 3, 0),
                    IUPR1 = "10_x_20_x_0.5", IUPR2 = "____", IUPR3 = "11_x_21_x_0.52", IUPR4 = "12_x_22_x_0.55", IUPR5 = "13_x_23_x_0.57", IUPR6 = "14_x_24_x_0.58", IUPR7 = "15_x_25_x_0.6", IUPR8 = "16_x_26_x_0.62", IUPR9 = "17_x_27_x_0.63"
                };
                Assert.True(inter.uploadSelfCheck_OBD("R1", "R2", car, obd, out result, out msg), msg);
                Assert.Equal(EvvanorWhInterTests.VehicleUnderTest, standIn.Calls.Last().Parameters["sqm"]);
                var obd1 = StandIn.Sent(standIn, "OBD1");
                // CALID's second entry is expected as hclcalid and CVN's third as qtcvn. GZDM is
                // split into the codes "P0101;P0300" and the texts "空气流量;", since only the first
                // code has text. wwcxm, zdytxqk and sfxyfj are expected as "14", "0" and "0".
                Assert.Equal(new[] { "CAL2", "CVN3", "P0101;P0300", "空气流量;", "14", "0", "0" }, new[] { "hclcalid", "qtcvn", "gzdm", "gzxx", "wwcxm", "zdytxqk", "sfxyfj" }.Select(k => (string)obd1[k]));

                Assert.True(inter.uploadSelfCheck_OBDIUPR(car, obd, out result, out msg), msg);
                var obd3 = StandIn.Sent(standIn, "OBD3");
                // IUPR5's third part "0.57" is expected as evapiupr and IUPR9's second part "27"
                // as eckqpsxtfhcs, while the malformed IUPR2 yields chq2jccs "0".
                Assert.Equal(new[] { "0", "0.57", "27" }, new[] { "chq2jccs", "evapiupr", "eckqpsxtfhcs" }.Select(k => (string)obd3[k]));

                var columns = new[] { "全程时序", "obdjqmjdkd", "obdjsfhz", "obdqycgqxh", "obdlambda", "obdspeed", "obdrotatespeed", "obdjql", "obdjqyl" };
                Assert.True(inter.uploadSelfCheck_OBDProcess("ASM", Table(columns,
                    new object[] { "2026-12-14 08:00:00", "0", "0", "0", "0", "0", "0", "0", "0" },
                    new object[] { "2026-12-14 08:00:01", "12.5", "30", "0.45", "1.01", "25", "2200", "8.5", "40" }), out result, out msg), msg);
                // The message checked carries jcsxh "1" with the second row's obdjqmjdkd "12.5" as
                // jqmjdkd, and ymkd "0".
                Assert.Equal(new[] { "1", "12.5", "0" }, new[] { "jcsxh", "jqmjdkd", "ymkd" }.Select(k => (string)StandIn.Sent(standIn, "OBD2")[k]));

                // The first argument "7" becomes jcsxh. jqmjdkd 12.54 becomes "12.5" and
                // rotatespeed 2200.4 becomes zs "2200", while the unset egrkd goes out as "0".
                Assert.True(inter.uploadSelfProcess_OBDGas("7", new JbtNetLibrary.obdGasrealdata { jqmjdkd = 12.54, lambda = 1.01, rotatespeed = 2200.4 }, out result, out msg));
                Assert.Equal(new[] { "7", "12.5", "2200", "0" }, new[] { "jcsxh", "jqmjdkd", "zs", "egrkd" }.Select(k => (string)StandIn.Sent(standIn, "OBD2")[k]));
                // speed 60.04 becomes cs "60.0" and EGRkd 15.26 becomes "15.3", while the unset
                // jqmjdkd goes out as "0".
                Assert.True(inter.uploadSelfProcess_OBDDes("8", new JbtNetLibrary.obdDesrealdata { speed = 60.04, rotatespeed = 1900, EGRkd = 15.26 }, out result, out msg));
                Assert.Equal(new[] { "60.0", "15.3", "0" }, new[] { "cs", "egrkd", "jqmjdkd" }.Select(k => (string)StandIn.Sent(standIn, "OBD2")[k]));
            }
        }
    }
}
