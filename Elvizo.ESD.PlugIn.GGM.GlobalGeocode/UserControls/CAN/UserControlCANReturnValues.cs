using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN
{
    /// <summary>
    /// Canada return values: census codes and the formatted street range.
    /// </summary>
    public partial class UserControlCANReturnValues : UserControl
    {
        public UserControlCANReturnValues()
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
        public bool CensusTract
        {
            get { return checkBoxCensusTract.Checked; }
            set { checkBoxCensusTract.Checked = value; }
        }

        public bool FormattedRange
        {
            get { return checkBoxFormattedRange.Checked; }
            set { checkBoxFormattedRange.Checked = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// As in the France panel, each choice is kept both in the custom field list and as
        /// "True"/"False" on its own model property.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.canCensus = CensusTract.ToString();
            model.canFormattedStreetRange = FormattedRange.ToString();
            model.saveReturnValues(GlobalGeocodeModel.CAN_CENSUS, CensusTract);
            model.saveReturnValues(GlobalGeocodeModel.CAN_FORMATTED_STREET_RANGE, FormattedRange);
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When all candidate info is requested, every box is forced on and the stored
            // per-field choices are not read.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                CensusTract = true;
                FormattedRange = true;
                return;
            }
            CensusTract = model.isLoadReturnValue(GlobalGeocodeModel.CAN_CENSUS);
            FormattedRange = model.isLoadReturnValue(GlobalGeocodeModel.CAN_FORMATTED_STREET_RANGE);
        }

        /// <summary>
        /// The panel is disabled while include is true so the forced selection cannot be edited;
        /// passing false clears every box.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxCensusTract.Checked = include;
            checkBoxFormattedRange.Checked = include;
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
