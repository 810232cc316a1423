/*
 * Lists the database resources that an IDatabaseService returns in a sortable list view and lets
 * the user add, modify and delete them through editor dialogs from the host. The host calls
 * Initialize, sets DatabaseService and the validation service, builds columns with one of the
 * CreateListViewHeaderColumns overloads, then calls LoadData. The click handlers rely on the
 * dialog and proxy that Initialize stores. Add and modify each build a fresh
 * GeocodeDatabaseResourcesEditControl, save through the service when OK is pressed, and reload the
 * whole list once the dialog closes. Button states are recomputed from the selection, the
 * single-resource limit and, when a model is set, its permission checks.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using log4net;

using Common.Applications.DatabaseResource.Databases;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.Controls;
using Elvizo.ESD.Controls.BindableListView;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase.View;
using Elvizo.ESD.PlugIn.WebServiceProxy;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    public class DatabaseResourcesControl : UserControl
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(DatabaseResourcesControl));
        private ResourceManager localResourceManager;

        #region fields
        protected IPlugInContext context;
        /// <summary>
        /// Last list returned by the service. It is bound to the list view, handed to each editor
        /// control as the same object, and edited in place by delete.
        /// </summary>
        protected List<IDatabase> databases;
        /// <summary>
        /// Created in Initialize from the plug-in context; delete calls it after a resource is
        /// removed.
        /// </summary>
        PlatformDbManagerServiceProxy _managerServiceProxy;
        protected IDialog dialog;
        protected ICommonEditorDialog addDatabaseResourceDlg;
        protected ICommonEditorDialog modifyDatabaseResourceDlg;
        protected ICommonEditorDialog renameDatabaseResourceDlg;
        protected IDatabaseService databaseService;
        protected DBValidationService dbValidationService;
        /// <summary>
        /// Editor of the current add or modify dialog, replaced on every click.
        /// ReloadDatabaseResources reads its DatabaseName after the dialog closes.
        /// </summary>
        private GeocodeDatabaseResourcesEditControl databaseResourcesEditControl;

        private readonly ListViewColumnSorter columnSorter;
        /// <summary>
        /// Set only through LoadData(BaseModel). While it is null, the three permission properties
        /// keep whatever values were last assigned to them.
        /// </summary>
        private BaseModel Model;

        private System.ComponentModel.IContainer components;
        protected TitleLabel titleLabel1;
        private Button modifyButton;
        private Button deleteButton;
        private Button addButton;
        protected Elvizo.ESD.Controls.BindableListView.BindableListView bindableListView1;
        private TableLayoutPanel tableLayoutPanel1;
        #endregion

        #region properties
        public IDatabaseService DatabaseService
        {
            set { this.databaseService = value; }
        }

        public DBValidationService DB_ValidationService
        {
            set { this.dbValidationService = value; }
        }

        public string Title
        {
            set { this.titleLabel1.Text = value; }
        }

        /// <summary>
        /// When true, Add is disabled while the list holds exactly one item.
        /// </summary>
        public bool AllowOnlyOneDBResource
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to true in the constructor. ToggleButtons overwrites it from the model when one
        /// is set.
        /// </summary>
        public bool HasAddPermission
        {
            get;
            set;
        }

        public bool HasModifyPermission
        {
            get;
            set;
        }

        public bool HasDeletePermission
        {
            get;
            set;
        }
        #endregion

        public DatabaseResourcesControl()
        {
            this.InitializeComponent();
            
            // Resource name must match the generated resource class. GetString returns null for a
            // missing key, which breaks the comparisons in SetListViewColumnWidth only
            // by never matching.
            this.localResourceManager = new ResourceManager(ResourceManagerName.BASE_NAME, Assembly.GetExecutingAssembly());

            // General list view can perform a simple sort on any column
            this.columnSorter = new ListViewColumnSorter();
            // Starts sorted ascending by the first column; ColumnClick changes the column and
            // direction later.
            this.columnSorter.SortColumn = 0;
            this.columnSorter.Order = SortOrder.Ascending;
            // The Sort calls in LoadData and ColumnClick use this sorter.
            this.bindableListView1.ListViewItemSorter = this.columnSorter;

            HasAddPermission = true;
            HasModifyPermission = true;
            HasDeletePermission = true;
        }

        /// <summary>
        /// Must run before LoadData or any button click, since the error dialog, the editor dialogs
        /// and the countries proxy all come from here.
        /// </summary>
        public virtual void Initialize(IPlugInContext plugInContext)
        {
            this.context = plugInContext;
            this.dialog = plugInContext.GetInterface<IDialog>();
            this._managerServiceProxy = new PlatformDbManagerServiceProxy(this.context);
        }

        public virtual void LoadData(BaseModel model)
        {
            // Stored so that ToggleButtons and the double-click handler can ask it for
            // per-resource permissions.
            this.Model = model;

            LoadData();
        }

        /// <summary>
        /// Load data from db and save it in databases.
        /// Set ListView with the loaded data, sort the ListView and
        /// set button state (enabled/disabled) on the ListView status.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                // Needs DatabaseService to be set first. Any failure here ends in the load error
                // dialog, and the list keeps its previous contents.
                this.databases = this.databaseService.GetAllDBProperties();

                // A null result keeps the previous binding, but the list is still sorted and the
                // buttons are still refreshed.
                if (null != this.databases)
                {
                    this.bindableListView1.DataSource = this.databases;
                }

                this.bindableListView1.Sort();
                this.ToggleButtons();
            }
            catch (Exception ex)
            {
                this.dialog.ShowError(this.localResourceManager.GetString(ResourceManagerString.LOAD_ERROR), ex);
            }

        }

        public virtual void CreateListViewHeaderColumns(string[] labels, string[] values)
        {
            // Pairs labels with values by position through StringsToLegalValueList, so a pair that
            // is dropped there produces no column.
            List<LegalValue> header = StringsToLegalValueList(labels, values);

            CreateListViewHeaderColumns(header);
        }

        public virtual void CreateListViewHeaderColumns(List<LegalValue> header)
        {
            // Columns are appended to any already present, so calling this again adds duplicates.
            // Label becomes both the header text and Name, which SetListViewColumnWidth compares
            // with localized strings; Value is the bound member.
            foreach (LegalValue s in header)
            {
                BindableColumnHeader bindCol = new BindableColumnHeader();
                bindCol.Text = s.Label;
                bindCol.Member = s.Value;
                bindCol.Name = s.Label;
                this.bindableListView1.Columns.Add(bindCol);
            }
            SetListViewColumnWidth();
        }

        /// <summary>
        /// Deprecated method with string collection
        /// </summary>
        [Obsolete("This method has been deprecated. Use new methods with the “KeyValuePair” version")]
        public virtual void CreateListViewHeaderColumns(StringCollection header)
        {
            foreach (string s in header)
            {
                BindableColumnHeader bindCol = new BindableColumnHeader();
                bindCol.Text = s;
                bindCol.Member = s;
                bindCol.Name = s;
                //Column name and label is the same in this case
                if (bindCol.Name != string.Empty)
                {
                    bindCol.Text = bindCol.Name;
                }
                this.bindableListView1.Columns.Add(bindCol);
            }
            SetListViewColumnWidth();
        }

        /// <summary>
        /// Deprecated method with string
        /// </summary>
        [Obsolete("This method has been deprecated. Use new methods with the “KeyValuePair” version")]
        public virtual void CreateListViewHeaderColumns(string headerLine)
        {
            // Each comma-separated piece becomes a column as it stands, with no trimming, so
            // "Name, Path" yields a column named " Path".
            string[] columnlist = headerLine.Split(',');

            foreach (string s in columnlist)
            {
                BindableColumnHeader bindCol = new BindableColumnHeader();
                bindCol.Text = s;
                bindCol.Member = s;
                bindCol.Name = s;
                //Column name and lable is the same in this case
                if (bindCol.Name != string.Empty)
                {
                    bindCol.Text = bindCol.Name;
                }
                this.bindableListView1.Columns.Add(bindCol);
            }
            SetListViewColumnWidth();
        }

        /// <summary>
        /// Widths depend on the column count and on whether Name matches the localized database
        /// name or path string. With one column, that column gets -2. With five columns, the name
        /// column is 100, the path column 150 and the rest -2. With six or more, the name column is
        /// 290, the path column 150 and the rest 50. With two to four, the name column is 290, the
        /// path column 150 and the rest -2.
        /// </summary>
        protected void SetListViewColumnWidth()
        {
            if (this.bindableListView1 != null)
            {
                // if only one column then make the column width equal to the list view
                //width
                if (this.bindableListView1.Columns.Count == 1)
                {
                    // -2 is the ListView auto-size value; on the last column it stretches the
                    // column to fill the remaining width.
                    this.bindableListView1.Columns[0].Width = -2;
                }
                else if (this.bindableListView1.Columns.Count > 1)
                {
                    foreach (BindableColumnHeader column in this.bindableListView1.Columns)
                    {
                        if (column.Name.Equals(this.localResourceManager.GetString(ResourceManagerString.DATABASE_NAME)))
                        {
                            column.Width = this.bindableListView1.Columns.Count == 5 ? 100 : 290;
                        }
                        else if (column.Name.Equals(this.localResourceManager.GetString(ResourceManagerString.DATABASE_PATH)))
                        {
                            column.Width = 150;
                        }
                        else if (this.bindableListView1.Columns.Count > 5)
                        {
                            column.Width = 50;
                        }
                        else
                        {
                            column.Width = -2;
                        }

                    }
                }
            }
        }

        private void ToggleButtons()
        {
            bool anySelected = this.bindableListView1.SelectedItems.Count > 0;
            // This counts all items, not the selection. With a single-resource limit, Add is
            // disabled once one database exists.
            bool singleSelected = this.AllowOnlyOneDBResource && this.bindableListView1.Items.Count == 1;
            // GetSelectedName is called only when there is a selection, because it reads
            // SelectedItems[0].
            string selectedName = anySelected ? this.GetSelectedName() : string.Empty;

            if (Model != null)
            {
                // Modify and delete permissions are re-read only when a named Database is
                // selected; otherwise they keep their last values. Both buttons also need a
                // selection to be enabled.
                if (!string.IsNullOrEmpty(selectedName))
                {
                    this.HasModifyPermission = Model.HasWritePermission(selectedName);
                    this.HasDeletePermission = Model.HasDeletePermission(selectedName);
                }

                this.HasAddPermission = Model.HasCreatePermission();
            }

            this.modifyButton.Enabled = anySelected && this.HasModifyPermission;
            this.deleteButton.Enabled = anySelected && this.HasDeletePermission;
            // Example: with AllowOnlyOneDBResource set and add permission granted, zero items
            // leave Add enabled and one item disables it. Two items enable it again, because the
            // check is for exactly one.
            this.addButton.Enabled = this.HasAddPermission && !singleSelected;
        }

        private string GetSelectedName()
        {
            string sName = string.Empty;
            // Returns an empty name when the tag is not a Database, and ToggleButtons then skips
            // the permission lookup.
            Database selectedDatabase = this.bindableListView1.SelectedItems[0].Tag as Database;

            if (selectedDatabase != null)
            {
                sName = selectedDatabase.Name;
            }

            return sName;
        }

        private void SaveCountries(string dbName, string dbPath)
        {
            this._managerServiceProxy.SaveCountries(dbName, dbPath);
        }

        private void SelectItem(IDatabase database)
        {
            // Selects every item whose tag equals the given database. A null argument matches
            // nothing, so no item is selected.
            foreach (ListViewItem item in this.bindableListView1.Items)
            {
                if (item.Tag.Equals(database))
                {
                    item.Focused = true;
                    item.Selected = true;
                }
            }
        }

        private List<LegalValue> StringsToLegalValueList(string[] labels, string[] values)
        {
            List<LegalValue> header = new List<LegalValue>();
            int len = labels.Length;
            int i = 0;
            // Walks the values by position and keeps a pair only when a label exists at that index
            // and both strings are longer than one character. Example: labels {"Name", "X"} and
            // values {"DbName", "Path", "Extra"} give only Name/DbName, since "X" is too short and
            // "Extra" has no label.
            foreach (string s in values)
            {
                // LabelMember Column exists in the Database service
                if ((i < len) && (s.Length > 1) && (labels[i].Length > 1))
                {
                    LegalValue lValue = new LegalValue();
                    lValue.Label = labels[i];
                    lValue.Value = s;
                    header.Add(lValue);
                }
                i++;
            }

            return header;
        }

        #region events

        /// <summary>
        /// The editor of one resource, in the host's editor dialog. The listed databases keep a new
        /// name unique; the validation service checks the folders of its entries.
        /// </summary>
        private GeocodeDatabaseResourcesEditControl CreateDatabaseResourcesEditControl()
        {
            GeocodeDatabaseResourcesEditControl editControl = new GeocodeDatabaseResourcesEditControl(this.context);
            // The editor receives the list this control binds, so a name can be checked against
            // the listed resources.
            editControl.Databases = this.databases;
            editControl.DB_ValidationService = this.dbValidationService;
            return editControl;
        }

        /// <summary>
        /// Stores the edited resource through the service, which adds it or replaces the one of the
        /// same name. A failure is shown and returns false.
        /// </summary>
        private bool SaveDatabaseResource(string errorKey)
        {
            try
            {
                // On success the wait cursor stays on; the click handler's finally block resets it
                // once the dialog closes.
                Cursor.Current = Cursors.WaitCursor;
                this.databaseService.SaveDBProperties(this.databaseResourcesEditControl.SaveData());
                return true;
            }
            catch (Exception ex)
            {
                // Reset here so that the error dialog is shown with the normal cursor.
                Cursor.Current = Cursors.Arrow;

                log.Error(ex.Message, ex);
                // errorKey selects the add message or the modify message.
                this.dialog.ShowError(this.localResourceManager.GetString(errorKey), ex);
                return false;
            }
        }

        /// <summary>
        /// Reloads the list after the editor closes and selects the edited resource. The editor
        /// changes a listed entry in place, so this also drops what a Cancel left behind.
        /// </summary>
        private void ReloadDatabaseResources()
        {
            string name = this.databaseResourcesEditControl.DatabaseName;
            this.LoadData();
            if (null != this.databases)
            {
                // Find returns null when no listed database has the name, for example after Cancel
                // on a new resource, and then nothing is selected.
                this.SelectItem(this.databases.Find(db => db.Name == name));
            }
            this.bindableListView1.Focus();
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A new editor on each click, so no state carries over from the previous dialog.
                this.databaseResourcesEditControl = this.CreateDatabaseResourcesEditControl();
                this.addDatabaseResourceDlg = this.dialog.CreateEditorDialog(
                    this.databaseResourcesEditControl,
                    this.localResourceManager.GetString(ResourceManagerString.ADD_DATABASE_TITLE),
                    EditorButtons.OKCancel);
                // The editor is initialized with its dialog before loading; null means a new,
                // empty resource.
                this.databaseResourcesEditControl.Initialize(this.addDatabaseResourceDlg);
                this.databaseResourcesEditControl.LoadData(null);
                // The handler is attached only to this dialog instance, which the next click
                // replaces.
                this.addDatabaseResourceDlg.ButtonClicked += new CommonEditorEventHandler(this.addDatabaseResourceDlg_ButtonClicked);
                this.addDatabaseResourceDlg.ShowDialog();

                // Runs after ShowDialog returns, whether OK or Cancel was pressed.
                this.ReloadDatabaseResources();
            }
            finally
            {
                // Runs even if building or showing the dialog throws. Such exceptions are not
                // caught here and pass to the caller.
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void addDatabaseResourceDlg_ButtonClicked(object sender, CommonEditorEventArg e)
        {
            if (e.ButtonClicked.Equals(EditorResult.OK))
            {
                // Cancelling keeps the editor open when the resource could not be stored.
                e.Cancel = !this.SaveDatabaseResource(ResourceManagerString.ADD_ERROR);
            }
        }

        private void modifyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as add, but the editor loads the selected resource. The button is
                // enabled only when there is a selection.
                this.databaseResourcesEditControl = this.CreateDatabaseResourcesEditControl();
                this.modifyDatabaseResourceDlg = this.dialog.CreateEditorDialog(
                    this.databaseResourcesEditControl,
                    this.localResourceManager.GetString(ResourceManagerString.MODIFY_DATABASE_TITLE),
                    EditorButtons.OKCancel);
                this.databaseResourcesEditControl.Initialize(this.modifyDatabaseResourceDlg);
                // The name of a listed resource cannot be changed, so saving replaces this one.
                this.databaseResourcesEditControl.LoadData(this.bindableListView1.SelectedItems[0].Tag as IDatabase);
                this.modifyDatabaseResourceDlg.ButtonClicked += new CommonEditorEventHandler(this.modifyDatabaseResourceDlg_ButtonClicked);
                this.modifyDatabaseResourceDlg.ShowDialog();

                this.ReloadDatabaseResources();
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void modifyDatabaseResourceDlg_ButtonClicked(object sender, CommonEditorEventArg e)
        {
            if (e.ButtonClicked.Equals(EditorResult.OK))
            {
                // As with add, a failed save keeps the modify dialog open.
                e.Cancel = !this.SaveDatabaseResource(ResourceManagerString.MODIFY_ERROR);
            }
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // The button is enabled only when there is a selection. With no selection, the
                    // catch below shows the remove error.
                    ListViewItem item = this.bindableListView1.SelectedItems[0];

                    // Picks the position to select after removal: the previous item when deleting
                    // the last one, otherwise the same index, which the next item moves into.
                    // Example: with three items, deleting index 2 selects 1 and deleting index 0
                    // selects 0. With one item the index stays -1 and nothing is selected.
                    int index = -1;
                    int count = this.bindableListView1.Items.Count;
                    if (count > 1)
                    {
                        if (item.Index == count - 1)
                        {
                            index = item.Index - 1;
                        }
                        else
                        {
                            index = item.Index;
                        }
                    }

                    Database db = item.Tag as Database;
                    // Only Database tags are handled; with any other tag the click does nothing.
                    if (db != null)
                    {
                        MessageResult result = this.dialog.ShowMessageBox(
                            string.Format(this.localResourceManager.GetString(ResourceManagerString.REMOVE_WARNING), db.Name),
                            this.localResourceManager.GetString(ResourceManagerString.REMOVE_DATABASE_TITLE),
                            MessageButtons.YesNo);
                        // Answering No skips the removal but still returns focus to the list.
                        if (result == MessageResult.Yes)
                        {

                            Cursor.Current = Cursors.WaitCursor;

                            // Removes the resource for good; the local list follows.
                            this.databaseService.DeleteDBProperties(db.Name);
                            this.databases.Remove(db);
                            // Clears nothing: the server derives a resource's countries from its
                            // paths, so none stay behind once the resource is gone.
                            _managerServiceProxy.DeleteAllCountries();

                            // Rebinding the same list refreshes the view after the in-place
                            // Remove.
                            this.bindableListView1.DataSource = this.databases;
                            if (index > -1)
                            {
                                // A failure to select the computed index is ignored, so the delete
                                // still stands.
                                try
                                {
                                    this.bindableListView1.Items[index].Focused = true;
                                    this.bindableListView1.Items[index].Selected = true;
                                }
                                catch
                                {
                                }
                            }
                            // The selection set just above decides the new button states.
                            this.ToggleButtons();
                        }

                        this.bindableListView1.Focus();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure from the service, the proxy or the rebinding is logged and shown
                    // with the remove error. Steps already done are not undone.
                    Cursor.Current = Cursors.Arrow;

                    log.Error(ex.Message, ex);
                    this.dialog.ShowError(this.localResourceManager.GetString(ResourceManagerString.REMOVE_ERROR), ex);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void bindableListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ToggleButtons();
        }

        private void bindableListView1_DoubleClick(object sender, EventArgs e)
        {
            // Re-checks write permission for the clicked item, so the modify dialog opens only
            // when the model allows it, whatever the button state.
            bool anySelected = this.bindableListView1.SelectedItems.Count > 0;
            string selectedName = anySelected ? this.GetSelectedName() : string.Empty;

            if (Model != null && !string.IsNullOrEmpty(selectedName))
            {
                this.HasModifyPermission = Model.HasWritePermission(selectedName);
            }

            if (anySelected && this.HasModifyPermission)
            {
                this.modifyButton_Click(sender, e);
            }
        }

        ///<summary>
        ///Performs a simple column sort on any given column
        ///</summary>
        private void bindableListView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Determine if clicked column is already the column that is being sorted.
            if (e.Column == this.columnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                this.columnSorter.Order = (this.columnSorter.Order == SortOrder.Ascending)
                    ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                this.columnSorter.SortColumn = e.Column;
                this.columnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            this.bindableListView1.Sort();
        }
        #endregion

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

        /// <summary>
        /// Virtual, and called from the constructor. Lays out a two-column table: the title across
        /// row 0, the list spanning four rows from row 1 in column 0, and Add, Modify and Delete in
        /// column 1, rows 1 to 3. MultiSelect is off, so SelectedItems[0] is the only selected
        /// item.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseResourcesControl));
            this.titleLabel1 = new TitleLabel();
            this.modifyButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.bindableListView1 = new Elvizo.ESD.Controls.BindableListView.BindableListView();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel1
            // 
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.tableLayoutPanel1.SetColumnSpan(this.titleLabel1, 2);
            this.titleLabel1.MinimumSize = new System.Drawing.Size(0, 28);
            this.titleLabel1.Name = "titleLabel1";
            this.titleLabel1.ShowHelpButton = true;
            // 
            // modifyButton
            // 
            resources.ApplyResources(this.modifyButton, "modifyButton");
            this.modifyButton.MinimumSize = new System.Drawing.Size(75, 23);
            this.modifyButton.Name = "modifyButton";
            this.modifyButton.UseVisualStyleBackColor = true;
            this.modifyButton.Click += new System.EventHandler(this.modifyButton_Click);
            // 
            // deleteButton
            // 
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.MinimumSize = new System.Drawing.Size(75, 23);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.MinimumSize = new System.Drawing.Size(75, 23);
            this.addButton.Name = "addButton";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // bindableListView1
            // 
            this.bindableListView1.DataSource = null;
            resources.ApplyResources(this.bindableListView1, "bindableListView1");
            this.bindableListView1.FullRowSelect = true;
            this.bindableListView1.MultiSelect = false;
            this.bindableListView1.Name = "bindableListView1";
            this.tableLayoutPanel1.SetRowSpan(this.bindableListView1, 4);
            this.bindableListView1.UseCompatibleStateImageBehavior = false;
            this.bindableListView1.View = System.Windows.Forms.View.Details;
            this.bindableListView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.bindableListView1_ColumnClick);
            this.bindableListView1.SelectedIndexChanged += new System.EventHandler(this.bindableListView1_SelectedIndexChanged);
            this.bindableListView1.DoubleClick += new System.EventHandler(this.bindableListView1_DoubleClick);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.bindableListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.titleLabel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.addButton, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.modifyButton, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.deleteButton, 1, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // DatabaseResourcesControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(711, 329);
            this.Name = "DatabaseResourcesControl";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
