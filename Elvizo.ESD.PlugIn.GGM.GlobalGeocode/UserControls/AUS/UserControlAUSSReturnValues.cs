using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon;
namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS
{
    /// <summary>
    /// Australia(R) SiteResult Server Return Values.
    /// </summary>
    public partial class UserControlAUSSReturnValues : UserControl
    {
        /// <summary>
        /// Occurs when the content of the control changes.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserControlAUSSReturnValues"/> class.
        /// </summary>
        public UserControlAUSSReturnValues()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Each property reads and writes its check box directly; setting one raises ContentChanged
        /// only if the value differs.
        /// </summary>
        public bool UseAbbreviatedTypes
        {
            get
            {
                return checkBoxAbbrevatedTypes.Checked;
            }
            set
            {
                checkBoxAbbrevatedTypes.Checked = value;
            }
        }

        public bool StreetFrontage
        {
            get
            {
                return checkBoxStreetFromtage.Checked;
            }
            set
            {
                checkBoxStreetFromtage.Checked = value;
            }
        }

        public bool OriginalPoint
        {
            get
            {
                return checkboxOriginalPoint.Checked;
            }
            set
            {
                checkboxOriginalPoint.Checked=value;
            }
        }

        public bool LevelAndLot
        {
            get
            {
                return checkBoxLot.Checked;
            }
            set
            {
                checkBoxLot.Checked = value;
            }
        }

        public bool GNAFIdentifier
        {
            get
            {
                return checkBoxGNAFIdentifier.Checked;
            }
            set
            {
                checkBoxGNAFIdentifier.Checked = value;
            }
        }

        /// <summary>
        /// Saves the changes.
        /// </summary>
        /// <param name="model"></param>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            // Each key string must match the one read in LoadChanges, or the saved choice will not
            // come back.
            model.saveReturnValues("AUSLevelAndLot", LevelAndLot);
            model.saveReturnValues("KEY_STREET_FRONTAGE", StreetFrontage);
            model.saveReturnValues("AUSOriginalPoint", OriginalPoint);
            model.saveReturnValues("STREET_TYPE_ABB", UseAbbreviatedTypes);
            model.saveReturnValues("AUSGNAFIdentifiers", GNAFIdentifier);
        }

        /// <summary>
        /// Loads the changes.
        /// </summary>
        /// <param name="model">The model.</param>
        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            // When returnAllCandidateInfo converts to true, every box is forced on and the stored
            // per-key values are never read, so a saved false for any key does not show here.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                StreetFrontage = true;
                OriginalPoint = true;
                LevelAndLot= true;
                GNAFIdentifier = true;
                UseAbbreviatedTypes = true;
                return;
            }

            // Assigning through the properties fires CheckedChanged, so loading can raise
            // ContentChanged up to five times.
            LevelAndLot= model.isLoadReturnValue("AUSLevelAndLot");
            StreetFrontage= model.isLoadReturnValue("KEY_STREET_FRONTAGE");
            OriginalPoint = model.isLoadReturnValue("AUSOriginalPoint");
            UseAbbreviatedTypes = model.isLoadReturnValue("STREET_TYPE_ABB");
            GNAFIdentifier = model.isLoadReturnValue("AUSGNAFIdentifiers");
        }


        /// <summary>
        /// Called when [control changed].
        /// </summary>
        protected void OnControlChanged()
        {
            // No event is raised when no handler is attached.
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }


        /// <summary>
        /// activate all checkbox
        /// </summary>
        /// <param name="include"></param>
        public void AllCustomData(bool include)
        {
            // The panel is disabled while all data is included, so the boxes stay checked and the
            // user cannot clear them one by one; passing false re-enables the panel and clears
            // every box.
            this.tableLayoutPanelCustomData.Enabled = !include;
            // Each box raises ContentChanged once when its value actually changes.
            this.checkBoxAbbrevatedTypes.Checked = include;
            this.checkBoxStreetFromtage.Checked = include;
            this.checkboxOriginalPoint.Checked = include;
            this.checkBoxLot.Checked = include;
            this.checkBoxGNAFIdentifier.Checked = include;
        }

        


        private void checkBoxStreetFromtage_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkBoxAbbrevatedTypes_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkboxOriginalPoint_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkBoxLot_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkBoxGNAFIdentifier_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }
    }
}
