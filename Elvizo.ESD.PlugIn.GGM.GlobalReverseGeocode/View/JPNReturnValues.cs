/*
 * A user control with two check boxes for the Japanese return values, stored in the model under
 * the keys "JUSHO_CODE" and "JPNAddressData". LoadChanges sets the boxes from the model and
 * SaveChanges writes them back. Each CheckedChanged raises ContentChanged, so boxes changed by
 * LoadChanges or changeCheckBoxState also raise it.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    public partial class JPNReturnValues : UserControl
    {
        public event EventHandler ContentChanged;

        public string Customkeys { get; set; }

        public bool JushoCode
        {
            get { return this.checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        public bool AddressData
        {
            get { return this.checkBox2.Checked; }
            set { checkBox2.Checked = value; }
        }


        public JPNReturnValues()
        {
            InitializeComponent();
        }

        public void SaveChanges(ref GlobalReverseGeocodeModel model)
        {
            model.saveReturnValues("JUSHO_CODE", this.JushoCode);
            model.saveReturnValues("JPNAddressData", this.AddressData);
        }



        public void LoadChanges(ref GlobalReverseGeocodeModel model)
        {
            // When ReturnAllCandidateInfo converts to true, both boxes are forced on and the
            // per-key values are not read.
            if (Convert.ToBoolean(model.ReturnAllCandidateInfo))
            {
                JushoCode = true;
                AddressData = true;

                return;
            }

            JushoCode = model.isLoadReturnValue("JUSHO_CODE");
            AddressData = model.isLoadReturnValue("JPNAddressData");
        }




        protected void OnControlChanged()
        {
            // Skipped when no handler is attached.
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
        /// Sets both boxes to one state; only a box whose value actually changes raises
        /// ContentChanged.
        /// </summary>
        public void changeCheckBoxState(bool state)
        {
                checkBox1.Checked = state;
                checkBox2.Checked = state;
        }
    }
}
