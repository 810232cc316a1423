/*
 * Shows four check boxes, one per return value, and moves their state to and from a
 * GlobalReverseGeocodeModel. LoadChanges fills the boxes, either all checked or from per-key
 * flags, and SaveChanges writes each box back under its key. Each property is a thin view over one
 * box. Every change to a box, whether made by the user or by code, is reported through
 * ContentChanged.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    public partial class INDReturnValues : UserControl
    {
        /// <summary>
        /// Raised once for each box whose checked state changes. Loading, setting a property or
        /// calling changeCheckBoxState can therefore raise it several times in a row.
        /// </summary>
        public event EventHandler ContentChanged;

        public string CustomKeys { get; set; }

        /// <summary>
        /// Backed only by checkBox1's Checked state. Setting it to the value the box already has
        /// raises no event.
        /// </summary>
        public bool Sublocality
        {
            get { return this.checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        public bool Block
        {
            get { return this.checkBox2.Checked; }
            set { checkBox2.Checked = value; }
        }

        public bool POICategory
        {
            get { return this.checkBox3.Checked; }
            set { checkBox3.Checked = value; }
        }

        public bool RuralStatus
        {
            get { return this.checkBox4.Checked; }
            set { checkBox4.Checked = value; }
        }

        public INDReturnValues()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key strings here must match those read in LoadChanges.
        /// </summary>
        public void SaveChanges(ref GlobalReverseGeocodeModel model)
        {
            model.saveReturnValues("sub_locality", this.Sublocality);
            model.saveReturnValues("block", this.Block);
            model.saveReturnValues("POI_CATEGORY", this.POICategory);
            model.saveReturnValues("ISRURAL", this.RuralStatus);
        }

        public void LoadChanges(ref GlobalReverseGeocodeModel model)
        {
            // When every candidate value is returned, every box is checked and the stored
            // per-key flags are not read.
            if (Convert.ToBoolean(model.ReturnAllCandidateInfo))
            {
                Sublocality = true;
                Block = true;
                POICategory = true;
                RuralStatus = true;

                return;
            }

            // Each key here is the same string SaveChanges uses for that box. If a key differs
            // between the two methods, a saved choice would not come back on load.
            Sublocality = model.isLoadReturnValue("sub_locality");
            Block = model.isLoadReturnValue("block");
            POICategory = model.isLoadReturnValue("POI_CATEGORY");
            RuralStatus = model.isLoadReturnValue("ISRURAL");
        }

        /// <summary>
        /// Does nothing when no handler is attached. Handlers receive this control as sender and
        /// EventArgs.Empty.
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
        /// Sets all four boxes at once. Only a box that really changes raises ContentChanged, so
        /// one call can give between zero and four events.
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
