using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
    /// <summary>
    /// Dataset preferences, stored as one dictionary usage name: "Both" (all datasets, no
    /// preference), "PreferCustom", "PreferStandard", "CustomOnly" or "StandardOnly". The
    /// preference applies only while all datasets are searched.
    /// </summary>
    public partial class UserControlDefaultDatasets : UserControl
    {
        #region Events

        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        public UserControlDefaultDatasets()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public string AddressUserDataSet_Restriction
        {
            get { return comboBoxRestriction.Text; }
            set { comboBoxRestriction.SelectedIndex = comboBoxRestriction.Items.IndexOf(value); }
        }

        public string DataSetMatch_Preference
        {
            get { return comboBoxPreference.Text; }
            set { comboBoxPreference.SelectedIndex = comboBoxPreference.Items.IndexOf(value); }
        }

        #endregion

        #region Methods

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            // Items: restriction all / user only / standard only; preference none / user / standard.
            string[] restricted = { null, "CustomOnly", "StandardOnly" };
            string[] preferred = { "Both", "PreferCustom", "PreferStandard" };
            model.dictionaryPreferences = comboBoxRestriction.SelectedIndex > 0
                ? restricted[comboBoxRestriction.SelectedIndex]
                : preferred[Math.Max(comboBoxPreference.SelectedIndex, 0)];
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            string usage = model.dictionaryPreferences;
            comboBoxRestriction.SelectedIndex = usage == "CustomOnly" ? 1 : usage == "StandardOnly" ? 2 : 0;
            comboBoxPreference.SelectedIndex = usage == "PreferCustom" ? 1 : usage == "PreferStandard" ? 2 : 0;
        }

        #endregion

        #region Event handlers

        private void comboBoxRestriction_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelPreference.Enabled = comboBoxRestriction.SelectedIndex == 0;
            labelPreferenceAll.Enabled = comboBoxRestriction.SelectedIndex == 0;
            comboBoxPreference.Enabled = comboBoxRestriction.SelectedIndex == 0;
            OnControlChanged();
        }

        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        private void OnControlChanged()
        {
            if (this.ContentChanged != null)
                this.ContentChanged(this, EventArgs.Empty);
        }

        #endregion
    }
}
