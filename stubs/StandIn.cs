// STAND-IN, not the real thing: a small replacement for the store platform's SOAP server, which
// can't be had here. It listens on 127.0.0.1 at the port given on its command line, reads each
// SOAP 1.1 RPC/encoded request generically (the operation is the Body's first child), checks the
// store's pid_loja/plogin/psenha, and keeps that store's records in memory, one table an entity.
// Every operation is one row of the table in Operations.cs; what only the store creates (the store
// and its keys, orders with their items, instalments and payments, payment methods) is loaded from
// data.xml. Replies are RPC/encoded: <op>Response with the return element first, then each ref or
// out value in signature order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StoreStandIn {
    public class Record : Dictionary<string, object> { }

    public class Rows : List<Record> {
        public string Type;
        public Rows() { }
        public Rows(IEnumerable<Record> rows, string type = null) : base(rows) { Type = type; }
    }

    public partial class StandInServer : IDisposable {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Tns = "http://www.shop.example/webservice/v2/ws_servidor.php";

        readonly Dictionary<string, Rows> tables = new Dictionary<string, Rows>();
        string store; // the store whose request is being handled (or whose data is being loaded)
        readonly HttpListener listener = new HttpListener();
        public readonly int Port;

        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            using (var server = new StandInServer(port, data)) {
                Console.WriteLine("Stand-in listening on http://127.0.0.1:{0}/ws_servidor.php", server.Port);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        // Port 0 takes a free port.
        public StandInServer(int port, string dataFile) {
            foreach (var l in XDocument.Load(dataFile).Root.Elements()) {
                store = (string)l.Attribute("loja");
                foreach (var e in new[] { l }.Concat(l.Elements())) {
                    var r = new Record();
                    foreach (var a in e.Attributes()) r[a.Name.LocalName] = a.Value;
                    Table(e.Name.LocalName).Add(r);
                }
            }
            if (port == 0) {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Close(); }

        // Each store has tables of its own; only the table of stores is shared.
        Rows Table(string entity) {
            Rows t;
            if (entity != "loja") entity = store + "/" + entity;
            if (!tables.TryGetValue(entity, out t)) tables[entity] = t = new Rows();
            return t;
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch (Exception) { return; }
                string reply; int code = 200;
                try {
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    lock (tables) reply = Handle(XDocument.Parse(body));
                } catch (Exception e) {
                    code = 500;
                    reply = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "SOAP-ENV:Client"), new XElement("faultstring", e.Message), new XElement("detail")));
                }
                var bytes = Encoding.UTF8.GetBytes(reply);
                try {
                    ctx.Response.StatusCode = code;
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                } catch (Exception) { } // the caller has gone (timed out or closed): its reply goes nowhere
            }
        }

        static string Envelope(XElement content) {
            var env = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Enc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XAttribute(XNamespace.Xmlns + "tns", Tns),
                new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", Enc), content));
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + env.ToString(SaveOptions.DisableFormatting);
        }

        // Request reading: plain values are strings; an element with an arrayType is a list of
        // records (an item with no fields is an empty one); any other element with children is a
        // record. href="#id" points at a multiRef.
        static object Read(XElement e, Dictionary<string, XElement> refs) {
            var href = (string)e.Attribute("href");
            if (href != null) e = refs[href.Substring(1)];
            var arrayType = (string)e.Attribute(Enc + "arrayType");
            if (arrayType != null) {
                string type = arrayType.Substring(arrayType.IndexOf(':') + 1);
                return new Rows(e.Elements().Select(i => Read(i, refs) as Record ?? new Record()), type.Substring(0, type.IndexOf('[')));
            }
            if (!e.HasElements) return (string)e.Attribute(Xsi + "nil") == "true" ? null : e.Value;
            var r = new Record();
            foreach (var c in e.Elements()) r[c.Name.LocalName] = Read(c, refs);
            return r;
        }

        string Handle(XDocument doc) {
            var body = doc.Root.Element(Soap + "Body");
            var refs = body.Descendants().Where(x => x.Attribute("id") != null).ToDictionary(x => (string)x.Attribute("id"));
            var call = body.Elements().First();
            var req = call.HasElements ? (Record)Read(call, refs) : new Record();
            Op op;
            if (!Operations.TryGetValue(call.Name.LocalName, out op)) throw new Exception("Unknown operation " + call.Name.LocalName);
            // fWSChavesLojas sends no pid_loja/plogin/psenha, only the store's token.
            string pid = Text(req, "pid_loja"), login = Text(req, "plogin"), senha = Text(req, "psenha"), token = Text(req, "token");
            var loja = Table("loja").FirstOrDefault(l => Text(l, "loja") == pid && Text(l, "user") == login && Text(l, "senha") == senha || token != "" && Text(l, "token") == token);
            if (loja == null) throw new Exception("Acesso negado: loja, login ou senha invalidos");
            store = Text(loja, "loja");
            foreach (var k in new[] { "pid_loja", "plogin", "psenha" }) req.Remove(k);
            var result = new Record();
            Rows rows = Run(op, req, result);
            var response = new XElement(call.Name.Namespace + (call.Name.LocalName + "Response"),
                new XAttribute(XNamespace.Xmlns + "ns1", call.Name.Namespace));
            foreach (var o in op.Outputs) response.Add(Output(o, req, result, rows));
            return Envelope(response);
        }

        static string Text(Record r, string key) {
            object v;
            return r != null && r.TryGetValue(key, out v) && v is string ? (string)v : "";
        }

        // An output "name:type"; type is s, i, a struct name, or name[].
        static XElement Output(string spec, Record req, Record result, Rows rows) {
            string name = spec.Substring(0, spec.IndexOf(':')), type = spec.Substring(spec.IndexOf(':') + 1);
            if (type.EndsWith("[]")) return ArrayElement(name, type.TrimEnd('[', ']'), rows ?? new Rows());
            if (type != "s" && type != "i") {
                var first = rows == null ? null : rows.FirstOrDefault();
                return first == null ? new XElement(name, new XAttribute(Xsi + "nil", "true")) : StructElement(name, type, first);
            }
            object v;
            string value = result.TryGetValue(name, out v) ? (string)v
                : rows != null && rows.Count > 0 ? Text(rows[0], name) : Text(req, name);
            return new XElement(name, new XAttribute(Xsi + "type", type == "i" ? "xsd:integer" : "xsd:string"), value);
        }

        static XElement ArrayElement(string name, string type, Rows rows) {
            var e = new XElement(name, new XAttribute(Xsi + "type", "SOAP-ENC:Array"),
                new XAttribute(Enc + "arrayType", "tns:" + type + "[" + rows.Count + "]"));
            foreach (var r in rows) e.Add(StructElement("item", type, r));
            return e;
        }

        static XElement StructElement(string name, string type, Record r) {
            var e = new XElement(name, new XAttribute(Xsi + "type", "tns:" + type));
            foreach (var kv in r) {
                var list = kv.Value as Rows;
                if (list != null) e.Add(ArrayElement(kv.Key, list.Type, list));
                else if (kv.Value is string && (string)kv.Value != "") e.Add(new XElement(kv.Key, kv.Value));
            }
            return e;
        }
    }
}
