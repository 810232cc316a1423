namespace Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View
{
    partial class GlobalKeyLookupControl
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
            optionsTableLayout = new System.Windows.Forms.TableLayoutPanel();
            databaseResourcePicker = new Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.DatabaseResourcePicker();
            returnAllCandidateInfoLabel = new System.Windows.Forms.Label();
            returnAllCandidateInfoCheckBox = new System.Windows.Forms.CheckBox();
            clientCoordsysNameLabel = new System.Windows.Forms.Label();
            clientCoordsysNameComboBox = new System.Windows.Forms.ComboBox();
            clientLocaleLabel = new System.Windows.Forms.Label();
            clientLocaleTextBox = new System.Windows.Forms.TextBox();
            maxReturnedCandidatesLabel = new System.Windows.Forms.Label();
            maxReturnedCandidatesUpDown = new System.Windows.Forms.NumericUpDown();
            customDictionaryUsageLabel = new System.Windows.Forms.Label();
            customDictionaryUsageComboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(maxReturnedCandidatesUpDown)).BeginInit();
            optionsTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionsTableLayout
            // 
            optionsTableLayout.ColumnCount = 2;
            optionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            optionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            optionsTableLayout.Controls.Add(databaseResourcePicker, 0, 0);
            optionsTableLayout.SetColumnSpan(databaseResourcePicker, 2);
            optionsTableLayout.Controls.Add(returnAllCandidateInfoLabel, 0, 1);
            optionsTableLayout.Controls.Add(returnAllCandidateInfoCheckBox, 1, 1);
            optionsTableLayout.Controls.Add(clientCoordsysNameLabel, 0, 2);
            optionsTableLayout.Controls.Add(clientCoordsysNameComboBox, 1, 2);
            optionsTableLayout.Controls.Add(clientLocaleLabel, 0, 3);
            optionsTableLayout.Controls.Add(clientLocaleTextBox, 1, 3);
            optionsTableLayout.Controls.Add(maxReturnedCandidatesLabel, 0, 4);
            optionsTableLayout.Controls.Add(maxReturnedCandidatesUpDown, 1, 4);
            optionsTableLayout.Controls.Add(customDictionaryUsageLabel, 0, 5);
            optionsTableLayout.Controls.Add(customDictionaryUsageComboBox, 1, 5);
            optionsTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            optionsTableLayout.Location = new System.Drawing.Point(0, 0);
            optionsTableLayout.Name = "optionsTableLayout";
            optionsTableLayout.Padding = new System.Windows.Forms.Padding(6);
            optionsTableLayout.RowCount = 7;
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            optionsTableLayout.Size = new System.Drawing.Size(560, 240);
            optionsTableLayout.TabIndex = 0;
            // 
            // databaseResourcePicker
            // 
            databaseResourcePicker.Dock = System.Windows.Forms.DockStyle.Fill;
            databaseResourcePicker.Name = "databaseResourcePicker";
            databaseResourcePicker.TabIndex = 1;
            databaseResourcePicker.ContentChanged += new System.EventHandler(this.OnControlChanged);
            // 
            // returnAllCandidateInfoLabel
            // 
            returnAllCandidateInfoLabel.AutoSize = true;
            returnAllCandidateInfoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            returnAllCandidateInfoLabel.Name = "returnAllCandidateInfoLabel";
            returnAllCandidateInfoLabel.TabIndex = 2;
            returnAllCandidateInfoLabel.Text = "Return all candidate information:";
            returnAllCandidateInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // returnAllCandidateInfoCheckBox
            // 
            returnAllCandidateInfoCheckBox.AutoSize = true;
            returnAllCandidateInfoCheckBox.Name = "returnAllCandidateInfoCheckBox";
            returnAllCandidateInfoCheckBox.TabIndex = 3;
            returnAllCandidateInfoCheckBox.CheckedChanged += new System.EventHandler(this.OnControlChanged);
            // 
            // clientCoordsysNameLabel
            // 
            clientCoordsysNameLabel.AutoSize = true;
            clientCoordsysNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            clientCoordsysNameLabel.Name = "clientCoordsysNameLabel";
            clientCoordsysNameLabel.TabIndex = 4;
            clientCoordsysNameLabel.Text = "Coordinate system:";
            clientCoordsysNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clientCoordsysNameComboBox
            // 
            clientCoordsysNameComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            clientCoordsysNameComboBox.Size = new System.Drawing.Size(200, 20);
            clientCoordsysNameComboBox.Items.AddRange(new object[] {
            "EPSG:4326"});
            clientCoordsysNameComboBox.Name = "clientCoordsysNameComboBox";
            clientCoordsysNameComboBox.TabIndex = 5;
            clientCoordsysNameComboBox.TextChanged += new System.EventHandler(this.OnControlChanged);
            // 
            // clientLocaleLabel
            // 
            clientLocaleLabel.AutoSize = true;
            clientLocaleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            clientLocaleLabel.Name = "clientLocaleLabel";
            clientLocaleLabel.TabIndex = 6;
            clientLocaleLabel.Text = "Client locale:";
            clientLocaleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clientLocaleTextBox
            // 
            clientLocaleTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            clientLocaleTextBox.Size = new System.Drawing.Size(200, 20);
            clientLocaleTextBox.Name = "clientLocaleTextBox";
            clientLocaleTextBox.TabIndex = 7;
            clientLocaleTextBox.TextChanged += new System.EventHandler(this.OnControlChanged);
            // 
            // maxReturnedCandidatesLabel
            // 
            maxReturnedCandidatesLabel.AutoSize = true;
            maxReturnedCandidatesLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            maxReturnedCandidatesLabel.Name = "maxReturnedCandidatesLabel";
            maxReturnedCandidatesLabel.TabIndex = 8;
            maxReturnedCandidatesLabel.Text = "Maximum returned candidates:";
            maxReturnedCandidatesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maxReturnedCandidatesUpDown
            // 
            maxReturnedCandidatesUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            maxReturnedCandidatesUpDown.Size = new System.Drawing.Size(200, 20);
            maxReturnedCandidatesUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            maxReturnedCandidatesUpDown.Name = "maxReturnedCandidatesUpDown";
            maxReturnedCandidatesUpDown.TabIndex = 9;
            maxReturnedCandidatesUpDown.ValueChanged += new System.EventHandler(this.OnControlChanged);
            // 
            // customDictionaryUsageLabel
            // 
            customDictionaryUsageLabel.AutoSize = true;
            customDictionaryUsageLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            customDictionaryUsageLabel.Name = "customDictionaryUsageLabel";
            customDictionaryUsageLabel.TabIndex = 10;
            customDictionaryUsageLabel.Text = "Custom dictionary usage:";
            customDictionaryUsageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // customDictionaryUsageComboBox
            // 
            customDictionaryUsageComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            customDictionaryUsageComboBox.Size = new System.Drawing.Size(200, 20);
            customDictionaryUsageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            customDictionaryUsageComboBox.Name = "customDictionaryUsageComboBox";
            customDictionaryUsageComboBox.TabIndex = 11;
            customDictionaryUsageComboBox.SelectedIndexChanged += new System.EventHandler(this.OnControlChanged);
            // 
            // GlobalKeyLookupControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(optionsTableLayout);
            this.Name = "GlobalKeyLookupControl";
            this.Size = new System.Drawing.Size(560, 240);
            ((System.ComponentModel.ISupportInitialize)(maxReturnedCandidatesUpDown)).EndInit();
            optionsTableLayout.ResumeLayout(false);
            optionsTableLayout.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel optionsTableLayout;
        private Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.DatabaseResourcePicker databaseResourcePicker;
        private System.Windows.Forms.Label returnAllCandidateInfoLabel;
        private System.Windows.Forms.CheckBox returnAllCandidateInfoCheckBox;
        private System.Windows.Forms.Label clientCoordsysNameLabel;
        private System.Windows.Forms.ComboBox clientCoordsysNameComboBox;
        private System.Windows.Forms.Label clientLocaleLabel;
        private System.Windows.Forms.TextBox clientLocaleTextBox;
        private System.Windows.Forms.Label maxReturnedCandidatesLabel;
        private System.Windows.Forms.NumericUpDown maxReturnedCandidatesUpDown;
        private System.Windows.Forms.Label customDictionaryUsageLabel;
        private System.Windows.Forms.ComboBox customDictionaryUsageComboBox;
    }
}
