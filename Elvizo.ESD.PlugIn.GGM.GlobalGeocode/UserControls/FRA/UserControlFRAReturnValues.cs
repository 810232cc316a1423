using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.FRA
{
    public class UserControlFRAReturnValues : UserControl
    {
        private IContainer components;
        private CheckBox ReturnInputFirmAndSub_BuildingsCheckBox;
        private Label labelReturnInputFirmAndSub_Buildings;
        private Label label11;
        private TableLayoutPanel tableLayoutPanelCustomDataOptions;

        public UserControlFRAReturnValues()
        {
            InitializeComponent();
        }
        public event EventHandler ContentChanged;

        /// <summary>
        /// Property containing property of ReturnInputFirmAndSub_BuildingsCheckBox
        /// </summary>
        public bool ReturnInputFirmAndSubBuilding
        {
            get
            {
                return ReturnInputFirmAndSub_BuildingsCheckBox.Checked;
            }
            set
            {

                // Assigning the checkbox raises CheckedChanged, so loading values also notifies
                // the host through ContentChanged.
                ReturnInputFirmAndSub_BuildingsCheckBox.Checked = value;
            }

        }

        /// <summary>
        /// To save different return values selected by an user to model
        /// </summary>
        /// <param name="model"> GlobalGeocode Model </param>

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            // Stored twice: as the string "True"/"False" on the model field and through
            // saveReturnValues under the same key that LoadChanges reads back.
            model.returnInputFirmAndSubBuildings = ReturnInputFirmAndSubBuilding.ToString();

            model.saveReturnValues("RETURN_INPUT_FIRM_AND_SUB_BUILDINGS", ReturnInputFirmAndSubBuilding);
        }

        /// <summary>
        /// To load the different parameter values from selected model to the UI
        /// </summary>
        /// <param name="model"> GlobalGeocode Model </param>

        public void LoadChanges(GlobalGeocodeModel model)
        {
            // Convert.ToBoolean on a string accepts only "True"/"False" (case-insensitive,
            // trimmed); any other text throws FormatException, and null yields false.
            // When all candidate info is requested the option is forced on and the stored
            // per-value setting is not read.
            if (Convert.ToBoolean(model.returnAllCandidateInfo))
            {
                ReturnInputFirmAndSubBuilding = true;
                return;
            }
            ReturnInputFirmAndSubBuilding = model.isLoadReturnValue("RETURN_INPUT_FIRM_AND_SUB_BUILDINGS");
        }

        protected void OnControlChanged()
        {
            // With no subscribers the event is null; the check avoids a NullReferenceException.
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// To disable the checkbox controls in returnInformation and 
        /// also to change the checkbox status to true if value is include
        /// </summary>
        /// <param name="include"></param>

        public void AllCustomData(bool include)
        {
            // Disabling the panel stops the user from unchecking the option while all custom data
            // is included.
            tableLayoutPanelCustomDataOptions.Enabled = !include;
            // Setting Checked raises CheckedChanged only when the value actually changes, so
            // ContentChanged fires only on a real change.
            ReturnInputFirmAndSub_BuildingsCheckBox.Checked = include;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserControlFRAReturnValues));
            this.ReturnInputFirmAndSub_BuildingsCheckBox = new CheckBox();
            this.label11 = new Label();
            this.labelReturnInputFirmAndSub_Buildings = new Label();
            this.tableLayoutPanelCustomDataOptions = new TableLayoutPanel();
            this.tableLayoutPanelCustomDataOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReturnInputFirmAndSub_BuildingsCheckBox
            // 
            resources.ApplyResources(this.ReturnInputFirmAndSub_BuildingsCheckBox, "ReturnInputFirmAndSub_BuildingsCheckBox");
            this.ReturnInputFirmAndSub_BuildingsCheckBox.Name = "ReturnInputFirmAndSub_BuildingsCheckBox";
            this.ReturnInputFirmAndSub_BuildingsCheckBox.UseVisualStyleBackColor = true;
            this.ReturnInputFirmAndSub_BuildingsCheckBox.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // labelReturnInputFirmAndSub_Buildings
            // 
            resources.ApplyResources(this.labelReturnInputFirmAndSub_Buildings, "labelReturnInputFirmAndSub_Buildings");
            this.labelReturnInputFirmAndSub_Buildings.Name = "labelReturnInputFirmAndSub_Buildings";
            // 
            // tableLayoutPanelCustomDataOptions
            // 
            resources.ApplyResources(this.tableLayoutPanelCustomDataOptions, "tableLayoutPanelCustomDataOptions");
            this.tableLayoutPanelCustomDataOptions.Controls.Add(this.ReturnInputFirmAndSub_BuildingsCheckBox, 2, 0);
            this.tableLayoutPanelCustomDataOptions.Controls.Add(this.label11, 1, 0);
            this.tableLayoutPanelCustomDataOptions.Controls.Add(this.labelReturnInputFirmAndSub_Buildings, 0, 0);
            this.tableLayoutPanelCustomDataOptions.Name = "tableLayoutPanelCustomDataOptions";
            // 
            // UserControlFRAReturnValues
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelCustomDataOptions);
            this.Name = "UserControlFRAReturnValues";
            this.tableLayoutPanelCustomDataOptions.ResumeLayout(false);
            this.tableLayoutPanelCustomDataOptions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
