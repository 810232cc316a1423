/*
 * Hosts a DatabaseResourcesControl with a single Name column and connects it to the services it
 * needs. Initialize first passes the plug-in context to the inner control. It then creates the
 * database service from Product and Module, and sets the title, the validation service and the
 * single-resource flag. LoadData then forwards the model. Of Title, Product, Module and
 * AllowOnlyOneDBResource, only the flag gets a value here, so subclasses set the rest before
 * Initialize reads them.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.Controls;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase.View;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    public class GeocodeIntlCommonDatabaseControl : UserControl
    {
        protected IDatabaseService databaseService;
        private DBValidationService dbValidationService;
        private System.ComponentModel.IContainer components;
        protected DatabaseResourcesControl databaseResourcesControl1;

        protected string Title
        {
            get;
            set;
        }

        protected string Product
        {
            get;
            set;
        }

        protected string Module
        {
            get;
            set;
        }

        protected bool AllowOnlyOneDBResource
        {
            get;
            set;
        }

        public GeocodeIntlCommonDatabaseControl()
            : base()
        {
            InitializeComponent();

            // Builds one "Name" column through the StringCollection overload; a single column is
            // auto-sized to fill the list.
            var header = SetHeaderColumns(string.Format("{0}", "Name"));
            this.databaseResourcesControl1.CreateListViewHeaderColumns(header);
            // Set in the base constructor, so a subclass constructor can change it before
            // Initialize copies the current value.
            AllowOnlyOneDBResource = false;
        }

        /// <summary>
        /// set the xml parse list view Column header
        /// </summary>
        /// <param name="headerLine">comma separated header names</param>
        protected StringCollection SetHeaderColumns(string headerLine)
        {
            // Returns an empty collection for null. Otherwise it keeps every comma-separated
            // piece, including empty ones, so "a,,b" yields three names.
            StringCollection columns = new StringCollection();
            string[] columnlist = null;

            if (headerLine != null)
            {
                columnlist = headerLine.Split(',');

                foreach (string columnName in columnlist)
                {
                    columns.Add(columnName);
                }
            }

            return columns;
        }

        public virtual void Initialize(IPlugInContext context)
        {
            // The inner control goes first, so its dialog and proxy exist before any data is
            // loaded.
            this.databaseResourcesControl1.Initialize(context);
            this.databaseService = this.CreateDatabaseService(context);
            this.databaseResourcesControl1.DatabaseService = databaseService;
            this.databaseResourcesControl1.Title = Title;
            this.dbValidationService = new DBValidationService(context);
            // The resource editor checks the folders of its entries with it.
            this.databaseResourcesControl1.DB_ValidationService = this.dbValidationService;
            this.databaseResourcesControl1.AllowOnlyOneDBResource = AllowOnlyOneDBResource;

        }

        public virtual IDatabaseService CreateDatabaseService(IPlugInContext context)
        {
            // Virtual, so subclasses can supply another service. The default passes Product and
            // Module, which stay null unless a subclass sets them.
            return new IGEODatabaseService(Product, Module, context);
        }

        public void LoadData(GeocodeIntlCommonDatabaseModel model)
        {
            // Must follow Initialize, because the inner LoadData needs the database service.
            this.databaseResourcesControl1.LoadData(model);
        }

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

        private void InitializeComponent()
        {
            this.databaseResourcesControl1 = new DatabaseResourcesControl();
            this.SuspendLayout();
            // 
            // databaseResourcesControl1
            // 
            this.databaseResourcesControl1.AutoScroll = true;
            this.databaseResourcesControl1.AutoScrollMinSize = new System.Drawing.Size(711, 329);
            this.databaseResourcesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.databaseResourcesControl1.HasAddPermission = true;
            this.databaseResourcesControl1.HasDeletePermission = true;
            this.databaseResourcesControl1.HasModifyPermission = true;
            this.databaseResourcesControl1.Location = new System.Drawing.Point(0, 0);
            this.databaseResourcesControl1.MinimumSize = new System.Drawing.Size(711, 329);
            this.databaseResourcesControl1.Name = "databaseResourcesControl1";
            this.databaseResourcesControl1.Padding = new System.Windows.Forms.Padding(15, 15, 20, 15);
            this.databaseResourcesControl1.Size = new System.Drawing.Size(711, 329);
            this.databaseResourcesControl1.TabIndex = 1;
            // 
            // GeocodeIntlCommonDatabaseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.Controls.Add(this.databaseResourcesControl1);
            this.MinimumSize = new System.Drawing.Size(699, 286);
            this.Name = "GeocodeIntlCommonDatabaseControl";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.Size = new System.Drawing.Size(699, 286);
            this.ResumeLayout(false);
        }
    }
}
