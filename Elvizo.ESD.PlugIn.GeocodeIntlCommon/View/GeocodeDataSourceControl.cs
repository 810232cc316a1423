/*
 * Lets the user pick a geocode database, a dictionary preference and an ordered list of database
 * resources, all read from and written to a GeocodeIntlCommonModel. Initialize stores the model,
 * detaches the event handlers, loads the databases, the preference and the list, then reattaches
 * the handlers so that this setup does not count as a user edit. Each user edit changes the model
 * directly, calls RefreshList to rebuild the list box, calls SetSearchOrderStatus to update the
 * error label and raise DataSourceStatusChanged, and calls OnControlChanged to set IsDirty and
 * raise ContentChanged. SaveChange copies the database name and preference back, and only when the
 * control is dirty. Context and the model must be set before the handlers run, because they
 * dereference both.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Common.Applications.DatabaseResource.Databases;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.Controls;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    /// <summary>
    /// Options control for selecting the geocode database and its search order.
    /// </summary>
    public partial class GeocodeDataSourceControl : UserControl, IGeocodeIntlOptionsPluginControl
    {
        /// <summary>
        /// Each key is used twice: as the resource key for its display text and as the value stored
        /// in the model's DatabasePreference. The order fixes the combo box indices, so index 1 is
        /// "PreferStandard".
        /// </summary>
        private string[] preferenceOptions = { "PreferCustom", "PreferStandard", "CustomOnly", "StandardOnly", "Both" };
        /// <summary>
        /// Resource keys for the add dialog title, which is also the title of the add warning box,
        /// and for the titles and texts of the warning boxes.
        /// </summary>
        private const string databaseUsageDialogTitle = "addDatabaseTitle";
        private const string removeDatabaseTitle = "removeDatabaseTitle";
        private const string addDatabaseResourceWarning = "addDatabaseResourceWarning";
        private const string removeDatabaseResourceWarning = "removeDatabaseResourceWarning";

        /// <summary>
        /// Resource keys for the error image and for the status texts shown in dataStatusLabel.
        /// </summary>
        private const string dataErrorImageString = "data_error_small";
        private const string dataEmptyErrorString = "DataEmptyError";
        private const string dataReferenceErrorString = "DataReferenceError";
        private const string DatabaseAutoSelectedMsg = "DatabaseAutoSelectedMsg";


        /// <summary>
        /// The resource assembly name.
        /// </summary>
        private const string resourceName = "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource";

        /// <summary>
        /// The local resource manager.
        /// </summary>
        private ResourceManager localResourceManager;

        /// <summary>
        /// The content changed event.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Raised by SetSearchOrderStatus after the error state and the GNAF flag are updated.
        /// AddControlEvents also forwards dataSourceControl.ContentChanged to it.
        /// </summary>
        public event EventHandler DataSourceStatusChanged;

        /// <summary>
        /// Set by RefreshList. It is true when the model has no resources or when any resource has
        /// an empty path. SetSearchOrderStatus reads it to choose the label text and whether the
        /// label is shown.
        /// </summary>
        public bool IsDataError { get; set; }

        /// <summary>
        /// Used to indicate that the control has been edited by the user and needs to be saved.
        /// </summary>
        private bool isDirty;

        /// <summary>
        /// Gets or sets whether the control is dirty and needs to be saved.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                return this.isDirty;
            }
            set
            {
                this.isDirty = value;
            }
        }

        /// <summary>
        /// Copied from the model's HasGNAFDatabase on every SetSearchOrderStatus call, after the
        /// model recomputes that value.
        /// </summary>
        public bool IsGNAFDatabaseAvailable { get; set; }

        /// <summary>
        /// Created on the first Add click and reused after that. It is re-initialized with the
        /// model's unselected resources before each dialog opens.
        /// </summary>
        GeocodeDatabaseUsageControl databaseUsageControl;

        /// <summary>
        /// Used by LoadDatabases to build the database service and by addButton_Click to get the
        /// IDialog interface. It must be set before Initialize is called.
        /// </summary>
        IPlugInContext context;

        public IPlugInContext Context
        {
            get { return context; }
            set { context = value; }
        }

        /// <summary>
        /// Hiding panel1 hides the override check box, the status label and the search order list.
        /// Initialize refreshes the button states and status only while this is true.
        /// </summary>
        public bool SearchOrderVisible
        {
            get { return this.panel1.Visible; }
            set { this.panel1.Visible = value; }
        }

        public bool DatabaseNamesListEnable
        {
            get { return this.dataSourceControl.Enabled; }
            set { this.dataSourceControl.Enabled = value; }
        }

        public bool DatabasePreferenceEnabled
        {
            get { return this.panel2.Enabled; }
            set { this.panel2.Enabled = value; }
        }

        /// <summary>
        /// Setter only. Once the handlers are attached, a change here raises CheckedChanged, which
        /// runs the override logic and marks the control dirty.
        /// </summary>
        public bool OverrideDefaultSearchOrder
        {
            set { this.overrideCheckBox.Checked = value; }
        }

        GeocodeIntlCommonModel model;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeocodeDataSourceControl"/> class.
        /// </summary>
        public GeocodeDataSourceControl()
        {
            InitializeComponent();
            // Created after InitializeComponent and before InitializeDatabasePreferOptions, which
            // needs it to look up the display text for each option.
            localResourceManager = new ResourceManager(resourceName, Assembly.GetExecutingAssembly());

            this.InitializeDatabasePreferOptions();
            this.InitializeSearchOrderStatus();
        }


        #region IGeocodeIntlOptionsPluginControl Members

        /// <summary>
        /// Sets the values of the control.
        /// </summary>
        /// <param name="geocodeModel">The model used to populate the control.</param>
        public virtual void Initialize(GeocodeIntlCommonModel geocodeModel)
        {
            // Stored even when null. In that case the rest of the method is skipped and the
            // controls keep their previous content.
            this.model = geocodeModel;

            if (geocodeModel != null)
            {
                // Detached so that setting the combo box, the list and the check box below raises
                // no dirty flag and no ContentChanged. AddControlEvents reattaches them
                // afterwards.
                this.RemoveControlEvents();

                // Cleared before LoadDatabases runs. LoadDatabases can set the flag again when it
                // has to change the stored database name, so in that case Initialize ends with the
                // control dirty.
                this.isDirty = false;
                this.LoadDatabases();

                // Load Dictionary Preference
                this.InitializeDatabasePreference(geocodeModel.DatabasePreference);

                // Load Database Resouces
                List<string> lstInvalidResource = this.RefreshList();
                // The first entry is selected only while the control is enabled. Otherwise the
                // list is left with no selection.
                if (this.listBox1.Items.Count > 0 && this.Enabled)
                {
                    this.listBox1.SelectedIndex = 0;
                }

                // Check whether Override Database Usage is True
                this.overrideCheckBox.Checked = geocodeModel.OverrideDefaultSearchOrder;
                // Called directly because the CheckedChanged handler is detached at this point.
                // When the box is unchecked, this replaces the model's resources with the default
                // search order.
                this.OnOverrideCheckBox_CheckedChanged();
                this.AddControlEvents();

                if (this.SearchOrderVisible)
                {
                    this.EnableAddButton();
                    this.EnableRemoveButton();
                    this.EnableUpDownButton();
                    this.SetSearchOrderStatus(lstInvalidResource);
                }
            }
        }

        /// <summary>
        /// Saves the values of the control into the model.
        /// </summary>
        public void SaveChange(GeocodeIntlCommonModel geocodeModel)
        {
            // Only the database name and the preference are written here. The resource list and
            // its order were already changed on the model by the button handlers.
            if (this.isDirty && geocodeModel != null)
            {
                geocodeModel.DatabaseName = this.dataSourceControl.SaveData();

                // Null when nothing is selected. In that case the model keeps its previous
                // preference.
                LegalValue legalOption = this.dictionaryOptionComboBox.SelectedItem as LegalValue;
                if (legalOption != null)
                {
                    geocodeModel.DatabasePreference = legalOption.Value;
                }

                //When user Click Save, always override the database usage.
                geocodeModel.OverrideDefaultSearchOrder = true;

                this.isDirty = false;
            }
        }

        #endregion

        private void InitializeDatabasePreferOptions()
        {
            // Replaces the designer's plain string items with LegalValue objects. ValueMember and
            // DisplayMember name the LegalValue properties that are used for the value and the
            // label.
            this.dictionaryOptionComboBox.Items.Clear();
            this.dictionaryOptionComboBox.ValueMember = "Value";
            this.dictionaryOptionComboBox.DisplayMember = "Label";

            foreach (string option in preferenceOptions)
            {
                string displayString = localResourceManager.GetString(option);
                this.dictionaryOptionComboBox.Items.Add(new LegalValue(displayString, option));
            }

            // Default selection "PreferStandard". It stays selected when
            // InitializeDatabasePreference finds no matching value.
            this.dictionaryOptionComboBox.SelectedIndex = 1;
        }

        private void InitializeSearchOrderStatus()
        {
            // Load Default Database Usage
            this.overrideCheckBox.Checked = true;
            // The check box starts checked, so the search order can be edited until Initialize
            // applies the model's setting.
            this.searchOrderPanel.Enabled = true;

            Image dataErrorImage = (Image)localResourceManager.GetObject(dataErrorImageString);
            // When the image resource is absent, the method returns before the appearance is set
            // and before the label is hidden.
            if (dataErrorImage == null)
            {
                return;
            }

            Infragistics.Win.Appearance dataErrorAppearance = new Infragistics.Win.Appearance();
            dataErrorAppearance.Image = dataErrorImage;
            this.dataStatusLabel.Appearance = dataErrorAppearance;
            this.dataStatusLabel.Visible = false;
        }

        /// <summary>
        /// Example: with IsDataError set and invalidResource holding "A" and "B", the text becomes
        /// the reference error header followed by "\n   A\n   B". With no names, the empty data
        /// text is shown. When there is no error, the text is left as it was and the label is
        /// hidden.
        /// </summary>
        protected void SetSearchOrderStatus(List<string> invalidResource)
        {
            if (this.IsDataError)
            {
                if (invalidResource != null && invalidResource.Count > 0)
                {
                    string baseString = localResourceManager.GetString(dataReferenceErrorString);
                    foreach (string resource in invalidResource)
                    {
                        baseString += "\n   " + resource;
                    }
                    this.dataStatusLabel.Text = baseString;
                }
                else
                {
                    this.dataStatusLabel.Text = localResourceManager.GetString(dataEmptyErrorString);
                }
            }
            this.dataStatusLabel.Visible = this.IsDataError;

            // The GNAF flag is refreshed before the event is raised, so subscribers read current
            // values of IsGNAFDatabaseAvailable and IsDataError.
            this.SetGNAFDatabaseTypeFlag();
            this.OnDataSourceStatusChanged();
        }


        private void SetGNAFDatabaseTypeFlag()
        {
            this.model.SetGNAFDatabaseTypeFlag();
            this.IsGNAFDatabaseAvailable = this.model.HasGNAFDatabase;
        }

        private void LoadDatabases()
        {
            // A new database service is built on each call from the model's product and module and
            // from the current context.
            IDatabaseService databaseService = new GeocodeIntlCommonDatabaseService(model.Product, model.Module, this.context);

            this.dataSourceControl.DatabaseService = databaseService;
            this.dataSourceControl.Initialize(context, true);
            this.dataSourceControl.LoadData(this.model.DatabaseName);

            // When LoadData leaves a selection whose name differs from the stored name, or the
            // stored name is null, the selection is handled like a user choice. The model's name
            // is updated, its search order is reinitialized and the control is marked dirty.
            if (this.dataSourceControl.SelectedDatabase != null)
            {
                if (this.model.DatabaseName == null ||
                    !this.model.DatabaseName.Equals(this.dataSourceControl.SelectedDatabase.Name))
                {
                    this.OndatabasesComboBox_SelectedIndexChanged();
                }
            }
        }

        private void InitializeDatabasePreference(string pref)
        {
            // Every item is checked, with no early exit. The match uses ordinal string equality,
            // so a null or unknown preference leaves the current selection unchanged.
            foreach (object item in this.dictionaryOptionComboBox.Items)
            {
                LegalValue lv = item as LegalValue;
                if (lv != null)
                {
                    if (lv.Value == pref)
                    {
                        this.dictionaryOptionComboBox.SelectedItem = item;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the list box from model.DatabaseResource and returns the names of entries whose
        /// path is null or empty. The rebuild clears the selection, so callers restore it
        /// themselves. Example: three resources where only the second has an empty path sets
        /// IsDataError and returns that entry's name. A null or empty model list sets IsDataError
        /// and returns an empty list.
        /// </summary>
        protected List<string> RefreshList()
        {
            this.listBox1.BeginUpdate();
            this.listBox1.Items.Clear();
            this.listBox1.DisplayMember = "Name";

            List<string> lstInvalidResource = new List<string>();
            List<dictionaryPath_type> dictPaths = this.model.DatabaseResource;
            if (dictPaths != null && dictPaths.Count > 0)
            {
                this.IsDataError = false;
                foreach (dictionaryPath_type dictPath in dictPaths)
                {
                    this.listBox1.Items.Add(dictPath);
                    if (string.IsNullOrEmpty(dictPath.path))
                    {
                        this.IsDataError = true;
                        lstInvalidResource.Add(dictPath.name);
                    }
                }
            }
            else
            {
                this.IsDataError = true;
            }
            this.listBox1.EndUpdate();

            return lstInvalidResource;
        }

        #region Event Handler

        /// <summary>
        /// Paired with RemoveControlEvents. The handlers built from methods compare equal when they
        /// have the same target and method, so repeated Initialize calls remove the old handlers
        /// and do not stack them.
        /// </summary>
        private void AddControlEvents()
        {
            this.dataSourceControl.ContentChanged += new EventHandler(DataSourceChanged);
            // The outer DataSourceStatusChanged subscribers are added to the inner control's
            // ContentChanged as they stand at this moment; subscribers added later are not
            // included.
            this.dataSourceControl.ContentChanged += this.DataSourceStatusChanged;

            this.dictionaryOptionComboBox.SelectedIndexChanged += new EventHandler(dictionaryOptionComboBox_SelectedIndexChanged);
            this.listBox1.SelectedIndexChanged += new EventHandler(listBox1_SelectedIndexChanged);

            this.overrideCheckBox.CheckedChanged += new EventHandler(overrideCheckBox_CheckedChanged);
        }

        private void RemoveControlEvents()
        {
            this.dictionaryOptionComboBox.SelectedIndexChanged -= new EventHandler(dictionaryOptionComboBox_SelectedIndexChanged);
            this.listBox1.SelectedIndexChanged -= new EventHandler(listBox1_SelectedIndexChanged);
            this.overrideCheckBox.CheckedChanged -= new EventHandler(overrideCheckBox_CheckedChanged);
            this.dataSourceControl.ContentChanged -= new EventHandler(DataSourceChanged);
            this.dataSourceControl.ContentChanged -= this.DataSourceStatusChanged;
        }

        /// <summary>
        /// Every user edit ends here: the control is marked dirty and ContentChanged is raised.
        /// </summary>
        private void OnControlChanged()
        {
            this.IsDirty = true;

            if (this.ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Runs when the selected database changes, either through dataSourceControl.ContentChanged
        /// or from LoadDatabases. It assumes SelectedDatabase is not null. The new name is stored
        /// in the model before the model reinitializes its search order with a null argument, and
        /// the list is then rebuilt from that order.
        /// </summary>
        private void OndatabasesComboBox_SelectedIndexChanged()
        {
            this.OnControlChanged();
            this.model.DatabaseName = this.dataSourceControl.SelectedDatabase.Name;

            this.model.InitializeSearchOrder(null);
            List<string> lstInvalidResource = this.RefreshList();
            this.SetSearchOrderStatus(lstInvalidResource);

            if (this.listBox1.Items.Count > 0)
            {
                this.listBox1.SelectedIndex = 0;
            }

            // Add and Remove button based on the selected resource list
            if (overrideCheckBox.Checked)
            {
                this.EnableAddButton();
                this.EnableRemoveButton();
            }
        }

        private void DataSourceChanged(object sender, EventArgs e)
        {
            OndatabasesComboBox_SelectedIndexChanged();
        }

        private void dictionaryOptionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void OnDataSourceStatusChanged()
        {
            if (this.DataSourceStatusChanged != null)
            {
                this.DataSourceStatusChanged(this, EventArgs.Empty);
            }
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // Nothing happens when no unselected resources remain or when the context supplies no
            // IDialog.
            if (model.UnselectedDatabaseResource.Count > 0)
            {
                if (databaseUsageControl == null)
                {
                    this.databaseUsageControl = new GeocodeDatabaseUsageControl();
                }

                this.databaseUsageControl.Initialize(model.UnselectedDatabaseResource);

                IDialog dialog = this.context.GetInterface<IDialog>();
                if (dialog != null)
                {
                    ICommonEditorDialog editor = dialog.CreateEditorDialog(this.databaseUsageControl, localResourceManager.GetString(databaseUsageDialogTitle), EditorButtons.OKCancel);
                    // The result is handled in the ButtonClicked callback, not after ShowDialog
                    // returns. A new editor is subscribed on each click.
                    editor.ButtonClicked += databaseUsageDialog_ButtonClicked;
                    editor.ShowDialog();
                }
            }
        }

        void databaseUsageDialog_ButtonClicked(object sender, CommonEditorEventArg e)
        {
            // Only OK is handled. Any other button closes the dialog with the model unchanged.
            if (e.ButtonClicked == EditorResult.OK)
            {
                if (this.databaseUsageControl.HasSelectedItems())
                {
                    // Both model lists are passed to Save. The list box is then rebuilt from
                    // DatabaseResource, and the first entry is selected.
                    this.databaseUsageControl.Save(model.UnselectedDatabaseResource, model.DatabaseResource);
                    List<string> lstInvalidResource = this.RefreshList();
                    this.SetSearchOrderStatus(lstInvalidResource);

                    if (this.listBox1.Items.Count > 0)
                    {
                        this.listBox1.SelectedIndex = 0;
                    }

                    this.OnControlChanged();
                    this.EnableAddButton();
                    this.EnableRemoveButton();
                }
                else
                {
                    MessageBox.Show(localResourceManager.GetString(addDatabaseResourceWarning), localResourceManager.GetString(databaseUsageDialogTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Set after the warning when OK was pressed with nothing selected in the
                    // dialog.
                    e.Cancel = true;
                }
            }
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            int count = this.listBox1.Items.Count;
            // With exactly one entry listed, the method warns and returns, so this button never
            // removes the last remaining entry.
            if (count.Equals(1))
            {
                MessageBox.Show(localResourceManager.GetString(removeDatabaseResourceWarning), localResourceManager.GetString(removeDatabaseTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            OnControlChanged();

            // The index is captured before RefreshList clears the selection.
            int index = this.listBox1.SelectedIndex;

            if (this.listBox1.SelectedItem != null)
            {
                dictionaryPath_type dictionaryPath = (dictionaryPath_type)this.listBox1.SelectedItem;
                if (dictionaryPath != null)
                {
                    this.model.DeleteDatabaseResource(dictionaryPath);
                }
            }

            List<string> lstInvalidResource = this.RefreshList();
            this.SetSearchOrderStatus(lstInvalidResource);

            count = this.listBox1.Items.Count;   // Get the new resource count

            if (count > 0)
            {
                // Example: with three entries, removing index 2 leaves a count of 2, which equals
                // the index, so index 1 is selected. Removing index 0 selects the new first entry
                // at index 0.
                if (count == index)
                {
                    index--;
                }

                this.listBox1.SelectedIndex = index;
            }

            // Add and Remove button based on the selected resource list
            this.EnableAddButton();
            this.EnableRemoveButton();
        }

        private void upButton_Click(object sender, EventArgs e)
        {
            this.listBox1.BeginUpdate();

            int currentIndex = this.listBox1.SelectedIndex;
            // The index is captured before the move so that the selection can follow the moved
            // item. Up is disabled at index 0, so currentIndex - 1 is never negative here.
            // Reordering does not change which entries are invalid, so SetSearchOrderStatus is not
            // called.
            this.model.MoveUpDatabaseResource(this.listBox1.SelectedItem as dictionaryPath_type);

            this.RefreshList();
            this.listBox1.SelectedIndex = currentIndex - 1;
            this.listBox1.EndUpdate();
            this.OnControlChanged();
        }

        private void downButton_Click(object sender, EventArgs e)
        {
            this.listBox1.BeginUpdate();

            int currentIndex = this.listBox1.SelectedIndex;
            // Mirrors upButton_Click. Down is disabled on the last entry, so currentIndex + 1
            // stays in range.
            this.model.MoveDownDatabaseResource(this.listBox1.SelectedItem as dictionaryPath_type);

            this.RefreshList();
            this.listBox1.SelectedIndex = currentIndex + 1;
            this.listBox1.EndUpdate();
            this.OnControlChanged();
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnableUpDownButton();
            this.EnableRemoveButton();
        }

        /// <summary>
        /// Examples: with one entry, selecting index 0 disables both buttons. With three entries,
        /// index 0 enables only Down, index 2 enables only Up and index 1 enables both. An empty
        /// list disables both.
        /// </summary>
        private void EnableUpDownButton()
        {
            if (this.listBox1.Items.Count > 0)
            {
                if (this.listBox1.SelectedIndex == 0)
                {
                    this.upButton.Enabled = false;
                    if (this.listBox1.SelectedIndex == (this.listBox1.Items.Count - 1))
                    {
                        this.downButton.Enabled = false;
                    }
                    else
                    {
                        this.downButton.Enabled = true;
                    }
                }
                else
                {
                    if (this.listBox1.SelectedIndex == (this.listBox1.Items.Count - 1))
                    {
                        this.upButton.Enabled = true;
                        this.downButton.Enabled = false;
                    }
                    else
                    {
                        this.upButton.Enabled = true;
                        this.downButton.Enabled = true;
                    }
                }
            }
            else
            {
                this.upButton.Enabled = false;
                this.downButton.Enabled = false;
            }
        }

        private void EnableAddButton()
        {
            bool enable = false;

            // Add is enabled only while the model still has resources that are not yet in the
            // search order.
            if (model.UnselectedDatabaseResource != null &&
                model.UnselectedDatabaseResource.Count > 0)
            {
                enable = true;
            }

            this.addButton.Enabled = enable;
        }

        private void EnableRemoveButton()
        {
            bool enable = false;
            // Remove is enabled only when the list has entries and one of them is selected.
            if (this.listBox1.Items.Count > 0 && this.listBox1.SelectedIndex > -1)
            {
                enable = true;
            }

            this.removeButton.Enabled = enable;
        }

        private void overrideCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The override state is applied before the control is marked dirty, so ContentChanged
            // subscribers see the updated list.
            this.OnOverrideCheckBox_CheckedChanged();

            this.OnControlChanged();
        }

        private void OnOverrideCheckBox_CheckedChanged()
        {
            // The panel is re-enabled in both states. When unchecked, the model is reset to the
            // default order, the list and status are rebuilt and the first entry is selected. When
            // checked, the current list is kept and only Add and Remove are refreshed.
            this.searchOrderPanel.Enabled = true;

            if(this.overrideCheckBox.Checked)
            {
                this.EnableAddButton();
                this.EnableRemoveButton();
            }
            else
            {
                this.model.ResetToDefaultSearchOrder();
                List<string> lstInvalidResource = this.RefreshList();
                this.SetSearchOrderStatus(lstInvalidResource);

                if (this.listBox1.Items.Count > 0)
                {
                    this.listBox1.SelectedIndex = 0;
                }
            }
        }

        #endregion
    }
}
