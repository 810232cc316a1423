namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    partial class GeocodeDataSourceControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeocodeDataSourceControl));
            this.groupLabel1 = new Elvizo.ESD.Controls.GroupLabel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.dictionaryOptionComboBox = new System.Windows.Forms.ComboBox();
            this.multipleMatchBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.bevelLabel1 = new Elvizo.ESD.Controls.BevelLabel();
            this.bevelLabel2 = new Elvizo.ESD.Controls.BevelLabel();
            this.addButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.upButton = new System.Windows.Forms.Button();
            this.downButton = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataSourceControl = new Common.Applications.DatabaseResource.Databases.DatabaseControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.overrideCheckBox = new System.Windows.Forms.CheckBox();
            this.dataStatusLabel = new Infragistics.Win.Misc.UltraLabel();
            this.searchOrderPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.bevelLabel3 = new Elvizo.ESD.Controls.BevelLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.warningProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1.SuspendLayout();
            this.searchOrderPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warningProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupLabel1
            // 
            resources.ApplyResources(this.groupLabel1, "groupLabel1");
            this.groupLabel1.Name = "groupLabel1";
            // 
            // listBox1
            // 
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.Name = "listBox1";
            this.tableLayoutPanel1.SetRowSpan(this.listBox1, 4);
            // 
            // dictionaryOptionComboBox
            // 
            this.dictionaryOptionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dictionaryOptionComboBox.DropDownWidth = 350;
            this.dictionaryOptionComboBox.FormattingEnabled = true;
            this.dictionaryOptionComboBox.Items.AddRange(new object[] {
            resources.GetString("dictionaryOptionComboBox.Items"),
            resources.GetString("dictionaryOptionComboBox.Items1"),
            resources.GetString("dictionaryOptionComboBox.Items2"),
            resources.GetString("dictionaryOptionComboBox.Items3"),
            resources.GetString("dictionaryOptionComboBox.Items4")});
            resources.ApplyResources(this.dictionaryOptionComboBox, "dictionaryOptionComboBox");
            this.dictionaryOptionComboBox.Name = "dictionaryOptionComboBox";
            this.toolTip1.SetToolTip(this.dictionaryOptionComboBox, resources.GetString("dictionaryOptionComboBox.ToolTip"));
            // 
            // multipleMatchBevelLabel
            // 
            resources.ApplyResources(this.multipleMatchBevelLabel, "multipleMatchBevelLabel");
            this.multipleMatchBevelLabel.Name = "multipleMatchBevelLabel";
            // 
            // bevelLabel1
            // 
            resources.ApplyResources(this.bevelLabel1, "bevelLabel1");
            this.bevelLabel1.Name = "bevelLabel1";
            // 
            // bevelLabel2
            // 
            resources.ApplyResources(this.bevelLabel2, "bevelLabel2");
            this.bevelLabel2.Name = "bevelLabel2";
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.toolTip1.SetToolTip(this.addButton, resources.GetString("addButton.ToolTip"));
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.Name = "removeButton";
            this.toolTip1.SetToolTip(this.removeButton, resources.GetString("removeButton.ToolTip"));
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // upButton
            // 
            resources.ApplyResources(this.upButton, "upButton");
            this.upButton.Name = "upButton";
            this.toolTip1.SetToolTip(this.upButton, resources.GetString("upButton.ToolTip"));
            this.upButton.UseVisualStyleBackColor = true;
            this.upButton.Click += new System.EventHandler(this.upButton_Click);
            // 
            // downButton
            // 
            resources.ApplyResources(this.downButton, "downButton");
            this.downButton.Name = "downButton";
            this.toolTip1.SetToolTip(this.downButton, resources.GetString("downButton.ToolTip"));
            this.downButton.UseVisualStyleBackColor = true;
            this.downButton.Click += new System.EventHandler(this.downButton_Click);
            // 
            // dataSourceControl
            // 
            this.dataSourceControl.DatabaseLabel = "Database:";
            this.dataSourceControl.DatabaseService = null;
            resources.ApplyResources(this.dataSourceControl, "dataSourceControl");
            this.dataSourceControl.MinimumSize = new System.Drawing.Size(290, 23);
            this.dataSourceControl.Name = "dataSourceControl";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.overrideCheckBox);
            this.panel1.Controls.Add(this.dataStatusLabel);
            this.panel1.Controls.Add(this.searchOrderPanel);
            this.panel1.Controls.Add(this.bevelLabel2);
            this.panel1.Name = "panel1";
            // 
            // overrideCheckBox
            // 
            resources.ApplyResources(this.overrideCheckBox, "overrideCheckBox");
            this.overrideCheckBox.Name = "overrideCheckBox";
            this.overrideCheckBox.UseVisualStyleBackColor = true;
            // 
            // dataStatusLabel
            // 
            resources.ApplyResources(this.dataStatusLabel, "dataStatusLabel");
            this.dataStatusLabel.Name = "dataStatusLabel";
            // 
            // searchOrderPanel
            // 
            resources.ApplyResources(this.searchOrderPanel, "searchOrderPanel");
            this.searchOrderPanel.Controls.Add(this.tableLayoutPanel1);
            this.searchOrderPanel.Name = "searchOrderPanel";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.addButton, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.listBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.downButton, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.removeButton, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.upButton, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // bevelLabel3
            // 
            resources.ApplyResources(this.bevelLabel3, "bevelLabel3");
            this.bevelLabel3.Name = "bevelLabel3";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.bevelLabel1);
            this.panel2.Controls.Add(this.dictionaryOptionComboBox);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Name = "panel2";
            // 
            // warningProvider
            // 
            this.warningProvider.ContainerControl = this;
            // 
            // GeocodeDataSourceControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.dataSourceControl);
            this.Controls.Add(this.bevelLabel3);
            this.Controls.Add(this.multipleMatchBevelLabel);
            this.Controls.Add(this.groupLabel1);
            this.Controls.Add(this.panel2);
            this.MinimumSize = new System.Drawing.Size(504, 435);
            this.Name = "GeocodeDataSourceControl";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.searchOrderPanel.ResumeLayout(false);
            this.searchOrderPanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.warningProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Elvizo.ESD.Controls.GroupLabel groupLabel1;
        private System.Windows.Forms.ListBox listBox1;
        private Elvizo.ESD.Controls.BevelLabel multipleMatchBevelLabel;
        private Elvizo.ESD.Controls.BevelLabel bevelLabel2;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button upButton;
        private System.Windows.Forms.Button downButton;
        private System.Windows.Forms.ToolTip toolTip1;
        private Infragistics.Win.Misc.UltraLabel dataStatusLabel;
        private System.Windows.Forms.CheckBox overrideCheckBox;
        private System.Windows.Forms.Panel searchOrderPanel;
        private System.Windows.Forms.ErrorProvider warningProvider;
        protected System.Windows.Forms.Panel panel1;
        protected Elvizo.ESD.Controls.BevelLabel bevelLabel3;
        protected Common.Applications.DatabaseResource.Databases.DatabaseControl dataSourceControl;
        protected System.Windows.Forms.Panel panel2;
        protected System.Windows.Forms.ComboBox dictionaryOptionComboBox;
        protected Elvizo.ESD.Controls.BevelLabel bevelLabel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
