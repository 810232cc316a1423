using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Elvizo.ESD.Controls;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
	public partial class GeocodeMatchControl
	{
        /// <summary>
        /// Designer components container
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Relaxed match mode radio button
        /// </summary>
        private RadioButton relaxedMatchRadioButton;

        /// <summary>
        /// Close match mode radio buttons
        /// </summary>
        private RadioButton closeMatchRadioButton;

        /// <summary>
        /// Custom match mode radio buttons
        /// </summary>
        private RadioButton customMatchRadioButton;

        /// <summary>
        /// Exact match mode radio buttons
        /// </summary>
        private RadioButton exactMatchRadioButton;

        /// <summary>
        /// Multiple candidates match panels
        /// </summary>
        private Panel multipleCandidatesMatchPanel;

        /// <summary>
        /// Exact match bevel
        /// </summary>
        private BevelLabel exactMatchBevelLabel;
        /// <summary>
        /// Additional Exact match Check Box 2
        /// </summary>
        private CheckBox additionalCheckBox2;
        /// <summary>
        /// Additional Exact match Check Box 1
        /// </summary>
        private CheckBox additionalCheckBox1;
        /// <summary>
        /// Input exact match check box
        /// </summary>
        private CheckBox inputCheckBox;
        /// <summary>
        /// City exact match check box
        /// </summary>
        private CheckBox cityCheckBox;
        /// <summary>
        /// Postal Code exact match check box
        /// </summary>
        private CheckBox postalCodeCheckBox;

        private CheckBox municipalSubCheckBox;
        private CheckBox countrySecSubCheckBox;

        /// <summary>
        /// Street exact match check box
        /// </summary>
        private CheckBox streetCheckBox;

        /// <summary>
        /// Match Mode Panel
        /// </summary>
        private Panel matchModePanel;

        /// <summary>
        /// Match mode radio button layout
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// Match mode bevel
        /// </summary>
        private BevelLabel matchModeBevelLabel;

        /// <summary>
        /// Exact Match Panel
        /// </summary>
        private Panel exactMatchPanel;        
        /// <summary>
        /// Match Restriction Panel
        /// </summary>
        private Panel matchRestrictionPanel;
        /// <summary>
        /// Match restriction bevel
        /// </summary>
        private BevelLabel matchRestrictBevelLabel;
        /// <summary>
        /// Match Panel
        /// </summary>
        private Panel matchPanel;
        /// <summary>
        /// Multiple candidates layout
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Keep Multiple Match Check Box
        /// </summary>
        private CheckBox keepMultipleMatchCheckBox;

        /// <summary>
        /// Max Candidates Text Box
        /// </summary>
        private TextBox maxCandidatesTextBox;

        /// <summary>
        /// Expand Candidates Check Box
        /// </summary>
        private CheckBox expandCandidateCheckBox;
        /// <summary>
        /// Multiple match bevel
        /// </summary>
        private BevelLabel multipleMatchBevelLabel;
        /// <summary>
        /// Point Of Interest Panel
        /// </summary>
        private Panel pointOfInterestPanel;
        /// <summary>
        /// Close Match Only Check Box
        /// </summary>
        private CheckBox closeMatchCheckBox;
        /// <summary>
        /// POI with Street fall back
        /// </summary>
        private System.Windows.Forms.CheckBox returnPOIWithStreetCheckBox;
        /// <summary>
        /// Point of Interest bevel
        /// </summary>
        private BevelLabel bevelLabel1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TableLayoutPanel topTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel closeMatchTableLayoutPanel;
        private GroupLabel groupLabel1;
        private ErrorProvider errorProvider1;
        /// <summary>
        /// Return multiple match. i.e range
        /// </summary>
        private CheckBox returnRangeCheckBox;
        /// <summary>
        /// Max Ranges Text Box
        /// </summary>
        private TextBox maxRangesTextBox;
        private Panel overridePostalCodePanel;
        private CheckBox overridePostalCodeCheckBox;
        private BevelLabel overrideBevelLabel;
        /// <summary>
        /// This label describes the Max Ranges
        /// </summary>
        private Label label1;
        /// <summary>
        /// Textbox for Max Range Units
        /// </summary>
        private TextBox maxRangeUnitsTextBox;
        /// <summary>
        /// This label describes the Max Range Units
        /// </summary>
        private Label label2;
        private CheckBox SortCandidateUsingLocaleCheckBox;
        private CheckBox returnSLCheckBox;
        private CheckBox returnSCCheckBox;
        private CheckBox returnLocalityCheckBox;
        private CheckBox returnTownCheckBox;
        /// <summary>
        /// This panel is group input criteria
        /// </summary>
        private Panel geographicPanel;
        private BevelLabel bevelLabel2;
        private CheckBox additionalCheckBox3;
        private CheckBox addrNumCheckBox;
        private CheckBox stateProvinceCheckBox;
        private CheckBox additionalCheckBox4;          


		/// <summary>
		/// Disposes of the components used by the control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GeocodeMatchControl));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.keepMultipleMatchCheckBox = new System.Windows.Forms.CheckBox();
            this.maxCandidatesTextBox = new System.Windows.Forms.TextBox();
            this.expandCandidateCheckBox = new System.Windows.Forms.CheckBox();
            this.returnPOIWithStreetCheckBox = new System.Windows.Forms.CheckBox();
            this.inputCheckBox = new System.Windows.Forms.CheckBox();
            this.postalCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.cityCheckBox = new System.Windows.Forms.CheckBox();
            this.municipalSubCheckBox = new System.Windows.Forms.CheckBox();
            this.countrySecSubCheckBox = new System.Windows.Forms.CheckBox();
            this.streetCheckBox = new System.Windows.Forms.CheckBox();
            this.relaxedMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.closeMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.customMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.exactMatchRadioButton = new System.Windows.Forms.RadioButton();
            this.closeMatchCheckBox = new System.Windows.Forms.CheckBox();
            this.overridePostalCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.maxRangeUnitsTextBox = new System.Windows.Forms.TextBox();
            this.maxRangesTextBox = new System.Windows.Forms.TextBox();
            this.returnSLCheckBox = new System.Windows.Forms.CheckBox();
            this.returnSCCheckBox = new System.Windows.Forms.CheckBox();
            this.returnLocalityCheckBox = new System.Windows.Forms.CheckBox();
            this.returnTownCheckBox = new System.Windows.Forms.CheckBox();
            this.SortCandidateUsingLocaleCheckBox = new System.Windows.Forms.CheckBox();
            this.topTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.overridePostalCodePanel = new System.Windows.Forms.Panel();
            this.multipleCandidatesMatchPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.returnRangeCheckBox = new System.Windows.Forms.CheckBox();
            this.pointOfInterestPanel = new System.Windows.Forms.Panel();
            this.matchRestrictionPanel = new System.Windows.Forms.Panel();
            this.matchPanel = new System.Windows.Forms.Panel();
            this.exactMatchPanel = new System.Windows.Forms.Panel();
            this.closeMatchTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.additionalCheckBox3 = new System.Windows.Forms.CheckBox();
            this.additionalCheckBox2 = new System.Windows.Forms.CheckBox();
            this.additionalCheckBox1 = new System.Windows.Forms.CheckBox();
            this.matchModePanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.geographicPanel = new System.Windows.Forms.Panel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.additionalCheckBox4 = new System.Windows.Forms.CheckBox();
            this.stateProvinceCheckBox = new System.Windows.Forms.CheckBox();
            this.addrNumCheckBox = new System.Windows.Forms.CheckBox();
            this.overrideBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.groupLabel1 = new Elvizo.ESD.Controls.GroupLabel();
            this.multipleMatchBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.bevelLabel1 = new Elvizo.ESD.Controls.BevelLabel();
            this.exactMatchBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.matchModeBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.matchRestrictBevelLabel = new Elvizo.ESD.Controls.BevelLabel();
            this.bevelLabel2 = new Elvizo.ESD.Controls.BevelLabel();
            this.topTableLayoutPanel.SuspendLayout();
            this.overridePostalCodePanel.SuspendLayout();
            this.multipleCandidatesMatchPanel.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pointOfInterestPanel.SuspendLayout();
            this.matchRestrictionPanel.SuspendLayout();
            this.matchPanel.SuspendLayout();
            this.exactMatchPanel.SuspendLayout();
            this.closeMatchTableLayoutPanel.SuspendLayout();
            this.matchModePanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.geographicPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // keepMultipleMatchCheckBox
            // 
            resources.ApplyResources(this.keepMultipleMatchCheckBox, "keepMultipleMatchCheckBox");
            this.keepMultipleMatchCheckBox.Name = "keepMultipleMatchCheckBox";
            this.toolTip1.SetToolTip(this.keepMultipleMatchCheckBox, resources.GetString("keepMultipleMatchCheckBox.ToolTip"));
            this.keepMultipleMatchCheckBox.UseVisualStyleBackColor = true;
            // 
            // maxCandidatesTextBox
            // 
            resources.ApplyResources(this.maxCandidatesTextBox, "maxCandidatesTextBox");
            this.maxCandidatesTextBox.Name = "maxCandidatesTextBox";
            this.toolTip1.SetToolTip(this.maxCandidatesTextBox, resources.GetString("maxCandidatesTextBox.ToolTip"));
            // 
            // expandCandidateCheckBox
            // 
            resources.ApplyResources(this.expandCandidateCheckBox, "expandCandidateCheckBox");
            this.expandCandidateCheckBox.Name = "expandCandidateCheckBox";
            this.toolTip1.SetToolTip(this.expandCandidateCheckBox, resources.GetString("expandCandidateCheckBox.ToolTip"));
            this.expandCandidateCheckBox.UseVisualStyleBackColor = true;
            // 
            // returnPOIWithStreetCheckBox
            // 
            resources.ApplyResources(this.returnPOIWithStreetCheckBox, "returnPOIWithStreetCheckBox");
            this.returnPOIWithStreetCheckBox.Checked = true;
            this.returnPOIWithStreetCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.returnPOIWithStreetCheckBox.Name = "returnPOIWithStreetCheckBox";
            this.toolTip1.SetToolTip(this.returnPOIWithStreetCheckBox, resources.GetString("returnPOIWithStreetCheckBox.ToolTip"));
            this.returnPOIWithStreetCheckBox.UseVisualStyleBackColor = true;
            // 
            // inputCheckBox
            // 
            resources.ApplyResources(this.inputCheckBox, "inputCheckBox");
            this.inputCheckBox.Name = "inputCheckBox";
            this.toolTip1.SetToolTip(this.inputCheckBox, resources.GetString("inputCheckBox.ToolTip"));
            this.inputCheckBox.UseVisualStyleBackColor = true;
            // 
            // postalCodeCheckBox
            // 
            resources.ApplyResources(this.postalCodeCheckBox, "postalCodeCheckBox");
            this.postalCodeCheckBox.Name = "postalCodeCheckBox";
            this.toolTip1.SetToolTip(this.postalCodeCheckBox, resources.GetString("postalCodeCheckBox.ToolTip"));
            this.postalCodeCheckBox.UseVisualStyleBackColor = true;
            // 
            // cityCheckBox
            // 
            resources.ApplyResources(this.cityCheckBox, "cityCheckBox");
            this.cityCheckBox.Checked = true;
            this.cityCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cityCheckBox.Name = "cityCheckBox";
            this.toolTip1.SetToolTip(this.cityCheckBox, resources.GetString("cityCheckBox.ToolTip"));
            this.cityCheckBox.UseVisualStyleBackColor = true;
            // 
            // municipalSubCheckBox
            // 
            resources.ApplyResources(this.municipalSubCheckBox, "municipalSubCheckBox");
            this.municipalSubCheckBox.Name = "municipalSubCheckBox";
            this.toolTip1.SetToolTip(this.municipalSubCheckBox, resources.GetString("municipalSubCheckBox.ToolTip"));
            this.municipalSubCheckBox.UseVisualStyleBackColor = true;
            // 
            // countrySecSubCheckBox
            // 
            resources.ApplyResources(this.countrySecSubCheckBox, "countrySecSubCheckBox");
            this.countrySecSubCheckBox.Name = "countrySecSubCheckBox";
            this.toolTip1.SetToolTip(this.countrySecSubCheckBox, resources.GetString("countrySecSubCheckBox.ToolTip"));
            this.countrySecSubCheckBox.UseVisualStyleBackColor = true;
            // 
            // streetCheckBox
            // 
            resources.ApplyResources(this.streetCheckBox, "streetCheckBox");
            this.streetCheckBox.Checked = true;
            this.streetCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.streetCheckBox.Name = "streetCheckBox";
            this.toolTip1.SetToolTip(this.streetCheckBox, resources.GetString("streetCheckBox.ToolTip"));
            this.streetCheckBox.UseVisualStyleBackColor = true;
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
            // closeMatchCheckBox
            // 
            resources.ApplyResources(this.closeMatchCheckBox, "closeMatchCheckBox");
            this.closeMatchCheckBox.Name = "closeMatchCheckBox";
            this.toolTip1.SetToolTip(this.closeMatchCheckBox, resources.GetString("closeMatchCheckBox.ToolTip"));
            this.closeMatchCheckBox.UseVisualStyleBackColor = true;
            // 
            // overridePostalCodeCheckBox
            // 
            resources.ApplyResources(this.overridePostalCodeCheckBox, "overridePostalCodeCheckBox");
            this.overridePostalCodeCheckBox.Name = "overridePostalCodeCheckBox";
            this.toolTip1.SetToolTip(this.overridePostalCodeCheckBox, resources.GetString("overridePostalCodeCheckBox.ToolTip"));
            this.overridePostalCodeCheckBox.UseVisualStyleBackColor = true;
            // 
            // maxRangeUnitsTextBox
            // 
            resources.ApplyResources(this.maxRangeUnitsTextBox, "maxRangeUnitsTextBox");
            this.maxRangeUnitsTextBox.Name = "maxRangeUnitsTextBox";
            this.toolTip1.SetToolTip(this.maxRangeUnitsTextBox, resources.GetString("maxRangeUnitsTextBox.ToolTip"));
            // 
            // maxRangesTextBox
            // 
            resources.ApplyResources(this.maxRangesTextBox, "maxRangesTextBox");
            this.maxRangesTextBox.Name = "maxRangesTextBox";
            this.toolTip1.SetToolTip(this.maxRangesTextBox, resources.GetString("maxRangesTextBox.ToolTip"));
            // 
            // returnSLCheckBox
            // 
            resources.ApplyResources(this.returnSLCheckBox, "returnSLCheckBox");
            this.returnSLCheckBox.Checked = true;
            this.returnSLCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.returnSLCheckBox.Name = "returnSLCheckBox";
            this.toolTip1.SetToolTip(this.returnSLCheckBox, resources.GetString("returnSLCheckBox.ToolTip"));
            this.returnSLCheckBox.UseVisualStyleBackColor = true;
            this.returnSLCheckBox.CheckedChanged += new System.EventHandler(this.returnSLCheckBox_CheckedChanged);
            // 
            // returnSCCheckBox
            // 
            resources.ApplyResources(this.returnSCCheckBox, "returnSCCheckBox");
            this.returnSCCheckBox.Checked = true;
            this.returnSCCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.returnSCCheckBox.Name = "returnSCCheckBox";
            this.toolTip1.SetToolTip(this.returnSCCheckBox, resources.GetString("returnSCCheckBox.ToolTip"));
            this.returnSCCheckBox.UseVisualStyleBackColor = true;
            this.returnSCCheckBox.CheckedChanged += new System.EventHandler(this.returnSCCheckBox_CheckedChanged);
            // 
            // returnLocalityCheckBox
            // 
            resources.ApplyResources(this.returnLocalityCheckBox, "returnLocalityCheckBox");
            this.returnLocalityCheckBox.Checked = true;
            this.returnLocalityCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.returnLocalityCheckBox.Name = "returnLocalityCheckBox";
            this.toolTip1.SetToolTip(this.returnLocalityCheckBox, resources.GetString("returnLocalityCheckBox.ToolTip"));
            this.returnLocalityCheckBox.UseVisualStyleBackColor = true;
            this.returnLocalityCheckBox.CheckedChanged += new System.EventHandler(this.returnLocalityCheckBox_CheckedChanged);
            // 
            // returnTownCheckBox
            // 
            resources.ApplyResources(this.returnTownCheckBox, "returnTownCheckBox");
            this.returnTownCheckBox.Checked = true;
            this.returnTownCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.returnTownCheckBox.Name = "returnTownCheckBox";
            this.toolTip1.SetToolTip(this.returnTownCheckBox, resources.GetString("returnTownCheckBox.ToolTip"));
            this.returnTownCheckBox.UseVisualStyleBackColor = true;
            this.returnTownCheckBox.CheckedChanged += new System.EventHandler(this.returnTownCheckBox_CheckedChanged);
            // 
            // SortCandidateUsingLocaleCheckBox
            // 
            resources.ApplyResources(this.SortCandidateUsingLocaleCheckBox, "SortCandidateUsingLocaleCheckBox");
            this.SortCandidateUsingLocaleCheckBox.Name = "SortCandidateUsingLocaleCheckBox";
            // 
            // topTableLayoutPanel
            // 
            resources.ApplyResources(this.topTableLayoutPanel, "topTableLayoutPanel");
            this.topTableLayoutPanel.Controls.Add(this.overridePostalCodePanel, 2, 2);
            this.topTableLayoutPanel.Controls.Add(this.groupLabel1, 0, 0);
            this.topTableLayoutPanel.Controls.Add(this.multipleCandidatesMatchPanel, 0, 1);
            this.topTableLayoutPanel.Controls.Add(this.pointOfInterestPanel, 0, 3);
            this.topTableLayoutPanel.Controls.Add(this.matchRestrictionPanel, 0, 5);
            this.topTableLayoutPanel.Controls.Add(this.geographicPanel, 0, 4);
            this.topTableLayoutPanel.Name = "topTableLayoutPanel";
            // 
            // overridePostalCodePanel
            // 
            resources.ApplyResources(this.overridePostalCodePanel, "overridePostalCodePanel");
            this.overridePostalCodePanel.Controls.Add(this.overridePostalCodeCheckBox);
            this.overridePostalCodePanel.Controls.Add(this.overrideBevelLabel);
            this.overridePostalCodePanel.Name = "overridePostalCodePanel";
            // 
            // multipleCandidatesMatchPanel
            // 
            resources.ApplyResources(this.multipleCandidatesMatchPanel, "multipleCandidatesMatchPanel");
            this.multipleCandidatesMatchPanel.Controls.Add(this.tableLayoutPanel2);
            this.multipleCandidatesMatchPanel.Name = "multipleCandidatesMatchPanel";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.maxRangesTextBox, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.SortCandidateUsingLocaleCheckBox, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.expandCandidateCheckBox, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label1, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label2, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.returnRangeCheckBox, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.maxCandidatesTextBox, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.keepMultipleMatchCheckBox, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.maxRangeUnitsTextBox, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.multipleMatchBevelLabel, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // returnRangeCheckBox
            // 
            resources.ApplyResources(this.returnRangeCheckBox, "returnRangeCheckBox");
            this.returnRangeCheckBox.Name = "returnRangeCheckBox";
            this.returnRangeCheckBox.UseVisualStyleBackColor = true;
            // 
            // pointOfInterestPanel
            // 
            resources.ApplyResources(this.pointOfInterestPanel, "pointOfInterestPanel");
            this.topTableLayoutPanel.SetColumnSpan(this.pointOfInterestPanel, 2);
            this.pointOfInterestPanel.Controls.Add(this.returnSLCheckBox);
            this.pointOfInterestPanel.Controls.Add(this.returnSCCheckBox);
            this.pointOfInterestPanel.Controls.Add(this.returnPOIWithStreetCheckBox);
            this.pointOfInterestPanel.Controls.Add(this.bevelLabel1);
            this.pointOfInterestPanel.Name = "pointOfInterestPanel";
            // 
            // matchRestrictionPanel
            // 
            resources.ApplyResources(this.matchRestrictionPanel, "matchRestrictionPanel");
            this.matchRestrictionPanel.Controls.Add(this.matchPanel);
            this.matchRestrictionPanel.Controls.Add(this.matchRestrictBevelLabel);
            this.matchRestrictionPanel.Controls.Add(this.closeMatchCheckBox);
            this.matchRestrictionPanel.Name = "matchRestrictionPanel";
            // 
            // matchPanel
            // 
            resources.ApplyResources(this.matchPanel, "matchPanel");
            this.matchPanel.Controls.Add(this.exactMatchPanel);
            this.matchPanel.Controls.Add(this.matchModePanel);
            this.matchPanel.Name = "matchPanel";
            // 
            // exactMatchPanel
            // 
            resources.ApplyResources(this.exactMatchPanel, "exactMatchPanel");
            this.exactMatchPanel.Controls.Add(this.closeMatchTableLayoutPanel);
            this.exactMatchPanel.Controls.Add(this.exactMatchBevelLabel);
            this.exactMatchPanel.Name = "exactMatchPanel";
            // 
            // closeMatchTableLayoutPanel
            // 
            resources.ApplyResources(this.closeMatchTableLayoutPanel, "closeMatchTableLayoutPanel");
            this.closeMatchTableLayoutPanel.Controls.Add(this.municipalSubCheckBox, 0, 1);
            this.closeMatchTableLayoutPanel.Controls.Add(this.postalCodeCheckBox, 1, 1);
            this.closeMatchTableLayoutPanel.Controls.Add(this.countrySecSubCheckBox, 1, 0);
            this.closeMatchTableLayoutPanel.Controls.Add(this.addrNumCheckBox, 1, 3);
            this.closeMatchTableLayoutPanel.Controls.Add(this.streetCheckBox, 1, 2);
            this.closeMatchTableLayoutPanel.Controls.Add(this.stateProvinceCheckBox, 0, 3);
            this.closeMatchTableLayoutPanel.Controls.Add(this.cityCheckBox, 0, 2);
            this.closeMatchTableLayoutPanel.Controls.Add(this.inputCheckBox, 0, 0);
            this.closeMatchTableLayoutPanel.Controls.Add(this.additionalCheckBox1, 2, 0);
            this.closeMatchTableLayoutPanel.Controls.Add(this.additionalCheckBox2, 2, 1);
            this.closeMatchTableLayoutPanel.Controls.Add(this.additionalCheckBox3, 2, 2);
            this.closeMatchTableLayoutPanel.Controls.Add(this.additionalCheckBox4, 2, 3);
            this.closeMatchTableLayoutPanel.Name = "closeMatchTableLayoutPanel";
            // 
            // additionalCheckBox3
            // 
            resources.ApplyResources(this.additionalCheckBox3, "additionalCheckBox3");
            this.additionalCheckBox3.Name = "additionalCheckBox3";
            this.additionalCheckBox3.UseVisualStyleBackColor = true;
            // 
            // additionalCheckBox2
            // 
            resources.ApplyResources(this.additionalCheckBox2, "additionalCheckBox2");
            this.additionalCheckBox2.Name = "additionalCheckBox2";
            this.additionalCheckBox2.UseCompatibleTextRendering = true;
            this.additionalCheckBox2.UseVisualStyleBackColor = true;
            // 
            // additionalCheckBox1
            // 
            resources.ApplyResources(this.additionalCheckBox1, "additionalCheckBox1");
            this.additionalCheckBox1.Name = "additionalCheckBox1";
            this.additionalCheckBox1.UseVisualStyleBackColor = true;
            // 
            // matchModePanel
            // 
            resources.ApplyResources(this.matchModePanel, "matchModePanel");
            this.matchModePanel.Controls.Add(this.tableLayoutPanel1);
            this.matchModePanel.Controls.Add(this.matchModeBevelLabel);
            this.matchModePanel.Name = "matchModePanel";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.relaxedMatchRadioButton, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.closeMatchRadioButton, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.customMatchRadioButton, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.exactMatchRadioButton, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // geographicPanel
            // 
            resources.ApplyResources(this.geographicPanel, "geographicPanel");
            this.geographicPanel.Controls.Add(this.bevelLabel2);
            this.geographicPanel.Controls.Add(this.returnTownCheckBox);
            this.geographicPanel.Controls.Add(this.returnLocalityCheckBox);
            this.geographicPanel.Name = "geographicPanel";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // additionalCheckBox4
            // 
            resources.ApplyResources(this.additionalCheckBox4, "additionalCheckBox4");
            this.additionalCheckBox4.Name = "additionalCheckBox4";
            this.additionalCheckBox4.UseCompatibleTextRendering = true;
            this.additionalCheckBox4.UseVisualStyleBackColor = true;
            // 
            // stateProvinceCheckBox
            // 
            resources.ApplyResources(this.stateProvinceCheckBox, "stateProvinceCheckBox");
            this.stateProvinceCheckBox.Checked = true;
            this.stateProvinceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.stateProvinceCheckBox.Name = "stateProvinceCheckBox";
            this.toolTip1.SetToolTip(this.stateProvinceCheckBox, resources.GetString("stateProvinceCheckBox.ToolTip"));
            this.stateProvinceCheckBox.UseVisualStyleBackColor = true;
            // 
            // addrNumCheckBox
            // 
            resources.ApplyResources(this.addrNumCheckBox, "addrNumCheckBox");
            this.addrNumCheckBox.Checked = true;
            this.addrNumCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.addrNumCheckBox.Name = "addrNumCheckBox";
            this.toolTip1.SetToolTip(this.addrNumCheckBox, resources.GetString("addrNumCheckBox.ToolTip"));
            this.addrNumCheckBox.UseVisualStyleBackColor = true;
            // 
            // overrideBevelLabel
            // 
            resources.ApplyResources(this.overrideBevelLabel, "overrideBevelLabel");
            this.overrideBevelLabel.Name = "overrideBevelLabel";
            // 
            // groupLabel1
            // 
            resources.ApplyResources(this.groupLabel1, "groupLabel1");
            this.groupLabel1.Name = "groupLabel1";
            // 
            // multipleMatchBevelLabel
            // 
            resources.ApplyResources(this.multipleMatchBevelLabel, "multipleMatchBevelLabel");
            this.tableLayoutPanel2.SetColumnSpan(this.multipleMatchBevelLabel, 3);
            this.multipleMatchBevelLabel.Name = "multipleMatchBevelLabel";
            // 
            // bevelLabel1
            // 
            resources.ApplyResources(this.bevelLabel1, "bevelLabel1");
            this.bevelLabel1.Name = "bevelLabel1";
            // 
            // exactMatchBevelLabel
            // 
            resources.ApplyResources(this.exactMatchBevelLabel, "exactMatchBevelLabel");
            this.exactMatchBevelLabel.Name = "exactMatchBevelLabel";
            // 
            // matchModeBevelLabel
            // 
            resources.ApplyResources(this.matchModeBevelLabel, "matchModeBevelLabel");
            this.matchModeBevelLabel.Name = "matchModeBevelLabel";
            // 
            // matchRestrictBevelLabel
            // 
            resources.ApplyResources(this.matchRestrictBevelLabel, "matchRestrictBevelLabel");
            this.matchRestrictBevelLabel.Name = "matchRestrictBevelLabel";
            // 
            // bevelLabel2
            // 
            resources.ApplyResources(this.bevelLabel2, "bevelLabel2");
            this.bevelLabel2.Name = "bevelLabel2";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.topTableLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(504, 625);
            this.Name = "GeocodeMatchControl";
            this.topTableLayoutPanel.ResumeLayout(false);
            this.topTableLayoutPanel.PerformLayout();
            this.overridePostalCodePanel.ResumeLayout(false);
            this.overridePostalCodePanel.PerformLayout();
            this.multipleCandidatesMatchPanel.ResumeLayout(false);
            this.multipleCandidatesMatchPanel.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.pointOfInterestPanel.ResumeLayout(false);
            this.pointOfInterestPanel.PerformLayout();
            this.matchRestrictionPanel.ResumeLayout(false);
            this.matchRestrictionPanel.PerformLayout();
            this.matchPanel.ResumeLayout(false);
            this.matchPanel.PerformLayout();
            this.exactMatchPanel.ResumeLayout(false);
            this.exactMatchPanel.PerformLayout();
            this.closeMatchTableLayoutPanel.ResumeLayout(false);
            this.closeMatchTableLayoutPanel.PerformLayout();
            this.matchModePanel.ResumeLayout(false);
            this.matchModePanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.geographicPanel.ResumeLayout(false);
            this.geographicPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
