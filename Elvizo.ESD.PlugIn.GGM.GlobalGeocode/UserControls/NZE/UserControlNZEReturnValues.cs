/*
 * Check-box panel for four New Zealand return values: UFI, mesh block, aliased suburb and original
 * point. LoadChanges sets the boxes from the model, all on when all candidate information is
 * requested, otherwise one stored flag per key. SaveChanges appends the keys of the checked boxes
 * to the model's pipe-separated returnedCustomFieldKeys. AllCustomData checks and locks every box,
 * and each box's state change reaches listeners as ContentChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.NZE
{
    public partial class UserControlNZEReturnValues : UserControl
    {
        public UserControlNZEReturnValues()
        {
            InitializeComponent();
        } // UserControlNZEReturnValues

        #region Event
        /// <summary>
        /// Raised for each checked-state change of the four boxes, including those made by
        /// LoadChanges and AllCustomData.
        /// </summary>
        public event EventHandler ContentChanged;
        #endregion

        #region Properties
        public bool UFI
        {
            get { return checkBoxUfi.Checked; }
            set { checkBoxUfi.Checked = value; }
        } // UFI

        public bool MeshBlock
        {
            get { return checkBoxMeshBlock.Checked; }
            set { checkBoxMeshBlock.Checked = value; }
        } // MeshBlock

        public bool AliasedSuburb
        {
            get { return checkBoxAliasedSuburb.Checked; }
            set { checkBoxAliasedSuburb.Checked = value; }
        } // AliasedSuburb

        public bool OriginalPoint
        {
            get { return checkBoxOriginalPoint.Checked; }
            set { checkBoxOriginalPoint.Checked = value; }
        } // OriginalPoint
        #endregion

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
        /// Disabling the panel while include is true stops the user from unchecking the forced
        /// values; false re-enables it and clears all four boxes.
        /// </summary>
        public void AllCustomData(bool include)
        {
            tableLayoutPanelCustomData.Enabled = !include;
            checkBoxUfi.Checked = include;
            checkBoxMeshBlock.Checked = include;
            checkBoxAliasedSuburb.Checked = include;
            checkBoxOriginalPoint.Checked = include;
        } // AllCustomData

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // When the model's flag converts to true, every box is checked and the per-key flags
            // below are not consulted.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                OriginalPoint = true;
                UFI = true;
                AliasedSuburb = true;
                MeshBlock = true;
            }
            else
            {
                OriginalPoint = model.isLoadReturnValue("NZLOriginalPoint");
                UFI = model.isLoadReturnValue("KEY_UFI");
                AliasedSuburb = model.isLoadReturnValue("ALIASED_SUBURB");
                MeshBlock = model.isLoadReturnValue("NZL_MESHBLOCK_ID");
            }
            
        } // LoadChanges

        public void SaveChanges(ref GlobalGeocodeModel model)
        {            
            // Keys are collected in a fixed order and must match the keys LoadChanges reads.
            List<string> customFields = new List<string>();

            if (UFI) { customFields.Add("KEY_UFI"); }
            if (MeshBlock) { customFields.Add("NZL_MESHBLOCK_ID"); }
            if (AliasedSuburb) { customFields.Add("ALIASED_SUBURB"); }
            if (OriginalPoint) { customFields.Add("NZLOriginalPoint"); }

            // Appends rather than replaces. With an existing value "A" and UFI and MeshBlock
            // checked, the result is "A|KEY_UFI|NZL_MESHBLOCK_ID"; with no box checked it is "A|";
            // a null existing value concatenates as empty, giving "|KEY_UFI" when only UFI is
            // checked.
            model.returnedCustomFieldKeys = model.returnedCustomFieldKeys + "|" + String.Join("|", customFields.ToArray());            
        } // SaveChanges
    } // end class UserControlNZEReturnValues
} // end namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.NZE
