/*
 * Five checkboxes, each exposed as a bool property, let the user pick which Australian extra
 * values a reverse geocode returns. SaveChanges writes each flag into the model under a fixed
 * string key, and LoadChanges reads them back with the same keys, or checks every box when the
 * model asks for all candidate info. Every checkbox change, whether from a click or from code,
 * goes through OnControlChanged and raises ContentChanged.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    public partial class AUSReturnValues : UserControl
    {
        /// <summary>
        /// Raised once for each checkbox whose Checked value changes, so setting a property,
        /// LoadChanges and changeCheckBoxState all notify listeners as well as user clicks.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Each of these properties reads and writes one checkbox directly; there is no separate
        /// backing field, so the checkbox state is the only stored value.
        /// </summary>
        public bool AUSOriginalPoint
        {
            get { return this.checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        public bool AUSLevelAndLot
        {
            get { return this.checkBox2.Checked; }
            set { checkBox2.Checked = value; }
        }

        public bool AUSGNAFIdentifiers
        {
            get { return this.checkBox3.Checked; }
            set { checkBox3.Checked = value; }
        }

        public bool StreetTypeAbbr
        {
            get { return this.checkBox4.Checked; }
            set { checkBox4.Checked = value; }
        }

        public bool StreetFrontage
        {
            get { return this.checkBox5.Checked; }
            set { checkBox5.Checked = value; }
        }

        public AUSReturnValues()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key strings here must match those read in LoadChanges.
        /// </summary>
        public void SaveChanges(ref GlobalReverseGeocodeModel model)
        {
            model.saveReturnValues("AUSOriginalPoint", this.AUSOriginalPoint);
            model.saveReturnValues("AUSLevelAndLot", this.AUSLevelAndLot);
            model.saveReturnValues("AUSGNAFIdentifiers", this.AUSGNAFIdentifiers);
            model.saveReturnValues("STREET_TYPE_ABB", this.StreetTypeAbbr);
            model.saveReturnValues("KEY_STREET_FRONTAGE", this.StreetFrontage);
        }

        /// <summary>
        /// Each assignment below can raise ContentChanged, so one load may notify listeners up to
        /// five times, once per box whose value differs from before.
        /// </summary>
        public void LoadChanges(ref GlobalReverseGeocodeModel model)
        {
            // When every candidate value is returned, every box is checked and the stored
            // per-key flags are not read.
            if (Convert.ToBoolean(model.ReturnAllCandidateInfo))
            {
                AUSOriginalPoint = true;
                AUSLevelAndLot = true;
                AUSGNAFIdentifiers = true;
                StreetTypeAbbr = true;
                StreetFrontage = true;

                return;
            }

            // Uses the same keys that SaveChanges writes, so a save followed by a load restores
            // each box.
            AUSOriginalPoint = model.isLoadReturnValue("AUSOriginalPoint");
            AUSLevelAndLot = model.isLoadReturnValue("AUSLevelAndLot");
            AUSGNAFIdentifiers = model.isLoadReturnValue("AUSGNAFIdentifiers");
            StreetTypeAbbr = model.isLoadReturnValue("STREET_TYPE_ABB");
            StreetFrontage = model.isLoadReturnValue("KEY_STREET_FRONTAGE");
        }

        protected void OnControlChanged()
        {
            // With no subscribers the event is null, and invoking it would throw.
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

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        /// <summary>
        /// Sets all five boxes to one value without reading the model; every box that changes
        /// raises ContentChanged.
        /// </summary>
        public void changeCheckBoxState(bool state)
        {
            checkBox1.Checked = state;
            checkBox2.Checked = state;
            checkBox3.Checked = state;
            checkBox4.Checked = state;
            checkBox5.Checked = state;
        }
    }
}
