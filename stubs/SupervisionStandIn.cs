// Stand-in for the regional supervision services (government platforms that cannot be had here).
// It is not the real service: it lets the project's SOAP clients run against this machine.
// It takes SOAP 1.1 POSTs on any path at 127.0.0.1:port, reads the body's wrapper element (the
// operation, in the service's namespace) and its children (the parameters, by name), answers
// <{operation}Response xmlns="{namespace}"><return>…</return></…Response>, prints one line per
// call and keeps the calls for tests to read. getSqm issues access codes; jdcjk answers from the
// station data file (station.json beside it) and checks the access code or the station/vehicle id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class ReceivedCall
    {
        public string Operation { get; set; }
        public string Namespace { get; set; }
        public Dictionary<string, string> Parameters { get; set; }
    }

    public class SupervisionStandIn : IDisposable
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly List<ReceivedCall> calls = new List<ReceivedCall>();
        private readonly HashSet<string> accessCodes = new HashSet<string>();
        private readonly JObject station;

        public SupervisionStandIn(int port, string dataFile = null)
        {
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            station = JObject.Parse(File.ReadAllText(dataFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "station.json")));
        }

        public string Url { get; private set; }

        public TextWriter Log { get; set; }

        public List<ReceivedCall> Calls
        {
            get { lock (calls) return new List<ReceivedCall>(calls); }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                var body = new XmlDocument();
                body.Load(context.Request.InputStream);
                var wrapper = (XmlElement)body.GetElementsByTagName("Body", SoapNamespace)[0].FirstChild;
                if (wrapper == null || wrapper.NodeType != XmlNodeType.Element)
                    throw new InvalidDataException("no operation element in the SOAP body");
                var call = new ReceivedCall { Operation = wrapper.LocalName, Namespace = wrapper.NamespaceURI, Parameters = new Dictionary<string, string>() };
                foreach (XmlNode child in wrapper.ChildNodes)
                    if (child.NodeType == XmlNodeType.Element) call.Parameters[child.LocalName] = child.InnerText;
                lock (calls) calls.Add(call);
                var line = call.Operation + " " + JObject.FromObject(call.Parameters).ToString(Formatting.None);
                (Log ?? Console.Out).WriteLine(line);
                Reply(context.Response, call, Answer(call));
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 400;
                var bytes = Encoding.UTF8.GetBytes(ex.Message);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string Answer(ReceivedCall call)
        {
            if (call.Operation == "getSqm") return GetSqm(Parameter(call, "jcxbh"));
            if (call.Operation == "jdcjk") return Jdcjk(Parameter(call, "sqm"), Parameter(call, "jk"), Parameter(call, "jsonData"));
            var answer = new JObject { ["result"] = "1" };
            foreach (var parameter in call.Parameters) answer[parameter.Key] = parameter.Value;
            return answer.ToString(Formatting.None);
        }

        private static string Parameter(ReceivedCall call, string name)
        {
            string value;
            return call.Parameters.TryGetValue(name, out value) ? value : "";
        }

        private string GetSqm(string jcxbh)
        {
            if (jcxbh == "") return Refuse("jcxbh is empty");
            var code = Guid.NewGuid().ToString("N");
            lock (accessCodes) accessCodes.Add(code);
            return new JObject { ["result"] = "1", ["sqm"] = code }.ToString(Formatting.None);
        }

        private string Jdcjk(string first, string jk, string jsonData)
        {
            try { JObject.Parse(jsonData); }
            catch (JsonException) { return Refuse("jsonData is not a JSON object"); }
            var vehicles = (JArray)station["vehicles"];
            switch (jk)
            {
                case "OBD4":
                case "OBD5":
                case "OBD6":
                    if (first != (string)station["jczbh"]) return Refuse("unknown station " + first);
                    var list = station[jk == "OBD4" ? "staff" : jk == "OBD5" ? "equipment" : "vehicles"];
                    return new JObject { ["result"] = "1", ["info"] = list }.ToString(Formatting.None);
                case "OBD1":
                case "OBD3":
                    if (!vehicles.Any(v => (string)v["ywid"] == first)) return Refuse("unknown vehicle " + first);
                    break;
                default:
                    lock (accessCodes)
                        if (!accessCodes.Contains(first)) return Refuse("access code not issued");
                    var state = station["state"];
                    var underTest = (JObject)vehicles.First(v => (string)v["ywid"] == (string)state["ywid"]);
                    if (jk == "JCZT")
                        return new JObject { ["result"] = "1", ["jczt"] = state["jczt"], ["zjcl"] = underTest["cphm"], ["jcff"] = state["jcff"] }.ToString(Formatting.None);
                    if (jk == "CLXX")
                    {
                        var answer = new JObject { ["result"] = "1" };
                        answer.Merge(underTest);
                        return answer.ToString(Formatting.None);
                    }
                    break;
            }
            return new JObject { ["result"] = "1" }.ToString(Formatting.None);
        }

        private static string Refuse(string err)
        {
            return new JObject { ["result"] = "0", ["err"] = err }.ToString(Formatting.None);
        }

        private static void Reply(HttpListenerResponse response, ReceivedCall call, string result)
        {
            var buffer = new MemoryStream();
            using (var xml = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                xml.WriteStartElement("soap", "Envelope", SoapNamespace);
                xml.WriteStartElement("soap", "Body", SoapNamespace);
                xml.WriteStartElement("ns", call.Operation + "Response", call.Namespace);
                xml.WriteElementString("return", "", result);
                xml.WriteEndElement();
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer.ToArray(), 0, (int)buffer.Length);
            response.Close();
        }
    }
}
