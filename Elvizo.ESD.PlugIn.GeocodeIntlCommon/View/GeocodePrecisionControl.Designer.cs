namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    partial class GeocodePrecisionControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeocodePrecisionControl));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.relaxedMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.closeMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.customMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.exactMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.matchModePanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ReturnStreetAbbrevPanel = new System.Windows.Forms.Panel();
            this.fallbackPanel = new System.Windows.Forms.Panel();
            this.geocodePanel = new System.Windows.Forms.Panel();
            this.locationPanel = new System.Windows.Forms.Panel();
            this.topTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.postalCentroidRadioButton = new System.Windows.Forms.RadioButton();
            this.geographicCentroidRadioButton = new System.Windows.Forms.RadioButton();
            this.streetAddressRadioButton = new System.Windows.Forms.RadioButton();
            this.interpolationCheckBox = new System.Windows.Forms.CheckBox();
            this.geocodeTypeBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.bestMatchButton = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.returnStreetTypeAbbreviationCheckBox = new System.Windows.Forms.CheckBox();
            this.ReturnStreetAbbrevbevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.fallbackGeographicCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fallbackPostalCheckBox = new System.Windows.Forms.CheckBox();
            this.fallbackBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.offsetPanel = new System.Windows.Forms.Panel();
            this.offsetStreetTextBox = new System.Windows.Forms.TextBox();
            this.offsetCornerTextBox = new System.Windows.Forms.TextBox();
            this.offsetCornerLabel = new System.Windows.Forms.Label();
            this.unitLabel = new System.Windows.Forms.Label();
            this.offsetStreetLabel = new System.Windows.Forms.Label();
            this.offsetBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.unitComboBox = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.coordinatePanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.coordinateComboBox = new System.Windows.Forms.ComboBox();
            this.bevelLabel1 = new Elvizo.ESD.Controls.BevelLabel();
            this.GNAFPointTypePanel = new System.Windows.Forms.Panel();
            this.locationTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ParsedInputAddressLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.returnParsedAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.GNAFLocationBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.GNAFParcelRadioButton = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.GNAFStreetFrontageRadioButton = new System.Windows.Forms.RadioButton();
            this.GNAFEightDigitLatLongcheckBox = new System.Windows.Forms.CheckBox();
            this.gnafLocationTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.ReturnStreetAbbrevPanel.SuspendLayout();
            this.fallbackPanel.SuspendLayout();
            this.geocodePanel.SuspendLayout();
            this.locationPanel.SuspendLayout();
            this.topTableLayoutPanel.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.offsetPanel.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.coordinatePanel.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.GNAFPointTypePanel.SuspendLayout();
            this.locationTableLayoutPanel.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.gnafLocationTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // relaxedMatchRadioButton
            // 
            resources.ApplyResources(this.relaxedMatchRadioButton, "relaxedMatchRadioButton");
            this.relaxedMatchRadioButton.Name = "relaxedMatchRadioButton";
            this.toolTip1.SetToolTip(this.relaxedMatchRadioButton, resources.GetString("relaxedMatchRadioButton.ToolTip"));
            this.relaxedMatchRadioButton.UseVisualStyleBackColor = true;
            // 
            // closeMatchRadioButton
            // 
            resources.ApplyResources(this.closeMatchRadioButton, "closeMatchRadioButton");
            this.closeMatchRadioButton.Name = "closeMatchRadioButton";
            this.toolTip1.SetToolTip(this.closeMatchRadioButton, resources.GetString("closeMatchRadioButton.ToolTip"));
            this.closeMatchRadioButton.UseVisualStyleBackColor = true;
            // 
            // customMatchRadioButton
            // 
            resources.ApplyResources(this.customMatchRadioButton, "customMatchRadioButton");
            this.customMatchRadioButton.Checked = true;
            this.customMatchRadioButton.Name = "customMatchRadioButton";
            this.customMatchRadioButton.TabStop = true;
            this.toolTip1.SetToolTip(this.customMatchRadioButton, resources.GetString("customMatchRadioButton.ToolTip"));
            this.customMatchRadioButton.UseVisualStyleBackColor = true;
            // 
            // exactMatchRadioButton
            // 
            resources.ApplyResources(this.exactMatchRadioButton, "exactMatchRadioButton");
            this.exactMatchRadioButton.Name = "exactMatchRadioButton";
            this.toolTip1.SetToolTip(this.exactMatchRadioButton, resources.GetString("exactMatchRadioButton.ToolTip"));
            this.exactMatchRadioButton.UseVisualStyleBackColor = true;
            // 
            // matchModePanel
            // 
            resources.ApplyResources(this.matchModePanel, "matchModePanel");
            this.matchModePanel.Name = "matchModePanel";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.relaxedMatchRadioButton, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.closeMatchRadioButton, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.customMatchRadioButton, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ReturnStreetAbbrevPanel
            // 
            this.ReturnStreetAbbrevPanel.Controls.Add(this.tableLayoutPanel4);
            resources.ApplyResources(this.ReturnStreetAbbrevPanel, "ReturnStreetAbbrevPanel");
            this.ReturnStreetAbbrevPanel.Name = "ReturnStreetAbbrevPanel";
            // 
            // fallbackPanel
            // 
            resources.ApplyResources(this.fallbackPanel, "fallbackPanel");
            this.fallbackPanel.Controls.Add(this.tableLayoutPanel3);
            this.fallbackPanel.Name = "fallbackPanel";
            // 
            // geocodePanel
            // 
            this.geocodePanel.Controls.Add(this.tableLayoutPanel5);
            resources.ApplyResources(this.geocodePanel, "geocodePanel");
            this.geocodePanel.Name = "geocodePanel";
            // 
            // locationPanel
            // 
            resources.ApplyResources(this.locationPanel, "locationPanel");
            this.locationPanel.Controls.Add(this.locationTableLayoutPanel);
            this.locationPanel.Name = "locationPanel";
            // 
            // topTableLayoutPanel
            // 
            resources.ApplyResources(this.topTableLayoutPanel, "topTableLayoutPanel");
            this.topTableLayoutPanel.Controls.Add(this.locationPanel, 0, 4);
            this.topTableLayoutPanel.Controls.Add(this.geocodePanel, 0, 0);
            this.topTableLayoutPanel.Controls.Add(this.offsetPanel, 0, 2);
            this.topTableLayoutPanel.Controls.Add(this.fallbackPanel, 0, 1);
            this.topTableLayoutPanel.Controls.Add(this.ReturnStreetAbbrevPanel, 0, 3);
            this.topTableLayoutPanel.Name = "topTableLayoutPanel";
            // 
            // postalCentroidRadioButton
            // 
            resources.ApplyResources(this.postalCentroidRadioButton, "postalCentroidRadioButton");
            this.postalCentroidRadioButton.Name = "postalCentroidRadioButton";
            this.toolTip1.SetToolTip(this.postalCentroidRadioButton, resources.GetString("postalCentroidRadioButton.ToolTip"));
            this.postalCentroidRadioButton.UseVisualStyleBackColor = true;
            // 
            // geographicCentroidRadioButton
            // 
            resources.ApplyResources(this.geographicCentroidRadioButton, "geographicCentroidRadioButton");
            this.geographicCentroidRadioButton.Name = "geographicCentroidRadioButton";
            this.toolTip1.SetToolTip(this.geographicCentroidRadioButton, resources.GetString("geographicCentroidRadioButton.ToolTip"));
            this.geographicCentroidRadioButton.UseVisualStyleBackColor = true;
            // 
            // streetAddressRadioButton
            // 
            resources.ApplyResources(this.streetAddressRadioButton, "streetAddressRadioButton");
            this.streetAddressRadioButton.Checked = true;
            this.streetAddressRadioButton.Name = "streetAddressRadioButton";
            this.streetAddressRadioButton.TabStop = true;
            this.toolTip1.SetToolTip(this.streetAddressRadioButton, resources.GetString("streetAddressRadioButton.ToolTip"));
            this.streetAddressRadioButton.UseVisualStyleBackColor = true;
            // 
            // interpolationCheckBox
            // 
            resources.ApplyResources(this.interpolationCheckBox, "interpolationCheckBox");
            this.interpolationCheckBox.Name = "interpolationCheckBox";
            this.toolTip1.SetToolTip(this.interpolationCheckBox, resources.GetString("interpolationCheckBox.ToolTip"));
            this.interpolationCheckBox.UseVisualStyleBackColor = true;
            // 
            // geocodeTypeBevelLabel
            // 
            resources.ApplyResources(this.geocodeTypeBevelLabel, "geocodeTypeBevelLabel");
            this.geocodeTypeBevelLabel.Name = "geocodeTypeBevelLabel";
            // 
            // bestMatchButton
            // 
            resources.ApplyResources(this.bestMatchButton, "bestMatchButton");
            this.bestMatchButton.Name = "bestMatchButton";
            this.toolTip1.SetToolTip(this.bestMatchButton, resources.GetString("bestMatchButton.ToolTip"));
            this.bestMatchButton.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.bestMatchButton, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.geocodeTypeBevelLabel, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.interpolationCheckBox, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.streetAddressRadioButton, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.geographicCentroidRadioButton, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.postalCentroidRadioButton, 0, 4);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // returnStreetTypeAbbreviationCheckBox
            // 
            resources.ApplyResources(this.returnStreetTypeAbbreviationCheckBox, "returnStreetTypeAbbreviationCheckBox");
            this.returnStreetTypeAbbreviationCheckBox.Name = "returnStreetTypeAbbreviationCheckBox";
            this.toolTip1.SetToolTip(this.returnStreetTypeAbbreviationCheckBox, resources.GetString("returnStreetTypeAbbreviationCheckBox.ToolTip"));
            this.returnStreetTypeAbbreviationCheckBox.UseVisualStyleBackColor = true;
            // 
            // ReturnStreetAbbrevbevelLabel
            // 
            resources.ApplyResources(this.ReturnStreetAbbrevbevelLabel, "ReturnStreetAbbrevbevelLabel");
            this.ReturnStreetAbbrevbevelLabel.Name = "ReturnStreetAbbrevbevelLabel";
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.ReturnStreetAbbrevbevelLabel, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.returnStreetTypeAbbreviationCheckBox, 0, 1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // fallbackGeographicCheckBox
            // 
            resources.ApplyResources(this.fallbackGeographicCheckBox, "fallbackGeographicCheckBox");
            this.fallbackGeographicCheckBox.Name = "fallbackGeographicCheckBox";
            this.toolTip1.SetToolTip(this.fallbackGeographicCheckBox, resources.GetString("fallbackGeographicCheckBox.ToolTip"));
            this.fallbackGeographicCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // fallbackPostalCheckBox
            // 
            resources.ApplyResources(this.fallbackPostalCheckBox, "fallbackPostalCheckBox");
            this.fallbackPostalCheckBox.Name = "fallbackPostalCheckBox";
            this.toolTip1.SetToolTip(this.fallbackPostalCheckBox, resources.GetString("fallbackPostalCheckBox.ToolTip"));
            this.fallbackPostalCheckBox.UseVisualStyleBackColor = true;
            // 
            // fallbackBevelLabel
            // 
            resources.ApplyResources(this.fallbackBevelLabel, "fallbackBevelLabel");
            this.fallbackBevelLabel.Name = "fallbackBevelLabel";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.fallbackBevelLabel, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.fallbackPostalCheckBox, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.fallbackGeographicCheckBox, 0, 2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // offsetPanel
            // 
            this.offsetPanel.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.offsetPanel, "offsetPanel");
            this.offsetPanel.Name = "offsetPanel";
            // 
            // offsetStreetTextBox
            // 
            resources.ApplyResources(this.offsetStreetTextBox, "offsetStreetTextBox");
            this.offsetStreetTextBox.Name = "offsetStreetTextBox";
            this.toolTip1.SetToolTip(this.offsetStreetTextBox, resources.GetString("offsetStreetTextBox.ToolTip"));
            // 
            // offsetCornerTextBox
            // 
            resources.ApplyResources(this.offsetCornerTextBox, "offsetCornerTextBox");
            this.offsetCornerTextBox.Name = "offsetCornerTextBox";
            this.toolTip1.SetToolTip(this.offsetCornerTextBox, resources.GetString("offsetCornerTextBox.ToolTip"));
            // 
            // offsetCornerLabel
            // 
            resources.ApplyResources(this.offsetCornerLabel, "offsetCornerLabel");
            this.tableLayoutPanel2.SetColumnSpan(this.offsetCornerLabel, 2);
            this.offsetCornerLabel.Name = "offsetCornerLabel";
            // 
            // unitLabel
            // 
            resources.ApplyResources(this.unitLabel, "unitLabel");
            this.tableLayoutPanel2.SetColumnSpan(this.unitLabel, 2);
            this.unitLabel.Name = "unitLabel";
            // 
            // offsetStreetLabel
            // 
            resources.ApplyResources(this.offsetStreetLabel, "offsetStreetLabel");
            this.tableLayoutPanel2.SetColumnSpan(this.offsetStreetLabel, 2);
            this.offsetStreetLabel.Name = "offsetStreetLabel";
            // 
            // offsetBevelLabel
            // 
            resources.ApplyResources(this.offsetBevelLabel, "offsetBevelLabel");
            this.tableLayoutPanel2.SetColumnSpan(this.offsetBevelLabel, 3);
            this.offsetBevelLabel.Name = "offsetBevelLabel";
            // 
            // unitComboBox
            // 
            this.unitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitComboBox.FormattingEnabled = true;
            this.unitComboBox.Items.AddRange(new object[] {
            resources.GetString("unitComboBox.Items"),
            resources.GetString("unitComboBox.Items1"),
            resources.GetString("unitComboBox.Items2"),
            resources.GetString("unitComboBox.Items3")});
            resources.ApplyResources(this.unitComboBox, "unitComboBox");
            this.unitComboBox.Name = "unitComboBox";
            this.toolTip1.SetToolTip(this.unitComboBox, resources.GetString("unitComboBox.ToolTip"));
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.unitComboBox, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.offsetBevelLabel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.offsetStreetLabel, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.unitLabel, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.offsetCornerLabel, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.offsetCornerTextBox, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.offsetStreetTextBox, 2, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // coordinatePanel
            // 
            resources.ApplyResources(this.coordinatePanel, "coordinatePanel");
            this.coordinatePanel.Controls.Add(this.tableLayoutPanel6);
            this.coordinatePanel.Name = "coordinatePanel";
            // 
            // tableLayoutPanel6
            // 
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Controls.Add(this.bevelLabel1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.coordinateComboBox, 0, 1);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // coordinateComboBox
            // 
            this.coordinateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coordinateComboBox.FormattingEnabled = true;
            this.coordinateComboBox.Items.AddRange(new object[] {
            resources.GetString("coordinateComboBox.Items"),
            resources.GetString("coordinateComboBox.Items1"),
            resources.GetString("coordinateComboBox.Items2"),
            resources.GetString("coordinateComboBox.Items3")});
            resources.ApplyResources(this.coordinateComboBox, "coordinateComboBox");
            this.coordinateComboBox.Name = "coordinateComboBox";
            this.coordinateComboBox.Sorted = true;
            this.toolTip1.SetToolTip(this.coordinateComboBox, resources.GetString("coordinateComboBox.ToolTip"));
            // 
            // bevelLabel1
            // 
            resources.ApplyResources(this.bevelLabel1, "bevelLabel1");
            this.bevelLabel1.Name = "bevelLabel1";
            // 
            // GNAFPointTypePanel
            // 
            resources.ApplyResources(this.GNAFPointTypePanel, "GNAFPointTypePanel");
            this.GNAFPointTypePanel.Controls.Add(this.gnafLocationTableLayoutPanel);
            this.GNAFPointTypePanel.Name = "GNAFPointTypePanel";
            this.toolTip1.SetToolTip(this.GNAFPointTypePanel, resources.GetString("GNAFPointTypePanel.ToolTip"));
            // 
            // locationTableLayoutPanel
            // 
            resources.ApplyResources(this.locationTableLayoutPanel, "locationTableLayoutPanel");
            this.locationTableLayoutPanel.Controls.Add(this.tableLayoutPanel7, 0, 3);
            this.locationTableLayoutPanel.Controls.Add(this.GNAFPointTypePanel, 0, 0);
            this.locationTableLayoutPanel.Controls.Add(this.coordinatePanel, 0, 1);
            this.locationTableLayoutPanel.Name = "locationTableLayoutPanel";
            // 
            // ParsedInputAddressLabel
            // 
            resources.ApplyResources(this.ParsedInputAddressLabel, "ParsedInputAddressLabel");
            this.ParsedInputAddressLabel.Name = "ParsedInputAddressLabel";
            // 
            // returnParsedAddressCheckBox
            // 
            resources.ApplyResources(this.returnParsedAddressCheckBox, "returnParsedAddressCheckBox");
            this.returnParsedAddressCheckBox.Name = "returnParsedAddressCheckBox";
            this.toolTip1.SetToolTip(this.returnParsedAddressCheckBox, resources.GetString("returnParsedAddressCheckBox.ToolTip"));
            this.returnParsedAddressCheckBox.UseVisualStyleBackColor = true;
            this.returnParsedAddressCheckBox.CheckedChanged += new System.EventHandler(this.ReturnParsedAddressCheckBox_CheckedChanged);
            // 
            // tableLayoutPanel7
            // 
            resources.ApplyResources(this.tableLayoutPanel7, "tableLayoutPanel7");
            this.tableLayoutPanel7.Controls.Add(this.returnParsedAddressCheckBox, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.ParsedInputAddressLabel, 0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.locationTableLayoutPanel.SetRowSpan(this.tableLayoutPanel7, 2);
            // 
            // GNAFLocationBevelLabel
            // 
            resources.ApplyResources(this.GNAFLocationBevelLabel, "GNAFLocationBevelLabel");
            this.GNAFLocationBevelLabel.Name = "GNAFLocationBevelLabel";
            // 
            // GNAFParcelRadioButton
            // 
            resources.ApplyResources(this.GNAFParcelRadioButton, "GNAFParcelRadioButton");
            this.GNAFParcelRadioButton.Checked = true;
            this.GNAFParcelRadioButton.Name = "GNAFParcelRadioButton";
            this.GNAFParcelRadioButton.TabStop = true;
            this.toolTip1.SetToolTip(this.GNAFParcelRadioButton, resources.GetString("GNAFParcelRadioButton.ToolTip"));
            this.GNAFParcelRadioButton.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // GNAFStreetFrontageRadioButton
            // 
            resources.ApplyResources(this.GNAFStreetFrontageRadioButton, "GNAFStreetFrontageRadioButton");
            this.GNAFStreetFrontageRadioButton.Name = "GNAFStreetFrontageRadioButton";
            this.toolTip1.SetToolTip(this.GNAFStreetFrontageRadioButton, resources.GetString("GNAFStreetFrontageRadioButton.ToolTip"));
            this.GNAFStreetFrontageRadioButton.UseVisualStyleBackColor = true;
            // 
            // GNAFEightDigitLatLongcheckBox
            // 
            resources.ApplyResources(this.GNAFEightDigitLatLongcheckBox, "GNAFEightDigitLatLongcheckBox");
            this.GNAFEightDigitLatLongcheckBox.Name = "GNAFEightDigitLatLongcheckBox";
            this.GNAFEightDigitLatLongcheckBox.UseVisualStyleBackColor = true;
            // 
            // gnafLocationTableLayoutPanel
            // 
            resources.ApplyResources(this.gnafLocationTableLayoutPanel, "gnafLocationTableLayoutPanel");
            this.gnafLocationTableLayoutPanel.Controls.Add(this.GNAFEightDigitLatLongcheckBox, 0, 4);
            this.gnafLocationTableLayoutPanel.Controls.Add(this.GNAFStreetFrontageRadioButton, 0, 3);
            this.gnafLocationTableLayoutPanel.Controls.Add(this.label2, 0, 1);
            this.gnafLocationTableLayoutPanel.Controls.Add(this.GNAFParcelRadioButton, 0, 2);
            this.gnafLocationTableLayoutPanel.Controls.Add(this.GNAFLocationBevelLabel, 0, 0);
            this.gnafLocationTableLayoutPanel.Name = "gnafLocationTableLayoutPanel";
            // 
            // GeocodePrecisionControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.topTableLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(525, 625);
            this.Name = "GeocodePrecisionControl";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ReturnStreetAbbrevPanel.ResumeLayout(false);
            this.fallbackPanel.ResumeLayout(false);
            this.fallbackPanel.PerformLayout();
            this.geocodePanel.ResumeLayout(false);
            this.geocodePanel.PerformLayout();
            this.locationPanel.ResumeLayout(false);
            this.locationPanel.PerformLayout();
            this.topTableLayoutPanel.ResumeLayout(false);
            this.topTableLayoutPanel.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.offsetPanel.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.coordinatePanel.ResumeLayout(false);
            this.coordinatePanel.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.GNAFPointTypePanel.ResumeLayout(false);
            this.GNAFPointTypePanel.PerformLayout();
            this.locationTableLayoutPanel.ResumeLayout(false);
            this.locationTableLayoutPanel.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.gnafLocationTableLayoutPanel.ResumeLayout(false);
            this.gnafLocationTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel matchModePanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.RadioButton relaxedMatchRadioButton;
        private System.Windows.Forms.RadioButton closeMatchRadioButton;
        private System.Windows.Forms.RadioButton customMatchRadioButton;
        private System.Windows.Forms.RadioButton exactMatchRadioButton;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TableLayoutPanel topTableLayoutPanel;
        private System.Windows.Forms.Panel locationPanel;
        private System.Windows.Forms.Panel geocodePanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.RadioButton bestMatchButton;
        private Elvizo.ESD.Controls.BevelLabel geocodeTypeBevelLabel;
        private System.Windows.Forms.CheckBox interpolationCheckBox;
        private System.Windows.Forms.RadioButton streetAddressRadioButton;
        private System.Windows.Forms.RadioButton geographicCentroidRadioButton;
        private System.Windows.Forms.RadioButton postalCentroidRadioButton;
        private System.Windows.Forms.Panel offsetPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ComboBox unitComboBox;
        private Elvizo.ESD.Controls.BevelLabel offsetBevelLabel;
        private System.Windows.Forms.Label offsetStreetLabel;
        private System.Windows.Forms.Label unitLabel;
        private System.Windows.Forms.Label offsetCornerLabel;
        private System.Windows.Forms.TextBox offsetCornerTextBox;
        private System.Windows.Forms.TextBox offsetStreetTextBox;
        private System.Windows.Forms.Panel fallbackPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Elvizo.ESD.Controls.BevelLabel fallbackBevelLabel;
        private System.Windows.Forms.CheckBox fallbackPostalCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox fallbackGeographicCheckBox;
        private System.Windows.Forms.Panel ReturnStreetAbbrevPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Elvizo.ESD.Controls.BevelLabel ReturnStreetAbbrevbevelLabel;
        private System.Windows.Forms.CheckBox returnStreetTypeAbbreviationCheckBox;
        private System.Windows.Forms.TableLayoutPanel locationTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.CheckBox returnParsedAddressCheckBox;
        private Elvizo.ESD.Controls.BevelLabel ParsedInputAddressLabel;
        private System.Windows.Forms.Panel GNAFPointTypePanel;
        private System.Windows.Forms.TableLayoutPanel gnafLocationTableLayoutPanel;
        private System.Windows.Forms.CheckBox GNAFEightDigitLatLongcheckBox;
        private System.Windows.Forms.RadioButton GNAFStreetFrontageRadioButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton GNAFParcelRadioButton;
        private Elvizo.ESD.Controls.BevelLabel GNAFLocationBevelLabel;
        private System.Windows.Forms.Panel coordinatePanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Elvizo.ESD.Controls.BevelLabel bevelLabel1;
        private System.Windows.Forms.ComboBox coordinateComboBox;
    }
}
