using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View
{
    /// <summary>
    /// Options page of the Global Key Lookup stage: the database resource and the key lookup options.
    /// </summary>
    public partial class GlobalKeyLookupControl : UserControl
    {
        public bool IsReadOnly { get; set; }

        public IPlugInContext Context { get; set; }

        public event EventHandler ContentChanged;

        public GlobalKeyLookupControl()
        {
            InitializeComponent();
            // The values are the dictionary preference names the stage stores; an empty stored value
            // means "Both", which searches all datasets with no preference.
            customDictionaryUsageComboBox.DisplayMember = "Value";
            customDictionaryUsageComboBox.ValueMember = "Key";
            customDictionaryUsageComboBox.DataSource = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("Both", "Both"),
                new KeyValuePair<string, string>("PreferCustom", "Prefer Custom"),
                new KeyValuePair<string, string>("PreferStandard", "Prefer Standard"),
                new KeyValuePair<string, string>("CustomOnly", "Custom Only"),
                new KeyValuePair<string, string>("StandardOnly", "Standard Only")
            };
        }

        /// <summary>
        /// Lists the database resources and shows the model's option values.
        /// </summary>
        public void Initialize(ref GlobalKeyLookupModel model)
        {
            databaseResourcePicker.setup(Context);
            databaseResourcePicker.DatabaseResource = model.DatabaseResource;
            returnAllCandidateInfoCheckBox.Checked = Convert.ToBoolean(model.ReturnAllCandidateInfo);
            clientCoordsysNameComboBox.Text = model.ClientCoordsysName;
            clientLocaleTextBox.Text = model.ClientLocale;
            maxReturnedCandidatesUpDown.Value = Convert.ToDecimal(model.MaxReturnedCandidates);
            customDictionaryUsageComboBox.SelectedValue = string.IsNullOrEmpty(model.KeyCustomDictionaryUsage) ? "Both" : model.KeyCustomDictionaryUsage;
        }

        /// <summary>
        /// Writes the shown values back to the model as its option strings.
        /// </summary>
        public void SaveChange(ref GlobalKeyLookupModel model)
        {
            model.DatabaseResource = databaseResourcePicker.DatabaseResource;
            model.ReturnAllCandidateInfo = returnAllCandidateInfoCheckBox.Checked ? "true" : "false";
            model.ClientCoordsysName = clientCoordsysNameComboBox.Text;
            model.ClientLocale = clientLocaleTextBox.Text;
            model.MaxReturnedCandidates = Convert.ToString(maxReturnedCandidatesUpDown.Value);
            model.KeyCustomDictionaryUsage = (string)customDictionaryUsageComboBox.SelectedValue;
        }

        private void OnControlChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}
