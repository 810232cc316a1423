namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
  partial class GlobalReverseGeocodeControl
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GlobalReverseGeocodeControl));
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarElvizo = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
      Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.outerTablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.groupLabel1 = new Elvizo.ESD.Controls.GroupLabel();
      this.groupLabel2 = new Elvizo.ESD.Controls.GroupLabel();
      this.groupLabel3 = new Elvizo.ESD.Controls.GroupLabel();
      this.titleLabel1 = new Elvizo.ESD.Controls.TitleLabel();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.ReturnValuesExpandableGrpBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
      this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
      this.ReturnValuesTablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.RemoveAccentMarksCheckBox = new System.Windows.Forms.CheckBox();
      this.RemoveAccentMarksAllLabel = new System.Windows.Forms.Label();
      this.RemoveAccentMarksLabel = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      this.ReturnAllInformationCheckbox = new System.Windows.Forms.CheckBox();
      this.label25 = new System.Windows.Forms.Label();
      this.label26 = new System.Windows.Forms.Label();
      this.label27 = new System.Windows.Forms.Label();
      this.ParsedAddressCB = new System.Windows.Forms.CheckBox();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.MultipleResultsExpandableGrpBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
      this.MultipleResultsExpandibleGrpBox = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
      this.MultipleResultsTablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.label15 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.KeepMultipleMatchesCheckbox = new System.Windows.Forms.CheckBox();
      this.FindOptionsExandableGrpBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
      this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
      this.FindOptionsTablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.label9 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.NearestAddressCheckbox = new System.Windows.Forms.CheckBox();
      this.NearestIntersectionCheckbox = new System.Windows.Forms.CheckBox();
      this.NearestUnrangedCheckbox = new System.Windows.Forms.CheckBox();
      this.label20 = new System.Windows.Forms.Label();
      this.label21 = new System.Windows.Forms.Label();
      this.ClosestPointCheckbox = new System.Windows.Forms.CheckBox();
      this.ReverseGeoCodingGrpBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
      this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
      this.ReverseGeoCodingTablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.StreetOffsetTextBox = new System.Windows.Forms.TextBox();
      this.CornerOffsetTextBox = new System.Windows.Forms.TextBox();
      this.SearchDistanceTextBox = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.SearchDistanceComboBox = new System.Windows.Forms.ComboBox();
      this.StreetOffSetComboBox = new System.Windows.Forms.ComboBox();
      this.CornerOffsetComboBox = new System.Windows.Forms.ComboBox();
      this.CoordinateSystemComboBox = new System.Windows.Forms.ComboBox();
      this.ultraExplorerBar1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
      this.tabControl1 = new Elvizo.ESD.Controls.TabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
      this.databaseResourcePicker = new Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.DatabaseResourcePicker();
      this.userControlDictionaryOrdering1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.UserControlDictionaryOrdering();
      this.ausReturnValues1 = new AUSReturnValues();
      this.canReturnValues1 = new CANReturnValues();
      this.indReturnValues1 = new INDReturnValues();
      this.jpnReturnValues1 = new JPNReturnValues();
      this.nzlReturnValues1 = new NZLReturnValues();
      this.usaReturnValues1 = new USAReturnValues();
      this.ultraTabPageControl1.SuspendLayout();
      this.outerTablePanel.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ReturnValuesExpandableGrpBox)).BeginInit();
      this.ReturnValuesExpandableGrpBox.SuspendLayout();
      this.ultraExpandableGroupBoxPanel3.SuspendLayout();
      this.ReturnValuesTablePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.MultipleResultsExpandableGrpBox)).BeginInit();
      this.MultipleResultsExpandableGrpBox.SuspendLayout();
      this.MultipleResultsExpandibleGrpBox.SuspendLayout();
      this.MultipleResultsTablePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FindOptionsExandableGrpBox)).BeginInit();
      this.FindOptionsExandableGrpBox.SuspendLayout();
      this.ultraExpandableGroupBoxPanel2.SuspendLayout();
      this.FindOptionsTablePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ReverseGeoCodingGrpBox)).BeginInit();
      this.ReverseGeoCodingGrpBox.SuspendLayout();
      this.ultraExpandableGroupBoxPanel1.SuspendLayout();
      this.ReverseGeoCodingTablePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).BeginInit();
      this.ultraTabPageControl2.SuspendLayout();
      this.tableLayoutPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
      this.tabControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      this.SuspendLayout();
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Controls.Add(this.outerTablePanel);
      resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      // 
      // outerTablePanel
      // 
      resources.ApplyResources(this.outerTablePanel, "outerTablePanel");
      this.outerTablePanel.BackColor = System.Drawing.SystemColors.Control;
      this.outerTablePanel.Controls.Add(this.groupLabel1, 3, 0);
      this.outerTablePanel.Controls.Add(this.groupLabel2, 2, 0);
      this.outerTablePanel.Controls.Add(this.groupLabel3, 1, 0);
      this.outerTablePanel.Controls.Add(this.titleLabel1, 0, 0);
      this.outerTablePanel.Controls.Add(this.tableLayoutPanel2, 1, 1);
      this.outerTablePanel.Controls.Add(this.ultraExplorerBar1, 0, 1);
      this.outerTablePanel.Name = "outerTablePanel";
      // 
      // groupLabel1
      // 
      resources.ApplyResources(this.groupLabel1, "groupLabel1");
      this.groupLabel1.Name = "groupLabel1";
      // 
      // groupLabel2
      // 
      resources.ApplyResources(this.groupLabel2, "groupLabel2");
      this.groupLabel2.Name = "groupLabel2";
      // 
      // groupLabel3
      // 
      resources.ApplyResources(this.groupLabel3, "groupLabel3");
      this.groupLabel3.Name = "groupLabel3";
      // 
      // titleLabel1
      // 
      resources.ApplyResources(this.titleLabel1, "titleLabel1");
      this.titleLabel1.Name = "titleLabel1";
      this.titleLabel1.ShowHelpButton = false;
      // 
      // tableLayoutPanel2
      // 
      resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
      this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
      this.outerTablePanel.SetColumnSpan(this.tableLayoutPanel2, 3);
      this.tableLayoutPanel2.Controls.Add(this.ReturnValuesExpandableGrpBox, 0, 3);
      this.tableLayoutPanel2.Controls.Add(this.MultipleResultsExpandableGrpBox, 0, 2);
      this.tableLayoutPanel2.Controls.Add(this.FindOptionsExandableGrpBox, 0, 1);
      this.tableLayoutPanel2.Controls.Add(this.ReverseGeoCodingGrpBox, 0, 0);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      // 
      // ReturnValuesExpandableGrpBox
      // 
      this.ReturnValuesExpandableGrpBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularInset;
      this.tableLayoutPanel2.SetColumnSpan(this.ReturnValuesExpandableGrpBox, 3);
      this.ReturnValuesExpandableGrpBox.Controls.Add(this.ultraExpandableGroupBoxPanel3);
      resources.ApplyResources(this.ReturnValuesExpandableGrpBox, "ReturnValuesExpandableGrpBox");
      this.ReturnValuesExpandableGrpBox.ExpandedSize = new System.Drawing.Size(960, 915);
      this.ReturnValuesExpandableGrpBox.ExpansionIndicatorCollapsed = Properties.Resources.CollapsedFilePicker_14x_F12;
      this.ReturnValuesExpandableGrpBox.ExpansionIndicatorExpanded = Properties.Resources.ExpandedFilePicker_14x_F12;
      this.ReturnValuesExpandableGrpBox.Name = "ReturnValuesExpandableGrpBox";
      this.ReturnValuesExpandableGrpBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.ReturnValuesExpandableGrpBox_ExpandedStateChanging);
      // 
      // ultraExpandableGroupBoxPanel3
      // 
      resources.ApplyResources(this.ultraExpandableGroupBoxPanel3, "ultraExpandableGroupBoxPanel3");
      this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ReturnValuesTablePanel);
      this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
      // 
      // ReturnValuesTablePanel
      // 
      resources.ApplyResources(this.ReturnValuesTablePanel, "ReturnValuesTablePanel");
      this.ReturnValuesTablePanel.Controls.Add(this.RemoveAccentMarksCheckBox, 2, 2);
      this.ReturnValuesTablePanel.Controls.Add(this.RemoveAccentMarksAllLabel, 1, 2);
      this.ReturnValuesTablePanel.Controls.Add(this.RemoveAccentMarksLabel, 0, 2);
      this.ReturnValuesTablePanel.Controls.Add(this.label19, 0, 0);
      this.ReturnValuesTablePanel.Controls.Add(this.ReturnAllInformationCheckbox, 2, 0);
      this.ReturnValuesTablePanel.Controls.Add(this.label25, 1, 0);
      this.ReturnValuesTablePanel.Controls.Add(this.label26, 0, 1);
      this.ReturnValuesTablePanel.Controls.Add(this.label27, 1, 1);
      this.ReturnValuesTablePanel.Controls.Add(this.ParsedAddressCB, 2, 1);
      this.ReturnValuesTablePanel.Controls.Add(this.tableLayoutPanel1, 0, 3);
      this.ReturnValuesTablePanel.Name = "ReturnValuesTablePanel";
      // 
      // RemoveAccentMarksCheckBox
      // 
      resources.ApplyResources(this.RemoveAccentMarksCheckBox, "RemoveAccentMarksCheckBox");
      this.RemoveAccentMarksCheckBox.Name = "RemoveAccentMarksCheckBox";
      this.RemoveAccentMarksCheckBox.UseVisualStyleBackColor = true;
      this.RemoveAccentMarksCheckBox.CheckedChanged += new System.EventHandler(this.RemoveAccentMarksCheckBox_CheckedChanged);
      // 
      // RemoveAccentMarksAllLabel
      // 
      resources.ApplyResources(this.RemoveAccentMarksAllLabel, "RemoveAccentMarksAllLabel");
      this.RemoveAccentMarksAllLabel.Name = "RemoveAccentMarksAllLabel";
      // 
      // RemoveAccentMarksLabel
      // 
      resources.ApplyResources(this.RemoveAccentMarksLabel, "RemoveAccentMarksLabel");
      this.RemoveAccentMarksLabel.Name = "RemoveAccentMarksLabel";
      // 
      // label19
      // 
      resources.ApplyResources(this.label19, "label19");
      this.label19.Name = "label19";
      // 
      // ReturnAllInformationCheckbox
      // 
      resources.ApplyResources(this.ReturnAllInformationCheckbox, "ReturnAllInformationCheckbox");
      this.ReturnAllInformationCheckbox.Name = "ReturnAllInformationCheckbox";
      this.ReturnAllInformationCheckbox.UseVisualStyleBackColor = true;
      this.ReturnAllInformationCheckbox.CheckedChanged += new System.EventHandler(this.ReturnAllInformationCheckbox_CheckedChanged);
      // 
      // label25
      // 
      resources.ApplyResources(this.label25, "label25");
      this.label25.Name = "label25";
      // 
      // label26
      // 
      resources.ApplyResources(this.label26, "label26");
      this.label26.Name = "label26";
      // 
      // label27
      // 
      resources.ApplyResources(this.label27, "label27");
      this.label27.Name = "label27";
      // 
      // ParsedAddressCB
      // 
      resources.ApplyResources(this.ParsedAddressCB, "ParsedAddressCB");
      this.ParsedAddressCB.Name = "ParsedAddressCB";
      this.ParsedAddressCB.UseVisualStyleBackColor = true;
      this.ParsedAddressCB.CheckedChanged += new System.EventHandler(this.ParsedAddressCB_CheckedChanged);
      // 
      // tableLayoutPanel1
      // 
      resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
      this.ReturnValuesTablePanel.SetColumnSpan(this.tableLayoutPanel1, 3);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      // 
      // MultipleResultsExpandableGrpBox
      // 
      this.MultipleResultsExpandableGrpBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularInset;
      this.tableLayoutPanel2.SetColumnSpan(this.MultipleResultsExpandableGrpBox, 3);
      this.MultipleResultsExpandableGrpBox.Controls.Add(this.MultipleResultsExpandibleGrpBox);
      resources.ApplyResources(this.MultipleResultsExpandableGrpBox, "MultipleResultsExpandableGrpBox");
      this.MultipleResultsExpandableGrpBox.Expanded = false;
      this.MultipleResultsExpandableGrpBox.ExpandedSize = new System.Drawing.Size(960, 330);
      this.MultipleResultsExpandableGrpBox.ExpansionIndicatorCollapsed = Properties.Resources.CollapsedFilePicker_14x_F12;
      this.MultipleResultsExpandableGrpBox.ExpansionIndicatorExpanded = Properties.Resources.ExpandedFilePicker_14x_F12;
      this.MultipleResultsExpandableGrpBox.Name = "MultipleResultsExpandableGrpBox";
      this.MultipleResultsExpandableGrpBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.MultipleResultsExpandableGrpBox_ExpandedStateChanging);
      // 
      // MultipleResultsExpandibleGrpBox
      // 
      resources.ApplyResources(this.MultipleResultsExpandibleGrpBox, "MultipleResultsExpandibleGrpBox");
      this.MultipleResultsExpandibleGrpBox.Controls.Add(this.MultipleResultsTablePanel);
      this.MultipleResultsExpandibleGrpBox.Name = "MultipleResultsExpandibleGrpBox";
      // 
      // MultipleResultsTablePanel
      // 
      resources.ApplyResources(this.MultipleResultsTablePanel, "MultipleResultsTablePanel");
      this.MultipleResultsTablePanel.Controls.Add(this.label15, 0, 0);
      this.MultipleResultsTablePanel.Controls.Add(this.label17, 1, 0);
      this.MultipleResultsTablePanel.Controls.Add(this.KeepMultipleMatchesCheckbox, 2, 0);
      this.MultipleResultsTablePanel.Name = "MultipleResultsTablePanel";
      // 
      // label15
      // 
      resources.ApplyResources(this.label15, "label15");
      this.label15.Name = "label15";
      // 
      // label17
      // 
      resources.ApplyResources(this.label17, "label17");
      this.label17.Name = "label17";
      // 
      // KeepMultipleMatchesCheckbox
      // 
      resources.ApplyResources(this.KeepMultipleMatchesCheckbox, "KeepMultipleMatchesCheckbox");
      this.KeepMultipleMatchesCheckbox.Name = "KeepMultipleMatchesCheckbox";
      this.KeepMultipleMatchesCheckbox.UseVisualStyleBackColor = true;
      this.KeepMultipleMatchesCheckbox.CheckedChanged += new System.EventHandler(this.KeepMultipleMatchesCheckbox_CheckedChanged);
      // 
      // FindOptionsExandableGrpBox
      // 
      this.FindOptionsExandableGrpBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularInset;
      this.tableLayoutPanel2.SetColumnSpan(this.FindOptionsExandableGrpBox, 3);
      this.FindOptionsExandableGrpBox.Controls.Add(this.ultraExpandableGroupBoxPanel2);
      resources.ApplyResources(this.FindOptionsExandableGrpBox, "FindOptionsExandableGrpBox");
      this.FindOptionsExandableGrpBox.Expanded = false;
      this.FindOptionsExandableGrpBox.ExpandedSize = new System.Drawing.Size(960, 396);
      this.FindOptionsExandableGrpBox.ExpansionIndicatorCollapsed = Properties.Resources.CollapsedFilePicker_14x_F12;
      this.FindOptionsExandableGrpBox.ExpansionIndicatorExpanded = Properties.Resources.ExpandedFilePicker_14x_F12;
      this.FindOptionsExandableGrpBox.Name = "FindOptionsExandableGrpBox";
      this.FindOptionsExandableGrpBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.FindOptionsExandableGrpBox_ExpandedStateChanging);
      // 
      // ultraExpandableGroupBoxPanel2
      // 
      this.ultraExpandableGroupBoxPanel2.Controls.Add(this.FindOptionsTablePanel);
      resources.ApplyResources(this.ultraExpandableGroupBoxPanel2, "ultraExpandableGroupBoxPanel2");
      this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
      // 
      // FindOptionsTablePanel
      // 
      resources.ApplyResources(this.FindOptionsTablePanel, "FindOptionsTablePanel");
      this.FindOptionsTablePanel.Controls.Add(this.label9, 0, 0);
      this.FindOptionsTablePanel.Controls.Add(this.label10, 0, 1);
      this.FindOptionsTablePanel.Controls.Add(this.label11, 0, 2);
      this.FindOptionsTablePanel.Controls.Add(this.label12, 1, 0);
      this.FindOptionsTablePanel.Controls.Add(this.label13, 1, 1);
      this.FindOptionsTablePanel.Controls.Add(this.label14, 1, 2);
      this.FindOptionsTablePanel.Controls.Add(this.NearestAddressCheckbox, 2, 0);
      this.FindOptionsTablePanel.Controls.Add(this.NearestIntersectionCheckbox, 2, 1);
      this.FindOptionsTablePanel.Controls.Add(this.NearestUnrangedCheckbox, 2, 2);
      this.FindOptionsTablePanel.Controls.Add(this.label20, 0, 4);
      this.FindOptionsTablePanel.Controls.Add(this.label21, 1, 4);
      this.FindOptionsTablePanel.Controls.Add(this.ClosestPointCheckbox, 2, 4);
      this.FindOptionsTablePanel.Name = "FindOptionsTablePanel";
      // 
      // label9
      // 
      resources.ApplyResources(this.label9, "label9");
      this.label9.Name = "label9";
      // 
      // label10
      // 
      resources.ApplyResources(this.label10, "label10");
      this.label10.Name = "label10";
      // 
      // label11
      // 
      resources.ApplyResources(this.label11, "label11");
      this.label11.Name = "label11";
      // 
      // label12
      // 
      resources.ApplyResources(this.label12, "label12");
      this.label12.Name = "label12";
      this.label12.Click += new System.EventHandler(this.label12_Click);
      // 
      // label13
      // 
      resources.ApplyResources(this.label13, "label13");
      this.label13.Name = "label13";
      // 
      // label14
      // 
      resources.ApplyResources(this.label14, "label14");
      this.label14.Name = "label14";
      // 
      // NearestAddressCheckbox
      // 
      resources.ApplyResources(this.NearestAddressCheckbox, "NearestAddressCheckbox");
      this.NearestAddressCheckbox.Name = "NearestAddressCheckbox";
      this.NearestAddressCheckbox.UseVisualStyleBackColor = true;
      this.NearestAddressCheckbox.CheckedChanged += new System.EventHandler(this.NearestAddressCheckbox_CheckedChanged);
      // 
      // NearestIntersectionCheckbox
      // 
      resources.ApplyResources(this.NearestIntersectionCheckbox, "NearestIntersectionCheckbox");
      this.NearestIntersectionCheckbox.Name = "NearestIntersectionCheckbox";
      this.NearestIntersectionCheckbox.UseVisualStyleBackColor = true;
      this.NearestIntersectionCheckbox.CheckedChanged += new System.EventHandler(this.NearestIntersectionCheckbox_CheckedChanged);
      // 
      // NearestUnrangedCheckbox
      // 
      resources.ApplyResources(this.NearestUnrangedCheckbox, "NearestUnrangedCheckbox");
      this.NearestUnrangedCheckbox.Name = "NearestUnrangedCheckbox";
      this.NearestUnrangedCheckbox.UseVisualStyleBackColor = true;
      this.NearestUnrangedCheckbox.CheckedChanged += new System.EventHandler(this.NearestUnrangedCheckbox_CheckedChanged);
      // 
      // label20
      // 
      resources.ApplyResources(this.label20, "label20");
      this.label20.Name = "label20";
      // 
      // label21
      // 
      resources.ApplyResources(this.label21, "label21");
      this.label21.Name = "label21";
      // 
      // ClosestPointCheckbox
      // 
      resources.ApplyResources(this.ClosestPointCheckbox, "ClosestPointCheckbox");
      this.ClosestPointCheckbox.Name = "ClosestPointCheckbox";
      this.ClosestPointCheckbox.UseVisualStyleBackColor = true;
      this.ClosestPointCheckbox.CheckedChanged += new System.EventHandler(this.ClosestPointCheckbox_CheckedChanged);
      // 
      // ReverseGeoCodingGrpBox
      // 
      this.ReverseGeoCodingGrpBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularInset;
      this.tableLayoutPanel2.SetColumnSpan(this.ReverseGeoCodingGrpBox, 3);
      this.ReverseGeoCodingGrpBox.Controls.Add(this.ultraExpandableGroupBoxPanel1);
      resources.ApplyResources(this.ReverseGeoCodingGrpBox, "ReverseGeoCodingGrpBox");
      this.ReverseGeoCodingGrpBox.Expanded = false;
      this.ReverseGeoCodingGrpBox.ExpandedSize = new System.Drawing.Size(960, 494);
      this.ReverseGeoCodingGrpBox.ExpansionIndicatorCollapsed = Properties.Resources.CollapsedFilePicker_14x_F12;
      this.ReverseGeoCodingGrpBox.ExpansionIndicatorExpanded = Properties.Resources.ExpandedFilePicker_14x_F12;
      this.ReverseGeoCodingGrpBox.Name = "ReverseGeoCodingGrpBox";
      this.ReverseGeoCodingGrpBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.ReverseGeoCodingGrpBox_ExpandedStateChanging);
      // 
      // ultraExpandableGroupBoxPanel1
      // 
      resources.ApplyResources(this.ultraExpandableGroupBoxPanel1, "ultraExpandableGroupBoxPanel1");
      this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ReverseGeoCodingTablePanel);
      this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
      // 
      // ReverseGeoCodingTablePanel
      // 
      resources.ApplyResources(this.ReverseGeoCodingTablePanel, "ReverseGeoCodingTablePanel");
      this.ReverseGeoCodingTablePanel.Controls.Add(this.StreetOffsetTextBox, 2, 1);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.CornerOffsetTextBox, 2, 2);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.SearchDistanceTextBox, 2, 0);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label1, 0, 0);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label2, 0, 1);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label4, 0, 2);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label6, 1, 0);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label7, 1, 1);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label8, 1, 2);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label3, 1, 3);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.label5, 0, 3);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.SearchDistanceComboBox, 3, 0);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.StreetOffSetComboBox, 3, 1);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.CornerOffsetComboBox, 3, 2);
      this.ReverseGeoCodingTablePanel.Controls.Add(this.CoordinateSystemComboBox, 2, 3);
      this.ReverseGeoCodingTablePanel.Name = "ReverseGeoCodingTablePanel";
      // 
      // StreetOffsetTextBox
      // 
      resources.ApplyResources(this.StreetOffsetTextBox, "StreetOffsetTextBox");
      this.StreetOffsetTextBox.Name = "StreetOffsetTextBox";
      this.StreetOffsetTextBox.TextChanged += new System.EventHandler(this.StreetOffsetTextBox_TextChanged);
      this.StreetOffsetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Validating);
      // 
      // CornerOffsetTextBox
      // 
      resources.ApplyResources(this.CornerOffsetTextBox, "CornerOffsetTextBox");
      this.CornerOffsetTextBox.Name = "CornerOffsetTextBox";
      this.CornerOffsetTextBox.TextChanged += new System.EventHandler(this.CornerOffsetTextBox_TextChanged);
      this.CornerOffsetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Validating);
      // 
      // SearchDistanceTextBox
      // 
      resources.ApplyResources(this.SearchDistanceTextBox, "SearchDistanceTextBox");
      this.SearchDistanceTextBox.Name = "SearchDistanceTextBox";
      this.SearchDistanceTextBox.TextChanged += new System.EventHandler(this.SearchDistanceTextBox_TextChanged);
      this.SearchDistanceTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Validating);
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
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.Name = "label4";
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // label7
      // 
      resources.ApplyResources(this.label7, "label7");
      this.label7.Name = "label7";
      // 
      // label8
      // 
      resources.ApplyResources(this.label8, "label8");
      this.label8.Name = "label8";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // SearchDistanceComboBox
      // 
      resources.ApplyResources(this.SearchDistanceComboBox, "SearchDistanceComboBox");
      this.SearchDistanceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.SearchDistanceComboBox.FormattingEnabled = true;
      this.SearchDistanceComboBox.Name = "SearchDistanceComboBox";
      this.SearchDistanceComboBox.SelectedIndexChanged += new System.EventHandler(this.SearchDistanceComboBox_SelectedIndexChanged);
      // 
      // StreetOffSetComboBox
      // 
      resources.ApplyResources(this.StreetOffSetComboBox, "StreetOffSetComboBox");
      this.StreetOffSetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.StreetOffSetComboBox.FormattingEnabled = true;
      this.StreetOffSetComboBox.Name = "StreetOffSetComboBox";
      this.StreetOffSetComboBox.SelectedIndexChanged += new System.EventHandler(this.StreetOffSetComboBox_SelectedIndexChanged);
      // 
      // CornerOffsetComboBox
      // 
      resources.ApplyResources(this.CornerOffsetComboBox, "CornerOffsetComboBox");
      this.CornerOffsetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CornerOffsetComboBox.FormattingEnabled = true;
      this.CornerOffsetComboBox.Name = "CornerOffsetComboBox";
      this.CornerOffsetComboBox.SelectedIndexChanged += new System.EventHandler(this.CornerOffsetComboBox_SelectedIndexChanged);
      // 
      // CoordinateSystemComboBox
      // 
      this.ReverseGeoCodingTablePanel.SetColumnSpan(this.CoordinateSystemComboBox, 2);
      resources.ApplyResources(this.CoordinateSystemComboBox, "CoordinateSystemComboBox");
      this.CoordinateSystemComboBox.FormattingEnabled = true;
      this.CoordinateSystemComboBox.Name = "CoordinateSystemComboBox";
      this.CoordinateSystemComboBox.SelectedIndexChanged += new System.EventHandler(this.CoordinateSystemComboBox_SelectedIndexChanged);
      this.CoordinateSystemComboBox.TextUpdate += new System.EventHandler(this.CoordinateSystemComboBox_TextUpdate);
      this.CoordinateSystemComboBox.TextChanged += new System.EventHandler(this.CoordinateSystemComboBox_TextChanged);
      // 
      // ultraExplorerBar1
      // 
      appearance5.BackColor = System.Drawing.Color.White;
      appearance5.BackColor2 = System.Drawing.Color.White;
      resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
      resources.ApplyResources(appearance5, "appearance5");
      appearance5.ForceApplyResources = "FontData|";
      this.ultraExplorerBar1.Appearance = appearance5;
      resources.ApplyResources(this.ultraExplorerBar1, "ultraExplorerBar1");
      ultraExplorerBarItem1.Key = "globalDefault";
      resources.ApplyResources(ultraExplorerBarItem1, "ultraExplorerBarItem1");
      ultraExplorerBarItem1.ForceApplyResources = "";
      ultraExplorerBarElvizo.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1});
      appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
      resources.ApplyResources(appearance4, "appearance4");
      appearance4.ForceApplyResources = "FontData|";
      ultraExplorerBarElvizo.ItemSettings.AppearancesLarge.Appearance = appearance4;
      appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
      resources.ApplyResources(appearance1, "appearance1");
      appearance1.ForceApplyResources = "FontData|";
      ultraExplorerBarElvizo.ItemSettings.AppearancesSmall.Appearance = appearance1;
      ultraExplorerBarElvizo.Settings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
      resources.ApplyResources(ultraExplorerBarElvizo, "ultraExplorerBarElvizo");
      ultraExplorerBarElvizo.ForceApplyResources = "";
      appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
      resources.ApplyResources(appearance3, "appearance3");
      appearance3.ForceApplyResources = "FontData|";
      ultraExplorerBarGroup2.ItemSettings.AppearancesLarge.Appearance = appearance3;
      appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
      resources.ApplyResources(appearance2, "appearance2");
      appearance2.ForceApplyResources = "FontData|";
      ultraExplorerBarGroup2.ItemSettings.AppearancesSmall.Appearance = appearance2;
      ultraExplorerBarGroup2.Settings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
      resources.ApplyResources(ultraExplorerBarGroup2, "ultraExplorerBarGroup2");
      ultraExplorerBarGroup2.ForceApplyResources = "";
      this.ultraExplorerBar1.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarElvizo,
            ultraExplorerBarGroup2});
      this.ultraExplorerBar1.Name = "ultraExplorerBar1";
      this.ultraExplorerBar1.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ultraExplorerBar1_ItemClick);
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Controls.Add(this.userControlDictionaryOrdering1);
      resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      // 
      // tableLayoutPanel3
      // 
      resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
      this.tableLayoutPanel3.Controls.Add(this.databaseResourcePicker, 0, 0);
      this.tableLayoutPanel3.Controls.Add(this.tabControl1, 1, 0);
      this.tableLayoutPanel3.Name = "tableLayoutPanel3";
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
      this.tabControl1.Controls.Add(this.ultraTabPageControl1);
      this.tabControl1.Controls.Add(this.ultraTabPageControl2);
      resources.ApplyResources(this.tabControl1, "tabControl1");
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
      ultraTab1.TabPage = this.ultraTabPageControl1;
      resources.ApplyResources(ultraTab1, "ultraTab1");
      ultraTab1.ForceApplyResources = "";
      ultraTab2.TabPage = this.ultraTabPageControl2;
      resources.ApplyResources(ultraTab2, "ultraTab2");
      ultraTab2.ForceApplyResources = "";
      this.tabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
      this.tabControl1.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
      this.tabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
      // 
      // ultraTabSharedControlsPage1
      // 
      resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      // 
      // errorProvider1
      // 
      this.errorProvider1.ContainerControl = this;
      // 
      // databaseResourcePicker
      // 
      resources.ApplyResources(this.databaseResourcePicker, "databaseResourcePicker");
      this.databaseResourcePicker.DatabaseResource = "";
      this.databaseResourcePicker.Name = "databaseResourcePicker";
      // 
      // userControlDictionaryOrdering1
      // 
      resources.ApplyResources(this.userControlDictionaryOrdering1, "userControlDictionaryOrdering1");
      this.userControlDictionaryOrdering1.logger = null;
      this.userControlDictionaryOrdering1.Name = "userControlDictionaryOrdering1";
      // 
      // ausReturnValues1
      // 
      this.ausReturnValues1.AUSGNAFIdentifiers = false;
      this.ausReturnValues1.AUSLevelAndLot = false;
      this.ausReturnValues1.AUSOriginalPoint = false;
      resources.ApplyResources(this.ausReturnValues1, "ausReturnValues1");
      this.ausReturnValues1.Name = "ausReturnValues1";
      this.ausReturnValues1.StreetFrontage = false;
      this.ausReturnValues1.StreetTypeAbbr = false;
      // 
      // canReturnValues1
      // 
      resources.ApplyResources(this.canReturnValues1, "canReturnValues1");
      this.canReturnValues1.CANCensus = false;
      this.canReturnValues1.Customkeys = null;
      this.canReturnValues1.FormattedRange = false;
      this.canReturnValues1.Name = "canReturnValues1";
      // 
      // indReturnValues1
      // 
      resources.ApplyResources(this.indReturnValues1, "indReturnValues1");
      this.indReturnValues1.Block = false;
      this.indReturnValues1.CustomKeys = null;
      this.indReturnValues1.Name = "indReturnValues1";
      this.indReturnValues1.POICategory = false;
      this.indReturnValues1.RuralStatus = false;
      this.indReturnValues1.Sublocality = false;
      // 
      // jpnReturnValues1
      // 
      this.jpnReturnValues1.AddressData = false;
      resources.ApplyResources(this.jpnReturnValues1, "jpnReturnValues1");
      this.jpnReturnValues1.Customkeys = null;
      this.jpnReturnValues1.JushoCode = false;
      this.jpnReturnValues1.Name = "jpnReturnValues1";
      // 
      // nzlReturnValues1
      // 
      this.nzlReturnValues1.AliasedSuburb = false;
      resources.ApplyResources(this.nzlReturnValues1, "nzlReturnValues1");
      this.nzlReturnValues1.Customkeys = null;
      this.nzlReturnValues1.MeshBlock = false;
      this.nzlReturnValues1.Name = "nzlReturnValues1";
      this.nzlReturnValues1.NZLOriginalPoint = false;
      this.nzlReturnValues1.UFI = false;
      // 
      // usaReturnValues1
      // 
      resources.ApplyResources(this.usaReturnValues1, "usaReturnValues1");
      this.usaReturnValues1.Census = false;
      this.usaReturnValues1.Customkeys = null;
      this.usaReturnValues1.Intersection = false;
      this.usaReturnValues1.Name = "usaReturnValues1";
      this.usaReturnValues1.Other = false;
      this.usaReturnValues1.QualityDescriptors = false;
      this.usaReturnValues1.Segment = false;
      // 
      // GlobalReverseGeocodeControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.Controls.Add(this.tableLayoutPanel3);
      this.Name = "GlobalReverseGeocodeControl";
      this.ultraTabPageControl1.ResumeLayout(false);
      this.ultraTabPageControl1.PerformLayout();
      this.outerTablePanel.ResumeLayout(false);
      this.outerTablePanel.PerformLayout();
      this.tableLayoutPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ReturnValuesExpandableGrpBox)).EndInit();
      this.ReturnValuesExpandableGrpBox.ResumeLayout(false);
      this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
      this.ultraExpandableGroupBoxPanel3.PerformLayout();
      this.ReturnValuesTablePanel.ResumeLayout(false);
      this.ReturnValuesTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.MultipleResultsExpandableGrpBox)).EndInit();
      this.MultipleResultsExpandableGrpBox.ResumeLayout(false);
      this.MultipleResultsExpandibleGrpBox.ResumeLayout(false);
      this.MultipleResultsExpandibleGrpBox.PerformLayout();
      this.MultipleResultsTablePanel.ResumeLayout(false);
      this.MultipleResultsTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FindOptionsExandableGrpBox)).EndInit();
      this.FindOptionsExandableGrpBox.ResumeLayout(false);
      this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
      this.ultraExpandableGroupBoxPanel2.PerformLayout();
      this.FindOptionsTablePanel.ResumeLayout(false);
      this.FindOptionsTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ReverseGeoCodingGrpBox)).EndInit();
      this.ReverseGeoCodingGrpBox.ResumeLayout(false);
      this.ReverseGeoCodingGrpBox.PerformLayout();
      this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
      this.ultraExpandableGroupBoxPanel1.PerformLayout();
      this.ReverseGeoCodingTablePanel.ResumeLayout(false);
      this.ReverseGeoCodingTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).EndInit();
      this.ultraTabPageControl2.ResumeLayout(false);
      this.ultraTabPageControl2.PerformLayout();
      this.tableLayoutPanel3.ResumeLayout(false);
      this.tableLayoutPanel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
      this.tabControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.DatabaseResourcePicker databaseResourcePicker;
    private Elvizo.ESD.Controls.TabControl tabControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private System.Windows.Forms.TableLayoutPanel outerTablePanel;
    private Elvizo.ESD.Controls.TitleLabel titleLabel1;
    private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private Infragistics.Win.Misc.UltraExpandableGroupBox ReturnValuesExpandableGrpBox;
    private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TableLayoutPanel ReturnValuesTablePanel;
    private System.Windows.Forms.Label label19;
    private AUSReturnValues ausReturnValues1;
    private CANReturnValues canReturnValues1;
    private INDReturnValues indReturnValues1;
    private JPNReturnValues jpnReturnValues1;
    private NZLReturnValues nzlReturnValues1;
    private USAReturnValues usaReturnValues1;
    private Infragistics.Win.Misc.UltraExpandableGroupBox MultipleResultsExpandableGrpBox;
    private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel MultipleResultsExpandibleGrpBox;
    private System.Windows.Forms.TableLayoutPanel MultipleResultsTablePanel;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.CheckBox KeepMultipleMatchesCheckbox;
    private Infragistics.Win.Misc.UltraExpandableGroupBox FindOptionsExandableGrpBox;
    private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
    private System.Windows.Forms.TableLayoutPanel FindOptionsTablePanel;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.CheckBox NearestAddressCheckbox;
    private System.Windows.Forms.CheckBox NearestIntersectionCheckbox;
    private System.Windows.Forms.CheckBox NearestUnrangedCheckbox;
    private Infragistics.Win.Misc.UltraExpandableGroupBox ReverseGeoCodingGrpBox;
    private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
    private System.Windows.Forms.TableLayoutPanel ReverseGeoCodingTablePanel;
    private System.Windows.Forms.TextBox StreetOffsetTextBox;
    private System.Windows.Forms.TextBox CornerOffsetTextBox;
    private System.Windows.Forms.TextBox SearchDistanceTextBox;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.ComboBox SearchDistanceComboBox;
    private System.Windows.Forms.ComboBox StreetOffSetComboBox;
    private System.Windows.Forms.ComboBox CornerOffsetComboBox;
    private System.Windows.Forms.ComboBox CoordinateSystemComboBox;
    private Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.UserControlDictionaryOrdering userControlDictionaryOrdering1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private Elvizo.ESD.Controls.GroupLabel groupLabel3;
    private Elvizo.ESD.Controls.GroupLabel groupLabel2;
    private Elvizo.ESD.Controls.GroupLabel groupLabel1;
    private System.Windows.Forms.CheckBox ReturnAllInformationCheckbox;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ErrorProvider errorProvider1;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.CheckBox ParsedAddressCB;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.CheckBox ClosestPointCheckbox;
    private System.Windows.Forms.CheckBox RemoveAccentMarksCheckBox;
    private System.Windows.Forms.Label RemoveAccentMarksAllLabel;
    private System.Windows.Forms.Label RemoveAccentMarksLabel;
  }
}
