// A stand-in for the LorsarixRM web service, which can't be had here; it is not that service.
// `mono LorsarixRM.exe <prefix> <data file>` holds the DataSet of the data file (schema inline) and
// answers the SOAP 1.1 requests of ServiceSoapClient one at a time, taking each operation's
// parameters and return type from the ServiceSoap interface.
namespace RalmeTia.LorsarixRMWebService.Stub {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public static class Program {
        
        const string Ns = "http://LorsarixRM.developer/";
        
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        static readonly DataSet Held = new DataSet();
        
        static readonly Dictionary<string, XmlSerializer> Serializers = new Dictionary<string, XmlSerializer>();
        
        public static void Main(string[] args) {
            Held.ReadXml(args[1]);
            Held.AcceptChanges();
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Listening on " + args[0]);
            while (true) {
                var context = listener.GetContext();
                var body = new MemoryStream();
                try {
                    Answer(context.Request.InputStream, body);
                }
                catch (Exception e) {
                    body.SetLength(0);
                    context.Response.StatusCode = 500;
                    Envelope(body, w => {
                        w.WriteStartElement("s", "Fault", Soap);
                        w.WriteElementString("faultcode", "s:Server");
                        w.WriteElementString("faultstring", e.Message);
                    });
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                try {
                    body.WriteTo(context.Response.OutputStream);
                    context.Response.Close();
                }
                catch (IOException) {
                    context.Response.Abort();
                }
            }
        }
        
        static void Answer(Stream input, Stream output) {
            var request = new XmlDocument();
            request.Load(input);
            var call = request.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
            var method = typeof(ServiceSoap).GetMethod(call.LocalName) ?? throw new ArgumentException("No operation " + call.LocalName);
            var parameters = method.GetParameters();
            var args = (object[])Serializer(call.LocalName, parameters.Select(p => Member(p.Name, p.ParameterType))).Deserialize(new XmlNodeReader(call));
            var members = new List<XmlReflectionMember>();
            var values = new List<object>();
            var result = Invoke(method, parameters, args);
            if (method.ReturnType != typeof(void)) {
                members.Add(Member(method.Name + "Result", method.ReturnType));
                values.Add(result);
            }
            foreach (var p in parameters.Where(p => p.ParameterType.IsByRef)) {
                members.Add(Member(p.Name, p.ParameterType));
                values.Add(args[p.Position]);
            }
            Envelope(output, w => Serializer(method.Name + "Response", members).Serialize(w, values.ToArray()));
        }
        
        static object Invoke(MethodInfo method, ParameterInfo[] parameters, object[] args) {
            if (method.Name == "HelloWorld") {
                return "Hello World";
            }
            if (method.Name == "Zip") {
                var document = new XmlDocument();
                return Matching(Table("M008_JP_ZIPCODE"), new Dictionary<string, object> { { "ZIP_CD", args[0] } }).Select(row => new xmlClass {
                    Any = row.Table.Columns.Cast<DataColumn>().Where(c => !row.IsNull(c)).Select(c => {
                        var field = document.CreateElement(c.ColumnName, Ns);
                        field.InnerText = Text(row[c]);
                        return field;
                    }).ToArray()
                }).ToArray();
            }
            var transfer = parameters.FirstOrDefault(p => p.ParameterType == typeof(DataSet) && p.Name != "dsUser");
            if (transfer != null) {
                var given = (DataSet)args[transfer.Position] ?? new DataSet();
                var answer = new DataSet();
                if (method.Name.StartsWith("select") || method.Name.StartsWith("get")) {
                    foreach (DataTable example in given.Tables) {
                        var held = Table(example.TableName);
                        var examples = example.Rows.Cast<DataRow>().Select(e => example.Columns.Cast<DataColumn>().Where(c => !e.IsNull(c)).ToDictionary(c => c.ColumnName, c => e[c])).ToList();
                        answer.Tables.Add(Copy(held, held.Rows.Cast<DataRow>().Where(row => examples.Count == 0 || examples.Any(e => Matches(row, e)))));
                    }
                    return answer;
                }
                try {
                    Held.Merge(given);
                }
                catch {
                    Held.RejectChanges();
                    Held.EnforceConstraints = true;
                    throw;
                }
                Held.AcceptChanges();
                if (method.ReturnType == typeof(void)) {
                    return null;
                }
                foreach (DataTable table in given.Tables) {
                    answer.Tables.Add(Held.Tables[table.TableName].Copy());
                }
                return answer;
            }
            var read = method.ReturnType == typeof(DataSet)
                ? Held.Tables.Cast<DataTable>().Where(t => parameters.All(p => p.ParameterType != typeof(string) || t.Columns.Contains(p.Name))).OrderBy(t => !method.Name.Contains(t.TableName)).FirstOrDefault() ?? throw new ArgumentException("No table holds a column for each parameter of " + method.Name)
                : Table(method.ReturnType.Name.Substring(0, method.ReturnType.Name.Length - "_DataSet".Length));
            var conditions = parameters.Where(p => args[p.Position] is string s && s.Length > 0 && read.Columns.Contains(p.Name)).ToDictionary(p => p.Name, p => args[p.Position]);
            var typed = (DataSet)Activator.CreateInstance(method.ReturnType);
            typed.Tables.Add(Copy(read, Matching(read, conditions)));
            return typed;
        }
        
        static DataTable Table(string name) {
            return Held.Tables[name] ?? throw new ArgumentException("The data holds no table " + name);
        }
        
        static IEnumerable<DataRow> Matching(DataTable table, IDictionary<string, object> conditions) {
            return table.Rows.Cast<DataRow>().Where(row => Matches(row, conditions));
        }
        
        static bool Matches(DataRow row, IDictionary<string, object> conditions) {
            return conditions.All(c => row.Table.Columns.Contains(c.Key) && Text(row[c.Key]) == Text(c.Value));
        }
        
        static string Text(object value) {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
        
        static DataTable Copy(DataTable table, IEnumerable<DataRow> rows) {
            var copy = table.Clone();
            foreach (var row in rows) {
                copy.ImportRow(row);
            }
            return copy;
        }
        
        static XmlReflectionMember Member(string name, Type type) {
            return new XmlReflectionMember { MemberName = name, MemberType = type.IsByRef ? type.GetElementType() : type };
        }
        
        static XmlSerializer Serializer(string element, IEnumerable<XmlReflectionMember> members) {
            if (!Serializers.TryGetValue(element, out var serializer)) {
                var mapping = new XmlReflectionImporter().ImportMembersMapping(element, Ns, members.ToArray(), true);
                Serializers[element] = serializer = XmlSerializer.FromMappings(new[] { mapping })[0];
            }
            return serializer;
        }
        
        static void Envelope(Stream output, Action<XmlWriter> body) {
            using (var w = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                body(w);
            }
        }
    }
}
