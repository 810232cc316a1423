// Stand-in for the geocoding server the plug-ins talk to (the server itself is not available). It answers
// the GlobalGeocodeManager web service (SOAP 1.1, document/literal) at /managers/GlobalGeocodeManager and
// keeps the database resources at /resources, from a data folder: resources.xml (the store) and one folder
// per dictionary holding a descriptor, dictionary.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace GeocodeServer
{
    public class Server : IDisposable
    {
        public const string Namespace = "http://managers.geocode.elvizo.com/";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Manager = Namespace;

        private readonly HttpListener listener = new HttpListener();
        private readonly string basePath;
        private readonly string dataFolder;
        private readonly object storeLock = new object();
        private Thread thread;

        /// <summary>
        /// Listens on url (e.g. http://127.0.0.1:8090) and answers from dataFolder.
        /// </summary>
        public Server(string url, string dataFolder)
        {
            this.dataFolder = Path.GetFullPath(dataFolder);
            basePath = new Uri(url).AbsolutePath.TrimEnd('/');
            listener.Prefixes.Add(url.TrimEnd('/') + "/");
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Listen) { IsBackground = true, Name = "GeocodeServer" };
            thread.Start();
        }

        public void Stop()
        {
            if (listener.IsListening)
            {
                listener.Stop();
                thread.Join(2000);
            }
        }

        public void Dispose()
        {
            Stop();
            listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("GeocodeServer: " + e.Message);
                    try
                    {
                        Reply(context, 500, "text/plain", e.Message);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            path = path.StartsWith(basePath, StringComparison.Ordinal) ? path.Substring(basePath.Length) : path;
            if (path == "/managers/GlobalGeocodeManager" && context.Request.HttpMethod == "POST")
            {
                HandleSoap(context);
            }
            else if (path == "/resources")
            {
                HandleResources(context);
            }
            else
            {
                Reply(context, 404, "text/plain", "Not found");
            }
        }

        #region GlobalGeocodeManager

        private void HandleSoap(HttpListenerContext context)
        {
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            Func<string, string> arg = name => (string)call.Element(name);
            IEnumerable<XElement> results;
            try
            {
                results = Call(call.Name.LocalName, arg).ToList();
            }
            catch (Exception e)
            {
                XElement fault = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
                Reply(context, 500, "text/xml; charset=utf-8", Envelope(fault));
                return;
            }
            Reply(context, 200, "text/xml; charset=utf-8",
                Envelope(new XElement(Manager + (call.Name.LocalName + "Response"), results)));
        }

        private IEnumerable<XElement> Call(string operation, Func<string, string> arg)
        {
            switch (operation)
            {
                case "getCountries":
                    bool hasOptions = XmlConvert.ToBoolean(arg("hasOptions"));
                    bool forReverse = XmlConvert.ToBoolean(arg("forReverseGeocoding"));
                    return Countries(Datasets(arg("databaseName"))
                        .Where(d => (!hasOptions || d.HasOptions) && (!forReverse || d.ReverseGeocoding)));
                case "getAllCountries":
                    return Countries(Datasets(arg("databaseName")));
                case "getDictionaryInfo":
                    return DictionaryInfo(arg("country"), null, arg("databaseName"));
                case "getDictionaryInfoWithOrder":
                    return DictionaryInfo(arg("countryCode"), arg("sortingOrder"), arg("databaseName"));
                case "getConfiguredDictionaries":
                    return Datasets(arg("databaseName")).Select(d => new XElement("return"));
                case "verifyRootFolder":
                    return new[] { new XElement("return") };
                default:
                    throw new InvalidOperationException("Unknown operation " + operation);
            }
        }

        private static IEnumerable<XElement> Countries(IEnumerable<Dataset> datasets)
        {
            return datasets.GroupBy(d => d.CountryCode)
                .Select(g => new XElement("return", new XElement("code", g.Key), new XElement("name", g.First()["countryName"])));
        }

        /// <summary>
        /// The country's datasets in the resource's order. When sortingOrder (CC,i,j,CC2,k...) names the
        /// country, the datasets at the default indices listed after it come first, enabled and in that
        /// order, and the others follow disabled. order is the position in the answer.
        /// </summary>
        private IEnumerable<XElement> DictionaryInfo(string country, string sortingOrder, string databaseName)
        {
            List<Dataset> datasets = Datasets(databaseName).Where(d => d.CountryCode == country).ToList();
            List<int> listed = ListedIndices(sortingOrder, country);
            List<int> enabled = listed == null ? Enumerable.Range(0, datasets.Count).ToList()
                : listed.Where(i => i >= 0 && i < datasets.Count).Distinct().ToList();
            IEnumerable<int> sorted = enabled.Concat(Enumerable.Range(0, datasets.Count).Except(enabled));
            return sorted.Select((index, position) => new XElement("return",
                new XElement("countryCode", datasets[index].CountryCode),
                new XElement("dataSource", datasets[index]["dataSource"]),
                new XElement("datasetEnabled", enabled.Contains(index)),
                new XElement("description", datasets[index]["description"]),
                new XElement("order", position),
                new XElement("path", datasets[index].Path),
                new XElement("type", datasets[index]["type"]),
                new XElement("vintage", datasets[index]["vintage"])));
        }

        private static List<int> ListedIndices(string sortingOrder, string country)
        {
            string[] items = (sortingOrder ?? string.Empty).Split(',');
            int start = Array.IndexOf(items, country);
            if (start < 0)
            {
                return null;
            }
            List<int> indices = new List<int>();
            int index;
            for (int i = start + 1; i < items.Length && int.TryParse(items[i], out index); i++)
            {
                indices.Add(index);
            }
            return indices;
        }

        private static string Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
        }

        #endregion

        #region Database resources and dictionaries

        private void HandleResources(HttpListenerContext context)
        {
            string product = context.Request.QueryString["product"] ?? string.Empty;
            string module = context.Request.QueryString["module"] ?? string.Empty;
            Func<XElement, bool> inScope = r => (string)r.Element("product") == product && (string)r.Element("module") == module;
            lock (storeLock)
            {
                XDocument store = XDocument.Load(StorePath);
                switch (context.Request.HttpMethod)
                {
                    case "GET":
                        XElement list = new XElement("resources", store.Root.Elements("resource").Where(inScope).Select(r =>
                        {
                            XElement resource = new XElement(r);
                            resource.SetElementValue("types", string.Join(";", Paths(r).Select(p => LoadDataset(p)["type"])));
                            return resource;
                        }));
                        Reply(context, 200, "text/xml; charset=utf-8", list.ToString());
                        return;
                    case "POST":
                        XElement record;
                        using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        {
                            record = XElement.Parse(reader.ReadToEnd());
                        }
                        string name = (string)record.Element("name");
                        if (string.IsNullOrEmpty(name))
                        {
                            Reply(context, 400, "text/plain", "A resource needs a name");
                            return;
                        }
                        record.Elements("types").Remove();
                        if (record.Element("product") == null)
                        {
                            record.Add(new XElement("product", product));
                        }
                        if (record.Element("module") == null)
                        {
                            record.Add(new XElement("module", module));
                        }
                        product = (string)record.Element("product");
                        module = (string)record.Element("module");
                        store.Root.Elements("resource").Where(r => inScope(r) && (string)r.Element("name") == name).Remove();
                        store.Root.Add(record);
                        store.Save(StorePath);
                        Reply(context, 200, "text/plain", string.Empty);
                        return;
                    case "DELETE":
                        string deleted = context.Request.QueryString["name"];
                        List<XElement> found = store.Root.Elements("resource").Where(r => inScope(r) && (string)r.Element("name") == deleted).ToList();
                        found.Remove();
                        store.Save(StorePath);
                        Reply(context, found.Count > 0 ? 200 : 404, "text/plain", string.Empty);
                        return;
                    default:
                        Reply(context, 405, "text/plain", "Method not allowed");
                        return;
                }
            }
        }

        private string StorePath
        {
            get { return Path.Combine(dataFolder, "resources.xml"); }
        }

        private static string[] Paths(XElement resource)
        {
            return ((string)resource.Element("path") ?? string.Empty).Split(';');
        }

        /// <summary>
        /// The dictionaries found at the paths of the named resource (any product); none for an unknown name.
        /// </summary>
        private List<Dataset> Datasets(string databaseName)
        {
            XElement resource;
            lock (storeLock)
            {
                resource = XDocument.Load(StorePath).Root.Elements("resource")
                    .FirstOrDefault(r => (string)r.Element("name") == databaseName);
            }
            return resource == null ? new List<Dataset>()
                : Paths(resource).Select(LoadDataset).Where(d => d.CountryCode != null).ToList();
        }

        /// <summary>
        /// Reads the descriptor of the dictionary at path (absolute, or relative to the data folder).
        /// </summary>
        private Dataset LoadDataset(string path)
        {
            string descriptor = Path.Combine(Path.Combine(dataFolder, path.Trim()), "dictionary.xml");
            return new Dataset(path, path.Trim().Length > 0 && File.Exists(descriptor) ? XElement.Load(descriptor) : new XElement("dictionary"));
        }

        /// <summary>
        /// A dictionary at a resource path, from its descriptor's attributes: countryCode (ISO-3), countryName,
        /// dataSource, type, vintage, description, hasOptions and reverseGeocoding.
        /// </summary>
        private class Dataset
        {
            private readonly XElement descriptor;

            public Dataset(string path, XElement descriptor)
            {
                Path = path;
                this.descriptor = descriptor;
                string code = this["countryCode"];
                CountryCode = code == null ? null : code.ToUpperInvariant();
            }

            public string Path { get; private set; }

            public string CountryCode { get; private set; }

            public string this[string attribute]
            {
                get { return (string)descriptor.Attribute(attribute); }
            }

            public bool HasOptions
            {
                get { return this["hasOptions"] == "true"; }
            }

            public bool ReverseGeocoding
            {
                get { return this["reverseGeocoding"] == "true"; }
            }
        }

        #endregion

        private static void Reply(HttpListenerContext context, int status, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
