using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
    /// <summary>
    /// Geocoding options for all countries: the fallbacks, address point interpolation and PO Box
    /// preference, stored as "true"/"false".
    /// </summary>
    public partial class UserControlDefaultGeocodingMain : UserControl
    {
        #region Events

        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        public UserControlDefaultGeocodingMain()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public bool FallbackToGeographicCentroid
        {
            get { return checkBoxFallbackToGeographic.Checked; }
            set { checkBoxFallbackToGeographic.Checked = value; }
        }

        public bool FallbackToPostalCentroid
        {
            get { return checkBoxFallbackToPostal.Checked; }
            set { checkBoxFallbackToPostal.Checked = value; }
        }

        public bool UseAddressPointInterpolation
        {
            get { return checkBoxAddressPointInterpolation.Checked; }
            set { checkBoxAddressPointInterpolation.Checked = value; }
        }

        #endregion

        #region Methods

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.fallbackToGeographic = GlobalGeocodeModel.ToOption(FallbackToGeographicCentroid);
            model.fallbackToPostal = GlobalGeocodeModel.ToOption(FallbackToPostalCentroid);
            model.useAddressPointInterpolation = GlobalGeocodeModel.ToOption(UseAddressPointInterpolation);
            model.preferPoBoxOverStreet = GlobalGeocodeModel.ToOption(checkBoxPreferPoBox.Checked);
            model.fallBackToStreetCentroid = GlobalGeocodeModel.ToOption(checkBoxFallbackToStreetCentroid.Checked);
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            FallbackToGeographicCentroid = Convert.ToBoolean(model.fallbackToGeographic);
            FallbackToPostalCentroid = Convert.ToBoolean(model.fallbackToPostal);
            UseAddressPointInterpolation = Convert.ToBoolean(model.useAddressPointInterpolation);
            checkBoxPreferPoBox.Checked = Convert.ToBoolean(model.preferPoBoxOverStreet);
            checkBoxFallbackToStreetCentroid.Checked = Convert.ToBoolean(model.fallBackToStreetCentroid);
        }

        #endregion

        #region Event handlers

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ContentChanged != null)
                this.ContentChanged(this, EventArgs.Empty);
        }

        #endregion
    }
}
