// A working stand-in for the update server UpdateSvc.asmx, for local runs and tests: it answers the SOAP 1.1
// requests of UpdateSvc from a catalogue file (updates.xml) and prints one line a request.
namespace TortaRia.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    
    public class UpdateServer {
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Tns = "http://tempuri.org/";
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly XElement catalogue;
        
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        
        public UpdateServer(int port, string cataloguePath) {
            this.catalogue = XElement.Load(cataloguePath);
            this.Url = "http://127.0.0.1:" + port + "/Updater/UpdateSvc.asmx";
            this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/Updater/");
        }
        
        public string Url { get; private set; }
        
        public static void Main(string[] args) {
            UpdateServer server = new UpdateServer(args.Length > 0 ? int.Parse(args[0]) : 8080,
                args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updates.xml"));
            server.Start();
            Console.WriteLine("Listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return; // the listener was stopped
                }
                this.Answer(context);
            }
        }
        
        private void Answer(HttpListenerContext context) {
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string name = request.Name.LocalName;
            XElement body;
            try {
                string said;
                object result = this.Handle(request, out said);
                XDocument serialized = new XDocument();
                using (System.Xml.XmlWriter writer = serialized.CreateWriter()) {
                    this.Serializer(result.GetType(), name + "Result").Serialize(writer, result);
                }
                body = new XElement(Tns + (name + "Response"), serialized.Root);
                Console.WriteLine(name + ": " + said);
            }
            catch (FaultException e) {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
                Console.WriteLine(name + ": fault: " + e.Message);
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (Stream output = context.Response.OutputStream) {
                new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)).Save(output);
            }
        }
        
        private XmlSerializer Serializer(Type type, string root) {
            XmlSerializer serializer;
            if (!this.serializers.TryGetValue(root, out serializer)) {
                serializer = new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = Tns.NamespaceName });
                this.serializers[root] = serializer;
            }
            return serializer;
        }
        
        private object Handle(XElement request, out string said) {
            string name = request.Name.LocalName;
            string product = (string)request.Element(Tns + "Product");
            string language = (string)request.Element(Tns + "Language");
            XElement entry = this.catalogue.Elements("Product").FirstOrDefault(p => (string)p.Attribute("Name") == product && (string)p.Attribute("Language") == language);
            if (entry == null) {
                throw new FaultException("Unknown product '" + product + "' in language " + language);
            }
            Version current;
            if (!Version.TryParse((string)request.Element(Tns + "CurrVersion"), out current)) {
                throw new FaultException("CurrVersion '" + (string)request.Element(Tns + "CurrVersion") + "' is not a version");
            }
            XElement ids = request.Element(Tns + "CustomerIds");
            string[] customers = ids == null ? new string[0]
                : ids.HasElements ? ids.Elements().Select(e => e.Value).ToArray()
                : ids.Value.Split(',').Select(id => id.Trim()).ToArray();
            Func<XElement, bool> offered = e => e.Attribute("Customers") == null || ((string)e.Attribute("Customers")).Split(' ').Intersect(customers).Any();
            SetupDef setup = Setup(entry.Element("Setup"));
            if (name.StartsWith("GetInfoData")) {
                if (name == "GetInfoDataEx") {
                    Console.WriteLine("CustomerData: " + string.Join(", ", request.Elements(Tns + "CustomerData").Elements().Select(e => e.Value)));
                }
                int last = (int)request.Element(Tns + "LastMessageId");
                InfoDataObject[] messages = entry.Elements("Message").Where(offered).Where(m => (int)m.Attribute("Id") > last).OrderBy(m => (int)m.Attribute("Id"))
                    .Select(m => new InfoDataObject { MessageId = (int)m.Attribute("Id"), MessageHeader = (string)m.Attribute("Header"), MessageText = (string)m.Attribute("Text"), MessageLink = (string)m.Attribute("Link") }).ToArray();
                said = "messages [" + string.Join(", ", messages.Select(m => m.MessageId)) + "]";
                return new InfoData { Messages = messages, Setup = setup };
            }
            var releases = entry.Elements("Release").Where(offered)
                .Select(r => new { Version = new Version((string)r.Attribute("Version")), Release = r }).OrderByDescending(r => r.Version).ToArray();
            UpdateDataItem patch = Item(releases.FirstOrDefault(r => r.Version.Major == current.Major && r.Version.Minor == current.Minor && r.Version > current)?.Release);
            UpdateDataItem version = Item(releases.FirstOrDefault(r => r.Version.Major > current.Major || (r.Version.Major == current.Major && r.Version.Minor > current.Minor))?.Release);
            said = "patch " + (patch.IsUsed ? patch.Version : "none") + ", version " + (version.IsUsed ? version.Version : "none");
            if (name.Contains("WithSetup")) {
                return new UpdateDataWithSetup { PatchData = patch, VersionData = version, Setup = setup };
            }
            return new UpdateData { PatchData = patch, VersionData = version };
        }
        
        private static UpdateDataItem Item(XElement release) {
            if (release == null) {
                return new UpdateDataItem { IsUsed = false, Version = "", SetupPath = "", InfoUrl = "" };
            }
            return new UpdateDataItem { IsUsed = true, Version = (string)release.Attribute("Version"), SetupPath = (string)release.Attribute("SetupPath"), InfoUrl = (string)release.Attribute("InfoUrl") };
        }
        
        private static SetupDef Setup(XElement setup) {
            if (setup == null) {
                return null;
            }
            return new SetupDef {
                ColorType = (TypeOfColor)Enum.Parse(typeof(TypeOfColor), (string)setup.Attribute("ColorType")),
                BackgroundColor = Color(setup.Element("BackgroundColor")),
                ForegroundColor = Color(setup.Element("ForegroundColor"))
            };
        }
        
        private static RGB Color(XElement color) {
            if (color == null) {
                return null;
            }
            return new RGB { R = byte.Parse((string)color.Attribute("R")), G = byte.Parse((string)color.Attribute("G")), B = byte.Parse((string)color.Attribute("B")) };
        }
        
        private class FaultException : Exception {
            
            public FaultException(string message) : base(message) {
            }
        }
    }
}
