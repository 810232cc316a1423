using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.IND
{
    /// <summary>
    /// India return values: sub-locality, POI category, rural status and block.
    /// </summary>
    public partial class UserControlINDReturnValues : UserControl
    {
        public UserControlINDReturnValues()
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
        public bool SubLocality
        {
            get { return checkBoxSubLocality.Checked; }
            set { checkBoxSubLocality.Checked = value; }
        }

        public bool POI_Category
        {
            get { return checkBoxPOICategory.Checked; }
            set { checkBoxPOICategory.Checked = value; }
        }

        public bool RuralStatus
        {
            get { return checkBoxRuralStatus.Checked; }
            set { checkBoxRuralStatus.Checked = value; }
        }

        public bool Block
        {
            get { return checkBoxBlock.Checked; }
            set { checkBoxBlock.Checked = value; }
        }
        #endregion

        #region Public Methods
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.saveReturnValues(GlobalGeocodeModel.IND_SUB_LOCALITY, SubLocality);
            model.saveReturnValues(GlobalGeocodeModel.IND_POI_CATEGORY, POI_Category);
            model.saveReturnValues(GlobalGeocodeModel.IND_ISRURAL, RuralStatus);
            model.saveReturnValues(GlobalGeocodeModel.IND_BLOCK, Block);
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When all candidate info is requested, every box is forced on and the stored
            // per-field choices are not read.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                SubLocality = true;
                POI_Category = true;
                RuralStatus = true;
                Block = true;
                return;
            }
            SubLocality = model.isLoadReturnValue(GlobalGeocodeModel.IND_SUB_LOCALITY);
            POI_Category = model.isLoadReturnValue(GlobalGeocodeModel.IND_POI_CATEGORY);
            RuralStatus = model.isLoadReturnValue(GlobalGeocodeModel.IND_ISRURAL);
            Block = model.isLoadReturnValue(GlobalGeocodeModel.IND_BLOCK);
        }

        /// <summary>
        /// The panel is disabled while include is true so the forced selection cannot be edited;
        /// passing false clears every box.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxSubLocality.Checked = include;
            checkBoxPOICategory.Checked = include;
            checkBoxRuralStatus.Checked = include;
            checkBoxBlock.Checked = include;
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
