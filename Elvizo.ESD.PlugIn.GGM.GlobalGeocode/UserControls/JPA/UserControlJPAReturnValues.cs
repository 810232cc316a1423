/*
 * Check-box panel for the two Japanese return values, JPNAddressData and JUSHO_CODE. LoadChanges
 * fills the boxes from the geocode model, SaveChanges writes them back with saveReturnValues, and
 * AllCustomData forces both on and locks them. Each change of a box's checked state, whether made
 * by the user or by code, reaches listeners as ContentChanged.
 */
using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.JPA
{
    public partial class UserControlJPAReturnValues : UserControl
    {
        public UserControlJPAReturnValues()
        {
            InitializeComponent();
        } // UserControlJPAReturnValues

        #region Event
        /// <summary>
        /// Raised with EventArgs.Empty when either box changes state, including changes made by
        /// LoadChanges and AllCustomData.
        /// </summary>
        public event EventHandler ContentChanged;
        #endregion

        #region Properties
        /// <summary>
        /// Setting a different value raises ContentChanged through the box's CheckedChanged
        /// handler; setting the same value does not.
        /// </summary>
        public bool JushoCode
        {
            get { return checkBoxJushoCode.Checked; }
            set { checkBoxJushoCode.Checked = value; }
        } // JushoCode

        public bool JPNAddressData
        {
            get { return checkBoxJPNAddressData.Checked; }
            set { checkBoxJPNAddressData.Checked = value; }
        } // JPNAddressData
        #endregion

        #region Public Methods
        /// <summary>
        /// The keys here must match the ones LoadChanges looks up, or saved choices will not come
        /// back.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.saveReturnValues("JPNAddressData", JPNAddressData);            
            model.saveReturnValues("JUSHO_CODE", JushoCode);            
        } // SaveChanges

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When the model's flag converts to true, both boxes are checked and the stored
            // per-key flags are ignored.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                JPNAddressData = true;
                JushoCode = true;                
            }
            else
            {
                JPNAddressData = model.isLoadReturnValue("JPNAddressData");
                JushoCode = model.isLoadReturnValue("JUSHO_CODE");             
            }                
            
        } // LoadChanges

        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        protected void OnControlChanged()
        {
            if (ContentChanged != null)
                ContentChanged(this, EventArgs.Empty);
        } // OnControlChanged

        #region Event Handlers
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        } // checkBox4_CheckedChanged

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        } // checkBox5_CheckedChanged

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        } // checkBox6_CheckedChanged

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        } // checkBox7_CheckedChanged

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        } // checkBox8_CheckedChanged
        #endregion

        /// <summary>
        /// With include true the panel is disabled and both boxes are checked, so the user cannot
        /// clear them; with false the panel is enabled and both boxes are cleared, not restored.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxJushoCode.Checked = include;
            checkBoxJPNAddressData.Checked = include;
        } // AllCustomData
        #endregion
    } // end class UserControlJPAReturnValues
} // end namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.JPA
