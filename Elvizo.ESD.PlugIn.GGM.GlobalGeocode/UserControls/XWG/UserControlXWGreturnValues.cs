using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.XWG
{
    /// <summary>
    /// World geocoder return values: the city rank.
    /// </summary>
    public partial class UserControlXWGreturnValues : UserControl
    {
        public UserControlXWGreturnValues()
        {
            InitializeComponent();
        }

        #region Event
        /// <summary>
        /// Raised on every change of a box, including changes made by LoadChanges and
        /// AllCustomData.
        /// </summary>
        public event EventHandler ContentChanged;
        #endregion

        #region Properties
        public bool CityRank
        {
            get { return checkBoxCityRank.Checked; }
            set { checkBoxCityRank.Checked = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// As in the France panel, each choice is kept both in the custom field list and as
        /// "True"/"False" on its own model property.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.xwgCityRank = CityRank.ToString();
            model.saveReturnValues(GlobalGeocodeModel.XWG_CITYRANK, CityRank);
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When all candidate info is requested, every box is forced on and the stored
            // per-field choices are not read.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                CityRank = true;
                return;
            }
            CityRank = model.isLoadReturnValue(GlobalGeocodeModel.XWG_CITYRANK);
        }

        /// <summary>
        /// The panel is disabled while include is true so the forced selection cannot be edited;
        /// passing false clears every box.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxCityRank.Checked = include;
        }
        #endregion

        protected void OnControlChanged()
        {
            if (ContentChanged != null)
                ContentChanged(this, EventArgs.Empty);
        }

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }
    }
}
