/*
 * Shows five return-value check boxes as boolean properties and moves them to and from a
 * GlobalReverseGeocodeModel under string keys. SaveChanges writes each box's flag into the model.
 * LoadChanges either checks every box, when the model returns all candidate info, or reads each
 * box back from the model. A change to any box goes through its CheckedChanged handler to
 * OnControlChanged, which raises ContentChanged. Because loading, changeCheckBoxState and
 * enableIntersection all set the boxes, they can raise ContentChanged too.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    public partial class USAReturnValues : UserControl
    {
        /// <summary>
        /// Raised with this control as sender and empty arguments, so it does not say which box
        /// changed and listeners must read the properties again.
        /// </summary>
        public event EventHandler ContentChanged;

        public string Customkeys { get; set; }

        public bool Other
        {
            get { return this.checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        public bool Segment
        {
            get { return this.checkBox2.Checked; }
            set { checkBox2.Checked = value; }
        }

        public bool Census
        {
            get { return this.checkBox3.Checked; }
            set { checkBox3.Checked = value; }
        }

        public bool QualityDescriptors
        {
            get { return this.checkBox4.Checked; }
            set { checkBox4.Checked = value; }
        }

        public bool Intersection
        {
            get { return this.checkBox5.Checked; }
            set { checkBox5.Checked = value; }
        }

        public USAReturnValues()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key strings here must match those read in LoadChanges.
        /// </summary>
        public void SaveChanges(ref GlobalReverseGeocodeModel model)
        {
            // Each box is written under its own key from its current checked state.
            model.saveReturnValues("Other", this.Other);
            model.saveReturnValues("Segment", this.Segment);
            model.saveReturnValues("Census", this.Census);
            model.saveReturnValues("Quality Descriptiors", this.QualityDescriptors);
            model.saveReturnValues("Intersection", this.Intersection);
        }

        public void LoadChanges(ref GlobalReverseGeocodeModel model)
        {
            // When every candidate value is returned, every box is checked and the stored
            // per-key flags are not read.
            if (Convert.ToBoolean(model.ReturnAllCandidateInfo))
            {
                Other = true;
                Segment = true;
                Census = true;
                QualityDescriptors = true;
                Intersection = true;

                // Returning here keeps every box checked even when the stored per-key flags say
                // otherwise.
                return;
            }

            // A key's stored flag decides its box; setting a box to a new value raises
            // ContentChanged.
            Other = model.isLoadReturnValue("Other");
            Segment = model.isLoadReturnValue("Segment");
            Census = model.isLoadReturnValue("Census");
            QualityDescriptors = model.isLoadReturnValue("Quality Descriptiors");
            Intersection = model.isLoadReturnValue("Intersection");
        }

        protected void OnControlChanged()
        {
            // With no subscriber, a change raises nothing.
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// All five handlers send the change to the same OnControlChanged.
        /// </summary>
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
        /// Gives all five boxes one state. A box raises ContentChanged only when its state actually
        /// changes, so one call can raise zero to five events.
        /// </summary>
        public void changeCheckBoxState(bool state)
        {
            checkBox1.Checked = state;
            checkBox2.Checked = state;
            checkBox3.Checked = state;
            checkBox4.Checked = state;
            checkBox5.Checked = state;
        }

        /// <summary>
        /// The intersection fields are found only with the "Nearest intersection" find option, so the
        /// box is enabled only while that option is checked. Disabling clears it, except while the
        /// whole panel is locked by "Return all information", which keeps every box checked.
        /// </summary>
        public void enableIntersection(bool state)
        {
            checkBox5.Enabled = state;
            // For example, with the control enabled and the box checked, enableIntersection(false)
            // disables and clears the box. A later enableIntersection(true) only enables it again
            // and leaves it unchecked.
            if (!state && this.Enabled)
                checkBox5.Checked = false;
        }
    }
}
