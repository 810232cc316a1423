/*
 * User control whose combo box lists database resource names and exposes the chosen one. setup
 * asks a DatabaseService for every GlobalGeocode database and loads their names into the combo.
 * The DatabaseResource property reads the selection and, when set, selects a matching name or
 * appends an unknown one. Each selection change raises ContentChanged, and callers can add further
 * handlers through registerDropDownEventHandler. Names should be loaded before the property is
 * set, or the value is added as an extra item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Common.Applications.DatabaseResource;
using Common.Applications.DatabaseResource.Databases;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls
{
    public partial class DatabaseResourcePicker : UserControl
    {
        public string DatabaseResource
        {
            get
            {
                // When nothing is selected, SelectedItem is null, the cast yields null and the
                // getter returns an empty string.
                string selectedDatabaseResource = (string)dropDownDatabaseResource.SelectedItem;
                return !string.IsNullOrEmpty(selectedDatabaseResource) ? selectedDatabaseResource :  string.Empty;

            }
            set
            {
                // An empty value selects the first item if there is one. Otherwise the selection
                // is left alone.
                if (string.IsNullOrEmpty(value))
                {
                    if (dropDownDatabaseResource.Items.Count > 0)
                        dropDownDatabaseResource.SelectedIndex = 0;
                }
                else
                {
                    var itemExists = false;
                    // Matches by exact, case-sensitive string equality and stops at the first hit.
                    for (var i = 0; i <= dropDownDatabaseResource.Items.Count - 1; i++)
                    {
                        string item = dropDownDatabaseResource.Items[i].ToString();
                        if (value.Equals(item))
                        {
                            itemExists = true;
                            dropDownDatabaseResource.SelectedIndex = i;
                            break;
                        }
                    }

                    // An unknown name is appended and selected. For example, items [A, B] with
                    // value "C" become [A, B, C] at index 2.
                    if (!itemExists)
                    {
                        dropDownDatabaseResource.Items.Add(value);
                        dropDownDatabaseResource.SelectedIndex = dropDownDatabaseResource.Items.Count - 1;
                    }
                }
            }
        }

        public void setup(IPlugInContext context)
        {
            IPlugInLog log = context.GetInterface<IPlugInLog>();
            log.Info("setup for db started");
            // Every database reported by the service becomes one entry in the name list.
            var databaseService = new DatabaseService("GlobalGeocode", "GlobalGeocode", context);
            List<IDatabase> databases = databaseService.GetAllDBProperties();
            log.Info("setup db1:" + (databases == null ? 0 : databases.Count));
            List<string> databaseResourceDbPropertiesEntityList = new List<string>();
            // A null result leaves the name list empty, so the combo keeps its current items.
            if (databases != null)
            { 
                foreach (IDatabase database in databases)
                {
                    databaseResourceDbPropertiesEntityList.Add(database.Name);
                }
            }
            log.Info("setup db:" + databaseResourceDbPropertiesEntityList.Count);
            foreach (string db in databaseResourceDbPropertiesEntityList)
            {
                log.Info("setup db" + db);
            }
            setAvailableDatabaseResources(databaseResourceDbPropertiesEntityList);
            log.Info("setup for db end");
        }

        public void setAvailableDatabaseResources(List<string> databases)
        {
            // A null or empty list keeps the existing items. A non-empty list replaces them
            // completely.
            if (databases != null && databases.Count > 0)
            {
                dropDownDatabaseResource.Items.Clear();
                foreach (string database in databases)
                {
                    dropDownDatabaseResource.Items.Add(database);
                }
            }
        }

        public void registerDropDownEventHandler(EventHandler handler)
        {
            // Extra handlers run alongside the designer-wired handler that raises ContentChanged.
            dropDownDatabaseResource.SelectedIndexChanged += handler;
        }

        public event EventHandler ContentChanged;

        public DatabaseResourcePicker()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Attached to the combo box's SelectedIndexChanged event in InitializeComponent.
        /// </summary>
        private void dropDownDatabaseResource_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// With no subscribers, nothing is raised.
        /// </summary>
        protected void OnControlChanged()
        {
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}
