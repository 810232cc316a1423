namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
	partial class GeocodeDatabaseUsageControl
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeocodeDatabaseUsageControl));
			this.listView1 = new System.Windows.Forms.ListView();
			this.dictionaryName = new System.Windows.Forms.ColumnHeader();
			this.dictionaryPath = new System.Windows.Forms.ColumnHeader();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// listView1
			// 
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dictionaryName,
            this.dictionaryPath});
			resources.ApplyResources(this.listView1, "listView1");
			this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView1.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView1.Items1")))});
			this.listView1.Name = "listView1";
			this.listView1.ShowItemToolTips = true;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// dictionaryName
			// 
			resources.ApplyResources(this.dictionaryName, "dictionaryName");
			// 
			// dictionaryPath
			// 
			resources.ApplyResources(this.dictionaryPath, "dictionaryPath");
			// 
			// GeocodeDatabaseUsageControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.listView1);
			this.MinimumSize = new System.Drawing.Size(440, 150);
			this.Name = "GeocodeDatabaseUsageControl";
			this.ResumeLayout(false);

		}

		#endregion Component Designer generated code

		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader dictionaryName;
		private System.Windows.Forms.ColumnHeader dictionaryPath;
		private System.Windows.Forms.ToolTip toolTip1;
	}
}
