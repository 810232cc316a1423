/*
 * Shows four check boxes that pick which return values are enabled, and moves their state to and
 * from a GlobalReverseGeocodeModel. LoadChanges either checks every box or reads one stored flag
 * per key. SaveChanges writes each box back under that same key. Changes to any box, from the user
 * or from code, are passed on through ContentChanged.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    public partial class NZLReturnValues : UserControl
    {
        /// <summary>
        /// Raised for each box whose checked state changes, including the changes LoadChanges and
        /// changeCheckBoxState make while filling the control.
        /// </summary>
        public event EventHandler ContentChanged;

        public string Customkeys { get; set; }

        /// <summary>
        /// Holds no value of its own and returns checkBox1's state. A set that changes the box
        /// raises ContentChanged.
        /// </summary>
        public bool UFI
        {
            get { return this.checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        public bool MeshBlock
        {
            get { return this.checkBox2.Checked; }
            set { checkBox2.Checked = value; }
        }

        public bool AliasedSuburb
        {
            get { return this.checkBox3.Checked; }
            set { checkBox3.Checked = value; }
        }

        public bool NZLOriginalPoint
        {
            get { return this.checkBox4.Checked; }
            set { checkBox4.Checked = value; }
        }

        public NZLReturnValues()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key strings here must match those read in LoadChanges.
        /// </summary>
        public void SaveChanges(ref GlobalReverseGeocodeModel model)
        {
            model.saveReturnValues("KEY_UFI", this.UFI);
            model.saveReturnValues("NZL_MESHBLOCK_ID", this.MeshBlock);
            model.saveReturnValues("ALIASED_SUBURB", this.AliasedSuburb);
            model.saveReturnValues("NZLOriginalPoint", this.NZLOriginalPoint);
        }

        public void LoadChanges(ref GlobalReverseGeocodeModel model)
        {
            // When every candidate value is returned, every box is checked and the stored
            // per-key flags are not read.
            if (Convert.ToBoolean(model.ReturnAllCandidateInfo))
            {
                UFI = true;
                MeshBlock = true;
                AliasedSuburb = true;
                NZLOriginalPoint = true;

                return;
            }

            // Example: if UFI and MeshBlock were checked when SaveChanges ran, "KEY_UFI" and
            // "NZL_MESHBLOCK_ID" were stored as true and the other two keys as false. This load
            // then checks only the first two boxes.
            UFI = model.isLoadReturnValue("KEY_UFI");
            MeshBlock = model.isLoadReturnValue("NZL_MESHBLOCK_ID");
            AliasedSuburb = model.isLoadReturnValue("ALIASED_SUBURB");
            NZLOriginalPoint = model.isLoadReturnValue("NZLOriginalPoint");
        }

        /// <summary>
        /// With no handler attached the change is ignored. Otherwise the handler receives this
        /// control and EventArgs.Empty.
        /// </summary>
        protected void OnControlChanged()
        {
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        /// <summary>
        /// Puts all four boxes in the same state. Each box that actually flips raises
        /// ContentChanged, so a call can raise up to four events, or none if every box already
        /// matches.
        /// </summary>
        public void changeCheckBoxState(bool state)
        {
            checkBox1.Checked = state;
            checkBox2.Checked = state;
            checkBox3.Checked = state;
            checkBox4.Checked = state;
        }
    }
}
