/*
 * Hosts the editing screen for a global geocode model: a database resource picker, a country list
 * in an explorer bar, four expandable option panels and a dictionary-ordering tab, with each panel
 * filled by child user controls. Context must be set and Initialize called with the model before
 * the control loads. Initialize copies model values into the children and wires their change
 * events so that any edit raises this control's ContentChanged, and SaveChange later writes the
 * children's values back into a model. Clicking a country item shows that country's options and
 * hides the others' through paired show and hide methods, and picking a database resource reloads
 * the country lists. The expandable panels act as an accordion: opening one closes the rest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using Infragistics.Win.UltraWinExplorerBar;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls;
using Elvizo.ESD.Controls;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.View
{
    internal partial class GlobalGeocodeControl : UserControl
    {
        #region Attributes

        private bool isDirty;
        /// <summary>
        /// Model passed to Initialize. populateCountries, the resource-change handler and the Load
        /// handler all read its DatabaseResource, so it must be set before the control loads.
        /// </summary>
        private GlobalGeocodeModel _model;
        /// <summary>
        /// One shared highlight appearance, built in the constructor and assigned to whichever
        /// explorer-bar item is selected.
        /// </summary>
        private Infragistics.Win.Appearance selectedItemAppearance;
        /// <summary>
        /// Item that currently has the highlight, kept so the next click can clear it and only one
        /// item stays highlighted. It is null until the first click or the Load handler sets it.
        /// </summary>
        private UltraExplorerBarItem lastSelectedItem;

        #endregion

        #region Properties

        public string HelpTopic { get; set; }
        public bool IsReadOnly { get; set; }
        /// <summary>
        /// Must be set before Initialize, which hands it to the resource picker and the
        /// dictionary-ordering control.
        /// </summary>
        public IPlugInContext Context { get; set; }

        #endregion

        #region Events
        /// <summary>
        /// Raised by OnControlChanged whenever a wired child control or the resource picker reports
        /// a change.
        /// </summary>
        public event EventHandler ContentChanged;
        #endregion

        internal GlobalGeocodeControl()
        {
            InitializeComponent();

            // Menu-highlight colours mark the selected explorer-bar item; ItemClick and the Load
            // handler apply this object.
            selectedItemAppearance = new Infragistics.Win.Appearance();
            selectedItemAppearance.BackColor = SystemColors.MenuHighlight;
            selectedItemAppearance.ForeColor = SystemColors.HighlightText;
        }

        #region Methods
        /// <summary>
        /// Wires and loads every child control from the model. Each call subscribes the change
        /// handlers again, so after a second call one edit would raise ContentChanged twice.
        /// </summary>
        public void Initialize(GlobalGeocodeModel geocodeModel)
        {
            _model = geocodeModel;
            // setup runs before the resource is assigned, so the picker already has its Context
            // when it receives the model's value.
            databaseResourcePicker.setup(Context);
            databaseResourcePicker.DatabaseResource = _model.DatabaseResource;
            // A stage with no resource yet takes the one the picker shows, so the countries and the
            // stored options follow what the user sees.
            if (string.IsNullOrEmpty(_model.DatabaseResource))
            {
                _model.DatabaseResource = databaseResourcePicker.DatabaseResource;
            }
            // Fills the country list from the model's resource, so the list matches the resource
            // shown.
            populateCountries();

            // These handlers are attached before the LoadChanges calls below, so any
            // ContentChanged a child raises while loading also reaches OnControlChanged.
            userControlDefaultMatching1.ContentChanged += new System.EventHandler(this.OnControlChanged);
            userControlDefaultGeocoding1.ContentChanged += new System.EventHandler(this.OnControlChanged);
            userControlDefaultPreferencesData1.ContentChanged += new System.EventHandler(this.OnControlChanged);
            userControlDefaultReturnValues1.ContentChanged += new System.EventHandler(this.OnControlChanged);
           
            databaseResourcePicker.DatabaseResource = _model.DatabaseResource;
            databaseResourcePicker.ContentChanged += new System.EventHandler(this.OnControlChanged);
            // Hooks databaseResourcePicker_SelectedIndexChanged into the picker's drop-down, so
            // choosing another resource reloads both country lists.
            databaseResourcePicker.registerDropDownEventHandler(new EventHandler(databaseResourcePicker_SelectedIndexChanged));
            // geocodeModel is passed by ref. If a child assigned a new object to it, only this
            // parameter would change, and _model would still hold the object stored above.
            userControlDefaultGeocoding1.LoadChanges(ref geocodeModel);
            userControlDefaultMatching1.LoadChanges(ref geocodeModel);
            userControlDefaultReturnValues1.LoadChanges(ref geocodeModel);
            userControlDefaultPreferencesData1.LoadChanges(ref geocodeModel);

            userControlDictionaryOrdering1.Context = Context;
            userControlDictionaryOrdering1.ContentChanged += new System.EventHandler(this.OnControlChanged);
            // The ordering control works on its own copy of the order string; SaveChange copies
            // its edits back into the model.
            userControlDictionaryOrdering1.CountryInformationSettings = geocodeModel.preferredDictionaryOrders;
			userControlDictionaryOrdering1.LoadCountriesList(geocodeModel.DatabaseResource);

            userControlUSMatching1.ContentChanged += new System.EventHandler(this.OnControlChanged);
            userControlUSReturnValuesTop1.ContentChanged += new System.EventHandler(this.OnControlChanged);

            userControlUSMatching1.LinkEvent();
            userControlUSReturnValuesTop1.LoadChanges(geocodeModel);
            userControlUSMatching1.LoadChanges(ref geocodeModel);
        }

        /// <summary>
        /// Stores the newly picked resource in the model first, because populateCountries and
        /// LoadCountriesList both read it from there. For example, switching the resource clears
        /// the explorer bar's country group and refills it with the countries for that resource.
        /// </summary>
        void databaseResourcePicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            _model.DatabaseResource = databaseResourcePicker.DatabaseResource;
            populateCountries();
            userControlDictionaryOrdering1.LoadCountriesList(_model.DatabaseResource);
        }
		
        /// <summary>
        /// Pulls each child's current values into the caller's model, mirroring the loading done in
        /// Initialize. The picker's resource is not written here; it reaches _model earlier,
        /// through Initialize and the resource-change handler.
        /// </summary>
        public void SaveChange(ref GlobalGeocodeModel geocodeModel)
        {
            userControlDefaultGeocoding1.SaveChanges(ref geocodeModel);
            userControlDefaultMatching1.SaveChanges(ref geocodeModel);
            userControlDefaultReturnValues1.SaveChanges(ref geocodeModel);
            userControlDefaultPreferencesData1.SaveChanges(ref geocodeModel);
            userControlUSReturnValuesTop1.SaveChanges(ref geocodeModel);
            userControlUSMatching1.SaveChange(ref geocodeModel);
            this.userControlDictionaryOrdering1.SaveCountriesList();
            geocodeModel.preferredDictionaryOrders = this.userControlDictionaryOrdering1.CountryInformationSettings;
        }

        #endregion

        /// <summary>
        /// ExpandedStateChanging fires before the toggle, so an Expanded value that is still false
        /// means this box is about to open. The other three boxes are then collapsed, and each is
        /// repainted straight away. Collapsing this box changes nothing else.
        /// </summary>
        private void Return_options_GroupBox_ExpandedStateChanging(object sender, CancelEventArgs e)
        {
            if (!Return_options_GroupBox.Expanded)
            {
                Geocoding_options_GroupBox.Expanded = false;
                Geocoding_options_GroupBox.Refresh();

                Datasets_options_GroupBox.Expanded = false;
                Datasets_options_GroupBox.Refresh();

                Matching_options_GroupBox.Expanded = false;
                Matching_options_GroupBox.Refresh ();
            }
        }

        /// <summary>
        /// Opening Matching collapses the other three boxes within one suspended layout pass. The
        /// designer sets Expanded to false on the other three boxes but not on this one, so
        /// Matching is the box that is open at start.
        /// </summary>
        private void Matching_options_GroupBox_ExpandedStateChanging(object sender, CancelEventArgs e)
        {
            if (!Matching_options_GroupBox.Expanded)
            {
                this.SuspendLayout();
                Geocoding_options_GroupBox.Expanded = false;
                Datasets_options_GroupBox.Expanded = false;
                Return_options_GroupBox.Expanded = false;
                this.ResumeLayout(true);
            }
        }

        /// <summary>
        /// Example: with Matching open, opening Datasets collapses Matching, and Geocoding and
        /// Return values stay closed, so only Datasets shows.
        /// </summary>
        private void Datasets_options_GroupBox_ExpandedStateChanging(object sender, CancelEventArgs e)
        {
            if (!Datasets_options_GroupBox.Expanded)
            {
                this.SuspendLayout();
                Geocoding_options_GroupBox.Expanded = false;
                Return_options_GroupBox.Expanded = false;
                Matching_options_GroupBox.Expanded = false;
                this.ResumeLayout(true);
            }
        }

        /// <summary>
        /// Moves the highlight to the clicked item, scrolls the option panels back to the top and
        /// switches the visible option set on the item's Key, which populateCountries takes from
        /// the country code. A key with no case below only moves the highlight and leaves the
        /// panels as they were.
        /// </summary>
        private void ultraExplorerBar1_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // reset the appearance of the last selected item
            if (lastSelectedItem != null)
            {
                // Clearing the item's own appearance removes the highlight from the item clicked
                // before.
                lastSelectedItem.Settings.AppearancesSmall.Appearance = null;
            }

            // Highlight the selected item
            lastSelectedItem = e.Item;
            e.Item.Settings.AppearancesSmall.Appearance = selectedItemAppearance;


            // Layout is suspended while many controls change visibility, so the control lays out
            // once at ResumeLayout.
            this.SuspendLayout();

            // Scrolled back to the origin so the newly shown options start at the top rather than
            // at the previous country's scroll offset.
            tableLayoutPanelGeocoding.AutoScrollPosition = new Point(0, 0);
            tableLayoutPanelMatching.AutoScrollPosition = new Point(0, 0);
            tableLayoutPanelReturnValues.AutoScrollPosition = new Point(0, 0);

            // "Default" is the single item the designer builds in group 0; the other keys come
            // from country codes. Some keys map to methods with other letters, such as "JPN" to
            // showJPAOptions and "NZL" to showNZEOptions.
            switch (e.Item.Key)
            {
                case "USA":
                    showUSOptions();
                    break;
                case "AUS":
                    showAUSOptions();
                    break;
                case "CAN":
                    showCANOptions();
                    break;
                case "PRT":
                    showPRTOptions();
                    break;
                case "IND":
                    showINDOptions();
                    break;
                case "ITA":
                    showITAOptions();
                    break;
                case "JPN":
                    showJPAOptions();
                    break;
                case "NZL":
                    showNZEOptions();
                    break;
                case "XWG":
                    showXWGOptions();
                    break;
                case "FRA":
                    showFRAOptions();
                    break;
                case "Default":
                    enableDefaultOptions();
                    break;
            }
            this.ResumeLayout(true);
        }

        #region Default country code

        /// <summary>
        /// Returns every panel to the all-countries state: it re-enables what disableDefaultOptions
        /// turned off and hides each country's extras. Example: after CAN was shown, hideCANOptions
        /// removes the CAN return values and the dataset preferences become editable again.
        /// </summary>
        private void enableDefaultOptions()
        {
            userControlDefaultReturnValues1.EnableDefaultOptions();
            userControlDefaultMatching1.EnableOptions();

            userControlDefaultPreferencesData1.Enabled = true;

            userControlDefaultGeocoding1.ShowDefaultOptions();

            userControlDefaultMatching1.HideAUSAndCanada();

            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            userControlDefaultMatching1.HideUSA();
        }

        /// <summary>
        /// Counterpart of enableDefaultOptions. It is called at the end of every country show
        /// method, so the dataset preferences and the default return and matching options are off
        /// while a country is selected.
        /// </summary>
        private void disableDefaultOptions()
        {
            userControlDefaultReturnValues1.DisableDefaultOptions();
            userControlDefaultMatching1.DisableOptions();

            userControlDefaultPreferencesData1.Enabled = false;
        }

        #endregion

        #region USA country code
        /// <summary>
        /// Undoes the visibility changes of showUSOptions. The other countries' hide methods only
        /// touch return values.
        /// </summary>
        private void hideUSOptions()
        {
            userControlUSMatching1.Visible = false;
            userControlDefaultReturnValues1.HideUSOptions();
            userControlUSReturnValuesTop1.Visible = false;
            userControlDefaultMatching1.HideUSA();
        }

        /// <summary>
        /// Only the US has dedicated controls, the US matching and top return-value controls, and
        /// this method makes them visible. The rest follows the shared pattern: show this country's
        /// options, hide every other country's options, then disable the defaults.
        /// </summary>
        private void showUSOptions()
        {
            userControlUSMatching1.Visible = true;
            userControlDefaultReturnValues1.ShowUSOptions();
            userControlUSReturnValuesTop1.Visible = true;
            userControlDefaultMatching1.ShowUSA();
            userControlDefaultMatching1.HideAUSAndCanada();

            userControlDefaultGeocoding1.ShowUSAOptions();

            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion

        #region XWG country code

        /// <summary>
        /// Every country show method follows one pattern: adjust the return values, matching and
        /// geocoding for this country, call the hide method of each other country, then disable the
        /// defaults. As a result, switching between any two countries leaves only the new country's
        /// extras.
        /// </summary>
        private void showXWGOptions()
        {
            userControlDefaultReturnValues1.ShowXWGOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();
            userControlDefaultGeocoding1.HideOptionsForOtherCountries();

            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }

        private void hideXWGOptions()
        {
            userControlDefaultReturnValues1.HideXWGOptions();
        }
        #endregion

        #region AUS country code

        private void hideAUSOptions()
        {
            userControlDefaultReturnValues1.HideAUSOptions();
        }

        /// <summary>
        /// AUS and CAN call ShowAUS or ShowCanada on the matching control; the other countries
        /// outside the US call HideAUSAndCanada instead.
        /// </summary>
        private void showAUSOptions()
        {
            userControlDefaultReturnValues1.ShowAUSOptions();
            userControlDefaultGeocoding1.ShowAUSOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.ShowAUS();

            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion

        #region FRA country code
        private void hideFRAOptions()
        {
            userControlDefaultReturnValues1.HideFRAOptions();
        }

        private void showFRAOptions()
        {
            userControlDefaultReturnValues1.ShowFRAOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();
            userControlDefaultGeocoding1.HideOptionsForOtherCountries();

            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideAUSOptions();
            disableDefaultOptions();
        }
        #endregion

        #region CAN country code
        private void hideCANOptions()
        {
            userControlDefaultReturnValues1.HideCANOptions();
        }

        /// <summary>
        /// Example: clicking CAN after AUS calls hideAUSOptions here, so the AUS return values go
        /// and the CAN ones stay.
        /// </summary>
        private void showCANOptions()
        {
            userControlDefaultReturnValues1.ShowCANOptions();
            userControlDefaultGeocoding1.ShowCANOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.ShowCanada();


            hideAUSOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion

        #region PRT country code

        /// <summary>
        /// Changes only geocoding and matching. No return-value method is called for PRT, and the
        /// return values of every other country are hidden.
        /// </summary>
        private void showPRTOptions()
        {
            userControlDefaultGeocoding1.ShowPRTOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();


            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }

        
        #endregion

        #region IND country code

        private void hideINDOptions()
        {
            userControlDefaultReturnValues1.HideINDOptions();
        }

        private void showINDOptions()
        {
            userControlDefaultReturnValues1.ShowINDOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();
            userControlDefaultGeocoding1.HideOptionsForOtherCountries();

            hideAUSOptions();
            hideCANOptions();
            hideITAOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion

        #region ITA country code

        private void hideITAOptions()
        {
            userControlDefaultReturnValues1.HideITAOptions();
        }

        private void showITAOptions()
        {
            userControlDefaultReturnValues1.ShowITAOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();
            userControlDefaultGeocoding1.HideOptionsForOtherCountries();

            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideJPAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion

        #region JPA country code

        private void hideJPAOptions()
        {
            userControlDefaultReturnValues1.HideJPAOptions();
        }

        /// <summary>
        /// Reached through the "JPN" key in ultraExplorerBar1_ItemClick.
        /// </summary>
        private void showJPAOptions()
        {
            userControlDefaultReturnValues1.ShowJPAOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();
            userControlDefaultGeocoding1.HideOptionsForOtherCountries();
            
            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideNZEOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion

        #region NZE country code

        private void hideNZEOptions()
        {
            userControlDefaultReturnValues1.HideNZEOptions();
        }

        /// <summary>
        /// Reached through the "NZL" key in ultraExplorerBar1_ItemClick.
        /// </summary>
        private void showNZEOptions()
        {
            userControlDefaultReturnValues1.ShowNZEOptions();
            userControlDefaultMatching1.DisableMatchMode();
            userControlDefaultMatching1.HideAUSAndCanada();
            userControlDefaultGeocoding1.HideOptionsForOtherCountries();

            hideAUSOptions();
            hideCANOptions();
            hideINDOptions();
            hideITAOptions();
            hideJPAOptions();
            hideUSOptions();
            hideXWGOptions();
            hideFRAOptions();
            disableDefaultOptions();
        }
        #endregion
        /// <summary>
        /// Shared handler for every child's ContentChanged. It marks the control dirty and
        /// re-raises the event with this control as sender and EventArgs.Empty, so listeners need
        /// not know which child changed. The null check covers the case where nothing has
        /// subscribed.
        /// </summary>
        private void OnControlChanged(object sender, EventArgs e)
        {
            this.isDirty = true;
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// Bound to the child's Load event in the designer, so it must stay while that wiring
        /// exists; it does nothing.
        /// </summary>
        private void userControlDefaultMatching1_Load(object sender, EventArgs e)
        {

        }

        private void userControlDefaultReturnValues1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opening Geocoding options collapses the other three panels in one layout pass; closing
        /// it leaves them alone.
        /// </summary>
        private void Geocoding_options_GroupBox_ExpandedStateChanging(object sender, CancelEventArgs e)
        {
            if (!Geocoding_options_GroupBox.Expanded)
            {
                this.SuspendLayout();
                Return_options_GroupBox.Expanded = false;
                Datasets_options_GroupBox.Expanded = false;
                Matching_options_GroupBox.Expanded = false;
                this.ResumeLayout(true);
            }

        }
        /// <summary>
        /// Rebuilds group 1 of the explorer bar, the country group, from the model's current
        /// resource. Items are cleared first so repeated calls do not duplicate countries, and a
        /// null or empty list leaves the group empty. Each item's Key is the country code that
        /// ultraExplorerBar1_ItemClick switches on, and its Text is the country name.
        /// </summary>
        private void populateCountries()
        {
            List<PlugIn.WebServiceProxy.GlobalGeocodeService.country> countryList = _model.getCountries(true, false, _model.DatabaseResource);
            UltraExplorerBarGroup countryGroup = this.ultraExplorerBar1.Groups[1];
            countryGroup.Items.Clear();
            if (countryList != null && countryList.Count > 0)
            {
                UltraExplorerBarItem item;
                foreach (PlugIn.WebServiceProxy.GlobalGeocodeService.country c in countryList)
                {
                    item = new UltraExplorerBarItem();

                    item.Text = c.name;
                    item.Key = c.code;
                    countryGroup.Items.Add(item);
                }
            }
        }


        /// <summary>
        /// Needs Initialize to have run first, because _model is read here; the country list is
        /// filled once more at this point. If nothing has been clicked yet, the first item of group
        /// 0, the designer's "Default" item, gets the highlight.
        /// </summary>
        private void GlobalGeocodeControl_Load(object sender, EventArgs e)
        {
            populateCountries();

            userControlDictionaryOrdering1.PopulateCountries(_model.DatabaseResource);

            if (lastSelectedItem == null)
            {
                lastSelectedItem = ultraExplorerBar1.Groups[0].Items[0];
            }
            lastSelectedItem.Settings.AppearancesSmall.Appearance = selectedItemAppearance;
        }
    }
}
