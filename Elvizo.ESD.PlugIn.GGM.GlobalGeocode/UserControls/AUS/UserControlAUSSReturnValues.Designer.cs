namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS
{
    partial class UserControlAUSSReturnValues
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlAUSSReturnValues));
            this.checkBoxStreetFromtage = new System.Windows.Forms.CheckBox();
            this.checkBoxAbbrevatedTypes = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCustomData = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxGNAFIdentifier = new System.Windows.Forms.CheckBox();
            this.checkBoxLot = new System.Windows.Forms.CheckBox();
            this.checkboxOriginalPoint = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCustomData.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxStreetFromtage
            // 
            resources.ApplyResources(this.checkBoxStreetFromtage, "checkBoxStreetFromtage");
            this.checkBoxStreetFromtage.Name = "checkBoxStreetFromtage";
            this.checkBoxStreetFromtage.UseVisualStyleBackColor = true;
            this.checkBoxStreetFromtage.CheckedChanged += new System.EventHandler(this.checkBoxStreetFromtage_CheckedChanged);
            // 
            // checkBoxAbbrevatedTypes
            // 
            resources.ApplyResources(this.checkBoxAbbrevatedTypes, "checkBoxAbbrevatedTypes");
            this.checkBoxAbbrevatedTypes.Name = "checkBoxAbbrevatedTypes";
            this.checkBoxAbbrevatedTypes.UseVisualStyleBackColor = true;
            this.checkBoxAbbrevatedTypes.CheckedChanged += new System.EventHandler(this.checkBoxAbbrevatedTypes_CheckedChanged);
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
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxGNAFIdentifier, 2, 4);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxLot, 2, 3);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkboxOriginalPoint, 2, 2);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxStreetFromtage, 2, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.checkBoxAbbrevatedTypes, 2, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label17, 1, 2);
            this.tableLayoutPanelCustomData.Controls.Add(this.label16, 0, 2);
            this.tableLayoutPanelCustomData.Controls.Add(this.label14, 1, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanelCustomData.Controls.Add(this.label11, 1, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanelCustomData.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanelCustomData.Controls.Add(this.label8, 0, 4);
            this.tableLayoutPanelCustomData.Controls.Add(this.label12, 1, 3);
            this.tableLayoutPanelCustomData.Controls.Add(this.label26, 1, 4);
            this.tableLayoutPanelCustomData.Name = "tableLayoutPanelCustomData";
            // 
            // checkBoxGNAFIdentifier
            // 
            resources.ApplyResources(this.checkBoxGNAFIdentifier, "checkBoxGNAFIdentifier");
            this.checkBoxGNAFIdentifier.Name = "checkBoxGNAFIdentifier";
            this.checkBoxGNAFIdentifier.UseVisualStyleBackColor = true;
            this.checkBoxGNAFIdentifier.CheckedChanged += new System.EventHandler(this.checkBoxGNAFIdentifier_CheckedChanged);
            // 
            // checkBoxLot
            // 
            resources.ApplyResources(this.checkBoxLot, "checkBoxLot");
            this.checkBoxLot.Name = "checkBoxLot";
            this.checkBoxLot.UseVisualStyleBackColor = true;
            this.checkBoxLot.CheckedChanged += new System.EventHandler(this.checkBoxLot_CheckedChanged);
            // 
            // checkboxOriginalPoint
            // 
            resources.ApplyResources(this.checkboxOriginalPoint, "checkboxOriginalPoint");
            this.checkboxOriginalPoint.Name = "checkboxOriginalPoint";
            this.checkboxOriginalPoint.UseVisualStyleBackColor = true;
            this.checkboxOriginalPoint.CheckedChanged += new System.EventHandler(this.checkboxOriginalPoint_CheckedChanged);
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
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // UserControlAUSSReturnValues
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelCustomData);
            this.Name = "UserControlAUSSReturnValues";
            this.tableLayoutPanelCustomData.ResumeLayout(false);
            this.tableLayoutPanelCustomData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox checkBoxStreetFromtage;
        private System.Windows.Forms.CheckBox checkBoxAbbrevatedTypes;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCustomData;
        private System.Windows.Forms.CheckBox checkBoxGNAFIdentifier;
        private System.Windows.Forms.CheckBox checkBoxLot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox checkboxOriginalPoint;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
    }
}
