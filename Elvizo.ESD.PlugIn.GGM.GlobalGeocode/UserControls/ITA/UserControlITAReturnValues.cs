using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.ITA
{
    /// <summary>
    /// Italy return values: the historical postal code.
    /// </summary>
    public partial class UserControlITAReturnValues : UserControl
    {
        public UserControlITAReturnValues()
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
        public bool HistoricalPostCode
        {
            get { return checkBoxHistoricalPostCode.Checked; }
            set { checkBoxHistoricalPostCode.Checked = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// As in the France panel, each choice is kept both in the custom field list and as
        /// "True"/"False" on its own model property.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.itaHistoricalPostCode = HistoricalPostCode.ToString();
            model.saveReturnValues(GlobalGeocodeModel.ITA_HistoricalPostCode, HistoricalPostCode);
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When all candidate info is requested, every box is forced on and the stored
            // per-field choices are not read.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                HistoricalPostCode = true;
                return;
            }
            HistoricalPostCode = model.isLoadReturnValue(GlobalGeocodeModel.ITA_HistoricalPostCode);
        }

        /// <summary>
        /// The panel is disabled while include is true so the forced selection cannot be edited;
        /// passing false clears every box.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxHistoricalPostCode.Checked = include;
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
