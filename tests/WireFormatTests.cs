/*
 * Checks every generated SOAP client type listed in Clients, operation by operation, against a
 * local StandIn service. Each method marked with SoapDocumentMethodAttribute is called three ways:
 * synchronously, through Begin/End, and through the event-based ...Async form. Arguments are
 * synthesised from parameter types, and an expected name/value list is built beside them.
 * StandIn.AssertEcho compares each returned string with that list.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml;
using Xunit;

namespace Tests
{
    // Every operation of every regional client sends each argument under its parameter's name,
    // sync, through Begin/End and through ...Async, and hands the reply back unchanged.
    public class WireFormatTests
    {
        public static TheoryData<Type> Clients = new TheoryData<Type>
        {
            typeof(AlraRo.DeviceSwapIfaceImplServiceOther20190923), typeof(DeviceSwapIfaceImplServiceOther),
            typeof(DorteVia.DeviceSwapIfaceImplService), typeof(JalreZo.DeviceSwapIfaceImplService),
            typeof(VeltaDex.DeviceSwapIfaceImplServiceYnBs.DeviceSwapIfaceImplServiceYnBs), typeof(ZenraTo.DeviceSwapIfaceImplService),
            typeof(beltaVo.DeviceSwapIfaceImplService), typeof(galviLia.DeviceSwapIfaceImplService),
            typeof(lanlaLin.DeviceSwapIfaceImplService), typeof(pelraNor.DeviceSwapIfaceImplService),
            typeof(pelreTra.DeviceSwapIfaceImplService), typeof(tordeLix.DeviceSwapIfaceImplService),
        };

        [Theory, MemberData(nameof(Clients))]
        public async Task Every_operation_sends_its_arguments_by_name(Type clientType)
        {
            using (var standIn = StandIn.Start())
            {
                var client = (SoapHttpClientProtocol)Activator.CreateInstance(clientType, standIn.Url);
                var operations = clientType.GetMethods().Where(m => m.GetCustomAttribute<SoapDocumentMethodAttribute>() != null).ToList();
                Assert.NotEmpty(operations);
                foreach (var operation in operations)
                {
                    var parameters = operation.GetParameters();
                    // Each value follows its parameter's position: strings get "v"+i, ints get i,
                    // and any other type gets i + 0.5 as a double. For (string a, int b, double c)
                    // this gives "v0", 1 and 2.5, and the expected list a, v0, b, 1, c, 2.5.
                    // XmlConvert keeps the double text culture-invariant.
                    var args = parameters.Select((p, i) => p.ParameterType == typeof(string) ? (object)("v" + i) : p.ParameterType == typeof(int) ? (object)i : i + 0.5).ToArray();
                    var expected = parameters.SelectMany((p, i) => new[] { p.Name, args[i] is double ? XmlConvert.ToString((double)args[i]) : args[i].ToString() }).ToArray();

                    StandIn.AssertEcho((string)operation.Invoke(client, args), expected);
                    Assert.Equal(operation.Name, standIn.Calls.Last().Operation);

                    var begin = clientType.GetMethod("Begin" + operation.Name);
                    // Begin takes the operation's arguments plus a null callback and a null state.
                    var asyncResult = (IAsyncResult)begin.Invoke(client, args.Concat(new object[] { null, null }).ToArray());
                    StandIn.AssertEcho((string)clientType.GetMethod("End" + operation.Name).Invoke(client, new object[] { asyncResult }), expected);

                    var completed = clientType.GetEvent(operation.Name + "Completed");
                    var done = new TaskCompletionSource<AsyncCompletedEventArgs>();
                    EventHandler<AsyncCompletedEventArgs> onDone = (sender, e) => done.SetResult(e);
                    // Each Completed event has its own handler type, so the lambda is rebound to
                    // that type with CreateDelegate, and Result is read by reflection for the same
                    // reason.
                    var handler = Delegate.CreateDelegate(completed.EventHandlerType, onDone.Target, onDone.Method);
                    completed.AddEventHandler(client, handler);
                    clientType.GetMethod(operation.Name + "Async", parameters.Select(p => p.ParameterType).ToArray()).Invoke(client, args);
                    var e2 = await StandIn.Within(done.Task);
                    StandIn.AssertEcho((string)e2.GetType().GetProperty("Result").GetValue(e2), expected);
                    // The handler is detached after each operation, because if its event fired
                    // again it would call SetResult on an already completed source, which throws.
                    completed.RemoveEventHandler(client, handler);
                }
            }
        }
    }
}
