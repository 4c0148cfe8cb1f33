// A plain stand-in for the iService helpdesk server, not the server. It lets the SampleProxy library run on this
// machine: it reads each call through the proxy's own metadata, keeps what the Add, Modify and DeleteConfirm
// calls send in memory, and answers with those records, a success flag, or a new empty instance of the reply type.
namespace iServiceStandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using SampleProxy.iService;

    public class StandInServer : IDisposable {

        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();

        readonly Thread thread;

        readonly Dictionary<string, List<Dictionary<string, object>>> families = new Dictionary<string, List<Dictionary<string, object>>>();

        readonly Dictionary<string, int> lastIDs = new Dictionary<string, int>();

        public readonly List<Call> Calls = new List<Call>();

        public class Call {
            public string Operation;
            public Dictionary<string, object> Arguments = new Dictionary<string, object>();
            public Dictionary<string, string> Headers;

            public override string ToString() {
                return Operation + "(" + string.Join(", ", Arguments.Select(a => a.Key + "=" + Show(a.Value))) + ") headers: "
                    + string.Join(", ", Headers.Select(h => h.Key + "=" + h.Value));
            }

            static string Show(object value) {
                Array array = value as Array;
                return array == null ? "" + value : "[" + string.Join(", ", array.Cast<object>()) + "]";
            }
        }

        public StandInServer(string url) {
            listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://localhost:8080/iService.asmx";
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            using (new StandInServer(url)) {
                Console.WriteLine("iService stand-in listening on " + url + " (Ctrl+C stops it)");
                stop.WaitOne();
            }
        }

        public void Dispose() {
            listener.Close();
            thread.Join();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening) {
                    return;
                }
                using (context.Response) {
                    Answer(context);
                }
            }
        }

        void Answer(HttpListenerContext context) {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var soap = new XmlNamespaceManager(request.NameTable);
            soap.AddNamespace("soap", SoapNamespace);
            var body = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", soap);
            var call = new Call {
                Operation = body.LocalName,
                Headers = request.SelectNodes("/soap:Envelope/soap:Header/*", soap).Cast<XmlElement>().ToDictionary(h => h.LocalName, h => h.InnerText)
            };
            MethodInfo method = typeof(iService).GetMethod(call.Operation);
            XmlSerializer[] serializers = null;
            object result = null;
            string fault = null;
            try {
                if (method == null) {
                    throw new InvalidOperationException("iService has no operation " + call.Operation);
                }
                serializers = Serializers(method);
                var args = (object[])serializers[0].Deserialize(new XmlNodeReader(body));
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < parameters.Length; i++) {
                    call.Arguments[parameters[i].Name] = args[i];
                }
                Calls.Add(call);
                Console.WriteLine(call);
                result = Reply(method, parameters, args);
            }
            catch (Exception e) {
                fault = e.Message;
                context.Response.StatusCode = 500;
            }
            SoapHeaderAttribute session = method == null ? null : method.GetCustomAttributes<SoapHeaderAttribute>()
                .FirstOrDefault(h => h.MemberName == "SessionIDValue" && h.Direction != SoapHeaderDirection.In);
            string sessionID = null;
            if (session != null && !(session.Direction == SoapHeaderDirection.InOut && call.Headers.TryGetValue("SessionID", out sessionID))) {
                sessionID = Guid.NewGuid().ToString("N");
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            // One connection a call: Mono 6.8's listener was seen to drop a connection that the client used again.
            context.Response.KeepAlive = false;
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                if (session != null && fault == null) {
                    writer.WriteStartElement("Header", SoapNamespace);
                    new XmlSerializer(typeof(SessionID)).Serialize(writer, new SessionID { value = sessionID });
                    writer.WriteEndElement();
                }
                writer.WriteStartElement("Body", SoapNamespace);
                if (fault != null) {
                    writer.WriteStartElement("Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                }
                else {
                    serializers[1].Serialize(writer, new object[] { result });
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        // The request and response mappings of the operation, read from its parameters and attributes.
        static XmlSerializer[] Serializers(MethodInfo method) {
            var attribute = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            var importer = new XmlReflectionImporter();
            XmlReflectionMember[] arguments = method.GetParameters().Select(p => new XmlReflectionMember {
                MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
            var reply = new XmlReflectionMember {
                MemberName = method.Name + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) };
            return XmlSerializer.FromMappings(new XmlMapping[] {
                importer.ImportMembersMapping(method.Name, attribute.RequestNamespace, arguments, true),
                importer.ImportMembersMapping(method.Name + "Response", attribute.ResponseNamespace, new[] { reply }, true) });
        }

        object Reply(MethodInfo method, ParameterInfo[] parameters, object[] args) {
            Type type = method.ReturnType;
            if (method.Name == "LoginContact" && string.IsNullOrEmpty((string)args[0])) {
                throw new InvalidOperationException("contactEmail is empty");
            }
            if (type == typeof(BoolWithErrorsResult)) {
                return Write(method.Name, parameters, args);
            }
            if (type.IsArray && type.GetElementType().Name.EndsWith("List")) {
                Type item = type.GetElementType();
                Dictionary<string, object>[] records = Records(item.Name.Substring(0, item.Name.Length - 4)).Where(r => parameters
                    .Select((p, i) => new { p.Name, Value = args[i] as string })
                    .All(a => string.IsNullOrEmpty(a.Value) || item.GetProperty(a.Name) == null || Equals(a.Value, Value(r, a.Name)))).ToArray();
                Array list = Array.CreateInstance(item, records.Length);
                for (int i = 0; i < records.Length; i++) {
                    list.SetValue(Copy(records[i], item), i);
                }
                return list;
            }
            if (type.Name.EndsWith("GetByIDResult")) {
                Dictionary<string, object> record = Find(type.Name.Substring(0, type.Name.Length - 13), args[0]);
                if (record == null) {
                    throw new InvalidOperationException("no record with ID " + args[0]);
                }
                return Copy(record, type);
            }
            if (type == typeof(bool)) {
                return true;
            }
            return type.IsArray ? Array.CreateInstance(type.GetElementType(), 0) : Activator.CreateInstance(type);
        }

        // A write answers with its errors, and where it has none, adds, modifies or removes a record of its family.
        BoolWithErrorsResult Write(string operation, ParameterInfo[] parameters, object[] args) {
            string family = Enumerable.Range(1, operation.Length).Select(n => operation.Substring(0, n)).LastOrDefault(p => ListType(p) != null);
            string verb = family == null ? "" : operation.Substring(family.Length);
            List<string> errors = parameters.Where((p, i) => p.ParameterType == typeof(string) && string.IsNullOrEmpty((string)args[i]))
                .Select(p => p.Name + " is empty").ToList();
            Dictionary<string, object> record = family == null || args.Length == 0 ? null : Find(family, args[0]);
            if (errors.Count == 0 && record == null && (verb == "Modify" || verb == "DeleteConfirm")) {
                errors.Add("no record with ID " + args[0]);
            }
            if (errors.Count == 0 && (verb == "Add" || verb.StartsWith("AddTo"))) {
                record = parameters.Select((p, i) => new { p.Name, Value = args[i] }).ToDictionary(a => a.Name, a => a.Value);
                int id;
                lastIDs.TryGetValue(family, out id);
                lastIDs[family] = ++id;
                record[ListType(family).GetProperties()[0].Name] = id.ToString();
                Records(family).Add(record);
            }
            if (errors.Count == 0 && verb == "Modify") {
                foreach (PropertyInfo member in args[1].GetType().GetProperties().Where(m => m.GetValue(args[1]) != null)) {
                    record[member.Name] = member.GetValue(args[1]);
                }
            }
            if (errors.Count == 0 && verb == "DeleteConfirm") {
                Records(family).Remove(record);
            }
            return new BoolWithErrorsResult { success = errors.Count == 0, errors = errors.ToArray() };
        }

        static Type ListType(string family) {
            return typeof(iService).Assembly.GetType(typeof(iService).Namespace + "." + family + "List");
        }

        List<Dictionary<string, object>> Records(string family) {
            List<Dictionary<string, object>> records;
            if (!families.TryGetValue(family, out records)) {
                families[family] = records = new List<Dictionary<string, object>>();
            }
            return records;
        }

        Dictionary<string, object> Find(string family, object id) {
            PropertyInfo idMember = ListType(family).GetProperties().FirstOrDefault();
            return idMember == null ? null : Records(family).FirstOrDefault(r => Equals(Value(r, idMember.Name), id));
        }

        static object Value(Dictionary<string, object> record, string member) {
            object value;
            record.TryGetValue(member, out value);
            return value;
        }

        static object Copy(Dictionary<string, object> record, Type type) {
            object copy = Activator.CreateInstance(type);
            foreach (PropertyInfo member in type.GetProperties().Where(m => record.ContainsKey(m.Name))) {
                member.SetValue(copy, record[member.Name]);
            }
            return copy;
        }
    }
}
