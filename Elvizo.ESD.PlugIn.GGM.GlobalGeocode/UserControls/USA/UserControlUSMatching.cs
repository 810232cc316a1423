using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    /// <summary>
    /// USA find options: the search area and its radius, the wider searches and lookups, stored
    /// as the model's USA.FIND_* options ("true"/"false" for the boxes).
    /// </summary>
    public partial class UserControlUSMatching : UserControl
    {
        #region Attributes

        /// <summary>
        /// Stored values of the two lists, in the order of their combo box items.
        /// </summary>
        private static readonly string[] searchAreas = { "FIND_SEARCH_AREA_CITY", "FIND_SEARCH_AREA_FINANCE", "FIND_SEARCH_AREA_EXPANDED" };
        private static readonly string[] alternateLookups = { "Disabled", "PreferStreet", "PreferFirm" };

        #endregion

        #region Events

        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        public UserControlUSMatching()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Hooks up the change handlers. The host may call it on every load, so a handler is
        /// removed before it is added and each change is reported once.
        /// </summary>
        public void LinkEvent()
        {
            foreach (CheckBox checkBox in new CheckBox[] { checkBoxWideSearch, checkBoxFirstLetterExpanded, checkBoxPreferZipOverCity, checkBoxBuildingSearch, checkBoxAddressRange, checkBoxStreetCentroid })
            {
                checkBox.CheckedChanged -= control_Changed;
                checkBox.CheckedChanged += control_Changed;
            }
            foreach (ComboBox comboBox in new ComboBox[] { comboBoxSearchArea, comboBoxSearchRadiusUnits, comboBoxAlternateLookup })
            {
                comboBox.SelectedIndexChanged -= control_Changed;
                comboBox.SelectedIndexChanged += control_Changed;
            }
            textBoxSearchRadius.TextChanged -= control_Changed;
            textBoxSearchRadius.TextChanged += control_Changed;
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            comboBoxSearchArea.SelectedIndex = IndexOf(searchAreas, model.usaFindSearchArea, 1);
            textBoxSearchRadius.Text = model.usaFindExpandedSearchRadius;
            comboBoxSearchRadiusUnits.SelectedIndex = IndexOf(new string[] { "Meters", "Feet" }, model.usaFindExpandedSearchRadiusUnits, 0);
            checkBoxWideSearch.Checked = Convert.ToBoolean(model.usaFindWideSearch);
            checkBoxFirstLetterExpanded.Checked = Convert.ToBoolean(model.usaFindFirstLetterExpanded);
            checkBoxPreferZipOverCity.Checked = Convert.ToBoolean(model.usaFindPreferZipOverCity);
            comboBoxAlternateLookup.SelectedIndex = IndexOf(alternateLookups, model.usaFindAlternateLookup, 0);
            checkBoxBuildingSearch.Checked = Convert.ToBoolean(model.usaFindBuildingSearch);
            checkBoxAddressRange.Checked = Convert.ToBoolean(model.usaFindAddressRange);
            checkBoxStreetCentroid.Checked = Convert.ToBoolean(model.usaFindStreetCentroid);
        }

        public void SaveChange(ref GlobalGeocodeModel model)
        {
            model.usaFindSearchArea = searchAreas[comboBoxSearchArea.SelectedIndex];
            model.usaFindExpandedSearchRadius = textBoxSearchRadius.Text;
            model.usaFindExpandedSearchRadiusUnits = comboBoxSearchRadiusUnits.Text;
            model.usaFindWideSearch = GlobalGeocodeModel.ToOption(checkBoxWideSearch.Checked);
            model.usaFindFirstLetterExpanded = GlobalGeocodeModel.ToOption(checkBoxFirstLetterExpanded.Checked);
            model.usaFindPreferZipOverCity = GlobalGeocodeModel.ToOption(checkBoxPreferZipOverCity.Checked);
            model.usaFindAlternateLookup = alternateLookups[comboBoxAlternateLookup.SelectedIndex];
            model.usaFindBuildingSearch = GlobalGeocodeModel.ToOption(checkBoxBuildingSearch.Checked);
            model.usaFindAddressRange = GlobalGeocodeModel.ToOption(checkBoxAddressRange.Checked);
            model.usaFindStreetCentroid = GlobalGeocodeModel.ToOption(checkBoxStreetCentroid.Checked);
        }

        /// <summary>
        /// An unknown or missing value selects the model's default item.
        /// </summary>
        private static int IndexOf(string[] values, string value, int defaultIndex)
        {
            int index = Array.IndexOf(values, value);
            return index < 0 ? defaultIndex : index;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// The radius applies only to the expanded search area.
        /// </summary>
        private void control_Changed(object sender, EventArgs e)
        {
            textBoxSearchRadius.Enabled = comboBoxSearchRadiusUnits.Enabled = comboBoxSearchArea.SelectedIndex == 2;
            if (this.ContentChanged != null)
                this.ContentChanged(this, EventArgs.Empty);
        }

        #endregion
    }
}
