using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
    /// <summary>
    /// Street and corner offsets with their units. They can be edited in the Default view and in
    /// the AUS, CAN, PRT and USA views, except while that country's centerline projection is
    /// ticked; every other country view disables them.
    /// </summary>
    public partial class UserControlGeocodingPointPositioning : UserControl
    {
        #region Attributes

        /// <summary>
        /// The view shown ("" for Default, null for a view without positioning options).
        /// </summary>
        private string shownCountry = "";
        private bool usaCenterline;
        private bool ausCenterline;
        private bool canCenterline;
        private bool prtCenterline;

        #endregion

        #region Events

        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        public UserControlGeocodingPointPositioning()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.streetOffset = textBoxStreetOffset.Text;
            model.streetOffsetUnits = comboBoxStreetOffsetUnits.Text;
            model.cornerOffset = textBoxCornerOffset.Text;
            model.cornerOffsetUnits = comboBoxCornerOffsetUnits.Text;
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            textBoxStreetOffset.Text = model.streetOffset;
            SelectUnits(comboBoxStreetOffsetUnits, model.streetOffsetUnits);
            textBoxCornerOffset.Text = model.cornerOffset;
            SelectUnits(comboBoxCornerOffsetUnits, model.cornerOffsetUnits);
        }

        /// <summary>
        /// Unknown or missing units select "Meters", the model's default.
        /// </summary>
        private static void SelectUnits(ComboBox comboBox, string units)
        {
            comboBox.SelectedIndex = Math.Max(comboBox.Items.IndexOf(units ?? ""), 0);
        }

        private void ShowCountry(string country)
        {
            shownCountry = country;
            tableLayoutPanelPositioning.Enabled = country == ""
                || (country == "USA" && !usaCenterline) || (country == "AUS" && !ausCenterline)
                || (country == "CAN" && !canCenterline) || (country == "PRT" && !prtCenterline);
        }

        #endregion

        #region Public Methods

        public void Disable_US_PointPositioning(bool disable)
        {
            usaCenterline = disable;
            ShowCountry(shownCountry);
        }

        public void Disable_AUS_PointPositioning(bool disable)
        {
            ausCenterline = disable;
            ShowCountry(shownCountry);
        }

        public void Disable_CAN_PointPositioning(bool disable)
        {
            canCenterline = disable;
            ShowCountry(shownCountry);
        }

        public void Disable_PRT_PointPositioning(bool disable)
        {
            prtCenterline = disable;
            ShowCountry(shownCountry);
        }

        public void ShowDefaultOptions()
        {
            ShowCountry("");
        }

        public void ShowAUSOptions()
        {
            ShowCountry("AUS");
        }

        public void ShowCANOptions()
        {
            ShowCountry("CAN");
        }

        public void ShowPRTOptions()
        {
            ShowCountry("PRT");
        }

        public void ShowUSAOptions()
        {
            ShowCountry("USA");
        }

        public void DisableOptions()
        {
            ShowCountry(null);
        }

        #endregion

        #region Event handlers

        private void textBox_TextChanged(object sender, EventArgs e)
        {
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
