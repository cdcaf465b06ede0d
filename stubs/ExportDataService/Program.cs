// Stand-in for the ExportDataService server, which cannot be had here: a small HttpListener
// program that answers every operation of ExportDataServiceSoap from a data file (ExportData.txt).
// Usage: ExportDataService.exe [prefix, default http://127.0.0.1:8731/] [data file]
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using CreateProject.PSE_ExportDataService;

namespace ExportDataServiceStandIn {
    public static class Program {
        const string Ns = "http://tempuri.org/", Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        // The data file: a line "#Section|Column|…" starts a section, each further line is a row of it.
        static Dictionary<string, List<string[]>> data;
        static readonly Dictionary<string, XmlSerializer[]> Wrappers = new Dictionary<string, XmlSerializer[]>();
        static readonly Dictionary<string, string> Keys = new Dictionary<string, string> {
            { "item", "Item" }, { "wpItem", "Item" }, { "itemSeg", "ItemSegment" }, { "itemSegment", "ItemSegment" },
            { "wpItemSeg", "ItemSegment" }, { "districtCode", "DistrictCode" }, { "district", "DistrictCode" },
            { "id", "Id" }, { "changeRequestId", "Id" }, { "sequence", "Sequence" }, { "permitSequence", "Sequence" } };
        static readonly Dictionary<string, Type> Counted = new Dictionary<string, Type> {
            { "GetAllDistrictPrimaveraProjectsTotalCount", typeof(PrimaveraProjectResult) },
            { "GetAllDistrictPrimaveraActivitiesTotalCount", typeof(PrimaveraActivityResult) },
            { "GetExternalContactCount", typeof(ExternalContactResult) },
            { "GetStaffReferencedInPSEETotalCount", typeof(StaffMemberResult) } };
        static readonly Dictionary<string, PropertyInfo> Nested = new Dictionary<string, PropertyInfo> {
            { "GetPermitProjects", typeof(PermitResult).GetProperty("Projects") },
            { "GetEnvironmentalClassOfActionCodes", typeof(EnvironmentalComplianceResult).GetProperty("ClassOfActionCodes") } };

        public static void Main(string[] args) {
            Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/",
                args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExportData.txt"));
            Console.WriteLine("ExportDataService stand-in listening");
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(string prefix, string dataFile) {
            data = new Dictionary<string, List<string[]>>();
            List<string[]> rows = null;
            foreach (var line in File.ReadAllLines(dataFile).Where(l => l != "")) {
                if (line[0] == '#') data[line.Substring(1).Split('|')[0]] = rows = new List<string[]>();
                rows.Add((line[0] == '#' ? line.Substring(line.IndexOf('|') + 1) : line).Split('|'));
            }
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (listener.IsListening) Serve(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        static void Serve(HttpListenerContext context) {
            XmlSerializer response = null;
            object result = null;
            string fault = null;
            try {
                var op = context.Request.Headers["SOAPAction"].Trim('"').Substring(Ns.Length);
                var method = typeof(ExportDataServiceSoap).GetMethod(op);
                if (method == null || typeof(Task).IsAssignableFrom(method.ReturnType)) throw new InvalidOperationException("Unknown action " + op);
                var ps = method.GetParameters();
                var reader = XmlReader.Create(context.Request.InputStream);
                reader.ReadToFollowing("Body", Soap);
                reader.Read();
                reader.MoveToContent();
                XmlSerializer[] wrappers;
                if (!Wrappers.TryGetValue(op, out wrappers))
                    Wrappers[op] = wrappers = XmlSerializer.FromMappings(new XmlMapping[] {
                        Wrapper(op, ps.Select(p => Member(p.Name, p.ParameterType))), Wrapper(op + "Response", new[] { Member(op + "Result", method.ReturnType) }) });
                var values = (object[])wrappers[0].Deserialize(reader);
                var args = new Dictionary<string, object>();
                for (int i = 0; i < ps.Length; i++) args[ps[i].Name] = values[i];
                result = Answer(op, method.ReturnType, args);
                response = wrappers[1];
            } catch (Exception e) {
                fault = e.GetBaseException().Message;
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var w = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                if (fault == null) response.Serialize(w, new[] { result });
                else {
                    w.WriteStartElement("s", "Fault", Soap);
                    w.WriteElementString("faultcode", "s:Client");
                    w.WriteElementString("faultstring", fault);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.Close();
        }

        static XmlReflectionMember Member(string name, Type type) {
            return new XmlReflectionMember { MemberName = name, MemberType = type };
        }

        // The mapping of an operation's wrapper element, as the client's XmlSerializer format writes and reads it.
        static XmlMapping Wrapper(string element, IEnumerable<XmlReflectionMember> members) {
            return new XmlReflectionImporter(null, Ns).ImportMembersMapping(element, Ns, members.ToArray(), true);
        }

        static object Answer(string op, Type type, Dictionary<string, object> args) {
            if (op == "GetMachineName") return Environment.MachineName;
            if (type == typeof(string)) return data[op][1][0];
            if (type == typeof(int)) {
                Type counted;
                if (Counted.TryGetValue(op, out counted)) return Find(counted, counted.Name, args).Count();
                var row = data[op].Skip(1).FirstOrDefault(r => r.Take(args.Count).SequenceEqual(args.Values.Cast<string>()));
                return row == null ? 0 : int.Parse(row[row.Length - 1]);
            }
            var items = type.GetProperty("Items");
            var list = items != null ? items.PropertyType : type;
            var record = list.IsArray ? list.GetElementType() : list;
            PropertyInfo nested;
            var found = Nested.TryGetValue(op, out nested)
                ? Find(nested.DeclaringType, nested.DeclaringType.Name, args).SelectMany(r => ((IEnumerable)nested.GetValue(r)).Cast<object>())
                : Find(record, data.ContainsKey(op) ? op : record.Name, args);
            if (record == typeof(ProjectExternalContactResult))
                found = found.Where(r => ((ProjectExternalContactResult)r).Environmental == (op == "GetEnvironmentExternalContacts"));
            if (op == "GetProjectsWithOnlyAgencyNames")
                found = found.Cast<ProjectLinkResult>().Select(p => new ProjectLinkResult { DistrictCode = p.DistrictCode, Item = p.Item, ItemSegment = p.ItemSegment, AgencyName = p.AgencyName });
            var matches = found.ToList();
            var page = !args.ContainsKey("maxNumberToRetrieve") ? matches
                : matches.Skip((int)args.First(a => a.Key.StartsWith("start")).Value).Take((int)args["maxNumberToRetrieve"]).ToList();
            if (!list.IsArray) return page.FirstOrDefault();
            if (items == null) return ToArray(page, record);
            var answer = Activator.CreateInstance(type);
            items.SetValue(answer, ToArray(page, record));
            type.GetProperty("TotalCount").SetValue(answer, matches.Count);
            return answer;
        }

        // The section's records that match the arguments, in the order a SearchOrder asks for.
        static IEnumerable<object> Find(Type type, string section, Dictionary<string, object> args) {
            var found = Records(type, section);
            foreach (var arg in args.Where(a => a.Value != null)) {
                string member;
                if (Keys.TryGetValue(arg.Key, out member)) found = found.Where(r => Equals(Get(r, member), arg.Value));
                else if (arg.Key.StartsWith("partial"))
                    found = found.Where(r => ((string)Get(r, arg.Key.Substring(7))).IndexOf((string)arg.Value, StringComparison.OrdinalIgnoreCase) >= 0);
                else if (arg.Key == "includeInactive" && !(bool)arg.Value) found = found.Where(r => ((TviVendorResult)r).IsActive);
                else if (arg.Key == "excludeUmbrella" && (bool)arg.Value) found = found.Where(r => !((ProjectLinkResult)r).IsUmbrella);
                else if (arg.Key == "loadAgencyName" && !(bool)arg.Value) found = found.Select(r => { ((ProjectLinkResult)r).AgencyName = null; return r; });
                else if (Type.GetTypeCode(arg.Value.GetType()) == TypeCode.Object)
                    foreach (var option in arg.Value.GetType().GetProperties()) {
                        var value = option.GetValue(arg.Value);
                        if (option.Name == "SearchOrder" && value.ToString() != "None") found = found.OrderBy(r => Get(r, value.ToString()));
                        else if (option.Name != "SearchOrder" && value != null) found = found.Where(r => Equals(Get(r, option.Name), value));
                    }
            }
            return found;
        }

        static IEnumerable<object> Records(Type type, string section) {
            var rows = data[section];
            foreach (var row in rows.Skip(1)) {
                var record = Activator.CreateInstance(type);
                for (int i = 0; i < row.Length; i++)
                    if (row[i] != "") type.GetProperty(rows[0][i]).SetValue(record, Parse(row[i], type.GetProperty(rows[0][i]).PropertyType));
                yield return record;
            }
        }

        // A cell: a value, a comma-separated string[], or for an array of records the Items of the records it holds.
        static object Parse(string cell, Type type) {
            if (type == typeof(string[])) return cell.Split(',');
            if (type.IsArray) return ToArray(Records(type.GetElementType(), type.GetElementType().Name).Where(r => cell.Split(',').Contains((string)Get(r, "Item"))).ToList(), type.GetElementType());
            return Convert.ChangeType(cell, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        static object Get(object record, string member) {
            return record.GetType().GetProperty(member).GetValue(record);
        }

        static Array ToArray(List<object> records, Type type) {
            var array = Array.CreateInstance(type, records.Count);
            Array.Copy(records.ToArray(), array, records.Count);
            return array;
        }
    }
}
