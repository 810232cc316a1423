namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.NZE
{
    partial class UserControlNZEReturnValues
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlNZEReturnValues));
            this.checkBoxOriginalPoint = new System.Windows.Forms.CheckBox();
            this.checkBoxAliasedSuburb = new System.Windows.Forms.CheckBox();
            this.checkBoxMeshBlock = new System.Windows.Forms.CheckBox();
            this.checkBoxUfi = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCustomData = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelCustomData.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxOriginalPoint
            // 
            resources.ApplyResources(this.checkBoxOriginalPoint, "checkBoxOriginalPoint");
            this.checkBoxOriginalPoint.Name = "checkBoxOriginalPoint";
            this.checkBoxOriginalPoint.UseVisualStyleBackColor = true;
            this.checkBoxOriginalPoint.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // checkBoxAliasedSuburb
            // 
            resources.ApplyResources(this.checkBoxAliasedSuburb, "checkBoxAliasedSuburb");
            this.checkBoxAliasedSuburb.Name = "checkBoxAliasedSuburb";
            this.checkBoxAliasedSuburb.UseVisualStyleBackColor = true;
            this.checkBoxAliasedSuburb.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // checkBoxMeshBlock
            // 
            resources.ApplyResources(this.checkBoxMeshBlock, "checkBoxMeshBlock");
            this.checkBoxMeshBlock.Name = "checkBoxMeshBlock";
            this.checkBoxMeshBlock.UseVisualStyleBackColor = true;
            this.checkBoxMeshBlock.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // checkBoxUfi
            // 
            resources.ApplyResources(this.checkBoxUfi, "checkBoxUfi");
            this.checkBoxUfi.Name = "checkBoxUfi";
            this.checkBoxUfi.UseVisualStyleBackColor = true;
            this.checkBoxUfi.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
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
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxOriginalPoint, 2, 3);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxAliasedSuburb, 2, 2);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxMeshBlock, 2, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxUfi, 2, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label20, 1, 3);
            this.tableLayoutPanelCustomData.Controls.Add(this.label19, 0, 3);
            this.tableLayoutPanelCustomData.Controls.Add(this.label17, 1, 2);
            this.tableLayoutPanelCustomData.Controls.Add(this.label16, 0, 2);
            this.tableLayoutPanelCustomData.Controls.Add(this.label14, 1, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.label11, 1, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanelCustomData.Name = "tableLayoutPanelCustomData";
            // 
            // UserControlNZEReturnValues
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelCustomData);
            this.Name = "UserControlNZEReturnValues";
            this.tableLayoutPanelCustomData.ResumeLayout(false);
            this.tableLayoutPanelCustomData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxOriginalPoint;
        private System.Windows.Forms.CheckBox checkBoxAliasedSuburb;
        private System.Windows.Forms.CheckBox checkBoxMeshBlock;
        private System.Windows.Forms.CheckBox checkBoxUfi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCustomData;
    }
}
