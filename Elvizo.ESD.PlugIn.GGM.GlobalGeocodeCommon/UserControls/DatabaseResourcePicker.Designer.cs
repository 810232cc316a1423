namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls
{
    partial class DatabaseResourcePicker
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseResourcePicker));
            this.databaseResourcePanel = new System.Windows.Forms.TableLayoutPanel();
            this.labelDatabaseResource = new System.Windows.Forms.Label();
            this.dropDownDatabaseResource = new System.Windows.Forms.ComboBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.databaseResourcePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // databaseResourcePanel
            // 
            resources.ApplyResources(this.databaseResourcePanel, "databaseResourcePanel");
            this.databaseResourcePanel.Controls.Add(this.labelDatabaseResource, 0, 0);
            this.databaseResourcePanel.Controls.Add(this.dropDownDatabaseResource, 1, 0);
            this.databaseResourcePanel.Name = "databaseResourcePanel";
            // 
            // labelDatabaseResource
            // 
            resources.ApplyResources(this.labelDatabaseResource, "labelDatabaseResource");
            this.labelDatabaseResource.Name = "labelDatabaseResource";
            // 
            // dropDownDatabaseResource
            // 
            resources.ApplyResources(this.dropDownDatabaseResource, "dropDownDatabaseResource");
            this.dropDownDatabaseResource.Name = "dropDownDatabaseResource";
            this.dropDownDatabaseResource.SelectedIndexChanged += new System.EventHandler(this.dropDownDatabaseResource_SelectedIndexChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // DatabaseResourcePicker
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.databaseResourcePanel);
            this.Name = "DatabaseResourcePicker";
            this.databaseResourcePanel.ResumeLayout(false);
            this.databaseResourcePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel databaseResourcePanel;
        private System.Windows.Forms.Label labelDatabaseResource;
        private System.Windows.Forms.ComboBox dropDownDatabaseResource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
