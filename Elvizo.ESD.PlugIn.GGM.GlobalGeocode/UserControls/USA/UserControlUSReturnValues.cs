using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    /// <summary>
    /// USA return values, one box per group of returned fields.
    /// </summary>
    public partial class UserControlUSReturnValues : UserControl
    {
        public UserControlUSReturnValues()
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
        public bool Others
        {
            get { return checkBoxOthers.Checked; }
            set { checkBoxOthers.Checked = value; }
        }

        public bool Intersection
        {
            get { return checkBoxIntersection.Checked; }
            set { checkBoxIntersection.Checked = value; }
        }

        public bool Segment
        {
            get { return checkBoxSegment.Checked; }
            set { checkBoxSegment.Checked = value; }
        }

        public bool ShortAddress
        {
            get { return checkBoxShortAddress.Checked; }
            set { checkBoxShortAddress.Checked = value; }
        }

        public bool Census
        {
            get { return checkBoxCensus.Checked; }
            set { checkBoxCensus.Checked = value; }
        }

        public bool Postal
        {
            get { return checkBoxPostal.Checked; }
            set { checkBoxPostal.Checked = value; }
        }

        public bool Centerline
        {
            get { return checkBoxCenterline.Checked; }
            set { checkBoxCenterline.Checked = value; }
        }

        public bool SuiteLink
        {
            get { return checkBoxSuiteLink.Checked; }
            set { checkBoxSuiteLink.Checked = value; }
        }

        public bool LACS
        {
            get { return checkBoxLACS.Checked; }
            set { checkBoxLACS.Checked = value; }
        }

        public bool DPV
        {
            get { return checkBoxDPV.Checked; }
            set { checkBoxDPV.Checked = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// As in the France panel, each choice is kept both in the custom field list and as
        /// "True"/"False" on its own model property.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.usaSuiteLink = SuiteLink.ToString();
            model.usaLACS = LACS.ToString();
            model.usaDPV = DPV.ToString();
            model.saveReturnValues(GlobalGeocodeModel.USA_OTHER, Others);
            model.saveReturnValues(GlobalGeocodeModel.USA_INTERSECTION, Intersection);
            model.saveReturnValues(GlobalGeocodeModel.USA_SEGMENT, Segment);
            model.saveReturnValues(GlobalGeocodeModel.USA_ADDRLINE_SHORT, ShortAddress);
            model.saveReturnValues(GlobalGeocodeModel.USA_Census, Census);
            model.saveReturnValues(GlobalGeocodeModel.USA_Postal, Postal);
            model.saveReturnValues(GlobalGeocodeModel.USA_Centerline, Centerline);
            model.saveReturnValues(GlobalGeocodeModel.USA_SUITE_LINK, SuiteLink);
            model.saveReturnValues(GlobalGeocodeModel.USA_LACS_FLAG, LACS);
            model.saveReturnValues(GlobalGeocodeModel.USA_DPV_VACANT, DPV);
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When all candidate info is requested, every box is forced on and the stored
            // per-field choices are not read.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                Others = true;
                Intersection = true;
                Segment = true;
                ShortAddress = true;
                Census = true;
                Postal = true;
                Centerline = true;
                SuiteLink = true;
                LACS = true;
                DPV = true;
                return;
            }
            Others = model.isLoadReturnValue(GlobalGeocodeModel.USA_OTHER);
            Intersection = model.isLoadReturnValue(GlobalGeocodeModel.USA_INTERSECTION);
            Segment = model.isLoadReturnValue(GlobalGeocodeModel.USA_SEGMENT);
            ShortAddress = model.isLoadReturnValue(GlobalGeocodeModel.USA_ADDRLINE_SHORT);
            Census = model.isLoadReturnValue(GlobalGeocodeModel.USA_Census);
            Postal = model.isLoadReturnValue(GlobalGeocodeModel.USA_Postal);
            Centerline = model.isLoadReturnValue(GlobalGeocodeModel.USA_Centerline);
            SuiteLink = model.isLoadReturnValue(GlobalGeocodeModel.USA_SUITE_LINK);
            LACS = model.isLoadReturnValue(GlobalGeocodeModel.USA_LACS_FLAG);
            DPV = model.isLoadReturnValue(GlobalGeocodeModel.USA_DPV_VACANT);
        }

        /// <summary>
        /// The panel is disabled while include is true so the forced selection cannot be edited;
        /// passing false clears every box.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxOthers.Checked = include;
            checkBoxIntersection.Checked = include;
            checkBoxSegment.Checked = include;
            checkBoxShortAddress.Checked = include;
            checkBoxCensus.Checked = include;
            checkBoxPostal.Checked = include;
            checkBoxCenterline.Checked = include;
            checkBoxSuiteLink.Checked = include;
            checkBoxLACS.Checked = include;
            checkBoxDPV.Checked = include;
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
