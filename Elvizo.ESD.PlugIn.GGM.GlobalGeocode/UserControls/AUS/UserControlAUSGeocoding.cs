using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS
{
    /// <summary>
    /// Australia geocoding options: address point interpolation and the projection of the point
    /// onto the street centerline with its offset, stored as "true"/"false" and text.
    /// </summary>
    public partial class UserControlAUSGeocoding : UserControl
    {
        #region Events

        public event EventHandler ContentChanged;

        /// <summary>
        /// Raised with the centerline projection CheckBox as sender whenever it is ticked or
        /// cleared, so the point positioning offsets can follow it.
        /// </summary>
        public event EventHandler AUSCenterlineProjectionPointChecked;

        #endregion

        #region Constructors

        public UserControlAUSGeocoding()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public bool CalculateCenterline
        {
            get { return checkBoxCenterlineProjection.Checked; }
            set { checkBoxCenterlineProjection.Checked = value; }
        }

        #endregion

        #region Methods

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.ausUseAddressPointInterpolation = GlobalGeocodeModel.ToOption(checkBoxAddressPointInterpolation.Checked);
            model.ausUseCenterlineOffset = GlobalGeocodeModel.ToOption(CalculateCenterline);
            model.ausCenterlineOffset = textBoxCenterlineOffset.Text;
            model.ausCenterlineOffsetUnits = comboBoxCenterlineOffsetUnits.Text;
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            checkBoxAddressPointInterpolation.Checked = Convert.ToBoolean(model.ausUseAddressPointInterpolation);
            CalculateCenterline = Convert.ToBoolean(model.ausUseCenterlineOffset);
            textBoxCenterlineOffset.Text = model.ausCenterlineOffset;
            comboBoxCenterlineOffsetUnits.SelectedIndex = Math.Max(comboBoxCenterlineOffsetUnits.Items.IndexOf(model.ausCenterlineOffsetUnits ?? ""), 0);
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// The offset applies only to a point projected onto the centerline.
        /// </summary>
        private void checkBoxCenterlineProjection_CheckedChanged(object sender, EventArgs e)
        {
            textBoxCenterlineOffset.Enabled = CalculateCenterline;
            comboBoxCenterlineOffsetUnits.Enabled = CalculateCenterline;
            if (this.AUSCenterlineProjectionPointChecked != null)
                this.AUSCenterlineProjectionPointChecked(checkBoxCenterlineProjection, EventArgs.Empty);
            OnControlChanged();
        }

        private void control_Changed(object sender, EventArgs e)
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
