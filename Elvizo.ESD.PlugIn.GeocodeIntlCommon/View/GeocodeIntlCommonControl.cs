using System;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Appearance = Infragistics.Win.Appearance;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    public class GeocodeIntlCommonControl : UserControl
    {
        #region Constants

        protected const string matchingString = "Matching";
        protected const string geocodeString = "Geocoding";
        protected const string dataString = "Data";
        protected const string formatString = "Format";
        private const string matchingImageString = "MatchingImage";
        private const string geocodeImageString = "GeocodingImage";
        private const string countryImageString = "CountryImage";
        private const string dataImageString = "DataImage";
        private const string dataErrorImageString = "data_error";
        private const string matchingTooltipString = "MatchingTooltip";
        private const string geocodingTooltipString = "GeocodingTooltip";
        private const string dataTooltipString = "DataTooltip";
        private const string dataErrorTooltipString = "DataError";
        protected const string matchingHelpTopic = "MatchingHelpTopic";
        protected const string geocodingHelpTopic = "GeocodingHelpTopic";
        protected const string dataHelpTopic = "DataHelpTopic";
        private const string resourceName = "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource";

        #endregion

        #region Declarations

        private EventHandler mContentChanged;
        private IContainer components;
        private Panel panel1;
        private Elvizo.ESD.Controls.ExplorerBar explorerBar1;

        #endregion

        #region Events

        /// <remarks>
        /// Event occurs when user changes some of the options.
        /// </remarks>
        public event EventHandler ContentChanged
        {
            add { mContentChanged += value; }
            remove { mContentChanged -= value; }
        }

        #endregion

        #region Properties

        private ResourceManager localResourceManager;
        private GeocodeMatchControl matchingControl;
        private GeocodeOptionsControl geocodingControl;
        private GeocodeDataSourceControl dataSourceControl;
        private bool isDirty;
        UltraExplorerBarGroup ultraExplorerBarElvizo;
        private Dictionary<string, IGeocodeIntlOptionsPluginControl> optionsPlugInDictionary;
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        public GeocodeMatchControl MatchingControl
        {
            get { return matchingControl; }
        }

        public GeocodeOptionsControl GeocodingControl
        {
            get { return geocodingControl; }
        }

        public GeocodeDataSourceControl DataSourceControl
        {
            get { return dataSourceControl; }
        }

        private IPlugInContext context;
        public IPlugInContext Context
        {
            get { return context; }
            set
            {
                context = value;
                if (dataSourceControl != null)
                {
                    // The data page keeps its own copy of the context, so it is passed on whenever
                    // the context is replaced.
                    dataSourceControl.Context = value;
                }
            }
        }

        /// <summary>
        /// Sets the control to mode read-only or read-write.
        /// </summary>
        public bool IsReadOnly
        {
            // Only the page area is disabled; the side bar stays usable so pages can still be
            // browsed in read-only mode.
            set { panel1.Enabled = !value; }
        }

        #endregion

        #region C-tor

        public GeocodeIntlCommonControl()
        {
            optionsPlugInDictionary= new Dictionary<string, IGeocodeIntlOptionsPluginControl>();
            localResourceManager = new ResourceManager(resourceName,
            Assembly.GetExecutingAssembly());
            InitializeComponent();
            // Runs after InitializeComponent because it needs explorerBar1, and after the resource
            // manager is created because it reads text and images from it. Since it reaches the
            // virtual CreateDefaultPlugin, a derived override runs before the derived constructor
            // body has run.
            CreateOptionPlugInItems(); //Create the initial Options Plugin Items
        }

        #endregion

        #region Item Methods

        /// <summary>
        /// This Method Creates the Options Plugin Items
        /// </summary>
        private void CreateOptionPlugInItems()
        {
            // The group has empty text, so the side bar shows the page items without a visible
            // group caption.
            ultraExplorerBarElvizo =  new UltraExplorerBarGroup("GeocodeGroup");
            ultraExplorerBarElvizo.Text = string.Empty;
            //Add GeocodeOptions PlugIn Items to existing geocode options page list
            explorerBar1.Groups.Add(ultraExplorerBarElvizo);

            //Create the Default Plugin items
            CreateDefaultPlugin();

            // The geocoding page is selected first, so a derived class that drops that page from
            // its defaults must still add an item with this key.
            SetExplorerActiveItem(geocodeString);

        }

        /// <summary>
        /// This method can be overidden to create a 
        /// different set of default Plug ins
        /// </summary>
        protected virtual void CreateDefaultPlugin()
        {
            CreateGeocodingPlugin();
            CreateMatchingPlugin();
            CreateDataPlugin();
        }

        /// <summary>
        /// Create and add the Geocoding options plugin item
        /// </summary>
        protected void CreateGeocodingPlugin()
        {
            geocodingControl = new GeocodeOptionsControl();
            AddOptionPlugInItem(geocodeString,
                                localResourceManager.GetString(geocodeString),
                                localResourceManager.GetString(geocodingTooltipString),
                                (Image) localResourceManager.GetObject(geocodeImageString),
                                geocodingControl);
        }

        /// <summary>
        /// Create and add the Matching options plugin item
        /// </summary>
        protected void CreateMatchingPlugin()
        {
            matchingControl = new GeocodeMatchControl();
            AddOptionPlugInItem(matchingString,
                                localResourceManager.GetString(matchingString),
                                localResourceManager.GetString(matchingTooltipString),
                                (Image) localResourceManager.GetObject(matchingImageString),
                                matchingControl);
        }

        /// <summary>
        /// Create and add the Data Source/Import options plugin item
        /// </summary>
        protected void CreateDataPlugin()
        {
            dataSourceControl = new GeocodeDataSourceControl();
            AddOptionPlugInItem(dataString,
                                localResourceManager.GetString(dataString),
                                localResourceManager.GetString(dataTooltipString),
                                (Image)localResourceManager.GetObject(dataImageString),
                                dataSourceControl);
        }

        /// <summary>
        /// Adds a IGeocodeIntlOptionsPluginControl with the plug in item
        /// </summary>
        /// <param name="key">A unique string key for the item</param>
        /// <param name="text">The text</param>
        /// <param name="tooltip">The tool tip</param>
        /// <param name="image">The item image</param>
        /// <param name="geocodeOptionsPlugInControl">
        /// A IGeocodeIntlOptionsPluginControl class
        /// </param>
        public void AddOptionPlugInItem(string key, string text, string tooltip, Image image, IGeocodeIntlOptionsPluginControl geocodeOptionsPlugInControl)
        {
            // With no group or no key nothing is added, neither the bar item nor the page.
            if ((ultraExplorerBarElvizo == null) || string.IsNullOrEmpty(key))
            {
                return; //The key and geocode options page list are required
            }
            //Create the explorer bar item
            UltraExplorerBarItem item = new UltraExplorerBarItem {Key = key, Text = text, ToolTipText = tooltip, Visible = true};
            //If the image exist, added to explorer bar item
            if (image == null)
            {
                // Items without their own image fall back to the country image; if that resource
                // is also missing, the item is left with no image.
                image = (Image)localResourceManager.GetObject(countryImageString);
            }
            if (image != null)
            {
                Appearance itemAppearance = new Appearance {Image = image};
                item.Settings.AppearancesLarge.Appearance = itemAppearance;
            }
            //Add the item to the explorer bar group
            ultraExplorerBarElvizo.Items.Add(item);

            // A null control still gets a bar item, but selecting it shows no page, because only
            // keys in the dictionary are matched when the active item changes.
            if (geocodeOptionsPlugInControl != null)
            {
                //Add the plugin class to the dictionary OptionsPlugInDictionary
                optionsPlugInDictionary.Add(key, geocodeOptionsPlugInControl);
            }            
        }

        /// <summary>
        /// Adds a IGeocodeIntlOptionsPluginControl with the plug in item
        /// </summary>
        /// <param name="key">A unique string key for the item</param>
        /// <param name="text">The text</param>
        /// <param name="image">The item image</param>
        /// <param name="geocodeOptionsPlugInControl">
        /// A IGeocodeIntlOptionsPluginControl class
        /// </param>
        public void AddOptionPlugInItem(string key, string text, Image image, IGeocodeIntlOptionsPluginControl geocodeOptionsPlugInControl)
        {
            AddOptionPlugInItem(key, text, string.Empty, image, geocodeOptionsPlugInControl);
        }

        /// <summary>
        /// Set the Icon and tool tip to data source on error state
        /// </summary>
        /// <param name="isError">Flag to set the data source to error state</param>
        private void SetDataError(bool isError)
        {
            string imageName = isError ? dataErrorImageString : dataImageString;
            Image image = (Image)localResourceManager.GetObject(imageName);
            Appearance itemAppearance = new Appearance { Image = image };

            // Looks the item up by the data key, so this relies on the data page having been added
            // under dataString.
            var ultraItem = ultraExplorerBarElvizo.Items[dataString];
            ultraItem.Settings.AppearancesLarge.Appearance = itemAppearance; 
      
            string dataToolTip = localResourceManager.GetString(dataTooltipString);
            // With no error the normal data tooltip is restored, so calling this with false undoes
            // an earlier error state.
            ultraItem.ToolTipText = isError ? localResourceManager.GetString(dataErrorTooltipString) : dataToolTip;
        }

        /// <summary>
        /// Set the selected active option item 
        /// </summary>
        /// <param name="key">The unique item key</param>
        private void SetExplorerActiveItem(string key)
        {
            Appearance itemAppearance = new Appearance();
            if ((ultraExplorerBarElvizo != null) && (ultraExplorerBarElvizo.Items.Count > 0))
            {
                // Selecting the item also gives it a highlighted background, and the same call is
                // reused on every selection so the active item always has this look.
                explorerBar1.ActiveItem = ultraExplorerBarElvizo.Items[key];
                itemAppearance.BackColor = SystemColors.ActiveBorder;
                explorerBar1.ActiveItem.Settings.AppearancesLarge.ActiveAppearance = itemAppearance;                
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize the controls with the default data passed in the geocode model
        /// </summary>
        /// <param name="geocodeModel">
        /// A geocode intl common model includes geocode options, search order
        /// and database source
        /// </param>
        public void Initialize(GeocodeIntlCommonModel geocodeModel)
        {
            // A null model leaves the pages, the dirty flag and the event handlers exactly as they
            // were.
            if (geocodeModel != null)
            {
                // Handlers are detached while the pages load values from the model, so that
                // filling the pages does not raise ContentChanged or mark this panel dirty; they
                // are attached again only at the end of the method.
                RemoveControlEvents();

                //Update the control information through the options plugin
                foreach (KeyValuePair<string, IGeocodeIntlOptionsPluginControl> pair in optionsPlugInDictionary)
                {
                    var geocodeOptionsPlugIn = pair.Value;
                    if (geocodeOptionsPlugIn != null)
                    {
                        geocodeOptionsPlugIn.Initialize(geocodeModel);
                    }
                }

                //By default set the data source item error state read from model.
                if (dataSourceControl.SearchOrderVisible)
                {
                    SetDataError(dataSourceControl.IsDataError);
                }

                //Reset the dirty flag
                isDirty = false;

                // If the data source changed while initializing, update the GNAF availability
                if (dataSourceControl.IsDirty)
                {
                    GeocodingControl.IsGNAFDatabaseAvailable = dataSourceControl.IsGNAFDatabaseAvailable;
                    OnControlChanged();
                }

                OnInitialize(geocodeModel);

                AddControlEvents();               
            }
        }

        /// <summary>
        /// An overridable method to allow derived controls to implement 
        /// their own initialize logic.
        /// </summary>
        /// <param name="geocodeModel">
        /// A geocode intl common model includes geocode options, search order
        /// and database source
        /// </param>
        public virtual void OnInitialize(GeocodeIntlCommonModel geocodeModel)
        {
        }

        /// <summary>
        /// Read the geocode options from control and update the geocode model
        /// </summary>
        /// <param name="geocodeModel">A geocode intl common model includes geocode options, search order
        /// and database source</param>
        public void SaveChange(GeocodeIntlCommonModel geocodeModel)
        {
            // Nothing is written unless a user change or a data source change since the last
            // Initialize set the dirty flag, and a null model is ignored.
            if (!isDirty || geocodeModel == null)
            {
                //Do nothing
            }
            else
            {

                //Update save change from the options plugin
                foreach (KeyValuePair<string, IGeocodeIntlOptionsPluginControl> pair in optionsPlugInDictionary)
                {
                    var geocodeOptionsPlugIn = pair.Value;
                    if (geocodeOptionsPlugIn != null)
                    {
                        geocodeOptionsPlugIn.SaveChange(geocodeModel);
                    }
                }

                // Runs after every page has written its values, so a derived class sees and can
                // overwrite what the pages saved.
                OnSave(geocodeModel);

            }
        }

        /// <summary>
        /// An overridable to allow override save the option settings to makes model
        /// </summary>
        /// <param name="geocodeModel">
        /// An geocode intl common model includes geocode options, search order
        /// and database source
        /// </param>
        public virtual void OnSave(GeocodeIntlCommonModel geocodeModel)
        {
        }

        /// <summary>
        /// Add the event handles to the controls and observe the 
        /// changes made by user
        /// </summary>
        private void AddControlEvents()
        {
            foreach (KeyValuePair<string, IGeocodeIntlOptionsPluginControl> pair in optionsPlugInDictionary)
            {
                var geocodeOptionsPlugIn = pair.Value;
                if (geocodeOptionsPlugIn != null)
                {
                    geocodeOptionsPlugIn.ContentChanged += optionsPlugInControl_ContentChanged;
                }
            }

            // These subscriptions must match the removals in RemoveControlEvents one for one;
            // otherwise the next Initialize would leave a handler attached twice.
            dataSourceControl.DataSourceStatusChanged += dataSourceControl_DataSourceStatusChanged;
            geocodingControl.StreetAddressGeocodeChange += geocodingControl_StreetAddressGeocodeChange;
            geocodingControl.PostalGeocodeChange += geocodingControl_PostalGeocodeChange;
            geocodingControl.GeographicGeocodeChange += geocodingControl_GeographicGeocodeChange;
            geocodingControl.BestMatchGeocodeChange += geocodingControl_BestMatchGeocodeChange;
        }

        /// <summary>
        /// Remove the controls event handlers
        /// </summary>
        private void RemoveControlEvents()
        {
            foreach (KeyValuePair<string, IGeocodeIntlOptionsPluginControl> pair in optionsPlugInDictionary)
            {
                var geocodeOptionsPlugIn = pair.Value;
                if (geocodeOptionsPlugIn != null)
                {
                    geocodeOptionsPlugIn.ContentChanged -= optionsPlugInControl_ContentChanged;
                }
            }

            dataSourceControl.DataSourceStatusChanged -= dataSourceControl_DataSourceStatusChanged;
            geocodingControl.StreetAddressGeocodeChange -= geocodingControl_StreetAddressGeocodeChange;
            geocodingControl.PostalGeocodeChange -= geocodingControl_PostalGeocodeChange;
            geocodingControl.GeographicGeocodeChange -= geocodingControl_GeographicGeocodeChange;
            geocodingControl.BestMatchGeocodeChange -= geocodingControl_BestMatchGeocodeChange;
        }        

        /// <summary>
        /// Option plugin control contentchanged event handler
        /// </summary>
        void optionsPlugInControl_ContentChanged(object sender, EventArgs e)
        {
            OnControlChanged();         
        }

        /// <summary>
        /// Helper method observes the control changes made by user
        /// </summary>
        protected void OnControlChanged()
        {
            // The flag is set before the event is raised, so handlers that read IsDirty already
            // see the change.
            isDirty = true;
            //Raise the control changed event
            if (mContentChanged != null)
            {
                mContentChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Set the data connection status error state and other 
        /// processing required for data source
        /// </summary>
        void dataSourceControl_DataSourceStatusChanged(object sender, EventArgs e)
        {
            //Set the tool tip error if error exist
            SetDataError(dataSourceControl.IsDataError);
            //Set gnaf availability
            GeocodingControl.IsGNAFDatabaseAvailable = dataSourceControl.IsGNAFDatabaseAvailable;
        }

        void dataSourceControl_DatabaseStatusChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }       

        #endregion

        private void explorerBar1_ActiveItemChanged(object sender, ItemEventArgs e)
        {            
            foreach (var optionsPlugins in optionsPlugInDictionary)
            {
                var optionsPlugin = optionsPlugins.Value as Control;
                // Only values that are also Windows Forms controls can be shown; a page matches
                // when its dictionary key equals the key of the chosen bar item.
                if(optionsPlugin != null && optionsPlugins.Key.CompareTo(e.Item.Key) == 0)
                { 
                   DisplayOptionPlugInControl(optionsPlugin);
                }
            }   
            
            SetExplorerActiveItem( e.Item.Key); 
        }

        private void DisplayOptionPlugInControl(Control plugInControl)
        {
            // Clearing first keeps exactly one page in the panel; a page removed this way is not
            // disposed and can be shown again later.
            panel1.Controls.Clear();
            panel1.Controls.Add(plugInControl);
            plugInControl.Dock = DockStyle.Fill;                             
        }

        /// <summary>
        /// When best match is off, only the third exact match criterion is enabled for a geographic
        /// change; with best match on, all three best match criteria are enabled.
        /// </summary>
        private void geocodingControl_GeographicGeocodeChange(object sender, EventArgs e)
        {
            if (matchingControl.BestMatch == false)
            {
                matchingControl.EnableExactMatchCriteria(false, false, true);
            }
            else
            {
                matchingControl.EnableBestMatchExactMatchCriteria(true, true, true);
            }
        }

        /// <summary>
        /// When best match is off, only the second exact match criterion is enabled for a postal
        /// change; with best match on, all three best match criteria are enabled.
        /// </summary>
        private void geocodingControl_PostalGeocodeChange(object sender, EventArgs e)
        {
            if (matchingControl.BestMatch == false)
            {
                matchingControl.EnableExactMatchCriteria(false, true, false);
            }
            else
            {
                matchingControl.EnableBestMatchExactMatchCriteria(true, true, true);
            }
        }

        /// <summary>
        /// A street address change always enables only the first exact match criterion, whatever
        /// the best match setting is.
        /// </summary>
        private void geocodingControl_StreetAddressGeocodeChange(object sender, EventArgs e)
        {
            matchingControl.EnableExactMatchCriteria(true, false, false);
        }

        private void geocodingControl_BestMatchGeocodeChange(object sender, EventArgs e)
        {
            matchingControl.EnableBestMatchExactMatchCriteria(true, true, true);
        }

        /// <summary>
        /// Get the key of active item
        /// </summary>
        public string ActiveItemKey
        {
            get
            {
                return explorerBar1.ActiveItem.Key;
            }
        }

        /// <summary>
        /// Override by inherited child class to set help topic
        /// </summary>
        public virtual string HelpTopic { get { return string.Empty; } }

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
            // Only the shown page is a child of the panel, so the others are disposed here.
            if (disposing && optionsPlugInDictionary != null)
            {
                foreach (IGeocodeIntlOptionsPluginControl optionsPlugin in optionsPlugInDictionary.Values)
                {
                    Control page = optionsPlugin as Control;
                    if (page != null)
                    {
                        page.Dispose();
                    }
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GeocodeIntlCommonControl));
            this.explorerBar1 = new Elvizo.ESD.Controls.ExplorerBar();
            this.panel1 = new Panel();
            ((ISupportInitialize)(this.explorerBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // explorerBar1
            // 
            resources.ApplyResources(this.explorerBar1, "explorerBar1");
            this.explorerBar1.GroupSettings.BorderStyleItemArea = UIElementBorderStyle.Solid;
            this.explorerBar1.GroupSettings.HeaderButtonStyle = UIElementButtonStyle.Popup;
            this.explorerBar1.GroupSettings.Style = GroupStyle.LargeImagesWithText;
            this.explorerBar1.GroupSpacing = 0;
            this.explorerBar1.ImageTransparentColor = Color.Magenta;
            this.explorerBar1.Name = "explorerBar1";
            this.explorerBar1.UseFlatMode = DefaultableBoolean.False;
            this.explorerBar1.UseOsThemes = DefaultableBoolean.True;
            this.explorerBar1.ViewStyle = UltraExplorerBarViewStyle.Standard;
            this.explorerBar1.ActiveItemChanged += new ActiveItemChangedEventHandler(this.explorerBar1_ActiveItemChanged);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // GeocodeIntlCommonControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.explorerBar1);
            this.MinimumSize = new Size(680, 645);
            this.Name = "GeocodeIntlCommonControl";
            ((ISupportInitialize)(this.explorerBar1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
