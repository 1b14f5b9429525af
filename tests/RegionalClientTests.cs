/*
 * Drives each regional service client through three calling styles against a SupervisionStandIn
 * service: a blocking call, the Begin/End pair, and the ...Async method that reports through a
 * Completed event. The service answers with a JSON echo of the parameters it received. Each reply
 * is therefore checked with AssertEcho, and the recorded call with AssertReceived. Arguments carry
 * the suffixes -1, -2 and -3, so every check ties a reply to one call. The sbzj tests also look
 * for the lines their sync call writes to LogInf.txt.
 */
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    // R1-R12: each regional client against the stand-in, sync, through Begin/End and through ...Async.
    public class RegionalClientTests
    {
        [Fact] // R1
        public async Task AlraRo_Other20190923_getAsmLimit_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // The client gets the service URL through its constructor; nothing else is set
                // before the first call.
                var client = new AlraRo.DeviceSwapIfaceImplServiceOther20190923(standIn.Url);
                // The sync call blocks for the reply; AssertEcho checks result "1" and that both
                // arguments come back under their parameter names.
                StandIn.AssertEcho(client.getAsmLimit("registCode-1", "businessId-1"), "registCode", "registCode-1", "businessId", "businessId-1");
                // AssertReceived looks only at the newest getAsmLimit call, here the sync one just
                // made, and checks the values arrived under the expected names.
                StandIn.AssertReceived(standIn, "getAsmLimit", "registCode", "registCode-1", "businessId", "businessId-1");
                // Begin gets no callback and no state, and End blocks until the reply arrives; the
                // -2 values show the reply belongs to this call, not the first.
                StandIn.AssertEcho(client.EndgetAsmLimit(client.BegingetAsmLimit("registCode-2", "businessId-2", null, null)), "registCode", "registCode-2", "businessId", "businessId-2");
                var done = new TaskCompletionSource<AlraRo.getAsmLimitCompletedEventArgs>();
                // The handler is attached before getAsmLimitAsync starts the call, so a fast reply
                // cannot complete unseen; SetResult would throw if the event were raised twice.
                client.getAsmLimitCompleted += (sender, e) => done.SetResult(e);
                client.getAsmLimitAsync("registCode-3", "businessId-3");
                // Within fails the test if the event has not fired after 15 seconds instead of
                // awaiting forever; Result on the event args holds the reply string.
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "registCode", "registCode-3", "businessId", "businessId-3");
            }
        }

        [Fact] // R2
        public async Task Other_getAsmLimit_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // Same three steps as R1, for a client and event args type used without a
                // namespace prefix.
                var client = new DeviceSwapIfaceImplServiceOther(standIn.Url);
                StandIn.AssertEcho(client.getAsmLimit("registCode-1", "businessId-1"), "registCode", "registCode-1", "businessId", "businessId-1");
                StandIn.AssertReceived(standIn, "getAsmLimit", "registCode", "registCode-1", "businessId", "businessId-1");
                StandIn.AssertEcho(client.EndgetAsmLimit(client.BegingetAsmLimit("registCode-2", "businessId-2", null, null)), "registCode", "registCode-2", "businessId", "businessId-2");
                var done = new TaskCompletionSource<getAsmLimitCompletedEventArgs>();
                client.getAsmLimitCompleted += (sender, e) => done.SetResult(e);
                client.getAsmLimitAsync("registCode-3", "businessId-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "registCode", "registCode-3", "businessId", "businessId-3");
            }
        }

        [Fact] // R3
        public async Task DorteVia_getCarInfo_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                var client = new DorteVia.DeviceSwapIfaceImplService(standIn.Url);
                // getCarInfo takes businessId first and registCode second, the reverse of
                // getAsmLimit; the echo checks both names, so swapped arguments would fail.
                StandIn.AssertEcho(client.getCarInfo("businessId-1", "registCode-1"), "businessId", "businessId-1", "registCode", "registCode-1");
                StandIn.AssertReceived(standIn, "getCarInfo", "businessId", "businessId-1", "registCode", "registCode-1");
                StandIn.AssertEcho(client.EndgetCarInfo(client.BegingetCarInfo("businessId-2", "registCode-2", null, null)), "businessId", "businessId-2", "registCode", "registCode-2");
                var done = new TaskCompletionSource<DorteVia.getCarInfoCompletedEventArgs>();
                client.getCarInfoCompleted += (sender, e) => done.SetResult(e);
                client.getCarInfoAsync("businessId-3", "registCode-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "businessId", "businessId-3", "registCode", "registCode-3");
            }
        }

        [Fact] // R4
        public async Task JalreZo_getDjclxx_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // getDjclxx takes lsh, then accessToken; the token is an ordinary argument and
                // comes back in the echo like lsh.
                var client = new JalreZo.DeviceSwapIfaceImplService(standIn.Url);
                StandIn.AssertEcho(client.getDjclxx("lsh-1", "accessToken-1"), "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertReceived(standIn, "getDjclxx", "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertEcho(client.EndgetDjclxx(client.BegingetDjclxx("lsh-2", "accessToken-2", null, null)), "lsh", "lsh-2", "accessToken", "accessToken-2");
                var done = new TaskCompletionSource<JalreZo.getDjclxxCompletedEventArgs>();
                client.getDjclxxCompleted += (sender, e) => done.SetResult(e);
                client.getDjclxxAsync("lsh-3", "accessToken-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3", "accessToken", "accessToken-3");
            }
        }

        [Fact] // R5
        public async Task VeltaDex_YnBs_getDjclxx_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // The client class has the same name as the namespace that holds it, so the type
                // is written with both, and its event args type comes from that same namespace.
                var client = new VeltaDex.DeviceSwapIfaceImplServiceYnBs.DeviceSwapIfaceImplServiceYnBs(standIn.Url);
                StandIn.AssertEcho(client.getDjclxx("lsh-1", "accessToken-1"), "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertReceived(standIn, "getDjclxx", "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertEcho(client.EndgetDjclxx(client.BegingetDjclxx("lsh-2", "accessToken-2", null, null)), "lsh", "lsh-2", "accessToken", "accessToken-2");
                var done = new TaskCompletionSource<VeltaDex.DeviceSwapIfaceImplServiceYnBs.getDjclxxCompletedEventArgs>();
                client.getDjclxxCompleted += (sender, e) => done.SetResult(e);
                client.getDjclxxAsync("lsh-3", "accessToken-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3", "accessToken", "accessToken-3");
            }
        }

        [Fact] // R6
        public async Task ZenraTo_getAsmLimit_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // Same getAsmLimit steps on ZenraTo's client; each region's types are separate
                // classes, so each needs its own test.
                var client = new ZenraTo.DeviceSwapIfaceImplService(standIn.Url);
                StandIn.AssertEcho(client.getAsmLimit("registCode-1", "businessId-1"), "registCode", "registCode-1", "businessId", "businessId-1");
                StandIn.AssertReceived(standIn, "getAsmLimit", "registCode", "registCode-1", "businessId", "businessId-1");
                StandIn.AssertEcho(client.EndgetAsmLimit(client.BegingetAsmLimit("registCode-2", "businessId-2", null, null)), "registCode", "registCode-2", "businessId", "businessId-2");
                var done = new TaskCompletionSource<ZenraTo.getAsmLimitCompletedEventArgs>();
                client.getAsmLimitCompleted += (sender, e) => done.SetResult(e);
                client.getAsmLimitAsync("registCode-3", "businessId-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "registCode", "registCode-3", "businessId", "businessId-3");
            }
        }

        [Fact] // R7
        public async Task beltaVo_getAsmLimit_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                var client = new beltaVo.DeviceSwapIfaceImplService(standIn.Url);
                StandIn.AssertEcho(client.getAsmLimit("registCode-1", "businessId-1"), "registCode", "registCode-1", "businessId", "businessId-1");
                StandIn.AssertReceived(standIn, "getAsmLimit", "registCode", "registCode-1", "businessId", "businessId-1");
                StandIn.AssertEcho(client.EndgetAsmLimit(client.BegingetAsmLimit("registCode-2", "businessId-2", null, null)), "registCode", "registCode-2", "businessId", "businessId-2");
                // The TaskCompletionSource is typed with beltaVo's own event args; another
                // region's args type would not match this client's event.
                var done = new TaskCompletionSource<beltaVo.getAsmLimitCompletedEventArgs>();
                client.getAsmLimitCompleted += (sender, e) => done.SetResult(e);
                client.getAsmLimitAsync("registCode-3", "businessId-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "registCode", "registCode-3", "businessId", "businessId-3");
            }
        }

        [Fact] // R8: the sync sbzj also writes its send and receive lines through ini.INIIO.saveLogInf
        public async Task galviLia_sbzj_sync_logs_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                var client = new galviLia.DeviceSwapIfaceImplService(standIn.Url);
                // A fresh GUID in N format, 32 hex digits with no hyphens, makes this call's send
                // and receive lines unique, so Single matches only them even if LogInf.txt holds
                // earlier lines.
                var lsh = System.Guid.NewGuid().ToString("N");
                var reply = client.sbzj("token", lsh, "zjlx", "2026-12-14 08:00:00", "2026-12-14 08:05:00", "1", "jcry");
                // All seven arguments come back in the echo under the service's parameter names.
                StandIn.AssertEcho(reply, "accessToken", "token", "lsh", lsh, "zjlx", "zjlx", "jckssj", "2026-12-14 08:00:00", "jcjssj", "2026-12-14 08:05:00", "jcjg", "1", "jcry", "jcry");
                StandIn.AssertReceived(standIn, "sbzj", "accessToken", "token", "lsh", lsh);
                // In the send line the accessToken value appears as ***, followed by lsh, zjlx and
                // jckssj, each joined by -->.
                Assert.Single(StandIn.LogLines("LogInf.txt", "-->send-->sbzj-->accessToken=***-->lsh=" + lsh + "-->zjlx=zjlx-->jckssj=2026-12-14 08:00:00"));
                // The receive line carries the whole reply string after result[0]=.
                Assert.Single(StandIn.LogLines("LogInf.txt", "-->receive-->sbzj-->result[0]=" + reply));
                // For the Begin/End and async calls only lsh is compared, with the short time
                // strings s and e.
                StandIn.AssertEcho(client.Endsbzj(client.Beginsbzj("token", "lsh-2", "zjlx", "s", "e", "1", "jcry", null, null)), "lsh", "lsh-2");
                var done = new TaskCompletionSource<galviLia.sbzjCompletedEventArgs>();
                client.sbzjCompleted += (sender, e) => done.SetResult(e);
                client.sbzjAsync("token", "lsh-3", "zjlx", "s", "e", "1", "jcry");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3");
            }
        }

        [Fact] // R9
        public async Task lanlaLin_getDjclxx_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // Same getDjclxx steps as R4, on lanlaLin's client.
                var client = new lanlaLin.DeviceSwapIfaceImplService(standIn.Url);
                StandIn.AssertEcho(client.getDjclxx("lsh-1", "accessToken-1"), "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertReceived(standIn, "getDjclxx", "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertEcho(client.EndgetDjclxx(client.BegingetDjclxx("lsh-2", "accessToken-2", null, null)), "lsh", "lsh-2", "accessToken", "accessToken-2");
                var done = new TaskCompletionSource<lanlaLin.getDjclxxCompletedEventArgs>();
                client.getDjclxxCompleted += (sender, e) => done.SetResult(e);
                client.getDjclxxAsync("lsh-3", "accessToken-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3", "accessToken", "accessToken-3");
            }
        }

        [Fact] // R10: the sync sbzj also writes its send and receive lines through ini.INIIO.saveLogInf
        public async Task pelraNor_sbzj_sync_logs_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                var client = new pelraNor.DeviceSwapIfaceImplService(standIn.Url);
                var lsh = System.Guid.NewGuid().ToString("N");
                var reply = client.sbzj("token", lsh, "zjlx", "2026-12-14 08:00:00", "2026-12-14 08:05:00", "1", "jcry");
                StandIn.AssertEcho(reply, "accessToken", "token", "lsh", lsh, "zjlx", "zjlx", "jckssj", "2026-12-14 08:00:00", "jcjssj", "2026-12-14 08:05:00", "jcjg", "1", "jcry", "jcry");
                StandIn.AssertReceived(standIn, "sbzj", "accessToken", "token", "lsh", lsh);
                // Unlike R8, the pattern goes straight from sbzj to lsh, so it fails if an
                // accessToken entry is written before lsh.
                Assert.Single(StandIn.LogLines("LogInf.txt", "-->send-->sbzj-->lsh=" + lsh + "-->zjlx=zjlx-->jckssj=2026-12-14 08:00:00"));
                Assert.Single(StandIn.LogLines("LogInf.txt", "-->receive-->sbzj-->result[0]=" + reply));
                StandIn.AssertEcho(client.Endsbzj(client.Beginsbzj("token", "lsh-2", "zjlx", "s", "e", "1", "jcry", null, null)), "lsh", "lsh-2");
                var done = new TaskCompletionSource<pelraNor.sbzjCompletedEventArgs>();
                client.sbzjCompleted += (sender, e) => done.SetResult(e);
                client.sbzjAsync("token", "lsh-3", "zjlx", "s", "e", "1", "jcry");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3");
            }
        }

        [Fact] // R11
        public async Task pelreTra_getDjclxx_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // Same getDjclxx steps, on pelreTra's client.
                var client = new pelreTra.DeviceSwapIfaceImplService(standIn.Url);
                StandIn.AssertEcho(client.getDjclxx("lsh-1", "accessToken-1"), "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertReceived(standIn, "getDjclxx", "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertEcho(client.EndgetDjclxx(client.BegingetDjclxx("lsh-2", "accessToken-2", null, null)), "lsh", "lsh-2", "accessToken", "accessToken-2");
                var done = new TaskCompletionSource<pelreTra.getDjclxxCompletedEventArgs>();
                client.getDjclxxCompleted += (sender, e) => done.SetResult(e);
                client.getDjclxxAsync("lsh-3", "accessToken-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3", "accessToken", "accessToken-3");
            }
        }

        [Fact] // R12
        public async Task tordeLix_getDjclxx_sync_beginEnd_and_async()
        {
            using (var standIn = StandIn.Start())
            {
                // Same getDjclxx steps, on tordeLix's client.
                var client = new tordeLix.DeviceSwapIfaceImplService(standIn.Url);
                StandIn.AssertEcho(client.getDjclxx("lsh-1", "accessToken-1"), "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertReceived(standIn, "getDjclxx", "lsh", "lsh-1", "accessToken", "accessToken-1");
                StandIn.AssertEcho(client.EndgetDjclxx(client.BegingetDjclxx("lsh-2", "accessToken-2", null, null)), "lsh", "lsh-2", "accessToken", "accessToken-2");
                var done = new TaskCompletionSource<tordeLix.getDjclxxCompletedEventArgs>();
                client.getDjclxxCompleted += (sender, e) => done.SetResult(e);
                client.getDjclxxAsync("lsh-3", "accessToken-3");
                StandIn.AssertEcho((await StandIn.Within(done.Task)).Result, "lsh", "lsh-3", "accessToken", "accessToken-3");
            }
        }
    }
}
