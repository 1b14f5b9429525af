/*
 * Checks the rules evvanorWhInter uploads follow: which fields each version sends and where
 * analyser response times come from. It also checks how many per-second rows an upload needs, and
 * what a refused code or an unreachable service returns. Tests read back the JSON a jdcjk call
 * carried through StandIn.Sent, and count recorded calls to show when nothing was sent.
 */
using System.Data;
using System.Linq;
using SYS_MODEL;
using VeltaDex;
using Xunit;

namespace Tests
{
    // The rules the uploads rest on: version branches, the self-check store, per-second tables and
    // refused or failed calls.
    [Collection("evvanorWhInter")]
    public class UploadRuleTests
    {
        /// <summary>
        /// Out targets shared by every call within a test; xUnit builds a new instance for each
        /// test.
        /// </summary>
        string result, msg;

        /// <summary>
        /// A fresh ZjJzhxData per call, so the v2.7 and v2.9 uploads start from identical values.
        /// </summary>
        static ZjJzhxData Coastdown()
        {
            return new ZjJzhxData { CheckTimeStart = "2026-12-14 08:00:00", CheckTimeEnd = "2026-12-14 08:10:00", Gxdl = "907", jclx = "2", Hvitualtime = 21.34, Hrealtime = 21.5, Hpower = 10.26, Jsgl1 = "1.2", Lvitualtime = 18.2, Lrealtime = 18.1, Lpower = 8.04, Jsgl2 = "0.9", Zjjg = "1", Pc1 = "3", Pc2 = "3" };
        }

        [Fact]
        public void Versions_send_their_own_field_sets_and_v29_only_uploads_skip_older_versions()
        {
            using (var standIn = StandIn.Start())
            {
                var v27 = EvvanorWhInterTests.Connect(standIn, "v2.7");
                Assert.True(v27.uploadSelfCheck_JZHX(Coastdown(), out result, out msg), msg);
                var old = StandIn.Sent(standIn, "ZJ01");
                // This client never calls getSqm; its upload succeeds on the code Connect obtained
                // for the v2.7 client, since the code is held statically.
                Assert.True(new evvanorWhInter(standIn.Url, "v2.9").uploadSelfCheck_JZHX(Coastdown(), out result, out msg), msg);
                var current = StandIn.Sent(standIn, "ZJ01");
                // v2.7 sends gssd 55, dssd 15 and an empty cycs, with no sxkssj. v2.9 sends sxkssj
                // as the start time with separators removed, plus jcjg1 and jcjg2, and drops
                // gsjzhxgl.
                Assert.Equal(new[] { "55", "15", "" }, new[] { "gssd", "dssd", "cycs" }.Select(k => (string)old[k]));
                Assert.Null(old["sxkssj"]);
                Assert.Equal(new[] { "20261214080000", "1", "1" }, new[] { "sxkssj", "jcjg1", "jcjg2" }.Select(k => (string)current[k]));
                Assert.Null(current["gsjzhxgl"]);

                int calls = standIn.Calls.Count;
                // On v2.7 these two uploads return true without sending anything, as the unchanged
                // call count shows.
                Assert.True(v27.uploadSelfCheck_ZHL("95.2", "1", "s", "e", out result, out msg));
                Assert.True(v27.uploadBD_Bzh(new BDBzhData(), out result, out msg));
                Assert.Equal(calls, standIn.Calls.Count);
            }
        }

        [Fact]
        public void Analyser_response_times_come_from_the_newest_stored_row_or_default_without_one()
        {
            // Cleared before any upload, so the first two uploads show what an empty store yields.
            SelfCheckStore.Empty();
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                Assert.True(inter.uploadSelfCheck_FXY("1", UploadTests.GasAnalyser(), out result, out msg), msg);
                Assert.Equal(new[] { "0", "0" }, new[] { "co2t90", "o2t10" }.Select(k => (string)StandIn.Sent(standIn, "ZJ23")[k]));
                Assert.True(inter.uploadSelfCheck_NOXFXY("1", UploadTests.NOxAnalyser(), out result, out msg), msg);
                Assert.Equal(new[] { "-9", "-9" }, new[] { "co2t90", "not10" }.Select(k => (string)StandIn.Sent(standIn, "ZJ23")[k]));

                SelfCheckStore.AddRow("11_x", "old");
                SelfCheckStore.AddRow("11_x", "new");
                SelfCheckStore.AddRow("13_h", "nox");
                // Of the two 11_x rows, the one added last is used: its Data10, Data12, Data6,
                // Data2 and Data25 become co2t90, co2t10, cot90, hct90 and o2t10.
                Assert.True(inter.uploadSelfCheck_FXY_Five("1", UploadTests.GasAnalyser(), out result, out msg), msg);
                var gas = StandIn.Sent(standIn, "ZJ23");
                Assert.Equal(new[] { "new10", "new12", "new6", "new2", "new25" }, new[] { "co2t90", "co2t10", "cot90", "hct90", "o2t10" }.Select(k => (string)gas[k]));
                // The NOx high upload reads the 13_h row, mapping Data23, Data30, Data22 and
                // Data28 to co2t90, co2t10, not90 and not10.
                Assert.True(inter.uploadSelfCheck_NOxFXY_high("1", UploadTests.NOxAnalyser(), out result, out msg), msg);
                var nox = StandIn.Sent(standIn, "ZJ23");
                Assert.Equal(new[] { "nox23", "nox30", "nox22", "nox28" }, new[] { "co2t90", "co2t10", "not90", "not10" }.Select(k => (string)nox[k]));
            }
        }

        [Fact]
        public void Per_second_uploads_need_two_rows_and_report_the_last_row()
        {
            var one = new DataTable();
            one.Columns.Add("全程时序");
            one.Columns.Add("时序类别");
            one.Rows.Add("2026-12-14 08:00:00", "1");
            using (var standIn = StandIn.Start())
            {
                var inter = EvvanorWhInterTests.Connect(standIn);
                // A single row is refused before any SDS2 call is made.
                Assert.False(inter.uploadSelfCheck_SDS_Process(one, out result, out msg));
                Assert.DoesNotContain(standIn.Calls, c => c.Operation == "jdcjk" && c.Parameters["jk"] == "SDS2");
            }
            using (var other = StandIn.Start())
            {
                // An access code from another service is refused on every row, yet the upload returns true.
                var inter = new evvanorWhInter(other.Url);
                var table = new DataTable();
                foreach (var column in new[] { "全程时序", "时序类别", "HC", "CO", "CO2", "O2", "油温", "过量空气系数", "转速", "环境温度", "大气压力", "相对湿度" }) table.Columns.Add(column);
                for (int second = 0; second < 3; second++) table.Rows.Add("2026-12-14 08:00:0" + second, "1", "30", "0.1", "14.6", "0.5", "85", "1.01", "2500", "21", "81", "45");
                Assert.True(inter.uploadSelfCheck_SDS_Process(table, out result, out msg));
                // The held code was issued by the first service in this test; three rows lead to
                // two jdcjk calls here.
                Assert.Equal(2, other.Calls.Count(c => c.Operation == "jdcjk"));
                Assert.Equal(new[] { "0", "access code not issued" }, new[] { result, msg });
            }
        }

        [Fact]
        public void A_refused_access_code_or_no_service_returns_false()
        {
            // Gets a code from a service that is disposed at once; the second service never issued
            // that code.
            using (var first = StandIn.Start()) EvvanorWhInterTests.Connect(first);
            using (var second = StandIn.Start())
            {
                Assert.False(new evvanorWhInter(second.Url).uploadSelfCheck_YR("s", "e", "1", out result, out msg));
                Assert.Equal(new[] { "0", "access code not issued" }, new[] { result, msg });
            }

            // Nothing listens on this port, so the call fails; the failure adds exactly one line
            // with the 异常; marker to SocketLogInf.txt, counted before and after.
            var url = "http://127.0.0.1:" + StandIn.FreePort() + "/";
            int failures = StandIn.LogLines("SocketLogInf.txt", "异常;").Length;
            Assert.False(new evvanorWhInter(url).sendVersion("v2.9", out result, out msg));
            Assert.Equal(failures + 1, StandIn.LogLines("SocketLogInf.txt", "异常;").Length);
        }
    }
}
