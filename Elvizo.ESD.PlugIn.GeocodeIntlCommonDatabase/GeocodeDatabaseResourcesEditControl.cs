/*
 * Edits one Geocode database resource: a name, a max-active count, and a list of label/path pairs.
 * The pairs live inside the IGEODatabase as two parallel semicolon-joined strings, Keys and Path.
 * RefreshList splits them into LegalValue items bound to the list box, and RefreshDatabase joins
 * the list back. Add and modify each show the shared GeocodeDatabaseControl in a host editor
 * dialog and apply its values in the ButtonClicked handler after validation. Hosts call
 * Initialize, then LoadData, then SaveData, which also sends the paths to the platform database
 * manager proxy. ValidateEditorDialog enables OK only with at least one entry and a non-empty,
 * non-clashing name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Data;


using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Common.Applications.DatabaseResource;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase.View;
using Common.Applications.DatabaseResource.Databases;
using Common.Applications.DatabaseResource.Interfaces;

using Elvizo.ESD.PlugIn.WebServiceProxy;

using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;



namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    /// <summary>
    /// Control that is added in the common dialog at the Resource Editor, to obtain the Geocode International databases used by the configuration editor.
    /// </summary>    
    public partial class GeocodeDatabaseResourcesEditControl : UserControl
    {
        /// <summary>
        /// Looks up localized warning texts and titles for the message boxes and for the add and
        /// modify dialogs.
        /// </summary>
        private ResourceManager localResourceManager;

        /// <summary>
        /// Built from the context in the constructor; SaveData sends the joined paths to it.
        /// </summary>
        private PlatformDbManagerServiceProxy _managerServiceProxy;

        /// <summary>
        /// Set false by LoadData when the loaded name already appears in Databases, which disables
        /// the name box.
        /// </summary>
        private bool allowNameChange = true;

        /// <summary>
        /// The resource being edited. Its Keys and Path hold labels and folder paths as parallel
        /// semicolon-joined strings, where the i-th label belongs to the i-th path. Null means
        /// nothing has been added or loaded yet.
        /// </summary>
        private IGEODatabase database;
        /// <summary>
        /// Created by the first add or modify click and then reused by both dialogs, so its fields
        /// can carry over between them.
        /// </summary>
        private GeocodeDatabaseControl dataBaseControl;
        string title = string.Empty;
        string defaultPath = string.Empty;
        /// <summary>
        /// The name at load time. Keeping this name is not treated as a clash with Databases.
        /// </summary>
        string originalDBname = string.Empty;
        

        protected IDialog dialog;
        private ICommonEditorDialog commonEditorDialog;
        private IPlugInContext context;

        private DBValidationService dbValidationService;

        #region Properties

        public string Title
        {
            get { return title; }
            set { title = value; }
        }


        public string DatabaseName
        {
            // The getter trims, so every name check, and the name written by RefreshDatabase,
            // ignores surrounding spaces.
            get { return databaseNameTextBox.Text.Trim(); }
            set { databaseNameTextBox.Text = value; }
        }

        /// <summary>
        /// When true, Add is disabled once the list holds an entry. Initialize sets it true when
        /// called without a dialog.
        /// </summary>
        public bool AllowOnlyOneDBResource
        {
            get;
            set;
        }


        public DBValidationService DB_ValidationService
        {
            get
            {
                return this.dbValidationService;
            }
            set
            {
                this.dbValidationService = value;
            }
        }


        #endregion

        public GeocodeDatabaseResourcesEditControl(IPlugInContext context)
        {
            InitializeComponent();
            this.localResourceManager = new ResourceManager(ResourceManagerName.BASE_NAME,
                Assembly.GetExecutingAssembly()); 
            // The click handlers read this field, not the public Context property.
            this.context = context;
            AllowOnlyOneDBResource = false;
            _managerServiceProxy = new PlatformDbManagerServiceProxy(context);
        }



        #region Public Methods


        #region Properties

        /// <summary>
        /// The existing resources used for name-clash checks; null or empty means no name can
        /// clash.
        /// </summary>
        public List<IDatabase> Databases
        {
            get;
            set;
        }

        public IPlugInContext Context
        {
            get;
            set;
        }
        #endregion



        /// <summary>
        /// With a dialog, this resets the editor for a new resource: OK disabled, name cleared, max
        /// active set to 4, and no current database. Passing null only switches on
        /// AllowOnlyOneDBResource and leaves the fields as they are.
        /// </summary>
        public void Initialize(ICommonEditorDialog commonEditorDialog)
        {
            if (commonEditorDialog == null)
            {
                AllowOnlyOneDBResource = true;
                return;
            }

            commonEditorDialog.EnableButton(EditorButtons.OK, false);

            this.commonEditorDialog = commonEditorDialog;
            databaseNameTextBox.Enabled = true;
            databaseNameTextBox.Text = string.Empty;
            maxActiveNnumericUpDown.Value = 4;
            database = null;
        }

        public void LoadData(IDatabase database)
        {
            bool enableFlag = false;
            // A database of another type becomes null here and is handled as if none were given.
            this.database = database as IGEODatabase;
            // The data source is dropped first because a ListBox's Items cannot be cleared while
            // it is bound.
            listBox1.DataSource = null;
            listBox1.Items.Clear();
            this.allowNameChange = true;
            if (this.database != null)
            {
                this.DatabaseName = this.database.Name;
                this.originalDBname = database.Name;
                // MaxActive must lie in the spinner's range of 1 to 128, or the Value setter
                // throws.
                this.maxActiveNnumericUpDown.Value = (decimal)database.MaxActive;
                RefreshList();
                if (listBox1.Items.Count > 0)
                {
                    listBox1.SelectedIndex = 0;
                    enableFlag = true;
                }

                // If the loaded name is already listed in Databases, the name box is disabled
                // below so the resource cannot be renamed.
                if (IsDatabasesExist(this.originalDBname))
                {
                    allowNameChange = false;
                }
            }
            else
            {
                this.originalDBname = string.Empty;
            }
            EnableModifyDeleteButton(enableFlag);
            databaseNameTextBox.Enabled = this.allowNameChange;
            // Re-applies the one-resource rule to Add now that the list has been refilled.
            ValidateDataResource();
        }


        /// <summary>
        /// Creates a database if none exists and always copies the max-active count. Only when the
        /// list is bound to a LegalValue list does it rewrite Name, Keys and Path from that list
        /// and send the paths to the manager proxy under the database name. With no bound list, the
        /// name box text is not written back.
        /// </summary>
        public IDatabase SaveData()
        {
            if (this.database == null)
            {
                this.database = new IGEODatabase();
            }

            database.MaxActive = Convert.ToInt32(this.maxActiveNnumericUpDown.Value);

            if (listBox1.DataSource != null)
            {                        
                List<LegalValue> categoryValues = listBox1.DataSource as List<LegalValue>;
                if (categoryValues != null)
                {
                    RefreshDatabase(categoryValues);
                    String[] keysAndPaths = legalValueListToDbPath(categoryValues);
                    // Index 1 holds the joined paths, for example "C:\a;D:\b"; the labels are not
                    // sent.
                    _managerServiceProxy.SaveCountries(this.database.Name, keysAndPaths[1]);
                }
            }
            return this.database;
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// Pairs labels[i] with values[i] by position. A pair is skipped when either side is
        /// shorter than two characters, which drops the empty pieces left by splitting an empty
        /// string; values beyond the end of labels are ignored. The index still advances on a skip,
        /// so later pairs stay aligned: labels {"", "DE"} and values {"", "D:\b"} give the single
        /// item DE.
        /// </summary>
        public static List<LegalValue> StringsToLegalValueList(string[] labels, string[] values)
        {
            List<LegalValue> legalValues = new List<LegalValue>();
            int labelsLength = labels.Length;
            int index = 0;
            LegalValue legalValue;
            foreach (string val in values)
            {
                if ((index < labelsLength) && ((val.Length > 1) && (labels[index].Length > 1)))
                {
                    legalValue = new LegalValue();
                    {
                        legalValue.Label = labels[index];
                        legalValue.Value = val;
                    }
                    legalValues.Add(legalValue);
                }
                index++;
            }

            return legalValues;
        }

        /// <summary>
        /// Keeps empty pieces: "a;;b" gives a, an empty string and b, and an empty input gives one
        /// empty element.
        /// </summary>
        public static List<string> StringToStringList(string items,
            char separator)
        {
            List<string> strValues = new List<string>();

            string[] elements = items.Split(separator);
            foreach (string element in elements)
            {
                strValues.Add(element);
            }

            return strValues;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes the list back into the current database and also commits the trimmed name from
        /// the name box; database must not be null here.
        /// </summary>
        private void RefreshDatabase(List<LegalValue> items)
        {
            String[] keysAndPaths = legalValueListToDbPath(items);
            this.database.Name = DatabaseName;
            this.database.Keys = keysAndPaths[0];
            this.database.Path = keysAndPaths[1];
        }

        /// <summary>
        /// Joins labels into index 0 and values into index 1 with ';', then drops the trailing
        /// separator. For example, (US, C:\a) and (DE, D:\b) give "US;DE" and "C:\a;D:\b". An empty
        /// list gives two empty strings.
        /// </summary>
        String[] legalValueListToDbPath(List<LegalValue> items)
        {
            StringBuilder keys = new StringBuilder();
            StringBuilder values = new StringBuilder();


            foreach (LegalValue item in items)
            {
                keys.Append(item.Label);
                keys.Append(";");
                values.Append(item.Value);
                values.Append(";");
            }

            if (keys.Length > 1)
            {
                keys.Remove(keys.Length - 1, 1);
            }
            if (values.Length > 1)
            {
                values.Remove(values.Length - 1, 1); //Remove the last ";" from values string.
            }
            return new string[] {keys.ToString(),values.ToString()};
        }

        /// <summary>
        /// Rebinds the list to a fresh parse of the database strings, so the list always mirrors
        /// Keys and Path; callers set the selection again afterwards.
        /// </summary>
        private void RefreshList()
        {
            if (this.database != null)
            {
                List<LegalValue> legalValues = GeocodeDatabaseResourcesEditControl.StringsToLegalValueList(this.database.Keys.Split(';'),
                    this.database.Path.Split(';'));

                listBox1.BeginUpdate();

                if (legalValues != null)
                {
                    listBox1.DataSource = legalValues;
                    listBox1.DisplayMember = "Label";
                }
                listBox1.EndUpdate();
            }
        }

        private void EnableModifyDeleteButton(bool isEnable)
        {
            this.modifyButton.Enabled = isEnable;
            this.removeButton.Enabled = isEnable;
        }

        private void EnableAddButton(bool isEnable)
        {
            this.addButton.Enabled = isEnable;
        }

        private void ValidateEditorDialog()
        {
            if (this.commonEditorDialog != null)
            {
                string newName = DatabaseName;
                // OK needs at least one entry and a non-empty name. Keeping the loaded name is
                // allowed even though Databases contains it, but renaming to any other existing
                // name is not.
                bool isValid = ((this.listBox1.Items.Count > 0) && !string.IsNullOrEmpty(newName));

                if (!this.originalDBname.Equals(newName)
                    && IsDatabasesExist(newName))
                {
                    isValid = false;
                }

                this.commonEditorDialog.EnableButton(EditorButtons.OK, isValid);
            }
        }

        private bool IsDatabasesExist(string name)
        {
            bool isExist = false;
            if ((this.Databases != null) && (this.Databases.Count > 0))
            {                
                // Exact, case-sensitive match on the name.
                if (this.Databases.Exists(db => db.Name == name))
                {
                    isExist = true;
                }
            }
            return isExist;
        }

        private void ValidateDataResource()
        {
            // Add is always re-enabled first, then disabled again only in one-resource mode with a
            // non-empty list.
            EnableAddButton(true);
            if ((AllowOnlyOneDBResource) && (listBox1.Items.Count > 0))
            {
                EnableAddButton(false);
            }
        }

        private void AddDatabaseResource(string name, string path)
        {
            // The first entry creates the database with the current name. Later entries are
            // appended to both strings, so the i-th key and the i-th path stay paired. If Keys and
            // Path were empty, appending DE gives ";DE", and the empty leading pair is skipped
            // when the list is rebuilt.
            if (this.database == null)
            {
                this.database = new IGEODatabase();
                this.database.Name = DatabaseName;
                this.database.Keys = name;
                this.database.Path = path;
            }
            else
            {
                this.database.Keys = this.database.Keys + ";" + name;
                this.database.Path = this.database.Path + ";" + path;
            }
        }


        /// <summary>
        /// Rebuilds the pairs from the current list items, dropping every item whose label matches,
        /// and writes the result back before rebinding the list.
        /// </summary>
        private void RemoveDatabaseResource(LegalValue removeItem)
        {
            List<LegalValue> legalValues = new List<LegalValue>();
            LegalValue legalValue;
            foreach (object item in listBox1.Items)
            {
                legalValue = item as LegalValue;
                if (!legalValue.Label.Equals(removeItem.Label))
                {
                    legalValues.Add(legalValue);
                }
            }

            RefreshDatabase(legalValues);
            RefreshList();
        }

        /// <summary>
        /// Parses the pairs from the database strings rather than from the list box, replaces the
        /// label and path of the entry named oldName, and writes them back in the same order, so
        /// the entry keeps its position.
        /// </summary>
        private void ModifyDatabaseResource(string oldName, string name, string path)
        {
            List<LegalValue> legalValues = GeocodeDatabaseResourcesEditControl.StringsToLegalValueList(this.database.Keys.Split(';'),
                this.database.Path.Split(';'));


            foreach(LegalValue legalValue in legalValues)
            {
                if (legalValue.Label.Equals(oldName))
                {
                    legalValue.Label = name;
                    legalValue.Value = path;
                }
            }

            RefreshDatabase(legalValues);
        }

        /// <summary>
        /// Case-sensitive exact match against the labels in Keys; with no database, every name
        /// counts as unique.
        /// </summary>
        private bool IsNameUnique(string name)
        {
            bool isUnique = true;
            if (this.database != null)
            {
                List<string> keys = StringToStringList(this.database.Keys, ';');
                foreach (string key in keys)
                {
                    if (key.Equals(name))
                    {
                        isUnique = false;
                        break;
                    }
                }
            }
            return isUnique;
        }

        /// <summary>
        /// An empty name or path is reported ahead of a duplicate. On either, a warning box is
        /// shown and false is returned.
        /// </summary>
        private bool ValidateAddInput(string name, string path)
        {
            bool validated = true;
            string errorKey = string.Empty;
            if ((string.IsNullOrEmpty(name))
                || (string.IsNullOrEmpty(path)))
            {
                errorKey = ResourceManagerString.DATABASE_RESOURCE_WARNING;
            }
            else if (!IsNameUnique(name))
            {
                errorKey = ResourceManagerString.NOT_UNIQUE_NAME_WARNING;
            }

            if (!string.IsNullOrEmpty(errorKey))
            {
                MessageBox.Show(localResourceManager.GetString(errorKey),
                               localResourceManager.GetString(ResourceManagerString.ADD_DATABASE_TITLE),
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Warning);
                validated = false;

            }
            return validated;
        }

        private bool ValidateModifyInput(string originalName, string name, string path)
        {
            bool validated = true;
            string errorKey = string.Empty;
            if ((string.IsNullOrEmpty(name))
                || (string.IsNullOrEmpty(path)))
            {
                errorKey = ResourceManagerString.DATABASE_RESOURCE_WARNING;
            }
            else if ((!name.Equals(originalName)) && (!IsNameUnique(name)))
            {
                errorKey = ResourceManagerString.NOT_UNIQUE_NAME_WARNING;
            }

            if (!string.IsNullOrEmpty(errorKey))
            {
                MessageBox.Show(localResourceManager.GetString(errorKey),
                               localResourceManager.GetString(ResourceManagerString.MODIFY_DATABASE_TITLE),
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Warning);
                validated = false;

            }
            return validated;
        }

        #endregion

        #region Event Handlers
        private void TextOrSize_Changed(object sender, EventArgs e)
        {
            // Every edit of the name re-checks whether OK may be enabled.
            ValidateEditorDialog();
        }

        private void OnMaxActiveValueChanged(object sender, EventArgs e)
        {
            ValidateEditorDialog();
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            if (dataBaseControl == null)
            {
                // The validation service is passed only when the child is first created, so a
                // later change to DB_ValidationService does not reach it.
                dataBaseControl = new GeocodeDatabaseControl() { Context = this.context };

                dataBaseControl.DB_ValidationService = dbValidationService;
            }
            // Clearing both fields makes each add start empty even though the child control is
            // reused.
            dataBaseControl.DatabaseName = string.Empty;
            dataBaseControl.DatabasePath = string.Empty;

            // Without an IDialog service, the click does nothing.
            IDialog dialog = this.context.GetInterface<IDialog>();
            if (dialog != null)
            {
                ICommonEditorDialog commonDialog = dialog.CreateEditorDialog(
                                     dataBaseControl,
                                     localResourceManager.GetString(ResourceManagerString.ADD_COUNTRIES),
                                     EditorButtons.OKCancel | EditorButtons.Pagination);

                // The dialog must be assigned before init, which returns early without it.
                dataBaseControl.CommonEditorDialog = commonDialog;
                dataBaseControl.init();
                // A new dialog is created for each click, so the handler is attached to that
                // dialog only.
                commonDialog.ButtonClicked += new CommonEditorEventHandler(addDatabaseDialog_ButtonClicked);
                commonDialog.ShowDialog(); 
            }
        }

        private void addDatabaseDialog_ButtonClicked(object sender, CommonEditorEventArg e)
        {
            // Only OK applies values; any other button leaves the list unchanged.
            if ((e.ButtonClicked.Equals(EditorResult.OK))
                && (dataBaseControl != null))
            {
                string name = dataBaseControl.DatabaseName.Trim();
                string path = dataBaseControl.DatabasePath.Trim();

                if (!ValidateAddInput(name, path))
                {
                    // On a rejected entry, Cancel is set and the resource is left untouched.
                    e.Cancel = true;
                    return;
                }

                AddDatabaseResource(name, path);
                RefreshList();
                // New entries are appended, so the last item is the one just added.
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
                EnableModifyDeleteButton(true);

                ValidateEditorDialog();

                // Overridable hook; by default it re-applies the one-resource limit to Add.
                OnAfterAddDatabaseResource();
            }
        }

        protected virtual void OnAfterAddDatabaseResource()
        {
            this.ValidateDataResource();
        }

        protected virtual void OnAfterRemoveDatabaseResource()
        {
            this.ValidateDataResource();
        }

        private void modifyButton_Click(object sender, EventArgs e)
        {
            if (dataBaseControl == null)
            {
                dataBaseControl = new GeocodeDatabaseControl() { Context = this.context };
                dataBaseControl.DB_ValidationService = dbValidationService;
            }
            // With no selection, the child's fields keep whatever they last held.
            LegalValue legalValue = listBox1.SelectedItem as LegalValue;
            if (legalValue != null)
            {
                dataBaseControl.DatabaseName = legalValue.Label;
                dataBaseControl.DatabasePath = legalValue.Value;
            }

            IDialog dialog = context.GetInterface<IDialog>();
            if (dialog != null)
            {
                ICommonEditorDialog commonDialog = dialog.CreateEditorDialog(
                    dataBaseControl,
                    localResourceManager.GetString(ResourceManagerString.MODIFY_COUNTRIES),
                    EditorButtons.OKCancel | EditorButtons.Pagination);

                dataBaseControl.CommonEditorDialog = commonDialog;
                dataBaseControl.init();
                commonDialog.ButtonClicked += new CommonEditorEventHandler(modifyDatabaseDialog_ButtonClicked);
                commonDialog.ShowDialog(); 
            }
        }

        private void modifyDatabaseDialog_ButtonClicked(object sender, CommonEditorEventArg e)
        {
            if (e.ButtonClicked.Equals(EditorResult.OK))
            {
                // The index is saved because RefreshList rebinds the list. The edited entry keeps
                // its position, so restoring the index reselects it.
                int index = listBox1.SelectedIndex;
                LegalValue legalValue = listBox1.SelectedItem as LegalValue;
                if ((dataBaseControl != null) && (legalValue != null))
                {
                    string name = dataBaseControl.DatabaseName.Trim();
                    string path = dataBaseControl.DatabasePath.Trim();

                    if (!ValidateModifyInput(legalValue.Label, name, path))
                    {
                        e.Cancel = true;
                        return;
                    }

                    ModifyDatabaseResource(legalValue.Label, name, path);
                    RefreshList();
                    listBox1.SelectedIndex = index;

                    ValidateEditorDialog();
                }
            }
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                int selectedIndex = listBox1.SelectedIndex;

                LegalValue removeItem = listBox1.SelectedItem as LegalValue;

                RemoveDatabaseResource(removeItem);
                int legalValuesCount = listBox1.Items.Count;
                if (legalValuesCount > 0)
                {
                    // If the last item was removed, the old index is now past the end, so the
                    // previous item is selected: removing index 2 of 3 leaves 2 items and selects
                    // index 1. Otherwise the next item moves into the old index.
                    if (legalValuesCount.Equals(selectedIndex))
                    {
                        selectedIndex--;
                    }
                    listBox1.SelectedIndex = selectedIndex;
                }
                else
                {
                    // An empty list leaves nothing to modify or remove, and the hook re-enables
                    // Add.
                    EnableModifyDeleteButton(false);
                    OnAfterRemoveDatabaseResource();
                }

                ValidateEditorDialog();
            }
        }
        #endregion

        
    }
}
