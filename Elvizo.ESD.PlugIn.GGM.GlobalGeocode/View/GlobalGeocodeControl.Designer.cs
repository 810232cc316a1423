namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.View
{
    partial class GlobalGeocodeControl
    {
        private System.Windows.Forms.TableLayoutPanel GeoCoding_Main_Table_Layout;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox Geocoding_options_GroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ExpandableGroupboxGeocoding;
        private Infragistics.Win.Misc.UltraExpandableGroupBox Return_options_GroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ExpandableGroupBoxReturnValues;
        private Elvizo.ESD.Controls.TabControl tabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl GeoCodingOptions;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabContainer;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GlobalGeocodeControl));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.GeoCodingOptions = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GeoCoding_Main_Table_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabelFilters = new Elvizo.ESD.Controls.TitleLabel();
            this.groupLabel3 = new Elvizo.ESD.Controls.GroupLabel();
            this.groupLabel2 = new Elvizo.ESD.Controls.GroupLabel();
            this.groupLabel1 = new Elvizo.ESD.Controls.GroupLabel();
            this.ultraExplorerBar1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.Geocoding_USA_Right_TableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.Return_options_GroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ExpandableGroupBoxReturnValues = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tableLayoutPanelReturnValues = new System.Windows.Forms.TableLayoutPanel();
            this.userControlUSReturnValuesTop1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSReturnValuesTop();
            this.userControlDefaultReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultReturnValues();
            this.Datasets_options_GroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ExpandableGroupBoxDataSets = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.userControlDefaultPreferencesData1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultDatasets();
            this.databaseResourcePicker = new Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.DatabaseResourcePicker();
            this.Geocoding_options_GroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ExpandableGroupboxGeocoding = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tableLayoutPanelGeocoding = new System.Windows.Forms.TableLayoutPanel();
            this.userControlDefaultGeocoding1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultGeocoding();
            this.Matching_options_GroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ExpandableGroupBoxMatching = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tableLayoutPanelMatching = new System.Windows.Forms.TableLayoutPanel();
            this.userControlDefaultMatching1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultMatching();
            this.userControlUSMatching1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSMatching();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userControlDictionaryOrdering1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls.UserControlDictionaryOrdering();
            this.tableLayoutPanelTabContainer = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl1 = new Elvizo.ESD.Controls.TabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.GeoCodingOptions.SuspendLayout();
            this.GeoCoding_Main_Table_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).BeginInit();
            this.Geocoding_USA_Right_TableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Return_options_GroupBox)).BeginInit();
            this.Return_options_GroupBox.SuspendLayout();
            this.ExpandableGroupBoxReturnValues.SuspendLayout();
            this.tableLayoutPanelReturnValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Datasets_options_GroupBox)).BeginInit();
            this.Datasets_options_GroupBox.SuspendLayout();
            this.ExpandableGroupBoxDataSets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Geocoding_options_GroupBox)).BeginInit();
            this.Geocoding_options_GroupBox.SuspendLayout();
            this.ExpandableGroupboxGeocoding.SuspendLayout();
            this.tableLayoutPanelGeocoding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matching_options_GroupBox)).BeginInit();
            this.Matching_options_GroupBox.SuspendLayout();
            this.ExpandableGroupBoxMatching.SuspendLayout();
            this.tableLayoutPanelMatching.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelTabContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GeoCodingOptions
            // 
            this.GeoCodingOptions.Controls.Add(this.GeoCoding_Main_Table_Layout);
            resources.ApplyResources(this.GeoCodingOptions, "GeoCodingOptions");
            this.GeoCodingOptions.Name = "GeoCodingOptions";
            // 
            // GeoCoding_Main_Table_Layout
            // 
            resources.ApplyResources(this.GeoCoding_Main_Table_Layout, "GeoCoding_Main_Table_Layout");
            this.GeoCoding_Main_Table_Layout.BackColor = System.Drawing.SystemColors.Control;
            this.GeoCoding_Main_Table_Layout.Controls.Add(this.titleLabelFilters, 0, 0);
            this.GeoCoding_Main_Table_Layout.Controls.Add(this.groupLabel3, 1, 0);
            this.GeoCoding_Main_Table_Layout.Controls.Add(this.groupLabel2, 2, 0);
            this.GeoCoding_Main_Table_Layout.Controls.Add(this.groupLabel1, 3, 0);
            this.GeoCoding_Main_Table_Layout.Controls.Add(this.ultraExplorerBar1, 0, 1);
            this.GeoCoding_Main_Table_Layout.Controls.Add(this.Geocoding_USA_Right_TableLayout, 1, 1);
            this.GeoCoding_Main_Table_Layout.Name = "GeoCoding_Main_Table_Layout";
            // 
            // titleLabelFilters
            // 
            resources.ApplyResources(this.titleLabelFilters, "titleLabelFilters");
            this.titleLabelFilters.Name = "titleLabelFilters";
            this.titleLabelFilters.ShowHelpButton = false;
            // 
            // groupLabel3
            // 
            resources.ApplyResources(this.groupLabel3, "groupLabel3");
            this.groupLabel3.Name = "groupLabel3";
            // 
            // groupLabel2
            // 
            resources.ApplyResources(this.groupLabel2, "groupLabel2");
            this.groupLabel2.Name = "groupLabel2";
            // 
            // groupLabel1
            // 
            resources.ApplyResources(this.groupLabel1, "groupLabel1");
            this.groupLabel1.Name = "groupLabel1";
            // 
            // ultraExplorerBar1
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.White;
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "FontData|";
            this.ultraExplorerBar1.Appearance = appearance14;
            resources.ApplyResources(this.ultraExplorerBar1, "ultraExplorerBar1");
            ultraExplorerBarItem7.Key = "Default";
            resources.ApplyResources(ultraExplorerBarItem7, "ultraExplorerBarItem7");
            ultraExplorerBarItem7.ForceApplyResources = "";
            ultraExplorerBarGroup4.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem7});
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            ultraExplorerBarGroup4.ItemSettings.AppearancesSmall.Appearance = appearance1;
            ultraExplorerBarGroup4.Key = "DFL";
            ultraExplorerBarGroup4.Settings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraExplorerBarGroup4, "ultraExplorerBarGroup4");
            ultraExplorerBarGroup4.ForceApplyResources = "";
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            ultraExplorerBarGroup5.ItemSettings.AppearancesSmall.Appearance = appearance2;
            ultraExplorerBarGroup5.Settings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraExplorerBarGroup5, "ultraExplorerBarGroup5");
            ultraExplorerBarGroup5.ForceApplyResources = "";
            this.ultraExplorerBar1.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup4,
            ultraExplorerBarGroup5});
            this.ultraExplorerBar1.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ListView;
            this.ultraExplorerBar1.Name = "ultraExplorerBar1";
            this.ultraExplorerBar1.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ultraExplorerBar1_ItemClick);
            // 
            // Geocoding_USA_Right_TableLayout
            // 
            resources.ApplyResources(this.Geocoding_USA_Right_TableLayout, "Geocoding_USA_Right_TableLayout");
            this.Geocoding_USA_Right_TableLayout.BackColor = System.Drawing.Color.White;
            this.GeoCoding_Main_Table_Layout.SetColumnSpan(this.Geocoding_USA_Right_TableLayout, 3);
            this.Geocoding_USA_Right_TableLayout.Controls.Add(this.Return_options_GroupBox, 0, 2);
            this.Geocoding_USA_Right_TableLayout.Controls.Add(this.Datasets_options_GroupBox, 0, 3);
            this.Geocoding_USA_Right_TableLayout.Controls.Add(this.Geocoding_options_GroupBox, 0, 1);
            this.Geocoding_USA_Right_TableLayout.Controls.Add(this.Matching_options_GroupBox, 0, 0);
            this.Geocoding_USA_Right_TableLayout.Name = "Geocoding_USA_Right_TableLayout";
            // 
            // Return_options_GroupBox
            // 
            this.Return_options_GroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderOnly;
            this.Return_options_GroupBox.Controls.Add(this.ExpandableGroupBoxReturnValues);
            resources.ApplyResources(this.Return_options_GroupBox, "Return_options_GroupBox");
            this.Return_options_GroupBox.Expanded = false;
            this.Return_options_GroupBox.ExpandedSize = new System.Drawing.Size(602, 340);
            this.Return_options_GroupBox.ExpansionIndicatorCollapsed = ((System.Drawing.Image)(resources.GetObject("Return_options_GroupBox.ExpansionIndicatorCollapsed")));
            this.Return_options_GroupBox.ExpansionIndicatorExpanded = ((System.Drawing.Image)(resources.GetObject("Return_options_GroupBox.ExpansionIndicatorExpanded")));
            this.Return_options_GroupBox.Name = "Return_options_GroupBox";
            this.Return_options_GroupBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.Return_options_GroupBox_ExpandedStateChanging);
            // 
            // ExpandableGroupBoxReturnValues
            // 
            resources.ApplyResources(this.ExpandableGroupBoxReturnValues, "ExpandableGroupBoxReturnValues");
            this.ExpandableGroupBoxReturnValues.Controls.Add(this.tableLayoutPanelReturnValues);
            this.ExpandableGroupBoxReturnValues.Name = "ExpandableGroupBoxReturnValues";
            // 
            // tableLayoutPanelReturnValues
            // 
            resources.ApplyResources(this.tableLayoutPanelReturnValues, "tableLayoutPanelReturnValues");
            this.tableLayoutPanelReturnValues.Controls.Add(this.userControlUSReturnValuesTop1, 0, 0);
            this.tableLayoutPanelReturnValues.Controls.Add(this.userControlDefaultReturnValues1, 0, 1);
            this.tableLayoutPanelReturnValues.Name = "tableLayoutPanelReturnValues";
            // 
            // userControlUSReturnValuesTop1
            // 
            resources.ApplyResources(this.userControlUSReturnValuesTop1, "userControlUSReturnValuesTop1");
            this.userControlUSReturnValuesTop1.Mixed_Case = false;
            this.userControlUSReturnValuesTop1.Name = "userControlUSReturnValuesTop1";
            this.userControlUSReturnValuesTop1.Output_Corrected = false;
            // 
            // userControlDefaultReturnValues1
            // 
            resources.ApplyResources(this.userControlDefaultReturnValues1, "userControlDefaultReturnValues1");
            this.userControlDefaultReturnValues1.MatchDescriptor = false;
            this.userControlDefaultReturnValues1.Name = "userControlDefaultReturnValues1";
            this.userControlDefaultReturnValues1.ParseAddress = false;
            this.userControlDefaultReturnValues1.Point = false;
            this.userControlDefaultReturnValues1.ReturnAllCandidateData = false;
            this.userControlDefaultReturnValues1.Load += new System.EventHandler(this.userControlDefaultReturnValues1_Load);
            // 
            // Datasets_options_GroupBox
            // 
            this.Datasets_options_GroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderOnly;
            this.Datasets_options_GroupBox.Controls.Add(this.ExpandableGroupBoxDataSets);
            resources.ApplyResources(this.Datasets_options_GroupBox, "Datasets_options_GroupBox");
            this.Datasets_options_GroupBox.Expanded = false;
            this.Datasets_options_GroupBox.ExpandedSize = new System.Drawing.Size(602, 340);
            this.Datasets_options_GroupBox.ExpansionIndicatorCollapsed = ((System.Drawing.Image)(resources.GetObject("Datasets_options_GroupBox.ExpansionIndicatorCollapsed")));
            this.Datasets_options_GroupBox.ExpansionIndicatorExpanded = ((System.Drawing.Image)(resources.GetObject("Datasets_options_GroupBox.ExpansionIndicatorExpanded")));
            this.Datasets_options_GroupBox.Name = "Datasets_options_GroupBox";
            this.Datasets_options_GroupBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.Datasets_options_GroupBox_ExpandedStateChanging);
            // 
            // ExpandableGroupBoxDataSets
            // 
            resources.ApplyResources(this.ExpandableGroupBoxDataSets, "ExpandableGroupBoxDataSets");
            this.ExpandableGroupBoxDataSets.Controls.Add(this.userControlDefaultPreferencesData1);
            this.ExpandableGroupBoxDataSets.Name = "ExpandableGroupBoxDataSets";
            // 
            // userControlDefaultPreferencesData1
            // 
            this.userControlDefaultPreferencesData1.AddressUserDataSet_Restriction = "Search all datasets";
            resources.ApplyResources(this.userControlDefaultPreferencesData1, "userControlDefaultPreferencesData1");
            this.userControlDefaultPreferencesData1.DataSetMatch_Preference = "No preference";
            this.userControlDefaultPreferencesData1.Name = "userControlDefaultPreferencesData1";
            // 
            // Geocoding_options_GroupBox
            // 
            this.Geocoding_options_GroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderOnly;
            this.Geocoding_options_GroupBox.Controls.Add(this.ExpandableGroupboxGeocoding);
            resources.ApplyResources(this.Geocoding_options_GroupBox, "Geocoding_options_GroupBox");
            this.Geocoding_options_GroupBox.Expanded = false;
            this.Geocoding_options_GroupBox.ExpandedSize = new System.Drawing.Size(602, 340);
            this.Geocoding_options_GroupBox.ExpansionIndicatorCollapsed = ((System.Drawing.Image)(resources.GetObject("Geocoding_options_GroupBox.ExpansionIndicatorCollapsed")));
            this.Geocoding_options_GroupBox.ExpansionIndicatorExpanded = ((System.Drawing.Image)(resources.GetObject("Geocoding_options_GroupBox.ExpansionIndicatorExpanded")));
            this.Geocoding_options_GroupBox.Name = "Geocoding_options_GroupBox";
            this.Geocoding_options_GroupBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.Geocoding_options_GroupBox_ExpandedStateChanging);
            // 
            // ExpandableGroupboxGeocoding
            // 
            resources.ApplyResources(this.ExpandableGroupboxGeocoding, "ExpandableGroupboxGeocoding");
            this.ExpandableGroupboxGeocoding.Controls.Add(this.tableLayoutPanelGeocoding);
            this.ExpandableGroupboxGeocoding.Name = "ExpandableGroupboxGeocoding";
            // 
            // tableLayoutPanelGeocoding
            // 
            resources.ApplyResources(this.tableLayoutPanelGeocoding, "tableLayoutPanelGeocoding");
            this.tableLayoutPanelGeocoding.Controls.Add(this.userControlDefaultGeocoding1, 0, 0);
            this.tableLayoutPanelGeocoding.Name = "tableLayoutPanelGeocoding";
            // 
            // userControlDefaultGeocoding1
            // 
            resources.ApplyResources(this.userControlDefaultGeocoding1, "userControlDefaultGeocoding1");
            this.userControlDefaultGeocoding1.Name = "userControlDefaultGeocoding1";
            // 
            // Matching_options_GroupBox
            // 
            this.Matching_options_GroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderOnly;
            this.Matching_options_GroupBox.Controls.Add(this.ExpandableGroupBoxMatching);
            resources.ApplyResources(this.Matching_options_GroupBox, "Matching_options_GroupBox");
            this.Matching_options_GroupBox.ExpandedSize = new System.Drawing.Size(602, 340);
            this.Matching_options_GroupBox.ExpansionIndicatorCollapsed = ((System.Drawing.Image)(resources.GetObject("Matching_options_GroupBox.ExpansionIndicatorCollapsed")));
            this.Matching_options_GroupBox.ExpansionIndicatorExpanded = ((System.Drawing.Image)(resources.GetObject("Matching_options_GroupBox.ExpansionIndicatorExpanded")));
            this.Matching_options_GroupBox.Name = "Matching_options_GroupBox";
            this.Matching_options_GroupBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.Matching_options_GroupBox_ExpandedStateChanging);
            // 
            // ExpandableGroupBoxMatching
            // 
            resources.ApplyResources(this.ExpandableGroupBoxMatching, "ExpandableGroupBoxMatching");
            this.ExpandableGroupBoxMatching.Controls.Add(this.tableLayoutPanelMatching);
            this.ExpandableGroupBoxMatching.Name = "ExpandableGroupBoxMatching";
            // 
            // tableLayoutPanelMatching
            // 
            resources.ApplyResources(this.tableLayoutPanelMatching, "tableLayoutPanelMatching");
            this.tableLayoutPanelMatching.Controls.Add(this.userControlDefaultMatching1, 0, 0);
            this.tableLayoutPanelMatching.Controls.Add(this.userControlUSMatching1, 0, 1);
            this.tableLayoutPanelMatching.Name = "tableLayoutPanelMatching";
            // 
            // userControlDefaultMatching1
            // 
            this.userControlDefaultMatching1.AddressNumber = false;
            resources.ApplyResources(this.userControlDefaultMatching1, "userControlDefaultMatching1");
            this.userControlDefaultMatching1.CityTown = false;
            this.userControlDefaultMatching1.CityTownSubDivision = false;
            this.userControlDefaultMatching1.Name = "userControlDefaultMatching1";
            this.userControlDefaultMatching1.PostCode = false;
            this.userControlDefaultMatching1.StateProvince = false;
            this.userControlDefaultMatching1.StateProvinceSubDivision = false;
            this.userControlDefaultMatching1.Street = false;
            this.userControlDefaultMatching1.Load += new System.EventHandler(this.userControlDefaultMatching1_Load);
            // 
            // userControlUSMatching1
            // 
            resources.ApplyResources(this.userControlUSMatching1, "userControlUSMatching1");
            this.userControlUSMatching1.Name = "userControlUSMatching1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.userControlDictionaryOrdering1);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // userControlDictionaryOrdering1
            // 
            resources.ApplyResources(this.userControlDictionaryOrdering1, "userControlDictionaryOrdering1");
            this.userControlDictionaryOrdering1.Name = "userControlDictionaryOrdering1";
            // 
            // tableLayoutPanelTabContainer
            // 
            resources.ApplyResources(this.tableLayoutPanelTabContainer, "tableLayoutPanelTabContainer");
            this.tableLayoutPanelTabContainer.MinimumSize = new System.Drawing.Size(925, 625);
            this.tableLayoutPanelTabContainer.Controls.Add(this.databaseResourcePicker, 0, 0);
            this.tableLayoutPanelTabContainer.Controls.Add(this.tabControl1, 1, 0);
            this.tableLayoutPanelTabContainer.Name = "tableLayoutPanelTabContainer";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControl1.Controls.Add(this.GeoCodingOptions);
            this.tabControl1.Controls.Add(this.ultraTabPageControl2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab1.TabPage = this.GeoCodingOptions;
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelTabContainer);
            this.Name = "GlobalGeocodeControl";
            this.Load += new System.EventHandler(this.GlobalGeocodeControl_Load);
            this.GeoCodingOptions.ResumeLayout(false);
            this.GeoCodingOptions.PerformLayout();
            this.GeoCoding_Main_Table_Layout.ResumeLayout(false);
            this.GeoCoding_Main_Table_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).EndInit();
            this.Geocoding_USA_Right_TableLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Return_options_GroupBox)).EndInit();
            this.Return_options_GroupBox.ResumeLayout(false);
            this.Return_options_GroupBox.PerformLayout();
            this.ExpandableGroupBoxReturnValues.ResumeLayout(false);
            this.ExpandableGroupBoxReturnValues.PerformLayout();
            this.tableLayoutPanelReturnValues.ResumeLayout(false);
            this.tableLayoutPanelReturnValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Datasets_options_GroupBox)).EndInit();
            this.Datasets_options_GroupBox.ResumeLayout(false);
            this.Datasets_options_GroupBox.PerformLayout();
            this.ExpandableGroupBoxDataSets.ResumeLayout(false);
            this.ExpandableGroupBoxDataSets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Geocoding_options_GroupBox)).EndInit();
            this.Geocoding_options_GroupBox.ResumeLayout(false);
            this.Geocoding_options_GroupBox.PerformLayout();
            this.ExpandableGroupboxGeocoding.ResumeLayout(false);
            this.ExpandableGroupboxGeocoding.PerformLayout();
            this.tableLayoutPanelGeocoding.ResumeLayout(false);
            this.tableLayoutPanelGeocoding.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matching_options_GroupBox)).EndInit();
            this.Matching_options_GroupBox.ResumeLayout(false);
            this.Matching_options_GroupBox.PerformLayout();
            this.ExpandableGroupBoxMatching.ResumeLayout(false);
            this.ExpandableGroupBoxMatching.PerformLayout();
            this.tableLayoutPanelMatching.ResumeLayout(false);
            this.tableLayoutPanelMatching.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.tableLayoutPanelTabContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel Geocoding_USA_Right_TableLayout;
        private Elvizo.ESD.Controls.TitleLabel titleLabelFilters;
        private Elvizo.ESD.Controls.GroupLabel groupLabel3;
        private Elvizo.ESD.Controls.GroupLabel groupLabel2;
        private Elvizo.ESD.Controls.GroupLabel groupLabel1;
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraExpandableGroupBox Datasets_options_GroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ExpandableGroupBoxDataSets;
        private Infragistics.Win.Misc.UltraExpandableGroupBox Matching_options_GroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ExpandableGroupBoxMatching;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGeocoding;
        private GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultDatasets userControlDefaultPreferencesData1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMatching;
        private GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultMatching userControlDefaultMatching1;
        private GGM.GlobalGeocode.UserControls.USA.UserControlUSMatching userControlUSMatching1;
        private GGM.GlobalGeocodeCommon.UserControls.UserControlDictionaryOrdering userControlDictionaryOrdering1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReturnValues;
        private GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultReturnValues userControlDefaultReturnValues1;

        private GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultGeocoding userControlDefaultGeocoding1;
        private GGM.GlobalGeocodeCommon.UserControls.DatabaseResourcePicker databaseResourcePicker;

        private PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSReturnValuesTop userControlUSReturnValuesTop1;

    }
}
