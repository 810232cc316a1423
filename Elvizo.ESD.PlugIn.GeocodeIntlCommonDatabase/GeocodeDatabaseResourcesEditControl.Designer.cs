namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    partial class GeocodeDatabaseResourcesEditControl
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeocodeDatabaseResourcesEditControl));
            this.modifyButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.databaseNameTextBox = new System.Windows.Forms.TextBox();
            this.maxActiveLabel = new System.Windows.Forms.Label();
            this.maxActiveNnumericUpDown = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.maxActiveNnumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // modifyButton
            // 
            resources.ApplyResources(this.modifyButton, "modifyButton");
            this.modifyButton.Name = "modifyButton";
            this.modifyButton.UseVisualStyleBackColor = true;
            this.modifyButton.Click += new System.EventHandler(this.modifyButton_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.Name = "removeButton";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // listBox1
            // 
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Name = "listBox1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // databaseNameTextBox
            // 
            resources.ApplyResources(this.databaseNameTextBox, "databaseNameTextBox");
            this.databaseNameTextBox.Name = "databaseNameTextBox";
            this.databaseNameTextBox.TextChanged += new System.EventHandler(this.TextOrSize_Changed);
            // 
            // maxActiveLabel
            // 
            resources.ApplyResources(this.maxActiveLabel, "maxActiveLabel");
            this.maxActiveLabel.Name = "maxActiveLabel";
            // 
            // maxActiveNnumericUpDown
            // 
            resources.ApplyResources(this.maxActiveNnumericUpDown, "maxActiveNnumericUpDown");
            this.maxActiveNnumericUpDown.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.maxActiveNnumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.maxActiveNnumericUpDown.Name = "maxActiveNnumericUpDown";
            this.maxActiveNnumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.maxActiveNnumericUpDown.ValueChanged += new System.EventHandler(this.OnMaxActiveValueChanged);
            // 
            // GeocodeDatabaseResourcesEditControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.maxActiveNnumericUpDown);
            this.Controls.Add(this.maxActiveLabel);
            this.Controls.Add(this.databaseNameTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.modifyButton);
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.listBox1);
            this.MinimumSize = new System.Drawing.Size(370, 230);
            this.Name = "GeocodeDatabaseResourcesEditControl";
            ((System.ComponentModel.ISupportInitialize)(this.maxActiveNnumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button modifyButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox databaseNameTextBox;
        private System.Windows.Forms.Label maxActiveLabel;
        private System.Windows.Forms.NumericUpDown maxActiveNnumericUpDown;
    }
}
