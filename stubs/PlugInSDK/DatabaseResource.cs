// Stand-in for the host's database-resource library (Common.Applications.DatabaseResource): the resource
// entries, the service that lists, saves and deletes them on the server's /resources endpoint, and the
// database picker control. The host is not available; the server it talks to is stubs/GeocodeServer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

using Common.Applications.DatabaseResource.Databases;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Common.Applications.DatabaseResource.Interfaces
{
    public interface IDatabase
    {
        string Name { get; }

        int MaxActive { get; }
    }

    public interface IDatabaseService
    {
        List<IDatabase> GetAllDBProperties();

        /// <summary>
        /// Adds the resource, or replaces the one of the same name.
        /// </summary>
        void SaveDBProperties(IDatabase database);

        void DeleteDBProperties(string name);
    }
}

namespace Common.Applications.DatabaseResource.Databases
{
    /// <summary>
    /// A database resource: a name, its path(s) and how many connections it may hold open.
    /// </summary>
    public class Database : IDatabase
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public int MaxActive { get; set; }
    }

    public class LegalValue
    {
        public LegalValue()
        {
        }

        public LegalValue(string label, string value)
        {
            Label = label;
            Value = value;
        }

        public string Label { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// Lists the resources of its DatabaseService in a drop-down and reports a choice as ContentChanged.
    /// </summary>
    public class DatabaseControl : UserControl
    {
        private readonly Label label = new Label();
        private readonly ComboBox comboBox = new ComboBox();
        private bool selectFirst;
        private bool loading;

        public DatabaseControl()
        {
            label.AutoSize = true;
            label.Dock = DockStyle.Left;
            label.Padding = new Padding(0, 4, 4, 0);
            comboBox.Dock = DockStyle.Fill;
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.DisplayMember = "Name";
            comboBox.SelectedIndexChanged += ComboBoxSelectedIndexChanged;
            Controls.Add(comboBox);
            Controls.Add(label);
            Height = comboBox.PreferredHeight + 2;
        }

        public event EventHandler ContentChanged;

        public string DatabaseLabel
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        public IDatabaseService DatabaseService { get; set; }

        public IDatabase SelectedDatabase
        {
            get { return comboBox.SelectedItem as IDatabase; }
        }

        /// <summary>
        /// With selectFirst, LoadData picks the first resource when the given one is not listed.
        /// </summary>
        public void Initialize(IPlugInContext context, bool selectFirst)
        {
            this.selectFirst = selectFirst;
        }

        public void LoadData(string databaseName)
        {
            loading = true;
            try
            {
                comboBox.Items.Clear();
                List<IDatabase> databases = DatabaseService == null ? new List<IDatabase>() : DatabaseService.GetAllDBProperties();
                foreach (IDatabase database in databases)
                {
                    comboBox.Items.Add(database);
                }
                IDatabase selected = databases.FirstOrDefault(db => db.Name == databaseName);
                if (selected == null && selectFirst && databases.Count > 0)
                {
                    selected = databases[0];
                }
                comboBox.SelectedItem = selected;
            }
            finally
            {
                loading = false;
            }
        }

        public string SaveData()
        {
            return SelectedDatabase == null ? null : SelectedDatabase.Name;
        }

        private void ComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            if (!loading && ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}

namespace Common.Applications.DatabaseResource
{
    /// <summary>
    /// The database resources of one product and module, kept by the server under /resources. Each record
    /// field (name, path, maxActive, keys, types, ...) fills the entry's public property of that name.
    /// </summary>
    public class DatabaseService : IDatabaseService
    {
        public DatabaseService(string product, string module, IPlugInContext context)
        {
            Product = product;
            Module = module;
            Context = context;
        }

        protected string Product { get; private set; }

        protected string Module { get; private set; }

        protected IPlugInContext Context { get; private set; }

        public virtual List<IDatabase> GetAllDBProperties()
        {
            using (WebClient client = new WebClient())
            {
                XDocument document = XDocument.Parse(client.DownloadString(ResourcesUrl(null)));
                List<IDatabase> databases = new List<IDatabase>();
                foreach (XElement record in document.Root.Elements("resource"))
                {
                    Database database = CreateDatabase();
                    foreach (XElement field in record.Elements())
                    {
                        PropertyInfo property = FindProperty(database, field.Name.LocalName);
                        MethodInfo setter = property == null ? null : property.GetSetMethod(true);
                        if (setter != null)
                        {
                            setter.Invoke(database, new object[] { Convert.ChangeType(field.Value, property.PropertyType) });
                        }
                    }
                    databases.Add(database);
                }
                return databases;
            }
        }

        public virtual void SaveDBProperties(IDatabase database)
        {
            XElement record = new XElement("resource",
                new XElement("product", Product),
                new XElement("module", Module));
            foreach (PropertyInfo property in database.GetType().GetProperties())
            {
                object value = property.GetIndexParameters().Length == 0 ? property.GetValue(database, null) : null;
                if (value != null)
                {
                    record.Add(new XElement(char.ToLowerInvariant(property.Name[0]) + property.Name.Substring(1), value));
                }
            }
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                client.UploadString(ResourcesUrl(null), "POST", record.ToString());
            }
        }

        public virtual void DeleteDBProperties(string name)
        {
            using (WebClient client = new WebClient())
            {
                client.UploadString(ResourcesUrl(name), "DELETE", string.Empty);
            }
        }

        /// <summary>
        /// Creates one entry of the list; a subclass returns its own Database type.
        /// </summary>
        protected virtual Database CreateDatabase()
        {
            return new Database();
        }

        private string ResourcesUrl(string name)
        {
            string url = HostSettings.ServerUrl + "/resources?product=" + Uri.EscapeDataString(Product ?? string.Empty)
                + "&module=" + Uri.EscapeDataString(Module ?? string.Empty);
            return name == null ? url : url + "&name=" + Uri.EscapeDataString(name);
        }

        private static PropertyInfo FindProperty(Database database, string fieldName)
        {
            return database.GetType().GetProperties()
                .FirstOrDefault(p => string.Equals(p.Name, fieldName, StringComparison.OrdinalIgnoreCase));
        }
    }
}
