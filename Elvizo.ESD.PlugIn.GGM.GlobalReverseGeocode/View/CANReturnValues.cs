/*
 * Shows two check boxes that choose which return values are enabled, and moves their state to and
 * from a GlobalReverseGeocodeModel. The owner calls LoadChanges to fill the boxes and SaveChanges
 * to write them back under fixed key strings. Any change to a box, whether made by the user or by
 * code, is passed on through ContentChanged.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    public partial class CANReturnValues : UserControl
    {
        /// <summary>
        /// Raised through OnControlChanged after either box's checked state changes. This includes
        /// changes made by LoadChanges, the property setters or changeCheckBoxState.
        /// </summary>
        public event EventHandler ContentChanged;

        public string Customkeys { get; set; }

        /// <summary>
        /// Reads and writes checkBox1 directly, so the control keeps no separate copy of the value.
        /// </summary>
        public bool CANCensus
        {
            get { return this.checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        public bool FormattedRange
        {
            get { return this.checkBox2.Checked; }
            set { checkBox2.Checked = value; }
        }

        public CANReturnValues()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key strings here must match those read in LoadChanges.
        /// </summary>
        public void SaveChanges(ref GlobalReverseGeocodeModel model)
        {
            model.saveReturnValues("CANCensus", this.CANCensus);
            model.saveReturnValues("FORMATTED_STREET_RANGE", this.FormattedRange);
        }

        public void LoadChanges(ref GlobalReverseGeocodeModel model)
        {
            // When every candidate value is returned, every box is checked and the stored
            // per-key flags are not read.
            if (Convert.ToBoolean(model.ReturnAllCandidateInfo))
            {
                CANCensus = true;
                FormattedRange = true;

                return;
            }

            // Without the all-values flag, each box takes the flag stored under the same key
            // SaveChanges writes, so a save followed by a load gives back the saved boxes.
            CANCensus = model.isLoadReturnValue("CANCensus");
            FormattedRange = model.isLoadReturnValue("FORMATTED_STREET_RANGE");
        }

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

        /// <summary>
        /// Puts both boxes in one state. Only a box whose state actually changes raises
        /// ContentChanged, so one call gives zero, one or two events.
        /// </summary>
        public void changeCheckBoxState(bool state)
        {
            checkBox1.Checked = state;
            checkBox2.Checked = state;
        }
    }
}
