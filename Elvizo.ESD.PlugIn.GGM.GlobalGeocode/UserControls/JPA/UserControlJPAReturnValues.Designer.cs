namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.JPA
{
    partial class UserControlJPAReturnValues
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlJPAReturnValues));
            this.checkBoxJPNAddressData = new System.Windows.Forms.CheckBox();
            this.checkBoxJushoCode = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCustomData = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelCustomData.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxJPNAddressData
            // 
            resources.ApplyResources(this.checkBoxJPNAddressData, "checkBoxJPNAddressData");
            this.checkBoxJPNAddressData.Name = "checkBoxJPNAddressData";
            this.checkBoxJPNAddressData.UseVisualStyleBackColor = true;
            this.checkBoxJPNAddressData.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // checkBoxJushoCode
            // 
            resources.ApplyResources(this.checkBoxJushoCode, "checkBoxJushoCode");
            this.checkBoxJushoCode.Name = "checkBoxJushoCode";
            this.checkBoxJushoCode.UseVisualStyleBackColor = true;
            this.checkBoxJushoCode.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // tableLayoutPanelCustomData
            // 
            resources.ApplyResources(this.tableLayoutPanelCustomData, "tableLayoutPanelCustomData");
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxJPNAddressData, 2, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxJushoCode, 2, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label23, 1, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.label11, 1, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanelCustomData.Name = "tableLayoutPanelCustomData";
            // 
            // UserControlJPAReturnValues
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelCustomData);
            this.Name = "UserControlJPAReturnValues";
            this.tableLayoutPanelCustomData.ResumeLayout(false);
            this.tableLayoutPanelCustomData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxJPNAddressData;
        private System.Windows.Forms.CheckBox checkBoxJushoCode;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCustomData;
    }
}
