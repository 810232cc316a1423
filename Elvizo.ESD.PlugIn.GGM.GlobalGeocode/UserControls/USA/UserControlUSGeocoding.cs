using System;
using System.Globalization;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    /// <summary>
    /// USA geocoding options: the projection of the point onto the street centerline with its
    /// offset in feet, and the ZIP code level of a postal centroid.
    /// </summary>
    public partial class UserControlUSGeocoding : UserControl
    {
        #region Attributes

        /// <summary>
        /// Stored values of the ZIP centroid level, in the order of the combo box items.
        /// </summary>
        private static readonly string[] zipCentroidLevels = { "FIND_Z_CODE", "FIND_Z7_CODE", "FIND_Z9_CODE" };

        #endregion

        #region Events

        public event EventHandler ContentChanged;

        /// <summary>
        /// Raised with the centerline projection CheckBox as sender whenever it is ticked or
        /// cleared, so the point positioning offsets can follow it.
        /// </summary>
        public event EventHandler CenterlineProjectionPointChecked;

        #endregion

        #region Constructors

        public UserControlUSGeocoding()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public bool Centerline_Projection_Point
        {
            get { return checkBoxCenterlineProjection.Checked; }
            set { checkBoxCenterlineProjection.Checked = value; }
        }

        /// <summary>
        /// An unknown level selects the first one, the ZIP code centroid.
        /// </summary>
        public string ZipCode_Centroid_Level
        {
            get { return zipCentroidLevels[Math.Max(comboBoxZipCentroidLevel.SelectedIndex, 0)]; }
            set { comboBoxZipCentroidLevel.SelectedIndex = Math.Max(Array.IndexOf(zipCentroidLevels, value), 0); }
        }

        #endregion

        #region Methods

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.usaFindCenterlnProjOfPoint = GlobalGeocodeModel.ToOption(Centerline_Projection_Point);
            model.usaCenterlineOffset = textBoxCenterlineOffset.Text;
            model.usaZipCentroidLevel = ZipCode_Centroid_Level;
        }

        /// <summary>
        /// The model's default offset, "false", is no distance: it shows as an empty box, which
        /// SaveOptions does not write.
        /// </summary>
        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            Centerline_Projection_Point = Convert.ToBoolean(model.usaFindCenterlnProjOfPoint);
            double offset;
            textBoxCenterlineOffset.Text = double.TryParse(model.usaCenterlineOffset, NumberStyles.Float, CultureInfo.InvariantCulture, out offset) ? model.usaCenterlineOffset : "";
            ZipCode_Centroid_Level = model.usaZipCentroidLevel;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// The offset applies only to a point projected onto the centerline.
        /// </summary>
        private void checkBoxCenterlineProjection_CheckedChanged(object sender, EventArgs e)
        {
            textBoxCenterlineOffset.Enabled = Centerline_Projection_Point;
            if (this.CenterlineProjectionPointChecked != null)
                this.CenterlineProjectionPointChecked(checkBoxCenterlineProjection, EventArgs.Empty);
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
