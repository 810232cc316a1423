using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    public partial class GeocodeDatabaseUsageControl : UserControl
    {
        public GeocodeDatabaseUsageControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the ListView with the unselectedDatabaseResource items.
        /// </summary>
        /// <param name="unselectedDatabaseResource">List of databases to be choosen from</param>
        public void Initialize(List<dictionaryPath_type> unselectedDatabaseResource)
        {
			// Clearing first means repeated calls replace the rows, including the designer's
			// sample items, instead of appending.
			listView1.Items.Clear();

            ListViewItem dictionary;
            // Each row shows the name, with the path as its subitem. Save matches rows back by
            // that name.
            foreach (dictionaryPath_type d in unselectedDatabaseResource)
            {
                dictionary = new ListViewItem();
                dictionary.Text = d.name;
                dictionary.SubItems.Add(d.path);
                listView1.Items.Add(dictionary);
            }
		}

        /// <summary>
        /// Saves database choices into unselectedDatabaseResource and selectedDatabasesource
        /// </summary>
        /// <param name="unselectedDatabaseResource">List of databases not to be chosen</param>
        /// <param name="selectedDatabaseResource">List of databases to be chosen</param>
        public void Save(List<dictionaryPath_type> unselectedDatabaseResource,
            List<dictionaryPath_type> selectedDatabaseResource)
        {
            dictionaryPath_type enabled;
            // Each selected row moves its entry from the unselected list to the selected list.
            // Both lists are changed in place.
            foreach (ListViewItem l in listView1.SelectedItems)
            {
                enabled = null;
                foreach(dictionaryPath_type d in unselectedDatabaseResource)
                {
                    // Culture-sensitive comparison; the first entry whose name matches wins.
                    if (d.name.CompareTo(l.Text) == 0)
                    {
                        enabled = d;
                        break;
                    }
                }
                unselectedDatabaseResource.Remove(enabled);
                selectedDatabaseResource.Add(enabled);
            }
        }

        /// <summary>
        /// Returns true if the list is not empty and something is selected.
        /// </summary>
        /// <returns>true if items are selected</returns>
        public bool HasSelectedItems()
        {
            bool selected = false;
            if ((listView1.SelectedItems != null) && (listView1.SelectedItems.Count > 0))
            {
                selected = true;
            }
            return selected;
        }
    }
}
