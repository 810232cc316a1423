/*
 * Lets a user edit the options of a reverse-geocode stage held in a GlobalReverseGeocodeModel.
 * Context must be set before Initialize, which wires the child controls, fills the drop-downs and
 * then copies the model into the controls through LoadChanges. SaveChange reads the controls back
 * into a model, storing flags as "True"/"False" strings. Clicking an explorer-bar item switches
 * between the global defaults and one country, changing which options are enabled or visible and
 * which country return-values control sits inside the Return Values box. Every edit raises
 * ContentChanged through OnControlChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;

using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;
using Common.Applications.DatabaseResource.Databases;
using Elvizo.ESD.PlugIn.WebServiceProxy;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using Elvizo.ESD.Controls;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
  public partial class GlobalReverseGeocodeControl : System.Windows.Forms.UserControl
  {
    #region "Public Element(s)"..

    public string HelpTopic { get; set; }
    public bool IsReadOnly { get; set; }

    /// <summary>
    /// Used in Initialize by databaseResourcePicker.setup and by userControlDictionaryOrdering1, so
    /// it must be assigned before Initialize is called.
    /// </summary>
    public IPlugInContext Context { get; set; }
    /// <summary>
    /// Initialize adds this event's current handlers to the child controls' ContentChanged events,
    /// so a handler must be attached before Initialize to hear edits made inside those children.
    /// </summary>
    public event EventHandler ContentChanged;

    public NameValueCollection propertySet { get; set; }

    /// <summary>
    /// Its names fill all three unit combos, with label and value both equal to the name. Sorting
    /// puts "Feet" before "Meters", so index 0, the default and the fallback for an empty unit, is
    /// Feet.
    /// </summary>
    public enum DistanceUnit
    {
      Meters = 0,
      Feet = 1
    }

    #endregion


    #region "Private Element(s)"..

    /// <summary>
    /// Set by Initialize and read afterwards by populateCountries, LoadChanges and the database
    /// picker handler.
    /// </summary>
    private GlobalReverseGeocodeModel _model;
    /// <summary>
    /// Holds the key of the last country item clicked; choosing the global-defaults item leaves it
    /// unchanged.
    /// </summary>
    private String selectedCountry;
    /// <summary>
    /// Expanded size of the Return Values box when no country control is shown. A country control's
    /// size is added to it, so a 400x150 control gives 1160x462.
    /// </summary>
    private Size DefaultReturnValueExpandedSize = new Size(760, 312);
    private string Customkeys;
    private string returnedCustomFieldKeys;

    #endregion

    #region "Constructor(s)"..

    ///<summary>
    /// Constructor.
    ///</summary>
    public GlobalReverseGeocodeControl()
    {
      // The designer's first group holds a single item keyed "globalDefault", and it starts
      // highlighted as the current selection.
      InitializeComponent();
      selectedItemAppearance = new Infragistics.Win.Appearance();
      lastSelectedItem = this.ultraExplorerBar1.Groups[0].Items[0];
      selectedItemAppearance.BackColor = SystemColors.MenuHighlight;
      selectedItemAppearance.ForeColor = SystemColors.HighlightText;
      lastSelectedItem.Settings.AppearancesSmall.Appearance = selectedItemAppearance;
      ReturnAllInformationCheckbox.Enabled = true;
    }

    #endregion

    /// <summary>
    /// Rebuilds the second explorer-bar group from the model's database resource. Each item's Key
    /// is the country code that ultraExplorerBar1_ItemClick switches on. The group is cleared
    /// first, so a null or empty list leaves it empty.
    /// </summary>
    private void populateCountries()
    {
      List<country> countries = _model.getCountries(true, true, _model.DatabaseResource);
      UltraExplorerBarGroup countryGroup = ultraExplorerBar1.Groups[1];
      countryGroup.Items.Clear();
      if (countries != null && countries.Count > 0)
      {
        UltraExplorerBarItem item;
        foreach (country aCountry in countries)
        {
          item = new UltraExplorerBarItem();
          item.Text = aCountry.name;
          item.Key = aCountry.code;
          countryGroup.Items.Add(item);
        }
      }
    }

    /// <summary>
    /// Order matters here: the picker needs Context before a resource, the combos must be filled
    /// before LoadChanges selects among their items, and the country controls are hidden before the
    /// model values are applied.
    /// </summary>
    public void Initialize(ref GlobalReverseGeocodeModel model)
    {
      _model = model;

      this.databaseResourcePicker.setup(Context);
      this.databaseResourcePicker.DatabaseResource = _model.DatabaseResource;      
      this.databaseResourcePicker.DatabaseResource = _model.DatabaseResource;        
      // A stage with no resource yet takes the one the picker shows, so the countries and the
      // stored options follow what the user sees.
      if (string.IsNullOrEmpty(_model.DatabaseResource))
      {
        _model.DatabaseResource = this.databaseResourcePicker.DatabaseResource;
      }

      populateCountries();
      this.databaseResourcePicker.ContentChanged += ContentChanged;
      // Runs whenever the user picks another database resource in the picker.
      this.databaseResourcePicker.registerDropDownEventHandler(new EventHandler(databaseResourcePicker_SelectedIndexChanged));


      // The unit and coordinate setters in LoadChanges pick from existing items, and setting
      // SelectedIndex to 0 on an empty combo would throw.
      initializeDropDownBox();

      hideAllCountrySpecificOptions();

      this.userControlDictionaryOrdering1.Context = Context;
      this.userControlDictionaryOrdering1.ContentChanged += ContentChanged;

      this.DatabaseResource = model.DatabaseResource;      

      userControlDictionaryOrdering1.PopulateCountries(this.DatabaseResource);

      this.ausReturnValues1.ContentChanged += ContentChanged;
      this.usaReturnValues1.ContentChanged += ContentChanged;
      this.canReturnValues1.ContentChanged += ContentChanged;
      this.indReturnValues1.ContentChanged += ContentChanged;
      this.jpnReturnValues1.ContentChanged += ContentChanged;
      this.nzlReturnValues1.ContentChanged += ContentChanged;

      this.LoadChanges(ref model);

    }

    /// <summary>
    /// Switching resources stores the new one in the model, reloads the country lists and
    /// re-applies the model to every control; the other stage options keep their values.
    /// </summary>
    void databaseResourcePicker_SelectedIndexChanged(object sender, EventArgs e)
    {
      _model.DatabaseResource = this.databaseResourcePicker.DatabaseResource;
      populateCountries();
      userControlDictionaryOrdering1.LoadCountriesList(_model.DatabaseResource);
      this.LoadChanges(ref _model);
    }

    /// <summary>
    /// Flags stored as strings go through Convert.ToBoolean, where "true" in any case gives true,
    /// null gives false, and other text throws FormatException. Setting a checkbox raises its
    /// CheckedChanged handler only when the value actually changes, so loading can itself raise
    /// ContentChanged.
    /// </summary>
    private void LoadChanges(ref GlobalReverseGeocodeModel model)
    {
      userControlDictionaryOrdering1.CountryInformationSettings = _model.Options.Get(GlobalReverseGeocodeModel.PREFERRED_DICTIONARY_ORDER);

      this.DatabaseResource = model.DatabaseResource;
      this.userControlDictionaryOrdering1.LoadCountriesList(DatabaseResource);
      SearchDistance = model.Distance;
      SearchDistanceUnit = model.DistanceUnit;
      CornerOffset = model.CornerOffset;
      CornerOffsetUnit = model.CornerOffsetUnit;
      StreetOffset = model.StreetOffset;
      StreetOffsetUnit = model.StreetOffsetUnit;

      CoordinateSystem = model.ClientCoordSys;

      // ReturnAllInformation is applied before ParsedAddress because its handler forces
      // ParsedAddressCB on or off; applying ParsedAddress afterwards lets the model's value win.
      ReturnAllInformation = Convert.ToBoolean(model.ReturnAllCandidateInfo);
      ParsedAddress = Convert.ToBoolean(model.ReturnStreetAddressFields);
      ReturnAllCustomFields = Convert.ToBoolean(model.ReturnAllCustomFields);
      RemoveAccentMarks = Convert.ToBoolean(model.removeAccentMarks);

      NearestAddress = Convert.ToBoolean(model.NearestAddress);
      NearestIntersection = Convert.ToBoolean(model.NearestIntersection);
      ClosestPoint = Convert.ToBoolean(model.PreferMatchToClosestPoint);
      NearestUnranged = Convert.ToBoolean(model.NearestUnrangedSegment);
      KeepMultipleMatches = Convert.ToBoolean(model.KeepMultipleMatches);

      // Each country control loads its own options from the shared model field.
      ausReturnValues1.LoadChanges(ref _model);
      canReturnValues1.LoadChanges(ref _model);
      indReturnValues1.LoadChanges(ref _model);
      jpnReturnValues1.LoadChanges(ref _model);
      nzlReturnValues1.LoadChanges(ref _model);
      usaReturnValues1.LoadChanges(ref _model);
    }

    /// <summary>
    /// Dictionary ordering is saved first so that its CountryInformationSettings reflect the user's
    /// latest edits before they are copied into the model. Distances and offsets are stored as raw
    /// text; TextBox_Validating is what rejects bad numbers.
    /// </summary>
    public void SaveChange(ref GlobalReverseGeocodeModel geocodeModel)
    {
      returnedCustomFieldKeys = "";
      this.userControlDictionaryOrdering1.SaveCountriesList();
      geocodeModel.PreferredDictionaryOrders = userControlDictionaryOrdering1.CountryInformationSettings;
      geocodeModel.Distance = this.SearchDistanceTextBox.Text;
      // A unit is only overwritten when a LegalValue is selected; otherwise the model keeps its
      // previous unit.
      LegalValue searchUnit = this.SearchDistanceComboBox.SelectedItem as LegalValue;
      if (searchUnit != null)
      {
        geocodeModel.DistanceUnit = searchUnit.Value;
      }

      geocodeModel.StreetOffset = this.StreetOffsetTextBox.Text;
      LegalValue streetUnit = this.StreetOffSetComboBox.SelectedItem as LegalValue;
      if (streetUnit != null)
      {
        geocodeModel.StreetOffsetUnit = streetUnit.Value;
      }

      geocodeModel.CornerOffset = this.CornerOffsetTextBox.Text;
      LegalValue cornerUnit = this.CornerOffsetComboBox.SelectedItem as LegalValue;
      if (cornerUnit != null)
      {
        geocodeModel.CornerOffsetUnit = cornerUnit.Value;
      }

      // The coordinate combo accepts typed text, so when nothing in its list is selected the typed
      // text itself is stored; "EPSG:3857" typed by hand is saved as is.
      if (this.CoordinateSystemComboBox.SelectedItem != null)
      {
        geocodeModel.ClientCoordSys = (this.CoordinateSystemComboBox.SelectedItem as LegalValue).Value;
      }
      else
        geocodeModel.ClientCoordSys = this.CoordinateSystemComboBox.Text;

      // Convert.ToString on a bool gives "True" or "False", which LoadChanges' Convert.ToBoolean
      // reads back.
      geocodeModel.removeAccentMarks = Convert.ToString(RemoveAccentMarks);

      geocodeModel.NearestAddress = Convert.ToString(NearestAddress);
      geocodeModel.NearestIntersection = Convert.ToString(NearestIntersection);
      geocodeModel.NearestUnrangedSegment = Convert.ToString(NearestUnranged);
      geocodeModel.PreferMatchToClosestPoint = Convert.ToString(ClosestPoint);
      geocodeModel.KeepMultipleMatches = Convert.ToString(KeepMultipleMatches);
      geocodeModel.ReturnAllCandidateInfo = Convert.ToString(ReturnAllInformation);
      geocodeModel.ReturnStreetAddressFields = Convert.ToString(ParsedAddress);
      geocodeModel.ReturnAllCustomFields = Convert.ToString(this.ReturnAllCustomFields);

      // Each country control writes its own fields into the same model.
      ausReturnValues1.SaveChanges(ref geocodeModel);
      canReturnValues1.SaveChanges(ref geocodeModel);
      indReturnValues1.SaveChanges(ref geocodeModel);
      jpnReturnValues1.SaveChanges(ref geocodeModel);
      nzlReturnValues1.SaveChanges(ref geocodeModel);
      usaReturnValues1.SaveChanges(ref geocodeModel);
    }


    #region "Country Specific methods"..

    /// <summary>
    /// Find Options and Multiple Results are shown only for the USA, so they start hidden along
    /// with every country control.
    /// </summary>
    private void hideAllCountrySpecificOptions()
    {
      this.FindOptionsExandableGrpBox.Visible = false;
      this.MultipleResultsExpandableGrpBox.Visible = false;
      this.usaReturnValues1.Visible = false;
      this.ausReturnValues1.Visible = false;
      this.canReturnValues1.Visible = false;
      this.indReturnValues1.Visible = false;
      this.jpnReturnValues1.Visible = false;
      this.nzlReturnValues1.Visible = false;
    }

    /// <summary>
    /// Each block runs only when its combo is empty, so calling Initialize again does not duplicate
    /// items.
    /// </summary>
    private void initializeDropDownBox()
    {
      if (SearchDistanceComboBox.Items == null || SearchDistanceComboBox.Items.Count == 0)
      {
        SearchDistanceComboBox.ValueMember = "Value";
        SearchDistanceComboBox.DisplayMember = "Label";
        foreach (string unit in Enum.GetNames(typeof(DistanceUnit)))
        {
          SearchDistanceComboBox.Items.Add(new LegalValue(unit, unit));
        }
        SearchDistanceComboBox.Sorted = true;
        SearchDistanceComboBox.SelectedItem = SearchDistanceComboBox.Items[0];
      }

      if (StreetOffSetComboBox.Items == null || StreetOffSetComboBox.Items.Count == 0)
      {
        StreetOffSetComboBox.ValueMember = "Value";
        StreetOffSetComboBox.DisplayMember = "Label";
        foreach (string unit in Enum.GetNames(typeof(DistanceUnit)))
        {
          StreetOffSetComboBox.Items.Add(new LegalValue(unit, unit));
        }
        StreetOffSetComboBox.Sorted = true;
        StreetOffSetComboBox.SelectedItem = StreetOffSetComboBox.Items[0];
      }

      if (CornerOffsetComboBox.Items == null || CornerOffsetComboBox.Items.Count == 0)
      {
        CornerOffsetComboBox.ValueMember = "Value";
        CornerOffsetComboBox.DisplayMember = "Label";
        foreach (string unit in Enum.GetNames(typeof(DistanceUnit)))
        {
          CornerOffsetComboBox.Items.Add(new LegalValue(unit, unit));
        }
        CornerOffsetComboBox.Sorted = true;
        CornerOffsetComboBox.SelectedItem = CornerOffsetComboBox.Items[0];
      }

      if (CoordinateSystemComboBox.Items == null || CoordinateSystemComboBox.Items.Count == 0)
      {
        CoordinateSystemComboBox.ValueMember = "Value";
        CoordinateSystemComboBox.DisplayMember = "Label";
        // The single built-in entry shows a readable label but stores its code as the value.
        // CoordinateSystem appends any other stored code as a new item.
        CoordinateSystemComboBox.Items.Add(new LegalValue("WGS 84 (EPSG:4326)", "EPSG:4326"));
        CoordinateSystemComboBox.SelectedItem = CoordinateSystemComboBox.Items[0];
      }

    }

    /// <summary>
    /// The highlight moves from the previous item to the clicked one before the switch. A country
    /// code with no case here changes only the highlight and leaves the panels as they were.
    /// </summary>
    private void ultraExplorerBar1_ItemClick(object sender, ItemEventArgs e)
    {
      // change colour of last selected item
      if (lastSelectedItem != null)
      {
        lastSelectedItem.Settings.AppearancesSmall.Appearance = null;
      }
      lastSelectedItem = e.Item;
      e.Item.Settings.AppearancesSmall.Appearance = selectedItemAppearance;

      switch (e.Item.Key)
      {
        // The USA is the only country that shows Find Options and Multiple Results. Find Options
        // is collapsed each time it is shown.
        case "USA":
          this.FindOptionsExandableGrpBox.Visible = true;
          this.FindOptionsExandableGrpBox.Expanded = false;
          this.MultipleResultsExpandableGrpBox.Visible = true;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "USA";
          AddCountryReturnValueControl(this.usaReturnValues1);
          break;
        case "AUS":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          // Choosing any country disables the global options; only the global-defaults item turns
          // them back on.
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "AUS";
          AddCountryReturnValueControl(this.ausReturnValues1);
          break;
        case "CAN":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "CAN";
          AddCountryReturnValueControl(this.canReturnValues1);
          break;
        // DEU and ITA have no return-value control, so the previous country's control is taken
        // out of tableLayoutPanel1.
        case "DEU":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "DEU";
          RemoveCountryReturnValueControl();
          break;
        case "IND":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "IND";
          AddCountryReturnValueControl(this.indReturnValues1);
          break;
        case "ITA":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "ITA";
          RemoveCountryReturnValueControl();
          break;
        case "JPN":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "JPN";
          AddCountryReturnValueControl(this.jpnReturnValues1);
          break;
        case "NZL":
          this.FindOptionsExandableGrpBox.Visible = false;
          this.MultipleResultsExpandableGrpBox.Visible = false;
          changeGlobalDefaultOptionsState(false);
          selectedCountry = "NZL";
          AddCountryReturnValueControl(this.nzlReturnValues1);
          break;
        // Hides every country option, restores the default box size and, when the panel holds more
        // than one control, removes the one at index 1.
        case "globalDefault":
          hideAllCountrySpecificOptions();
          this.ReturnValuesExpandableGrpBox.ExpandedSize = DefaultReturnValueExpandedSize;
          if (tableLayoutPanel1.Controls.Count > 1)
            tableLayoutPanel1.Controls.RemoveAt(1);
          changeGlobalDefaultOptionsState(true);
          break;
      }
    }

    /// <summary>
    /// Swaps the control at index 0 of tableLayoutPanel1 for the given one and grows the expanded
    /// box by that control's size. A removed control stays in its field, so it can be added again
    /// on a later click.
    /// </summary>
    void AddCountryReturnValueControl(UserControl userControl)
    {
      this.ReturnValuesExpandableGrpBox.ExpandedSize = this.DefaultReturnValueExpandedSize + userControl.Size;
      if (tableLayoutPanel1.Controls.Count > 0)
        tableLayoutPanel1.Controls.RemoveAt(0);
      tableLayoutPanel1.Controls.Add(userControl, 0, 0);
      userControl.Visible = true;
    }

    void RemoveCountryReturnValueControl()
    {
      this.ReturnValuesExpandableGrpBox.ExpandedSize = this.DefaultReturnValueExpandedSize;
      if (tableLayoutPanel1.Controls.Count > 0)
        tableLayoutPanel1.Controls.RemoveAt(0);
    }

    /// <summary>
    /// ParsedAddressCB follows the Return All Information checkbox whatever the argument, staying
    /// disabled while that box is checked.
    /// </summary>
    void changeGlobalDefaultOptionsState(bool enabled)
    {
      this.ReverseGeoCodingTablePanel.Enabled = enabled;
      this.ReturnAllInformationCheckbox.Enabled = enabled;
      this.ParsedAddressCB.Enabled = !ReturnAllInformationCheckbox.Checked;
    }

    /// <summary>
    /// Enables or disables all six country controls together and passes the opposite flag to each
    /// control's changeCheckBoxState.
    /// </summary>
    void enableCountrySpecificReturnValues(bool value)
    {
      this.usaReturnValues1.Enabled = value;
      this.ausReturnValues1.Enabled = value;
      this.canReturnValues1.Enabled = value;
      this.indReturnValues1.Enabled = value;
      this.jpnReturnValues1.Enabled = value;
      this.nzlReturnValues1.Enabled = value;

      this.indReturnValues1.changeCheckBoxState(!value);
      this.ausReturnValues1.changeCheckBoxState(!value);
      this.canReturnValues1.changeCheckBoxState(!value);
      this.usaReturnValues1.changeCheckBoxState(!value);
      this.nzlReturnValues1.changeCheckBoxState(!value);
      this.jpnReturnValues1.changeCheckBoxState(!value);
    }

    /// <summary>
    /// Checking forces the parsed-address box on and locks it, and disables the country controls;
    /// unchecking unlocks and clears it. Changing ParsedAddressCB.Checked raises a further
    /// notification through its own handler.
    /// </summary>
    private void ReturnAllInformationCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
      if (ReturnAllInformationCheckbox.Checked)
      {
        ParsedAddressCB.Enabled = false;
        ParsedAddressCB.Checked = true;
        enableCountrySpecificReturnValues(false);
      }
      else
      {
        ParsedAddressCB.Enabled = true;
        ParsedAddressCB.Checked = false;
        enableCountrySpecificReturnValues(true);
      }
    }

    private void ReturnCustomDataFieldsCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    #endregion

    #region "Geocoding Options Event Method Implementation(s)"..

    #region Controls Changed Event Method Implementation
    /// <summary>
    /// Skips raising the event when it has no handlers; every edit handler below funnels through
    /// here.
    /// </summary>
    protected void OnControlChanged()
    {
      if (this.ContentChanged != null)
      {
        this.ContentChanged(this, EventArgs.Empty);
      }
    }
    #endregion

    #region "Global Return Values Event Method Implementation(s)"..

    private void SearchDistanceComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void SearchDistanceTextBox_TextChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void StreetOffsetTextBox_TextChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void StreetOffSetComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void CornerOffsetTextBox_TextChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void CornerOffsetComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void CoordinateSystemComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void CoordinateSystemComboBox_TextChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void CoordinateSystemComboBox_TextUpdate(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void ClientLocaleTextBox_TextChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void KeepMultipleMatchesCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void SortMatchesCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }
    #endregion

    #region "Find Options Event Method Implementation(s)"..

    private void NearestAddressCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void NearestIntersectionCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      // Mirrors the checkbox into the USA return-values control before notifying listeners.
      if (NearestIntersectionCheckbox.Checked)
        usaReturnValues1.enableIntersection(true);
      else
        usaReturnValues1.enableIntersection(false);

      OnControlChanged();
    }

    private void NearestUnrangedCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void ClosestPointCheckbox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }
    #endregion

    #endregion

    #region "Validation Variable Methods"..

    /// <summary>
    /// Shared by the three distance and offset text boxes. The old error is cleared first, then the
    /// text must parse as a double in the current culture and be at least zero: "2.5" and "0" pass,
    /// while "-1" and "" fail. Setting Cancel keeps focus in the box until the value is fixed.
    /// </summary>
    private void TextBox_Validating(object sender, CancelEventArgs e)
    {
      errorProvider1.SetError((TextBox)sender, "");
      double val;
      if (!(Double.TryParse(((TextBox)sender).Text, out val)) || (val < 0))
      {
        e.Cancel = true;
        errorProvider1.SetError((TextBox)sender, "Invalid Value");
      }
    }
    #endregion

    #region Private Properties
    /// <summary>
    /// Copy of the model's resource, passed to the dictionary-ordering control when countries are
    /// loaded.
    /// </summary>
    private string DatabaseResource { get; set; }

    private string SearchDistance
    {
      get
      {
        return this.SearchDistanceTextBox.Text;
      }
      set
      {
        this.SearchDistanceTextBox.Text = value;
      }
    }
    /// <summary>
    /// The getter returns the displayed label, while the setter matches on Value; for DistanceUnit
    /// items the two are the same name. An empty value selects index 0, and a value with no match
    /// leaves the current selection unchanged. CornerOffsetUnit and StreetOffsetUnit work the same
    /// way.
    /// </summary>
    private string SearchDistanceUnit
    {
      get
      {
        return (this.SearchDistanceComboBox.Text);
      }
      set
      {

        if (String.IsNullOrEmpty(value))
        {
          SearchDistanceComboBox.SelectedIndex = 0;
          return;
        }

        foreach (LegalValue aLegalvalue in SearchDistanceComboBox.Items)
        {
          if (aLegalvalue.Value == value)
          {
            SearchDistanceComboBox.SelectedItem = aLegalvalue;
            break;
          }
        }      
      }
    }
    private string CornerOffset
    {
      get
      {
        return this.CornerOffsetTextBox.Text;
      }
      set
      {
        this.CornerOffsetTextBox.Text = value;
      }
    }
    private string CornerOffsetUnit
    {
      get
      {
        return (this.CornerOffsetComboBox.Text);
      }
      set
      {
        if (String.IsNullOrEmpty(value))
        {
          CornerOffsetComboBox.SelectedIndex = 0;
          return;
        }

        foreach (LegalValue aLegalvalue in CornerOffsetComboBox.Items)
        {
          if (aLegalvalue.Value == value)
          {
            CornerOffsetComboBox.SelectedItem = aLegalvalue;
            break;
          }
        }

      }
    }
    private string StreetOffset
    {
      get
      {
        return this.StreetOffsetTextBox.Text;
      }
      set
      {
        this.StreetOffsetTextBox.Text = value;
      }
    }
    private string StreetOffsetUnit
    {
      get
      {
        return this.StreetOffSetComboBox.Text;
      }
      set
      {
        if (String.IsNullOrEmpty(value))
        {
          StreetOffSetComboBox.SelectedIndex = 0;
          return;
        }

        foreach (LegalValue aLegalvalue in StreetOffSetComboBox.Items)
        {
          if (aLegalvalue.Value == value)
          {
            StreetOffSetComboBox.SelectedItem = aLegalvalue;
            break;
          }
        }

      }
    }
    /// <summary>
    /// Matching ignores case, so "epsg:4326" selects the built-in entry. An unmatched code is
    /// appended as a new item with the same label and value, then selected, so a saved custom
    /// system survives the next load.
    /// </summary>
    private string CoordinateSystem
    {
      get
      {
        return (this.CoordinateSystemComboBox.SelectedItem as LegalValue).Value;
      }
      set
      {
        if (String.IsNullOrEmpty(value))
        {
          CoordinateSystemComboBox.SelectedIndex = 0;
          return;
        }

        bool found = false;
        foreach (LegalValue aValue in CoordinateSystemComboBox.Items)
        {
          if (string.Equals(aValue.Value, value, StringComparison.CurrentCultureIgnoreCase))
          {
            CoordinateSystemComboBox.SelectedItem = aValue;
            found = true;
            break;
          }
        }
        if (!found)
        {
          int newIndex = CoordinateSystemComboBox.Items.Add(new LegalValue(value, value));
          CoordinateSystemComboBox.SelectedIndex = newIndex;
        }
      }
    }

    /// <summary>
    /// These flag properties only wrap their checkboxes; setting one raises that checkbox's change
    /// handler when the value differs.
    /// </summary>
    private bool NearestIntersection
    {
      get
      {
        return NearestIntersectionCheckbox.Checked;
      }
      set
      {
        NearestIntersectionCheckbox.Checked = value;
      }
    }

    private bool KeepMultipleMatches
    {
      get
      {
        return this.KeepMultipleMatchesCheckbox.Checked;
      }
      set
      {
        this.KeepMultipleMatchesCheckbox.Checked = value;
      }
    }

    private bool ClosestPoint
    {
      get
      {
        return ClosestPointCheckbox.Checked;
      }
      set
      {
        ClosestPointCheckbox.Checked = value;
      }
    }

    private bool NearestAddress
    {
      get
      {
        return NearestAddressCheckbox.Checked;
      }
      set
      {
        NearestAddressCheckbox.Checked = value;
      }
    }

    private bool NearestUnranged
    {
      get
      {
        return NearestUnrangedCheckbox.Checked;
      }
      set
      {
        NearestUnrangedCheckbox.Checked = value;
      }
    }

    private bool ReturnAllInformation
    {
      get
      {
        return this.ReturnAllInformationCheckbox.Checked;
      }
      set
      {
        this.ReturnAllInformationCheckbox.Checked = value;
      }
    }

    private bool ParsedAddress
    {
      get
      {
        return this.ParsedAddressCB.Checked;
      }
      set
      {
        this.ParsedAddressCB.Checked = value;
      }
    }

    private bool RemoveAccentMarks
    {
      get
      {
        return this.RemoveAccentMarksCheckBox.Checked;
      }
      set
      {
        this.RemoveAccentMarksCheckBox.Checked = value;
      }
    }

    #endregion

    #region private elements

    /// <summary>
    /// One Appearance object is shared for highlighting, and lastSelectedItem records which item
    /// holds it, so ItemClick can clear the old highlight.
    /// </summary>
    private Infragistics.Win.Appearance selectedItemAppearance;
    private UltraExplorerBarItem lastSelectedItem;
    /// <summary>
    /// Not bound to any checkbox; LoadChanges sets it from the model and SaveChange writes it back
    /// as a string.
    /// </summary>
    private bool ReturnAllCustomFields = false;

    #endregion

    private void ParsedAddressCB_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }

    private void label12_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// This event fires before the state changes, so an unexpanded box here is about to open, and
    /// the other three boxes are collapsed to show one section at a time. Collapsing those boxes
    /// raises their own handlers, but they are expanded at that moment, so the chain stops there.
    /// The next three handlers apply the same rule to their own box.
    /// </summary>
    private void FindOptionsExandableGrpBox_ExpandedStateChanging(object sender, CancelEventArgs e)
    {
      if (!FindOptionsExandableGrpBox.Expanded)
      {
        ReverseGeoCodingGrpBox.Expanded = false;        
        MultipleResultsExpandableGrpBox.Expanded = false;
        ReturnValuesExpandableGrpBox.Expanded = false;
      }
    }

    private void MultipleResultsExpandableGrpBox_ExpandedStateChanging(object sender, CancelEventArgs e)
    {
      if (!MultipleResultsExpandableGrpBox.Expanded)
      {
        ReverseGeoCodingGrpBox.Expanded = false;        
        FindOptionsExandableGrpBox.Expanded = false;
        ReturnValuesExpandableGrpBox.Expanded = false;
      }
    }

    private void ReturnValuesExpandableGrpBox_ExpandedStateChanging(object sender, CancelEventArgs e)
    {
      if (!ReturnValuesExpandableGrpBox.Expanded)
      {
        MultipleResultsExpandableGrpBox.Expanded = false;        
        FindOptionsExandableGrpBox.Expanded = false;
        ReverseGeoCodingGrpBox.Expanded = false;
      }
    }

    private void ReverseGeoCodingGrpBox_ExpandedStateChanging(object sender, CancelEventArgs e)
    {
      if (!ReverseGeoCodingGrpBox.Expanded)
      {
        MultipleResultsExpandableGrpBox.Expanded = false;        
        FindOptionsExandableGrpBox.Expanded = false;
        ReturnValuesExpandableGrpBox.Expanded = false;
      }
    }

    private void RemoveAccentMarksCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      OnControlChanged();
    }
  }
}
