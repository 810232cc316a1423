/*
 * A WinForms control that edits the matching settings of a GlobalGeocodeModel. LoadChanges copies
 * model values into its check boxes and combo boxes, and SaveChanges copies them back, turning
 * check states into option values through GlobalGeocodeModel.ToOption. The caller decides what the
 * user sees. EnableOptions, DisableOptions and DisableMatchMode govern the rows for all countries,
 * while the Show and Hide methods toggle the USA, AUS and CAN rows. The shared change handlers
 * forward every edit to ContentChanged.
 */
using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
    /// <summary>
    /// Matching options: the match mode and the fields a candidate must match for all countries,
    /// and below them the USA match mode and the AUS and CAN key options, each shown only in its
    /// country's view.
    /// </summary>
    public partial class UserControlDefaultMatching : UserControl
    {
        #region Events

        /// <summary>
        /// Raised by OnControlChanged with this control as sender and EventArgs.Empty.
        /// </summary>
        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        public UserControlDefaultMatching()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each of these properties reads and writes its check box directly, so setting one from
        /// code changes the visible state immediately.
        /// </summary>
        public bool AddressNumber
        {
            get { return checkBoxAddressNumber.Checked; }
            set { checkBoxAddressNumber.Checked = value; }
        }

        public bool Street
        {
            get { return checkBoxStreet.Checked; }
            set { checkBoxStreet.Checked = value; }
        }

        public bool PostCode
        {
            get { return checkBoxPostCode.Checked; }
            set { checkBoxPostCode.Checked = value; }
        }

        public bool StateProvince
        {
            get { return checkBoxStateProvince.Checked; }
            set { checkBoxStateProvince.Checked = value; }
        }

        public bool StateProvinceSubDivision
        {
            get { return checkBoxStateProvinceSubDivision.Checked; }
            set { checkBoxStateProvinceSubDivision.Checked = value; }
        }

        public bool CityTown
        {
            get { return checkBoxCityTown.Checked; }
            set { checkBoxCityTown.Checked = value; }
        }

        public bool CityTownSubDivision
        {
            get { return checkBoxCityTownSubDivision.Checked; }
            set { checkBoxCityTownSubDivision.Checked = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Writes every option, including those of hidden country rows. The two modes are stored as
        /// the combo boxes' Text, which are the same strings SelectMode looks up in LoadChanges, so
        /// a save followed by a load keeps the selection.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.matchMode = comboBoxMatchMode.Text;
            model.matchOnAddressNumber = GlobalGeocodeModel.ToOption(AddressNumber);
            model.matchOnStreetName = GlobalGeocodeModel.ToOption(Street);
            // All-street-fields has no wrapper property, so its check box is read directly here
            // and in LoadChanges.
            model.matchAllStreetFields = GlobalGeocodeModel.ToOption(checkBoxAllStreetFields.Checked);
            model.matchOnPostCode1 = GlobalGeocodeModel.ToOption(PostCode);
            model.matchOnAreaName1 = GlobalGeocodeModel.ToOption(StateProvince);
            model.matchOnAreaName2 = GlobalGeocodeModel.ToOption(StateProvinceSubDivision);
            model.matchOnAreaName3 = GlobalGeocodeModel.ToOption(CityTown);
            model.matchOnAreaName4 = GlobalGeocodeModel.ToOption(CityTownSubDivision);
            model.matchModeUSA = comboBoxMatchModeUSA.Text;
            model.ausKeyPostalCodeOverride = GlobalGeocodeModel.ToOption(checkBoxPostalCodeOverride.Checked);
            model.canKeyMustHaveLDU = GlobalGeocodeModel.ToOption(checkBoxMustHaveLDU.Checked);
        }

        /// <summary>
        /// The reverse of SaveChanges, field for field. Each option passes through
        /// Convert.ToBoolean, so a null option loads as unchecked.
        /// </summary>
        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            SelectMode(comboBoxMatchMode, model.matchMode);
            AddressNumber = Convert.ToBoolean(model.matchOnAddressNumber);
            Street = Convert.ToBoolean(model.matchOnStreetName);
            checkBoxAllStreetFields.Checked = Convert.ToBoolean(model.matchAllStreetFields);
            PostCode = Convert.ToBoolean(model.matchOnPostCode1);
            StateProvince = Convert.ToBoolean(model.matchOnAreaName1);
            StateProvinceSubDivision = Convert.ToBoolean(model.matchOnAreaName2);
            CityTown = Convert.ToBoolean(model.matchOnAreaName3);
            CityTownSubDivision = Convert.ToBoolean(model.matchOnAreaName4);
            SelectMode(comboBoxMatchModeUSA, model.matchModeUSA);
            checkBoxPostalCodeOverride.Checked = Convert.ToBoolean(model.ausKeyPostalCodeOverride);
            checkBoxMustHaveLDU.Checked = Convert.ToBoolean(model.canKeyMustHaveLDU);
        }

        /// <summary>
        /// An unknown or missing mode selects "Standard".
        /// </summary>
        private static void SelectMode(ComboBox comboBox, string mode)
        {
            // A null mode is looked up as an empty string instead.
            int index = comboBox.Items.IndexOf(mode ?? "");
            // A saved mode that is not among the items gives -1, and the "Standard" item is
            // selected instead. If "Standard" is also missing, IndexOf returns -1 again, and
            // setting SelectedIndex to -1 leaves the combo box with no selection.
            comboBox.SelectedIndex = index < 0 ? comboBox.Items.IndexOf("Standard") : index;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The options for all countries, match mode included, can be edited (the Default view).
        /// </summary>
        public void EnableOptions()
        {
            tableLayoutPanelDefault.Enabled = true;
            // This also undoes DisableMatchMode, because disabling the panel alone never turned
            // those controls back on.
            SetMatchModeEnabled(true);
        }

        /// <summary>
        /// Greys out the options for all countries; the country rows below stay as they are.
        /// </summary>
        public void DisableOptions()
        {
            // The match mode controls are not touched here, so whether they are enabled is still
            // decided by SetMatchModeEnabled.
            tableLayoutPanelDefault.Enabled = false;
        }

        /// <summary>
        /// Greys out only the all-countries match mode label and combo box and leaves the check
        /// boxes editable. They stay greyed until EnableOptions runs.
        /// </summary>
        public void DisableMatchMode()
        {
            SetMatchModeEnabled(false);
        }

        /// <summary>
        /// labelMatchMode, labelMatchModeAll and comboBoxMatchMode always change together, so the
        /// row never shows mixed states.
        /// </summary>
        private void SetMatchModeEnabled(bool enabled)
        {
            labelMatchMode.Enabled = enabled;
            labelMatchModeAll.Enabled = enabled;
            comboBoxMatchMode.Enabled = enabled;
        }

        public void ShowUSA()
        {
            SetUSAVisible(true);
        }

        public void HideUSA()
        {
            SetUSAVisible(false);
        }

        /// <summary>
        /// Hiding the USA row does not stop SaveChanges from writing matchModeUSA from the hidden
        /// combo box.
        /// </summary>
        private void SetUSAVisible(bool visible)
        {
            labelMatchModeUSA.Visible = visible;
            labelMatchModeUSACountry.Visible = visible;
            comboBoxMatchModeUSA.Visible = visible;
        }

        /// <summary>
        /// Shows the AUS row and hides the CAN row, so going from Canada to Australia leaves only
        /// the AUS option; ShowCanada does the reverse.
        /// </summary>
        public void ShowAUS()
        {
            SetAUSVisible(true);
            SetCanadaVisible(false);
        }

        public void ShowCanada()
        {
            SetAUSVisible(false);
            SetCanadaVisible(true);
        }

        /// <summary>
        /// Hides both the AUS and CAN rows for any other country. Their check boxes keep their
        /// values and are still saved.
        /// </summary>
        public void HideAUSAndCanada()
        {
            SetAUSVisible(false);
            SetCanadaVisible(false);
        }

        private void SetAUSVisible(bool visible)
        {
            labelPostalCodeOverride.Visible = visible;
            labelPostalCodeOverrideCountry.Visible = visible;
            checkBoxPostalCodeOverride.Visible = visible;
        }

        /// <summary>
        /// This hides all three CAN controls together: the label, the country label and the LDU
        /// check box.
        /// </summary>
        private void SetCanadaVisible(bool visible)
        {
            labelMustHaveLDU.Visible = visible;
            labelMustHaveLDUCountry.Visible = visible;
            checkBoxMustHaveLDU.Visible = visible;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Check box changes and combo box changes both go through OnControlChanged, so listeners
        /// cannot tell which control changed.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        private void OnControlChanged()
        {
            // ContentChanged is raised only when at least one handler is attached.
            if (this.ContentChanged != null)
                this.ContentChanged(this, EventArgs.Empty);
        }

        #endregion
    }
}
