namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls
{
	partial class UserControlDictionaryOrdering
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( UserControlDictionaryOrdering ) );
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand( "Band 0", -1 );
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "DataSource" );
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Include" );
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Type" );
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Vintage" );
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Description" );
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Index" );
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Country" );
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Path" );
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "DataSource" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Include" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Type" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Vintage" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Description" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Index" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Country" );
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn( "Path" );
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ultraExplorerBarDatasetCountries = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
			this.titleLabel1 = new Elvizo.ESD.Controls.TitleLabel();
			this.gridSearchOrder = new Elvizo.ESD.Controls.Grid();
			this.ultraDataSourceDataset = new Infragistics.Win.UltraWinDataSource.UltraDataSource( this.components );
			this.buttonMoveUp = new System.Windows.Forms.Button();
			this.buttonMoveDown = new System.Windows.Forms.Button();
			this.groupLabel4 = new Elvizo.ESD.Controls.GroupLabel();
			this.buttonReloadDictionaries = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
			this.tableLayoutPanel1.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.ultraExplorerBarDatasetCountries ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.gridSearchOrder ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.ultraDataSourceDataset ) ).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources( this.tableLayoutPanel1, "tableLayoutPanel1" );
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel1.Controls.Add( this.ultraExplorerBarDatasetCountries, 0, 1 );
			this.tableLayoutPanel1.Controls.Add( this.titleLabel1, 0, 0 );
			this.tableLayoutPanel1.Controls.Add( this.gridSearchOrder, 1, 1 );
			this.tableLayoutPanel1.Controls.Add( this.buttonMoveUp, 3, 0 );
			this.tableLayoutPanel1.Controls.Add( this.buttonMoveDown, 4, 0 );
			this.tableLayoutPanel1.Controls.Add( this.groupLabel4, 1, 0 );
			this.tableLayoutPanel1.Controls.Add( this.buttonReloadDictionaries, 2, 0 );
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// ultraExplorerBarDatasetCountries
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.White;
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			resources.ApplyResources( appearance1.FontData, "appearance1.FontData" );
			resources.ApplyResources( appearance1, "appearance1" );
			appearance1.ForceApplyResources = "FontData|";
			this.ultraExplorerBarDatasetCountries.Appearance = appearance1;
			resources.ApplyResources( this.ultraExplorerBarDatasetCountries, "ultraExplorerBarDatasetCountries" );
			ultraExplorerBarGroup2.Settings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
			resources.ApplyResources( ultraExplorerBarGroup2, "ultraExplorerBarGroup2" );
			ultraExplorerBarGroup2.ForceApplyResources = "";
			this.ultraExplorerBarDatasetCountries.Groups.AddRange( new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup2} );
			this.ultraExplorerBarDatasetCountries.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.LargeImagesWithText;
			this.ultraExplorerBarDatasetCountries.Name = "ultraExplorerBarDatasetCountries";
			this.ultraExplorerBarDatasetCountries.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler( this.ultraExplorerBarDatasetCountries_ItemClick );
			// 
			// titleLabel1
			// 
			resources.ApplyResources( this.titleLabel1, "titleLabel1" );
			this.titleLabel1.Name = "titleLabel1";
			this.titleLabel1.ShowHelpButton = false;
			// 
			// gridSearchOrder
			// 
			this.gridSearchOrder.AllowDrop = true;
			this.tableLayoutPanel1.SetColumnSpan( this.gridSearchOrder, 4 );
			this.gridSearchOrder.DataSource = this.ultraDataSourceDataset;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			resources.ApplyResources( appearance2.FontData, "appearance2.FontData" );
			resources.ApplyResources( appearance2, "appearance2" );
			appearance2.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Appearance = appearance2;
			this.gridSearchOrder.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources( appearance3, "appearance3" );
			resources.ApplyResources( appearance3.FontData, "appearance3.FontData" );
			appearance3.ForceApplyResources = "FontData|";
			ultraGridColumn1.Header.Appearance = appearance3;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 103;
			resources.ApplyResources( appearance15, "appearance15" );
			resources.ApplyResources( appearance15.FontData, "appearance15.FontData" );
			appearance15.ForceApplyResources = "FontData|";
			ultraGridColumn2.Header.Appearance = appearance15;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 69;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources( appearance16, "appearance16" );
			resources.ApplyResources( appearance16.FontData, "appearance16.FontData" );
			appearance16.ForceApplyResources = "FontData|";
			ultraGridColumn3.Header.Appearance = appearance16;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 81;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources( appearance17, "appearance17" );
			resources.ApplyResources( appearance17.FontData, "appearance17.FontData" );
			appearance17.ForceApplyResources = "FontData|";
			ultraGridColumn4.Header.Appearance = appearance17;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 92;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources( appearance18, "appearance18" );
			resources.ApplyResources( appearance18.FontData, "appearance18.FontData" );
			appearance18.ForceApplyResources = "FontData|";
			ultraGridColumn5.Header.Appearance = appearance18;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 203;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources( appearance19, "appearance19" );
			resources.ApplyResources( appearance19.FontData, "appearance19.FontData" );
			appearance19.ForceApplyResources = "FontData|";
			ultraGridColumn6.Header.Appearance = appearance19;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 84;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources( appearance20, "appearance20" );
			resources.ApplyResources( appearance20.FontData, "appearance20.FontData" );
			appearance20.ForceApplyResources = "FontData|";
			ultraGridColumn7.Header.Appearance = appearance20;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 84;
			ultraGridColumn8.Hidden = true;
			ultraGridBand1.Columns.AddRange( new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8} );
			this.gridSearchOrder.DisplayLayout.BandsSerializer.Add( ultraGridBand1 );
			this.gridSearchOrder.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridSearchOrder.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources( appearance4.FontData, "appearance4.FontData" );
			resources.ApplyResources( appearance4, "appearance4" );
			appearance4.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.GroupByBox.Appearance = appearance4;
			appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
			resources.ApplyResources( appearance5.FontData, "appearance5.FontData" );
			resources.ApplyResources( appearance5, "appearance5" );
			appearance5.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
			this.gridSearchOrder.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance6.BackColor2 = System.Drawing.SystemColors.Control;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			resources.ApplyResources( appearance6.FontData, "appearance6.FontData" );
			resources.ApplyResources( appearance6, "appearance6" );
			appearance6.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
			this.gridSearchOrder.DisplayLayout.MaxColScrollRegions = 1;
			this.gridSearchOrder.DisplayLayout.MaxRowScrollRegions = 1;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources( appearance7.FontData, "appearance7.FontData" );
			resources.ApplyResources( appearance7, "appearance7" );
			appearance7.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.ActiveCellAppearance = appearance7;
			appearance8.BackColor = System.Drawing.SystemColors.Highlight;
			appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
			resources.ApplyResources( appearance8.FontData, "appearance8.FontData" );
			resources.ApplyResources( appearance8, "appearance8" );
			appearance8.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.ActiveRowAppearance = appearance8;
			this.gridSearchOrder.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.gridSearchOrder.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
			this.gridSearchOrder.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.gridSearchOrder.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.gridSearchOrder.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources( appearance9.FontData, "appearance9.FontData" );
			resources.ApplyResources( appearance9, "appearance9" );
			appearance9.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.CardAreaAppearance = appearance9;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			resources.ApplyResources( appearance10.FontData, "appearance10.FontData" );
			resources.ApplyResources( appearance10, "appearance10" );
			appearance10.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.CellAppearance = appearance10;
			this.gridSearchOrder.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridSearchOrder.DisplayLayout.Override.CellPadding = 0;
			appearance11.BackColor = System.Drawing.SystemColors.Control;
			appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance11.BorderColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources( appearance11.FontData, "appearance11.FontData" );
			resources.ApplyResources( appearance11, "appearance11" );
			appearance11.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.GroupByRowAppearance = appearance11;
			resources.ApplyResources( appearance12, "appearance12" );
			resources.ApplyResources( appearance12.FontData, "appearance12.FontData" );
			appearance12.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.HeaderAppearance = appearance12;
			this.gridSearchOrder.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
			this.gridSearchOrder.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources( appearance13.FontData, "appearance13.FontData" );
			resources.ApplyResources( appearance13, "appearance13" );
			appearance13.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.RowAppearance = appearance13;
			this.gridSearchOrder.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridSearchOrder.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gridSearchOrder.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
			resources.ApplyResources( appearance14.FontData, "appearance14.FontData" );
			resources.ApplyResources( appearance14, "appearance14" );
			appearance14.ForceApplyResources = "FontData|";
			this.gridSearchOrder.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
			this.gridSearchOrder.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridSearchOrder.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridSearchOrder.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			resources.ApplyResources( this.gridSearchOrder, "gridSearchOrder" );
			this.gridSearchOrder.Name = "gridSearchOrder";
			this.gridSearchOrder.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
			this.gridSearchOrder.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			this.gridSearchOrder.AfterRowActivate += new System.EventHandler( this.gridSearchOrder_AfterRowActivate );
			this.gridSearchOrder.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.gridSearchOrder_CellChange );
			this.gridSearchOrder.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.gridSearchOrder_CellUpdate );
			// 
			// ultraDataSourceDataset
			// 
			ultraDataColumn2.DataType = typeof( bool );
			this.ultraDataSourceDataset.Band.Columns.AddRange( new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8} );
			// 
			// buttonMoveUp
			// 
			resources.ApplyResources( this.buttonMoveUp, "buttonMoveUp" );
			this.buttonMoveUp.Image = global::Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Properties.Resources.arrow_Up_16xLG;
			this.buttonMoveUp.Name = "buttonMoveUp";
			this.buttonMoveUp.UseVisualStyleBackColor = true;
			this.buttonMoveUp.Click += new System.EventHandler( this.buttonMoveUp_Click );
			// 
			// buttonMoveDown
			// 
			resources.ApplyResources( this.buttonMoveDown, "buttonMoveDown" );
			this.buttonMoveDown.Image = global::Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Properties.Resources.arrow_Down_16xLG;
			this.buttonMoveDown.Name = "buttonMoveDown";
			this.buttonMoveDown.UseVisualStyleBackColor = true;
			this.buttonMoveDown.Click += new System.EventHandler( this.buttonMoveDown_Click );
			// 
			// groupLabel4
			// 
			resources.ApplyResources( this.groupLabel4, "groupLabel4" );
			this.groupLabel4.Name = "groupLabel4";
			// 
			// buttonReloadDictionaries
			// 
			resources.ApplyResources( this.buttonReloadDictionaries, "buttonReloadDictionaries" );
			this.buttonReloadDictionaries.Image = global::Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Properties.Resources.refresh_16xLG;
			this.buttonReloadDictionaries.Name = "buttonReloadDictionaries";
			this.buttonReloadDictionaries.UseVisualStyleBackColor = true;
			this.buttonReloadDictionaries.Click += new System.EventHandler( this.buttonReloadDictionaries_Click );
			// 
			// UserControlDictionaryOrdering
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add( this.tableLayoutPanel1 );
			this.Name = "UserControlDictionaryOrdering";
			this.Load += new System.EventHandler( this.UserControlDictionaryOrdering_Load );
			this.tableLayoutPanel1.ResumeLayout( false );
			this.tableLayoutPanel1.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.ultraExplorerBarDatasetCountries ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.gridSearchOrder ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.ultraDataSourceDataset ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBarDatasetCountries;
		private Elvizo.ESD.Controls.TitleLabel titleLabel1;
		private Elvizo.ESD.Controls.Grid gridSearchOrder;
		private System.Windows.Forms.Button buttonMoveUp;
		private System.Windows.Forms.Button buttonMoveDown;
		private Elvizo.ESD.Controls.GroupLabel groupLabel4;
		private System.Windows.Forms.Button buttonReloadDictionaries;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSourceDataset;
		private System.Windows.Forms.ToolTip toolTip1;
	}
}
