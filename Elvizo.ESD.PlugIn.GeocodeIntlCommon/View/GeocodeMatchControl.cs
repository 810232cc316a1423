/*
 * Lets the user pick international geocoding match options in a Windows Forms user control and
 * moves them between a GeocodeIntlCommonModel and the designer-built boxes. Initialize detaches
 * the change handlers, loads the model, enables or disables the criteria boxes for the model's
 * geocode level and best-match flag, then reattaches the handlers; SaveChange writes the values
 * back only while isDirty is set. Every user edit passes through OnControlChanged, which sets
 * isDirty and raises ContentChanged. The match mode radio buttons drive the exact match boxes:
 * exact checks every permitted box, close and relaxed clear them all, and custom keeps the user's
 * own choices. Integer text boxes are validated through an ErrorProvider, and IsValidated reports
 * whether the max candidates box carries an error.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Collections.Generic;
using System.Windows.Forms;
using Elvizo.ESD.Controls;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    /// <summary>
    /// The GeocodeMatchControl Control is used to create all the 
    /// matching options for International Geocoding
    /// </summary>
    public partial class GeocodeMatchControl : UserControl, IGeocodeIntlOptionsPluginControl, IValidation
    {
        /// <summary>
        /// Match mode key
        /// </summary>
        private const string relaxedModeKey = "RelaxedMode";

        /// <summary>
        /// Exact match mode key
        /// </summary>
        private const string exactModeKey = "ExactMode";

        /// <summary>
        /// Close match mode key
        /// </summary>
        private const string closeModeKey = "CloseMode";

        /// <summary>
        /// No match selected key
        /// </summary>
        private const string matchModeNoneKey = "CustomMode";

        /// <summary>
        /// Resource key, not message text: SetError looks it up in _localResourceManager to get the
        /// text shown beside an invalid box.
        /// </summary>
        private const string MustbeIntegerError = "MustbeIntegerError";
        private const int defaultMultipleCandidatesMatchPaneHeight = 55;
        private const int extendedMultipleCandidatesMatchPaneHeight = 80;
        private const int rangesOptionsHeight = 75;

        /// <summary>
        /// Base name of the resource set the constructor loads from the executing assembly; both
        /// the validation message and the GetError text come from it.
        /// </summary>
        private const string resourceName = "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource";


        /// <summary>
        /// Event for when a control is change
        /// </summary>
        private EventHandler ControlChange;

        /// <summary>
        /// Check if one control gets changed
        /// </summary>
        private bool isDirty;

        /// <summary>
        /// count the number of the additional exact match options.
        /// </summary>
        private int numberExactMatchAdditional;

        /// <summary>
        /// close match only in city street
        /// </summary>
        private bool closeMatchCityStreetEnable;

        /// <summary>
        /// Written only through EnableMustMatchPlaceName; together with the next flag,
        /// InitializeAdditionalMatchBox reads it to decide whether additional boxes 1 and 2 get the
        /// StreetAddress type.
        /// </summary>
        private bool enableMustMatchPlaceName;
        private bool enableMustMatchSubLocality;

        /// <summary>
        /// Backs BestMatch; InitializeExactMatchCriteria loads it from the model and, for geocode
        /// levels other than StreetAddress and BestMatch, uses it to choose the best-match enabling
        /// path.
        /// </summary>
        private bool bestMatch;

        /// <summary>
        /// Created in the constructor right after InitializeComponent; SetError and GetError read
        /// their strings from it.
        /// </summary>
        private ResourceManager _localResourceManager;

        /// <summary>
        /// Event fired when the user changes any of the matching options.
        /// </summary>
        public event EventHandler ContentChanged
        {
            // The public event forwards subscriptions to the private ControlChange delegate, which
            // OnControlChanged invokes after setting isDirty.
            add { this.ControlChange += value; }
            remove { this.ControlChange -= value; }
        }

        /// <summary>
        /// Whether the Custom Match mode is enable
        /// </summary>
        public bool CustomMatchModeEnable
        {
            get
            {
                // Reads the button's own Enabled, which WinForms also reports as false while the
                // containing tableLayoutPanel1 is disabled by EnableMatchModes.
                return this.customMatchRadioButton.Enabled;
            }
            set
            {
                // Changing Enabled does not change which mode is checked; a disabled but checked
                // button stays selected and GetMatchMode still reports it.
                this.customMatchRadioButton.Enabled = value;
            }
        }

        /// <summary>
        /// Whether the Exact Match mode is enable
        /// </summary>
        public bool ExactMatchModeEnable
        {
            get
            {
                return this.exactMatchRadioButton.Enabled;
            }
            set
            {
                this.exactMatchRadioButton.Enabled = value;
            }
        }

        /// <summary>
        /// Whether the Close Match mode is enable
        /// </summary>
        public bool CloseMatchModeEnable
        {
            get
            {
                return this.closeMatchRadioButton.Enabled;
            }
            set
            {
                this.closeMatchRadioButton.Enabled = value;
            }
        }

        /// <summary>
        /// Whether the Relaxed Match mode is enable
        /// </summary>
        public bool RelaxedMatchModeEnable
        {
            get
            {
                return this.relaxedMatchRadioButton.Enabled;
            }
            set
            {
                this.relaxedMatchRadioButton.Enabled = value;
            }
        }

        /// <summary>
        /// Close match city and street
        /// </summary>
        public bool CloseMatchCityStreetEnable
        {
            set
            {
                this.closeMatchCityStreetEnable = value;
            }

        }

        /// <summary>
        /// Enable the must match place name.
        /// </summary>
        public bool EnableMustMatchPlaceName
        {
            // Only stored for InitializeAdditionalMatchBox, so it must be set before Initialize
            // runs to affect the additional box types.
            set
            {
                this.enableMustMatchPlaceName = value;
            }
        }


        /// <summary>
        /// Enable the must match sub locality.
        /// </summary>
        public bool EnableMustMatchSubLocality
        {
            set
            {
                this.enableMustMatchSubLocality = value;
            }
        }

        /// <summary>
        /// Whether any control has been changed.
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
            // Setting false by hand makes a following SaveChange write nothing until the next edit
            // marks the control dirty again.
            set { isDirty = value; }
        }

        /// <summary>
        /// Exact Match Address Number
        /// </summary>
        public bool ExactMatchAddressNumber
        {
            get { return addrNumCheckBox.Checked; }
            // With handlers attached, changing the check raises addrNumCheckBox_CheckedChanged,
            // which marks the control dirty and, when the box is cleared, also clears the input
            // box.
            set { addrNumCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Exact Match Address Number Is Enable
        /// </summary>
        public bool ExactMatchAddressNumberEnable { get; set; }

        /// <summary>
        /// Must have house number
        /// </summary>
        public bool MustHaveHouseNumber { get; set; }

        /// <summary>
        /// Must have match street
        /// </summary>
        public bool MustHaveMatchStreet { get; set; }

        /// <summary>
        /// Must have match city
        /// </summary>
        public bool MustHaveMatchCity { get; set; }

        /// <summary>
        /// Must have match postal code
        /// </summary>
        public bool MustHaveMatchPostalCode { get; set; }

        /// <summary>
        /// Exact Match Address Number Checkbox Text
        /// </summary>
        public string ExactMatchAddressNumberText
        {
            get { return addrNumCheckBox.Text; }
            set { addrNumCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match Address Number Checkbox Tool tip
        /// </summary>
        public string ExactMatchAddressNumberTooltip
        {
            // Write-only; replaces the tooltip the designer loaded from resources for this box.
            set { toolTip1.SetToolTip(this.addrNumCheckBox, value); }
        }

        /// <summary>
        /// Exact Match Street
        /// </summary>
        public bool ExactMatchStreet
        {
            set
            {
                streetCheckBox.Checked = value;
            }
            get
            {
                return streetCheckBox.Checked;
            }
        }

        /// <summary>
        /// Whether Exact Match Street Is Enable
        /// </summary>
        public bool ExactMatchStreetEnable { get; set; }

        /// <summary>
        /// Exact Match Street Checkbox Text
        /// </summary>
        public string ExactMatchStreetText
        {
            get { return streetCheckBox.Text; }
            set { streetCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match Street Checkbox Tool tip
        /// </summary>
        public string ExactMatchStreetTooltip
        {
            set { toolTip1.SetToolTip(this.streetCheckBox, value); }
        }

        /// <summary>
        /// Exact Match City
        /// </summary>
        public bool ExactMatchCity
        {
            get { return cityCheckBox.Checked; }
            set { cityCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Exact Match City Is Enable
        /// </summary>
        public bool ExactMatchCityEnable { get; set; }

        /// <summary>
        /// Exact Match City Checkbox Text
        /// </summary>
        public string ExactMatchCityText
        {
            get { return cityCheckBox.Text; }
            set { cityCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match City Checkbox Tool tip
        /// </summary>
        public string ExactMatchCityTooltip
        {
            set { toolTip1.SetToolTip(this.cityCheckBox, value); }
        }

        /// <summary>
        /// Exact Match State/province
        /// </summary>
        public bool ExactMatchStateProvince
        {
            get { return stateProvinceCheckBox.Checked; }
            set { stateProvinceCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Exact Match State/province Is Enable
        /// </summary>
        public bool ExactMatchStateProvinceEnable { get; set; }

        /// <summary>
        /// Exact Match State/province Checkbox Text
        /// </summary>
        public string ExactMatchStateProvinceText
        {
            get { return stateProvinceCheckBox.Text; }
            set { stateProvinceCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match State/province Checkbox Tool tip
        /// </summary>
        public string ExactMatchStateProvinceTooltip
        {
            set { toolTip1.SetToolTip(this.stateProvinceCheckBox, value); }
        }

        /// <summary>
        /// Exact Match Locality
        /// </summary>
        public bool ExactMatchLocality
        {
            get { return municipalSubCheckBox.Checked; }
            set { municipalSubCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Exact Match Locality Is Enable
        /// </summary>
        public bool ExactMatchLocalityEnable { get; set; }

        /// <summary>
        /// Exact Match Locality Checkbox Text
        /// </summary>
        public string ExactMatchLocalityText
        {
            get { return municipalSubCheckBox.Text; }
            set { municipalSubCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match Locality Checkbox Tool tip
        /// </summary>
        public string ExactMatchLocalityTooltip
        {
            set { toolTip1.SetToolTip(this.municipalSubCheckBox, value); }
        }

        /// <summary>
        /// Exact Match Locality Checkbox  Visible
        /// </summary>
        public bool ExactMatchLocalityVisible
        {
            // Reads false when the box or any containing panel is hidden, since Control.Visible
            // reflects the parent chain.
            get { return this.municipalSubCheckBox.Visible; }
            // Only visibility changes; a hidden box keeps its check, and SaveChange still copies
            // it into MustMatchLocality.
            set { this.municipalSubCheckBox.Visible = value; }
        }

        /// <summary>
        /// Exact Match County
        /// </summary>
        public bool ExactMatchCounty
        {
            get { return countrySecSubCheckBox.Checked; }
            set { countrySecSubCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Exact Match County Is Enable
        /// </summary>
        public bool ExactMatchCountyEnable { get; set; }

        /// <summary>
        /// Exact Match County Checkbox Text
        /// </summary>
        public string ExactMatchCountyText
        {
            get { return countrySecSubCheckBox.Text; }
            set { countrySecSubCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match County Checkbox Tool tip
        /// </summary>
        public string ExactMatchCountyTooltip
        {
            set { toolTip1.SetToolTip(this.countrySecSubCheckBox, value); }
        }

        /// <summary>
        /// Exact Match County Checkbox Visible
        /// </summary>
        public bool ExactMatchCountyVisible
        {
            get { return this.countrySecSubCheckBox.Visible; }
            // As with the locality box, hiding does not clear the check that SaveChange copies
            // into MustMatchCounty.
            set { this.countrySecSubCheckBox.Visible = value; }
        }

        /// <summary>
        /// Exact Match Postal Code
        /// </summary>
        public bool ExactMatchPostalCode
        {
            set
            {
                postalCodeCheckBox.Checked = value;
            }
            get
            {
                return postalCodeCheckBox.Checked;
            }
        }

        /// <summary>
        /// Whether Exact Match Postal Code Is Enable
        /// </summary>
        public bool ExactMatchPostalCodeEnable { get; set; }

        /// <summary>
        /// Exact Match Postal Code Checkbox Text
        /// </summary>
        public string ExactMatchPostalCodeText
        {
            get { return postalCodeCheckBox.Text; }
            set { postalCodeCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match Postal Code Checkbox Tool tip
        /// </summary>
        public string ExactMatchPostalCodeTooltip
        {
            set { toolTip1.SetToolTip(this.postalCodeCheckBox, value); }
        }

        /// <summary>
        /// Exact Match All Input
        /// </summary>
        public bool ExactMatchInput
        {
            get { return inputCheckBox.Checked; }
            // With handlers attached, setting true fires inputCheckBox_CheckedChanged, which then
            // checks every permitted criteria box.
            set { inputCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Exact Match All Input Is Enable
        /// </summary>
        public bool ExactMatchInputEnable { get; set; }

        /// <summary>
        /// Exact Match All Input Checkbox Text
        /// </summary>
        public string ExactMatchInputText
        {
            get { return inputCheckBox.Text; }
            set { inputCheckBox.Text = value; }
        }

        /// <summary>
        /// Exact Match All Input Checkbox Tool tip
        /// </summary>
        public string ExactMatchInputTooltip
        {
            set { toolTip1.SetToolTip(this.inputCheckBox, value); }
        }

        /// <summary>
        /// Close Match Only
        /// </summary>
        public bool CloseMatchOnly
        {
            get { return closeMatchCheckBox.Checked; }
            set { closeMatchCheckBox.Checked = value; }
        }

        /// <summary>
        /// Close Match Only Checkbox Tool tip
        /// </summary>
        public string CloseMatchOnlyTooltip
        {
            set { toolTip1.SetToolTip(this.closeMatchCheckBox, value); }
        }

        /// <summary>
        /// Close Match Radio Button Tool tip
        /// </summary>
        public string CloseMatchRadioButtonTooltip
        {
            set { toolTip1.SetToolTip(this.closeMatchRadioButton, value); }
        }

        /// <summary>
        /// Keep Multiple Match
        /// </summary>
        public bool KeepMultipleMatch
        {
            get { return keepMultipleMatchCheckBox.Checked; }
            // With handlers attached, the change also enables or disables the max candidates box
            // through keepMultipleMatchCheckBox_CheckedChanged.
            set { keepMultipleMatchCheckBox.Checked = value; }
        }


        /// <summary>
        /// Return multiple match. i.e. ranges.
        /// </summary>
        public bool ReturnMultipleMatch
        {
            get
            {
                return returnRangeCheckBox.Checked;
            }
            set
            {
                // With handlers attached, setting this also toggles the max ranges and max range
                // units boxes; Initialize does not load it from the model.
                returnRangeCheckBox.Checked = value;
            }
        }
        /// <summary>
        /// Whether Best Match
        /// </summary>
        public bool BestMatch
        {
            get { return bestMatch; }
            // Set from the model in InitializeExactMatchCriteria before the geocode level branches
            // there read it.
            set { bestMatch = value; }
        }

        /// <summary>
        /// Max Candidates
        /// </summary>
        public int MaxCandidates
        {
            get 
            {
                // Starts at 0, which is what comes back for empty text and for any text int.Parse
                // rejects.
                int maxCandidatesValue = 0;
                string maxCandidatesString = this.maxCandidatesTextBox.Text;
                if (!string.IsNullOrEmpty(maxCandidatesString)) 
                {
                    try
                    {
                        // int.Parse throws on text like "abc" or on values past Int32 range such
                        // as "3000000000", and the catch then returns 0; "-1" parses to -1, which
                        // SetError accepts.
                        maxCandidatesValue = int.Parse(maxCandidatesString);
                    }
                    catch (Exception)
                    {
                        return maxCandidatesValue;
                    }
                }

                return maxCandidatesValue;
            }
            // With handlers attached, the text change runs SetError and marks the control dirty.
            set { this.maxCandidatesTextBox.Text = value.ToString(); }
        }

        /// <summary>
        /// Max Ranges
        /// </summary>
        public int MaxRanges
        {
            get
            {
                // Same parsing as MaxCandidates: empty or unparsable text gives 0.
                int maxRangesValue = 0;
                string maxRangesString = this.maxRangesTextBox.Text;
                if (!string.IsNullOrEmpty(maxRangesString))
                {
                    try
                    {
                        maxRangesValue = int.Parse(maxRangesString);
                    }
                    catch (Exception)
                    {
                        return maxRangesValue;
                    }
                }

                return maxRangesValue;
            }
            set { this.maxRangesTextBox.Text = value.ToString(); }
        }

        /// <summary>
        /// Max Range units
        /// </summary>
        public int MaxRangeUnits
        {
            get
            {
                int maxRangeUnitsValue = 0;
                string maxRangeUnitsString = this.maxRangeUnitsTextBox.Text;
                if (!string.IsNullOrEmpty(maxRangeUnitsString))
                {
                    try
                    {
                        maxRangeUnitsValue = int.Parse(maxRangeUnitsString);
                    }
                    catch (Exception)
                    {
                        return maxRangeUnitsValue;
                    }
                }

                return maxRangeUnitsValue;
            }
            set { this.maxRangeUnitsTextBox.Text = value.ToString(); }
        }

        /// <summary>
        /// Max Candidates Tool tip
        /// </summary>
        public string MaxCandidatesTooltip
        {
            set { toolTip1.SetToolTip(this.maxCandidatesTextBox, value); }
        }

        /// <summary>
        /// Max Ranges Tool tip
        /// </summary>
        public string MaxRangesTooltip
        {
            set { toolTip1.SetToolTip(this.maxRangesTextBox, value); }
        }

        /// <summary>
        /// Max Range Units Tool tip
        /// </summary>
        public string MaxRangeUnitsTooltip
        {
            set { toolTip1.SetToolTip(this.maxRangeUnitsTextBox, value); }
        }

        /// <summary>
        /// Whether Max Candidates is enable
        /// </summary>
        public bool MaxCandidatesEnable
        {
            // Write-only; the keep-multiple-match handler and Initialize keep it in step with the
            // KeepMultipleMatch check.
            set { this.maxCandidatesTextBox.Enabled = value; }
        }

        /// <summary>
        /// Whether Max Ranges is enable
        /// </summary>
        public bool MaxRangesEnable
        {
            // Driven by the return-range check, both in returnRangeCheckBox_CheckedChanged and in
            // Initialize.
            set { this.maxRangesTextBox.Enabled = value; }
        }

        /// <summary>
        /// Whether SortCandidatesUsingLocale is enable
        /// </summary>
        public bool SortCandidatesUsingLocale
        {
            get { return this.SortCandidateUsingLocaleCheckBox.Checked; }
            set { this.SortCandidateUsingLocaleCheckBox.Checked = value; }
        }

        /// <summary>
        /// Whether Max Range Units is enable
        /// </summary>
        public bool MaxRangeUnitsEnable
        {
            set { this.maxRangeUnitsTextBox.Enabled = value; }
        }

        /// <summary>
        /// Exact Match Additional 1  
        /// </summary>
        public bool ExactMatchAdditional1
        {
            get { return additionalCheckBox1.Checked; }
            set { additionalCheckBox1.Checked = value; }
        }

        /// <summary>
        /// Exact Match Additional 1  Geocode type
        /// </summary>
        public GeocodeType ExactMatchAdditional1Tag
        {
            // Unboxes the Tag, which stays null until InitializeExactMatchAdditionalOption,
            // InitializeAdditionalMatchBox, SetExactMatchCriteria or this setter assigns it;
            // unboxing null throws NullReferenceException.
            get { return (GeocodeType)additionalCheckBox1.Tag; }
            // The type stored here decides, in EnableExactMatchCriteriaAdditional, which enable
            // flag governs the box, and in SetExactMatchCriteria whether the mode drives its
            // check.
            set { additionalCheckBox1.Tag = value; }
        }

        /// <summary>
        /// Exact Match Additional 2
        /// </summary>
        public bool ExactMatchAdditional2
        {
            get { return additionalCheckBox2.Checked; }
            set { additionalCheckBox2.Checked = value; }
        }

        /// <summary>
        /// Exact Match Additional 2  Geocode type
        /// </summary>
        public GeocodeType ExactMatchAdditional2Tag
        {
            get { return (GeocodeType)additionalCheckBox2.Tag; }
            set { additionalCheckBox2.Tag = value; }
        }

        /// <summary>
        /// Exact Match Additional 3
        /// </summary>
        public bool ExactMatchAdditional3
        {
            get { return additionalCheckBox3.Checked; }
            set { additionalCheckBox3.Checked = value; }
        }

        /// <summary>
        /// Exact Match Additional 3  Geocode type
        /// </summary>
        public GeocodeType ExactMatchAdditional3Tag
        {
            get { return (GeocodeType)additionalCheckBox3.Tag; }
            set { additionalCheckBox3.Tag = value; }
        }
        /// <summary> 
        /// Exact Match Additional 4
        /// </summary> 
        public bool ExactMatchAdditional4
        {
            get { return additionalCheckBox4.Checked; }
            set { additionalCheckBox4.Checked = value; }
        }
        /// <summary> 
        /// Exact Match Additional 4  Geocode type 
        /// </summary> 
        public GeocodeType ExactMatchAdditional4Tag
        {
            get { return (GeocodeType)additionalCheckBox4.Tag; }
            set { additionalCheckBox4.Tag = value; }
        }



        /// <summary>
        /// Expand Candidates
        /// </summary>
        public bool ExpandCandidates
        {
            get { return expandCandidateCheckBox.Checked; }
            set { expandCandidateCheckBox.Checked = value; }
        }

        /// <summary>
        /// Expand Candidates Text
        /// </summary>
        public string ExpandCandidatesText
        {
            set { expandCandidateCheckBox.Text = value; }
        }

        /// <summary>
        /// Expand Candidates Tooltip
        /// </summary>
        public string ExpandCandidatesTooltip
        {
            set { toolTip1.SetToolTip(this.expandCandidateCheckBox, value); }
        }

        /// <summary>
        /// Return Point of Interest With Street
        /// </summary>
        public bool ReturnPointOfInterestWithStreet
        {
            get { return returnPOIWithStreetCheckBox.Checked; }
            // The designer starts this box checked; Initialize overwrites it from the model.
            set { returnPOIWithStreetCheckBox.Checked = value; }
        }

        /// <summary>
        /// Return Sub-locality Candidates
        /// </summary>
        public bool ReturnSubLocalityCandidates
        {
            get { return returnSLCheckBox.Checked; }
            // returnSLCheckBox_CheckedChanged writes the same value back through here, which
            // raises no second event because the check is unchanged.
            set { returnSLCheckBox.Checked = value; }
        }

        /// <summary>
        /// Return Street Candidates
        /// </summary>
        public bool ReturnStreetCandidates
        {
            get { return returnSCCheckBox.Checked; }
            set { returnSCCheckBox.Checked = value; }
        }

        /// <summary>
        /// Return Locality Candidates
        /// </summary>
        public bool ReturnLocalityCandidates
        {
            get { return returnLocalityCheckBox.Checked; }
            set { returnLocalityCheckBox.Checked = value; }
        }

        /// <summary>
        /// Return Town Candidates
        /// </summary>
        public bool ReturnTownCandidates
        {
            get { return returnTownCheckBox.Checked; }
            set { returnTownCheckBox.Checked = value; }
        }

        /// <summary>
        /// Prefer PostalCode over City
        /// </summary>
        public bool PreferPostalCodeOverCity
        {
            get { return overridePostalCodeCheckBox.Checked; }
            // Initialize and SaveChange do not touch this value, so it changes only through this
            // property or the user.
            set { overridePostalCodeCheckBox.Checked = value; }
        }

        /// <summary>
        /// Builds the designer layout, then loads resources and puts the optional parts in their
        /// hidden default state; apart from the four return-candidate handlers the designer wires,
        /// change handlers stay detached until Initialize.
        /// </summary>
        public GeocodeMatchControl()
        {
            // Must run first: every later line uses controls it creates.
            InitializeComponent();
            this._localResourceManager = new System.Resources.ResourceManager(resourceName, Assembly.GetExecutingAssembly());

            // Makes all four mode buttons selectable; a host can turn individual modes off
            // afterward through these same properties.
            this.ExactMatchModeEnable = true;
            this.CloseMatchModeEnable = true;
            this.CustomMatchModeEnable = true;
            this.RelaxedMatchModeEnable = true;

            // These are permission flags, not control states; the Enable helpers,
            // SetExactMatchCriteria and SetCustomMatchCriteria AND them with their inputs, so a
            // host can set one false to keep its box off in every mode.
            this.ExactMatchAddressNumberEnable = true;
            this.ExactMatchStreetEnable = true;
            this.ExactMatchInputEnable = true;
            this.ExactMatchCityEnable = true;
            this.ExactMatchStateProvinceEnable = true;
            this.ExactMatchLocalityEnable = true;
            this.ExactMatchCountyEnable = true;
            this.ExactMatchPostalCodeEnable = true;

            this.returnRangeCheckBox.Visible = false;
            // Must precede SetRangesOptionsVisible: it stores the candidates panel height in the
            // expand box's Tag, which that method reads and converts, and a null Tag would throw
            // there.
            this.SetExpandCandidatesVisible(false);
            this.SetRangesOptionsVisible(false);
            this.SetSortUsingLocaleFlagVisible(false);
            // no additional exact match options yet
            this.numberExactMatchAdditional = 0;

            // Both panels start hidden; SetPointOfInterestMatchVisible and
            // SetGeographicPanelVisible show them.
            this.pointOfInterestPanel.Visible = false;
            this.geographicPanel.Visible = false;
        }

        /// <summary>
        /// Initializes the control
        /// </summary>
        /// <param name="geocodeModel">Current settings</param>
        public virtual void Initialize(GeocodeIntlCommonModel geocodeModel)
        {

            // A null model leaves every control and the handler state unchanged.
            if (geocodeModel != null)
            {
                // Detaching first keeps the assignments below from marking the control dirty,
                // raising ContentChanged or running cascades such as clearing the input box when
                // another box is cleared.
                this.RemoveControlEvents();

                this.CloseMatchOnly = geocodeModel.CloseMatchesOnly;
                this.MaxCandidates = geocodeModel.MaxCandidates;
                // Runs while the handlers are detached, so a saved value of 0 or -2 and below is
                // flagged at once instead of on the next edit.
                this.SetError(this.maxCandidatesTextBox);

                // Gives additional boxes 1 and 2 the StreetAddress type.
                // InitializeExactMatchAdditional resets the Tag to None, so it must run before
                // Initialize for these tags to stick.
                this.InitializeAdditionalMatchBox();
               
                // Loads the must-match checks and enables or disables boxes for the model's
                // geocode level; locking the match modes here can force the custom button and
                // clear checks on disabled boxes.
                this.InitializeExactMatchCriteria(geocodeModel);

                // These copy the same model flags as the matching exact match boxes but are
                // separate values; later box edits do not change them.
                this.MustHaveHouseNumber = geocodeModel.MustMatchAddrNum;
                this.MustHaveMatchCity = geocodeModel.MustMatchCity;
                this.MustHaveMatchStreet = geocodeModel.MustMatchStreet;
                this.MustHaveMatchPostalCode = geocodeModel.MustMatchPostal;

                this.KeepMultipleMatch = geocodeModel.KeepMultipleMatch;
                // Mirrors keepMultipleMatchCheckBox_CheckedChanged, which cannot run while
                // handlers are detached.
                this.MaxCandidatesEnable = this.KeepMultipleMatch;

                this.ReturnPointOfInterestWithStreet = geocodeModel.ReturnPointOfInterestWithStreet;
                this.ReturnSubLocalityCandidates = geocodeModel.ReturnSubLocalityCandidates;
                this.ReturnStreetCandidates = geocodeModel.ReturnStreetCandidates;
                this.ReturnLocalityCandidates = geocodeModel.ReturnLocalityCandidates;
                this.ReturnTownCandidates = geocodeModel.ReturnTownCandidates;
                // ReturnMultipleMatch is not read from the model here, so the range boxes follow
                // whatever the return-range check currently holds.
                this.MaxRangesEnable = this.ReturnMultipleMatch;
                this.MaxRangeUnitsEnable = this.ReturnMultipleMatch;
                // Marks the freshly loaded state as unchanged, discarding any dirty flag set
                // before this call.
                this.isDirty = false;

                // Reattaches every handler, including the four the designer wired and
                // RemoveControlEvents dropped.
                this.AddControlEvents();
            }
        }

        /// <summary>
        /// Tags additional boxes 1 and 2 as StreetAddress only when either must-match flag is set;
        /// otherwise their Tags stay as they were, possibly null.
        /// </summary>
        private void InitializeAdditionalMatchBox()
        {
            if (this.enableMustMatchPlaceName || this.enableMustMatchSubLocality)
            {
                additionalCheckBox1.Tag = GeocodeType.StreetAddress;
                additionalCheckBox2.Tag = GeocodeType.StreetAddress;
            }
        }

        /// <summary>
        /// Copies the must-match flags into the boxes, then picks an enabling path from the geocode
        /// level: StreetAddress, BestMatch, or any other level split by the BestMatch flag.
        /// </summary>
        private void InitializeExactMatchCriteria(GeocodeIntlCommonModel geocodeModel)
        {

            this.ExactMatchAddressNumber = geocodeModel.MustMatchAddrNum;
            this.ExactMatchStreet = geocodeModel.MustMatchStreet;
            this.ExactMatchCity = geocodeModel.MustMatchCity;
            this.ExactMatchStateProvince = geocodeModel.MustMatchStateProvince;
            this.ExactMatchLocality = geocodeModel.MustMatchLocality;
            this.ExactMatchCounty = geocodeModel.MustMatchCounty;
            this.ExactMatchPostalCode = geocodeModel.MustMatchPostal;
            this.ExactMatchInput = geocodeModel.MustMatchInput;
            // Must be loaded before the branch below, which reads BestMatch for levels other than
            // StreetAddress and BestMatch.
            this.BestMatch = geocodeModel.BestMatch;

            if (geocodeModel.GeocodeLevel.Equals(GeocodeType.StreetAddress))
            {
                // Street level: street, address number, input, postal and geographic boxes follow
                // their permission flags; StreetAddress-typed additional boxes are enabled and
                // postal or geographic typed ones disabled; modes and POI panel enabled,
                // geographic panel disabled.
                this.EnableExactMatchCriteria(true, false, false);
            }
            else if (geocodeModel.GeocodeLevel.Equals(GeocodeType.BestMatch))
            {
                // Best match level: the input box follows its permission flag, postal and
                // geographic boxes and every visible typed additional box are enabled, modes
                // enabled, POI panel disabled; address number and street keep their state.
                this.EnableBestMatchExactMatchCriteria(true, true, true);
            }
            else
            {
                if (!this.BestMatch)
                {
                    // Example: PostalCentroid gives (false, true, false), so street, address
                    // number and input are disabled, postal stays enabled, geographic boxes and
                    // panel are disabled and modes lock to custom; GeographicCentroid gives
                    // (false, false, true), which also enables the geographic boxes and panel.
                    this.EnableExactMatchCriteria(false, geocodeModel.GeocodeLevel.Equals(GeocodeType.PostalCentroid),
                        geocodeModel.GeocodeLevel.Equals(GeocodeType.GeographicCentroid));
                }
                else
                {
                    // With the BestMatch flag on, any other level is treated like the BestMatch
                    // level.
                    this.EnableBestMatchExactMatchCriteria(true, true, true);
                }

            }

        }

        /// <summary>
        /// Set Exact Match
        /// </summary>
        /// <param name="exact">Is exact</param>
        public void SetExactMatchCriteria(bool exact)
        {
            // Each box is checked only when exact is true and its permission flag allows it; e.g.
            // exact true with ExactMatchCountyEnable false leaves county cleared. With handlers
            // attached, each clear also clears the input box and every change marks the control
            // dirty.
            this.ExactMatchAddressNumber = exact && this.ExactMatchAddressNumberEnable;
            this.ExactMatchStreet = exact && this.ExactMatchStreetEnable;
            this.ExactMatchCity = exact && this.ExactMatchCityEnable;
            this.ExactMatchStateProvince = exact && this.ExactMatchStateProvinceEnable;
            this.ExactMatchLocality = exact && this.ExactMatchLocalityEnable;
            this.ExactMatchCounty = exact && this.ExactMatchCountyEnable;
            this.ExactMatchPostalCode = exact && this.ExactMatchPostalCodeEnable;
            // Input is set last; when it turns on, its handler calls this method again, which
            // finds the other boxes already set and raises no further changes.
            this.ExactMatchInput = exact && this.ExactMatchInputEnable;

            CheckBox cbAdditional1 = this.additionalCheckBox1;
            CheckBox cbAdditional2 = this.additionalCheckBox2;
            // Gives both boxes a type when neither has one, so the unboxing below does not meet a
            // null Tag.
            if (cbAdditional1.Tag == null && cbAdditional2.Tag == null)
            {
                cbAdditional1.Tag = GeocodeType.None;
                cbAdditional2.Tag = GeocodeType.None;
            }
            // Additional boxes follow the mode only when both carry the StreetAddress type, as
            // InitializeAdditionalMatchBox sets; boxes 3 and 4 are never touched here.
            if (((GeocodeType)cbAdditional1.Tag).Equals(GeocodeType.StreetAddress) && ((GeocodeType)cbAdditional2.Tag).Equals(GeocodeType.StreetAddress))
            {
                cbAdditional1.Checked = exact;
                cbAdditional2.Checked = exact;
            }

        }

        /// <summary>
        /// Set Custom Match
        /// </summary>
        public void SetCustomMatchCriteria()
        {
            // Keeps each current check only where its permission flag allows it; nothing is newly
            // checked, so switching to custom preserves earlier choices. Example: street checked
            // with ExactMatchStreetEnable false becomes cleared.
            this.ExactMatchAddressNumber = this.ExactMatchAddressNumber && this.ExactMatchAddressNumberEnable;
            this.ExactMatchStreet = this.ExactMatchStreet && this.ExactMatchStreetEnable;
            this.ExactMatchCity = this.ExactMatchCity && this.ExactMatchCityEnable;
            this.ExactMatchStateProvince = this.ExactMatchStateProvince && this.ExactMatchStateProvinceEnable;
            this.ExactMatchLocality = this.ExactMatchLocality && this.ExactMatchLocalityEnable;
            this.ExactMatchCounty = this.ExactMatchCounty && this.ExactMatchCountyEnable;
            this.ExactMatchPostalCode = this.ExactMatchPostalCode && this.ExactMatchPostalCodeEnable;

            // Then also drops checks on boxes that are currently disabled, including the input
            // box, which the lines above leave alone.
            this.SetGeocodingMatchCriteria();
        }

        private void SetGeocodingMatchCriteria()
        {
            // Control.Enabled reads false while a containing panel is disabled, so callers enable
            // exactMatchPanel first; otherwise every check here would be cleared.
            this.ExactMatchAddressNumber = this.ExactMatchAddressNumber && this.addrNumCheckBox.Enabled;
            this.ExactMatchStreet = this.ExactMatchStreet && this.streetCheckBox.Enabled;
            this.ExactMatchCity = this.ExactMatchCity && this.cityCheckBox.Enabled;
            this.ExactMatchStateProvince = this.ExactMatchStateProvince && this.stateProvinceCheckBox.Enabled;
            this.ExactMatchLocality = this.ExactMatchLocality && this.municipalSubCheckBox.Enabled;
            this.ExactMatchCounty = this.ExactMatchCounty && this.countrySecSubCheckBox.Enabled;
            this.ExactMatchPostalCode = this.ExactMatchPostalCode && this.postalCodeCheckBox.Enabled;
            this.ExactMatchInput = this.ExactMatchInput && this.inputCheckBox.Enabled;
        }

        /// <summary>
        /// Maps list index i to additional box i+1; entries past the fourth are ignored, and boxes
        /// beyond the list's length keep their checks. A null list throws.
        /// </summary>
        public void SetExactMatchAdditionalOptions(List<bool> additionalOptions)
        {
            for (int i = 0; i < additionalOptions.Count; i++)
            {
                switch (i)
                {
                    case 0:
                        this.ExactMatchAdditional1 = additionalOptions[i];
                        break;
                    case 1:
                        this.ExactMatchAdditional2 = additionalOptions[i];
                        break;
                    case 2:
                        this.ExactMatchAdditional3 = additionalOptions[i];
                        break;
                    case 3:
                        this.ExactMatchAdditional4 = additionalOptions[i];
                        break;
                }
            }
        }

        public List<bool> GetExactMatchAdditionalOptions()
        {
            List<bool> additionalOptions = new List<bool>();

            // Returns one value per registered additional option, in box order; e.g. after two
            // InitializeExactMatchAdditionalOption calls the list holds the checks of boxes 1 and
            // 2. Registrations past four add no entries.
            for (int i = 0; i < this.numberExactMatchAdditional; i++)
            {
                switch (i)
                {
                    case 0:
                        additionalOptions.Add(this.ExactMatchAdditional1);
                        break;
                    case 1:
                        additionalOptions.Add(this.ExactMatchAdditional2);
                        break;
                    case 2:
                        additionalOptions.Add(this.ExactMatchAdditional3);
                        break;
                    case 3:
                        additionalOptions.Add(this.ExactMatchAdditional4);
                        break;
                }
            }

            return additionalOptions;
        }

        /// <summary>
        /// Registers one option per text entry; tooltip is indexed in step, so it needs at least as
        /// many entries as text or the indexer throws.
        /// </summary>
        public void InitializeExactMatchAdditionalOption(List<string> tooltip, List<string> text)
        {
            for (int i = 0; i < text.Count; i++)
            {
                this.InitializeExactMatchAdditionalOption(tooltip[i], text[i]);
            }
        }

        public void InitializeExactMatchAdditionalOption(string tooltip, string text)
        {
            // Incremented before the switch, so the first call maps to box 1; the count keeps
            // rising past 4, but no box is assigned then.
            ++this.numberExactMatchAdditional;

            CheckBox matchCheckBox = null;

            switch (this.numberExactMatchAdditional)
            {
                case 1:
                    matchCheckBox = this.additionalCheckBox1;
                    break;
                case 2:
                    matchCheckBox = this.additionalCheckBox2;
                    break;
                case 3:
                    matchCheckBox = this.additionalCheckBox3;
                    break;
                case 4:
                    matchCheckBox = this.additionalCheckBox4;
                    break;
                default:
                    break;
            }

            if (matchCheckBox != null)
            {
                this.InitializeExactMatchAdditional(matchCheckBox, tooltip, text);
            }
        }

        private void InitializeExactMatchAdditional(Control checkBox1, string tooltip, string text)
        {
            checkBox1.Visible = true;

            this.toolTip1.SetToolTip(checkBox1, tooltip);
            checkBox1.Text = text;

            // The None type leaves Enabled untouched in EnableExactMatchCriteriaAdditional and
            // keeps the box out of the mode-driven check in SetExactMatchCriteria; it also
            // replaces any StreetAddress type set earlier.
            checkBox1.Tag = GeocodeType.None;
        }

        /// <summary>
        /// Enable and Disable all the Exact Match Criteria
        /// </summary>
        /// <param name="streetEnable">street enable</param>
        /// <param name="postCodeEnable">postal code enable</param>
        /// <param name="GeographicEnable">geographic enable</param>
        public void EnableExactMatchCriteria(bool streetEnable, bool postCodeEnable, bool GeographicEnable)
        {
            // Address number, street and input follow streetEnable alone, each also gated by its
            // permission flag.
            this.EnableExactMatchStreetAndAll(streetEnable);
            // Postal is enabled if any of the three flags is set; e.g. (false, false, true) still
            // enables it.
            this.EnableExactMatchPostalCode(streetEnable || postCodeEnable ? true : GeographicEnable);
            // Geographic boxes are enabled for street or geographic levels, not for postal alone.
            this.EnableExactMatchGeographic(streetEnable ? true : GeographicEnable);
            this.EnableExactMatchCriteriaAdditional(streetEnable, postCodeEnable, GeographicEnable);
            // Passing false forces the custom mode and locks the mode buttons.
            this.EnableMatchModes(streetEnable);
           
            this.SetPointOfInterestMatchEnable(streetEnable);
            this.SetGeographicPanelEnable(GeographicEnable);
        }

        /// <summary>
        /// Enable and Disable all the Exact Match Criteria
        /// </summary>
        /// <param name="bestMatchEnable">best match enable</param>
        /// <param name="postCodeEnable">postal code enable</param>
        /// <param name="GeographicEnable">geographic enable</param>
        public void EnableBestMatchExactMatchCriteria(bool bestMatchEnable, bool postCodeEnable, bool GeographicEnable)
        {
            // Unlike the street variant, address number and street keep whatever Enabled state
            // they had.
            this.EnableExactMatchAllInput(bestMatchEnable);
            this.EnableExactMatchPostalCode(postCodeEnable ? true : GeographicEnable);
            this.EnableExactMatchGeographic(GeographicEnable);
            this.EnableExactMatchCriteriaAdditional(bestMatchEnable, postCodeEnable, GeographicEnable);
            this.EnableMatchModes(bestMatchEnable);
            // The POI panel is disabled regardless of the arguments, and the geographic panel is
            // not touched.
            this.SetPointOfInterestMatchEnable(false);
        }

        /// <summary>
        /// Enable and Disable all the Exact Match Criteria
        /// </summary>
        /// <param name="exactMatchOnEnable">Whether the exact match panel is enabled</param>
        public void EnableExactMatchCriteria(bool exactMatchOnEnable)
        {
            // Disabling the panel makes every box inside it read Enabled false and refuse input,
            // without changing their checks.
            this.exactMatchPanel.Enabled = exactMatchOnEnable;
        }

        /// <summary>
        /// Enable Exact Match Criteria Additional
        /// </summary>
        /// <param name="streetEnable">street enable</param>
        /// <param name="postCodeEnable"> postCodeEnable</param>
        /// <param name="GeographicEnable">geographic enable</param>
        private void EnableExactMatchCriteriaAdditional(bool streetEnable, bool postCodeEnable, bool GeographicEnable)
        {
            // Only registered options are visited, box 1 first, so a box never set up by
            // InitializeExactMatchAdditionalOption is skipped even if InitializeAdditionalMatchBox
            // gave it a type.
            for (int i = 0; i < this.numberExactMatchAdditional; i++)
            {
                switch (i)
                {
                    case 0:
                        this.EnableExactMatchCriteriaAdditional(additionalCheckBox1, streetEnable, postCodeEnable, GeographicEnable);
                        break;
                    case 1:
                        this.EnableExactMatchCriteriaAdditional(additionalCheckBox2, streetEnable, postCodeEnable, GeographicEnable);
                        break;
                    case 2:
                        this.EnableExactMatchCriteriaAdditional(additionalCheckBox3, streetEnable, postCodeEnable, GeographicEnable);
                        break;
                    case 3:
                        this.EnableExactMatchCriteriaAdditional(additionalCheckBox4, streetEnable, postCodeEnable, GeographicEnable);
                        break;
                }
            }
        }

        private void EnableExactMatchCriteriaAdditional(CheckBox checkBox, bool streetEnable, bool postCodeEnable, bool GeographicEnable)
        {
            if (checkBox != null)
            {
                // Unboxes the Tag. The box must have been set up through
                // InitializeExactMatchAdditional or InitializeAdditionalMatchBox, or the null Tag
                // throws. For any other type the Enabled state is left unchanged.
                switch ((GeocodeType)checkBox.Tag)
                {
                    case GeocodeType.StreetAddress:
                        checkBox.Enabled = streetEnable;
                        break;
                    case GeocodeType.GeographicCentroid:
                        // A hidden box is always disabled; a visible one follows the geographic
                        // flag.
                        checkBox.Enabled = (!checkBox.Visible ? false : GeographicEnable);
                        break;
                    case GeocodeType.PostalCentroid:
                        checkBox.Enabled = (!checkBox.Visible ? false : postCodeEnable);
                        break;
                    default:
                        break;
                }
                // Clears the check of any box left disabled so a disabled criterion is not
                // reported as on; with handlers attached this also clears the input box.
                checkBox.Checked = checkBox.Checked && checkBox.Enabled;
            }
        }

        /// <summary>
        /// Enable or Disable Match Modes
        /// </summary>
        /// <param name="enableFlag">Whether the match modes are enabled</param>
        public void EnableMatchModes(bool enableFlag)
        {
            if (!enableFlag)
            {
                // Selects custom before locking the buttons, so the control is never left in
                // exact, close or relaxed with the buttons disabled; the explicit calls below
                // cover the cases where custom was already checked or handlers are detached.
                this.customMatchRadioButton.Checked = true;
                // Enables the criteria panel before SetCustomMatchCriteria, whose Enabled checks
                // would otherwise read false for every box.
                this.EnableExactMatchCriteria(true);
                this.SetCustomMatchCriteria();
            }

            this.tableLayoutPanel1.Enabled = enableFlag;
        }

        /// <summary>
        /// Enable or Disable Exact Match Street
        /// </summary>
        /// <param name="enable"></param>
        private void EnableExactMatchStreetAndAll(bool enable)
        {
            this.addrNumCheckBox.Enabled = (enable && this.ExactMatchAddressNumberEnable);
            this.streetCheckBox.Enabled = (enable && this.ExactMatchStreetEnable);
            this.inputCheckBox.Enabled = (enable && this.ExactMatchInputEnable);
        }

        /// <summary>
        /// Enable or Disable Exact Match All Input
        /// </summary>
        /// <param name="enable"></param>
        private void EnableExactMatchAllInput(bool enable)
        {
            this.inputCheckBox.Enabled = (enable && this.ExactMatchInputEnable);
        }

        /// <summary>
        /// Enable or Disable Exact Match postal code
        /// </summary>
        /// <param name="enable"></param>
        private void EnableExactMatchPostalCode(bool enable)
        {
            this.postalCodeCheckBox.Enabled = (enable && this.ExactMatchPostalCodeEnable);
        }

        /// <summary>
        /// Enable or Disable Exact Match geographic criteria
        /// </summary>
        /// <param name="enable">Is enabled</param>
        private void EnableExactMatchGeographic(bool enable)
        {
            // Each box needs both the argument and its permission flag; e.g. enable true with
            // ExactMatchCountyEnable false keeps the county box off.
            this.cityCheckBox.Enabled = (enable && this.ExactMatchCityEnable);
            this.stateProvinceCheckBox.Enabled = (enable && this.ExactMatchStateProvinceEnable);
            this.municipalSubCheckBox.Enabled = (enable && this.ExactMatchLocalityEnable);
            this.countrySecSubCheckBox.Enabled = (enable && this.ExactMatchCountyEnable);
        }

        /// <summary>
        /// Set Matching Mode Visible Attribute
        /// </summary>
        /// <param name="visible">Whether visible</param>
        public void SetMatchingModeVisible(bool visible)
        {

            this.matchModePanel.Visible = visible;
        }

        /// <summary>
        /// Set Exact Match Visible Attribute
        /// </summary>
        /// <param name="visible">Whether visible</param>
        public void SetExactMatchVisible(bool visible)
        {
            // Hides the panel only; the checks inside are still saved by SaveChange.
            this.exactMatchPanel.Visible = visible;
        }

        /// <summary>
        /// Initialize the selected match mode
        /// </summary>
        /// <param name="matchMode">Match mode key</param>
        public void InitializeMatchMode(string matchMode)
        {
            // Only the "CustomMode" key enables the criteria panel; for exact, close and relaxed
            // the boxes stay locked to the values their handlers set.
            bool isCustomMode = matchModeNoneKey.Equals(matchMode);
            this.EnableExactMatchCriteria(isCustomMode);

            // With handlers attached, checking a button runs its handler, which applies that
            // mode's criteria and marks the control dirty; before Initialize attaches them, only
            // the button and panel change.
            if (exactModeKey.Equals(matchMode))
            {
                this.exactMatchRadioButton.Checked = true;
            }
            else if (relaxedModeKey.Equals(matchMode))
            {
                this.relaxedMatchRadioButton.Checked = true;
            }
            else if (closeModeKey.Equals(matchMode))
            {
                this.closeMatchRadioButton.Checked = true;
            }
            else
            {
                // Any other string, including null, selects custom.
                this.customMatchRadioButton.Checked = true;
            }
        }

        /// <summary>
        /// Set Expand Candidates Visible Attribute
        /// </summary>
        /// <param name="visible">Whether visible</param>
        public void SetExpandCandidatesVisible(bool visible)
        {
            this.expandCandidateCheckBox.Visible = visible;

            // Stores the panel's current height, boxed as an int, for SetRangesOptionsVisible to
            // read back.
            this.expandCandidateCheckBox.Tag = this.multipleCandidatesMatchPanel.Height;
        }

        /// <summary>
        /// Set Range Options Visible Attribute
        /// </summary>
        /// <param name="visible">Whether visible</param>
        public void SetRangesOptionsVisible(bool visible)
        {
            this.returnRangeCheckBox.Visible = visible;
            this.maxRangesTextBox.Visible = visible;
            this.maxRangeUnitsTextBox.Visible = visible;
            this.label1.Visible = visible;
            this.label2.Visible = visible;

            // Reads the height saved by SetExpandCandidatesVisible; Tag must not be null here,
            // which the constructor ensures by calling that method first.
            if (!string.IsNullOrEmpty(this.expandCandidateCheckBox.Tag.ToString()))
            {
                int multipleCandidateMatchPanelHeight = Convert.ToInt16(this.expandCandidateCheckBox.Tag.ToString());
            }
        }

        /// <summary>
        /// Set Sort using locale Flag visible attribute
        /// </summary>
        /// <param name="visible"></param>
        public void SetSortUsingLocaleFlagVisible(bool visible)
        {
            this.SortCandidateUsingLocaleCheckBox.Visible = visible;
        }

        /// <summary>
        /// Set Street of close Match Criteria visible attribute
        /// </summary>
        /// <param name="visible"></param>
        public void SetStreetCloseMatchCriteriaVisible(bool visible)
        {
            // Hides the box only; its Checked and Enabled state are kept and still saved.
            this.streetCheckBox.Visible = visible;
        }

        public void SetHouseNumberCloseMatchCriteriaVisible(bool visible)
        {
            this.addrNumCheckBox.Visible = visible;
        }

        /// <summary>
        /// Set Candidate Ranges Invisible attribute
        /// </summary>
        public void SetCandidateRangesInvisible()
        {
            // Acts only while the range options are shown, hiding the max ranges box and its label
            // but keeping the range units box and the return-range check.
            if (this.returnRangeCheckBox.Visible)
            {
                this.maxRangesTextBox.Visible = false;
                this.label1.Visible = false;
            }
        }

        /// <summary>
        /// Set Match Restriction Visible Attribute
        /// </summary>
        /// <param name="visible">Whether visible</param>
        public void SetMatchRestrictionVisible(bool visible)
        {
            this.matchRestrictionPanel.Visible = visible;
        }

        /// <summary>
        /// Set Point of Interest Match Visible Attribute
        /// </summary>
        /// <param name="visible">Whether visible</param>
        public void SetPointOfInterestMatchVisible(bool visible)
        {
            this.pointOfInterestPanel.Visible = visible;
        }

        /// <summary>
        /// Set Geographic Panel Visible Attribute
        /// </summary>
        /// <param name="visible"></param>
        public void SetGeographicPanelVisible(bool visible)
        {
            this.geographicPanel.Visible = visible;
        }

        /// <summary>
        /// Set Geographic Panel Enable attribute
        /// </summary>
        /// <param name="enable"></param>
        public void SetGeographicPanelEnable(bool enable)
        {
            // Called from EnableExactMatchCriteria with the geographic flag; disabling the panel
            // locks the town and locality return checks without changing them.
            this.geographicPanel.Enabled = enable;
        }

        /// <summary>
        /// Set Point Of Interest Match Enable
        /// </summary>
        /// <param name="enable"></param>
        public void SetPointOfInterestMatchEnable(bool enable)
        {
            this.pointOfInterestPanel.Enabled = enable;
        }

        /// <summary>
        /// Set Override Postal code Visible.
        /// </summary>
        /// <param name="visible"></param>
        public void SetOverridePostalCodeVisible(bool visible)
        {
            this.overridePostalCodePanel.Visible = visible;
        }
        /// <summary>
        /// Save all the controls in this page to the geocodingModel
        /// </summary>
        /// <param name="geocodeModel">Geocoding Model</param>
        public void SaveChange(GeocodeIntlCommonModel geocodeModel)
        {
            

            // Writes nothing unless an edit happened since the last load or save, and ignores a
            // null model.
            if (this.isDirty && geocodeModel != null)
            {
                geocodeModel.CloseMatchesOnly = this.CloseMatchOnly;
                // Empty or invalid text is saved as 0, since the getter swallows parse failures.
                geocodeModel.MaxCandidates = this.MaxCandidates;

                geocodeModel.MustMatchAddrNum = this.ExactMatchAddressNumber;
                geocodeModel.MustMatchStreet = this.ExactMatchStreet;
                geocodeModel.MustMatchCity = this.ExactMatchCity;
                geocodeModel.MustMatchStateProvince = this.ExactMatchStateProvince;

                geocodeModel.MustMatchLocality = this.ExactMatchLocality;
                geocodeModel.MustMatchCounty = this.ExactMatchCounty;
                geocodeModel.MustMatchPostal = this.ExactMatchPostalCode;
                geocodeModel.MustMatchInput = this.ExactMatchInput;

                geocodeModel.KeepMultipleMatch = this.KeepMultipleMatch;
                geocodeModel.ReturnPointOfInterestWithStreet = this.ReturnPointOfInterestWithStreet;

                geocodeModel.ReturnSubLocalityCandidates = this.ReturnSubLocalityCandidates;
                geocodeModel.ReturnStreetCandidates = this.ReturnStreetCandidates;
                geocodeModel.ReturnLocalityCandidates = this.ReturnLocalityCandidates;
                geocodeModel.ReturnTownCandidates = this.ReturnTownCandidates;

                // Clearing the flag makes a repeated call without new edits write nothing.
                this.isDirty = false;
            }
        }

        /// <summary>
        /// Set Get Match Mode
        /// </summary>
        /// <returns>Match option</returns>
        public string GetMatchMode()
        {
            // Custom is the default when none of the other three buttons is checked.
            string matchMode = matchModeNoneKey;

            // The four buttons share one container, so WinForms keeps at most one checked and the
            // order of these tests does not change the result.
            if (this.exactMatchRadioButton.Checked)
            {
                matchMode = exactModeKey;
            }
            else if (this.closeMatchRadioButton.Checked)
            {
                matchMode = closeModeKey;
            }
            else if (this.relaxedMatchRadioButton.Checked)
            {
                matchMode = relaxedModeKey;
            }

            return matchMode;
        }
        /// <summary>
        /// addControl events
        /// </summary>
        private void AddControlEvents()
        {
            // Must stay paired with RemoveControlEvents: an Add without a Remove in between
            // attaches every handler again, and each edit would then run its handler and raise
            // ContentChanged once per attachment.
            this.closeMatchCheckBox.CheckedChanged += this.closeMatchCheckBox_CheckedChanged;

            this.addrNumCheckBox.CheckedChanged += this.addrNumCheckBox_CheckedChanged;
            this.streetCheckBox.CheckedChanged += this.streetCheckBox_CheckedChanged;
            this.cityCheckBox.CheckedChanged += this.cityCheckBox_CheckedChanged;
            this.stateProvinceCheckBox.CheckedChanged += this.stateProvinceCheckBox_CheckedChanged; 

            this.municipalSubCheckBox.CheckedChanged += this.municipalSubCheckBox_CheckedChanged;
            this.countrySecSubCheckBox.CheckedChanged += this.countrySecSubCheckBox_CheckedChanged;
            this.postalCodeCheckBox.CheckedChanged += this.postalCodeCheckBox_CheckedChanged;
            this.inputCheckBox.CheckedChanged += this.inputCheckBox_CheckedChanged;

            this.keepMultipleMatchCheckBox.CheckedChanged += this.keepMultipleMatchCheckBox_CheckedChanged;
            this.expandCandidateCheckBox.CheckedChanged += this.expandCandidateCheckBox_CheckedChanged;
            this.maxCandidatesTextBox.TextChanged += this.maxCandidatesTextBox_TextChanged;

            this.customMatchRadioButton.CheckedChanged += this.customMatchRadioButton_CheckedChanged;
            this.exactMatchRadioButton.CheckedChanged += this.exactMatchRadioButton_CheckedChanged;
            this.closeMatchRadioButton.CheckedChanged += this.closeMatchRadioButton_CheckedChanged;
            this.relaxedMatchRadioButton.CheckedChanged += this.relaxedMatchRadioButton_CheckedChanged;
            this.additionalCheckBox1.CheckedChanged += this.additionalCheckBox1_CheckedChanged;
            this.additionalCheckBox2.CheckedChanged += this.additionalCheckBox2_CheckedChanged;
            this.additionalCheckBox3.CheckedChanged += this.additionalCheckBox3_CheckedChanged;
            this.additionalCheckBox4.CheckedChanged += this.additionalCheckBox4_CheckedChanged;

            this.returnPOIWithStreetCheckBox.CheckedChanged += new System.EventHandler(this.OnReturnPointOfInterestWithStreetCheckedChanged);

            // These four were already wired by the designer; RemoveControlEvents detaches them
            // first in Initialize, so after Initialize each has one subscription.
            this.returnSLCheckBox.CheckedChanged += this.returnSLCheckBox_CheckedChanged;
            this.returnSCCheckBox.CheckedChanged += this.returnSCCheckBox_CheckedChanged;
            this.returnLocalityCheckBox.CheckedChanged += this.returnLocalityCheckBox_CheckedChanged;
            this.returnTownCheckBox.CheckedChanged += this.returnTownCheckBox_CheckedChanged;

            this.overridePostalCodeCheckBox.CheckedChanged += this.OnPreferPostalCodeChanged;

            this.returnRangeCheckBox.CheckedChanged += this.returnRangeCheckBox_CheckedChanged;
            this.SortCandidateUsingLocaleCheckBox.CheckedChanged += this.sortCandidatesUsingLocaleCheckBox_CheckedChanged;
            this.maxRangesTextBox.TextChanged += this.maxRangesTextBox_TextChanged;
            this.maxRangeUnitsTextBox.TextChanged+= this.maxRangeUnitsTextBox_TextChanged;

        }

        /// <summary>
        /// remove control events
        /// </summary>
        private void RemoveControlEvents()
        {
            // Mirrors AddControlEvents handler for handler; removing a handler that is not
            // attached has no effect.
            this.closeMatchCheckBox.CheckedChanged -= this.closeMatchCheckBox_CheckedChanged;

            this.addrNumCheckBox.CheckedChanged -= this.addrNumCheckBox_CheckedChanged;
            this.streetCheckBox.CheckedChanged -= this.streetCheckBox_CheckedChanged;
            this.cityCheckBox.CheckedChanged -= this.cityCheckBox_CheckedChanged;
            this.stateProvinceCheckBox.CheckedChanged -= this.stateProvinceCheckBox_CheckedChanged;

            this.municipalSubCheckBox.CheckedChanged -= this.municipalSubCheckBox_CheckedChanged;
            this.countrySecSubCheckBox.CheckedChanged -= this.countrySecSubCheckBox_CheckedChanged;
            this.postalCodeCheckBox.CheckedChanged -= this.postalCodeCheckBox_CheckedChanged;
            this.inputCheckBox.CheckedChanged -= this.inputCheckBox_CheckedChanged;

            this.keepMultipleMatchCheckBox.CheckedChanged -= this.keepMultipleMatchCheckBox_CheckedChanged;
            this.expandCandidateCheckBox.CheckedChanged -= this.expandCandidateCheckBox_CheckedChanged;
            this.maxCandidatesTextBox.TextChanged -= this.maxCandidatesTextBox_TextChanged;

            this.customMatchRadioButton.CheckedChanged -= this.customMatchRadioButton_CheckedChanged;
            this.exactMatchRadioButton.CheckedChanged -= this.exactMatchRadioButton_CheckedChanged;
            this.closeMatchRadioButton.CheckedChanged -= this.closeMatchRadioButton_CheckedChanged;
            this.relaxedMatchRadioButton.CheckedChanged -= this.relaxedMatchRadioButton_CheckedChanged;
            this.additionalCheckBox1.CheckedChanged -= this.additionalCheckBox1_CheckedChanged;
            this.additionalCheckBox2.CheckedChanged -= this.additionalCheckBox2_CheckedChanged;
            this.additionalCheckBox3.CheckedChanged -= this.additionalCheckBox3_CheckedChanged;
            this.additionalCheckBox4.CheckedChanged -= this.additionalCheckBox4_CheckedChanged;

            // A new delegate built from the same target and method compares equal, so this removes
            // the one AddControlEvents attached.
            this.returnPOIWithStreetCheckBox.CheckedChanged -= new System.EventHandler(this.OnReturnPointOfInterestWithStreetCheckedChanged);

            this.returnSLCheckBox.CheckedChanged -= this.returnSLCheckBox_CheckedChanged;
            this.returnSCCheckBox.CheckedChanged -= this.returnSCCheckBox_CheckedChanged;
            this.returnLocalityCheckBox.CheckedChanged -= this.returnLocalityCheckBox_CheckedChanged;
            this.returnTownCheckBox.CheckedChanged -= this.returnTownCheckBox_CheckedChanged;

            this.overridePostalCodeCheckBox.CheckedChanged -= this.OnPreferPostalCodeChanged;

            this.returnRangeCheckBox.CheckedChanged -= this.returnRangeCheckBox_CheckedChanged;
            this.SortCandidateUsingLocaleCheckBox.CheckedChanged -= this.sortCandidatesUsingLocaleCheckBox_CheckedChanged;
            this.maxRangesTextBox.TextChanged -= this.maxRangesTextBox_TextChanged;
            this.maxRangeUnitsTextBox.TextChanged -= this.maxRangeUnitsTextBox_TextChanged;

        }

        /// <summary>
        /// Sets isDirty before raising, so subscribers that call SaveChange from the event see the
        /// edit as pending.
        /// </summary>
        private void OnControlChanged()
        {
            this.isDirty = true;
            if (ControlChange != null)
            {
                ControlChange(this, EventArgs.Empty);
            }
        }

        private void closeMatchCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        /// <summary>
        /// Make the multiple candidates controls enabled or disabled based on whether
        /// multiple candidates will be returned.
        /// </summary>
        private void keepMultipleMatchCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            // Keeps the max candidates box enabled only while multiple matches are kept.
            this.MaxCandidatesEnable = this.keepMultipleMatchCheckBox.Checked;
        }
        /// <summary>
        /// Make the multiple candidates controls enabled or disabled based on whether
        /// multiple ranges will be returned.
        /// </summary>
        private void returnRangeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            this.MaxRangesEnable = this.returnRangeCheckBox.Checked;
            this.MaxRangeUnitsEnable = this.returnRangeCheckBox.Checked;
        }

        /// <summary>
        /// Handler for the sort candidate using locale option
        /// </summary>
        private void sortCandidatesUsingLocaleCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            // Writing the current value back changes nothing, so no second CheckedChanged is
            // raised.
            this.SortCandidatesUsingLocale = this.SortCandidateUsingLocaleCheckBox.Checked;
        }
        private void expandCandidateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void maxCandidatesTextBox_TextChanged(object sender, EventArgs e)
        {
            // Validates before raising ContentChanged so subscribers reading IsValidated see the
            // new text's result.
            this.SetError(this.maxCandidatesTextBox);

            this.OnControlChanged();
        }

        private void maxRangesTextBox_TextChanged(object sender, EventArgs e)
        {
            // This box also gets an error icon, but IsValidated consults only the max candidates
            // box.
            this.SetError(this.maxRangesTextBox);

            this.OnControlChanged();
        }

        private void maxRangeUnitsTextBox_TextChanged(object sender, EventArgs e)
        {
            this.SetError(this.maxRangeUnitsTextBox);

            this.OnControlChanged();
        }

        private void relaxedMatchRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons raise CheckedChanged on both the button being cleared and the one
            // being checked, so each mode handler marks the control dirty in both cases and acts
            // only when its button is now checked.
            this.OnControlChanged();

            if (this.relaxedMatchRadioButton.Checked)
            {
                // Relaxed and close both lock the criteria panel and clear every box, including
                // the input box.
                this.EnableExactMatchCriteria(false);
                this.SetExactMatchCriteria(false);
            }
        }

        private void closeMatchRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();

            if (this.closeMatchRadioButton.Checked)
            {
                this.EnableExactMatchCriteria(false);
                this.SetExactMatchCriteria(false);
            }

        }

        private void exactMatchRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();

            if (this.exactMatchRadioButton.Checked)
            {
                // Exact locks the panel and checks every permitted box.
                this.EnableExactMatchCriteria(false);

                this.SetExactMatchCriteria(true);
            }

        }

        private void customMatchRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();

            if (this.customMatchRadioButton.Checked)
            {
                // Unlocks the panel first so SetCustomMatchCriteria reads each box's own Enabled
                // state rather than false from the disabled panel.
                this.EnableExactMatchCriteria(true);
                this.SetCustomMatchCriteria();
               
            }
        }

        private void inputCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Turning input on checks every permitted box; turning it off leaves the other boxes
            // as they are.
            if (this.ExactMatchInput)
            {
                this.SetExactMatchCriteria(true);
            }

            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match address number
        /// </summary> 
        private void addrNumCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Returns without marking the control dirty if sender is not a CheckBox.
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }
            // Clearing this box clears the input box, whose handler then also marks the control
            // dirty; checking it changes nothing else.
            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match street
        /// </summary>
        private void streetCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }
            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match city
        /// </summary>
        private void cityCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }

            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match stateProvince
        /// </summary>
        private void stateProvinceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }

            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match locality
        /// </summary>
        private void municipalSubCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }

            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match county
        /// </summary>
        private void countrySecSubCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }

            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match Postal code
        /// </summary>
        private void postalCodeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }

            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match Additional 1
        /// </summary>
        private void additionalCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }
            // Additional boxes follow the same rule as the standard ones: clearing one clears the
            // input box.
            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match Additional 2
        /// </summary>
        private void additionalCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }
            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match Additional 3
        /// </summary>
        private void additionalCheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }
            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// Event for exact match Additional 4
        /// </summary>
        private void additionalCheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null)
            {
                return;
            }
            this.CheckedExactMatchInput(false, checkBox);
            this.OnControlChanged();
        }

        /// <summary>
        /// set the exact match input false if any one exact match off.
        /// </summary>
        /// <param name="checkedValue"> whether the exact match is checked.</param>
        /// <param name="otherExactMatch"></param>
        private void CheckedExactMatchInput(bool checkedValue, CheckBox otherExactMatch)
        {
            // Acts only when the box was just cleared; all callers pass false, so the input box is
            // turned off. Example: input on, user clears city, input becomes off; re-checking city
            // does not turn input back on.
            if (!otherExactMatch.Checked)
            {
                if (!this.ExactMatchInput.Equals(checkedValue))
                {
                    this.ExactMatchInput = checkedValue;
                }
            }
        }

        private void OnReturnPointOfInterestWithStreetCheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void returnSLCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            this.ReturnSubLocalityCandidates = this.returnSLCheckBox.Checked;
        }

        private void returnSCCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            this.ReturnStreetCandidates = this.returnSCCheckBox.Checked;
        }

        private void returnTownCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            this.ReturnTownCandidates = this.returnTownCheckBox.Checked;
        }

        private void returnLocalityCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
            this.ReturnLocalityCandidates = this.returnLocalityCheckBox.Checked;
        }

        private void OnPreferPostalCodeChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        /// <summary>
        /// Initializes error provider.
        /// </summary>
        /// <param name="textBox"></param>
        private void InitializeErrorProvider(TextBox textBox)
        {
            // Icon alignment and padding are set per box before each error; blink settings apply
            // to the whole provider, and NeverBlink keeps the icon steady.
            errorProvider1.SetIconAlignment(textBox, ErrorIconAlignment.MiddleRight);
            errorProvider1.SetIconPadding(textBox, 2);
            errorProvider1.BlinkRate = 1000;
            errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        /// <summary>
        /// Valid means the max candidates box carries no error text; SetError stores an empty
        /// string for a box that passes.
        /// </summary>
        public bool IsValidated
        {
            get {
                if (!errorProvider1.GetError(maxCandidatesTextBox).Equals("")) { return false; }
                return true;
            }
            
        }

        public string GetError
        {
            // Resource text under "MatchingSettingError"; it is the same whichever box failed.
            get { return _localResourceManager.GetString("MatchingSettingError"); }
        }

        /// <summary>
        /// Validates the box passed in. It accepts -1 and any positive integer and flags everything
        /// else. For example, "-1" and "25" pass, while "0", "-5" and "abc" get the
        /// MustbeIntegerError message.
        /// </summary>
        private void SetError(TextBox textBox)
        {
            // Clears any old error first, so a box corrected from "abc" to "5" loses its icon.
            errorProvider1.SetError(textBox, "");
            int value = 0;
            // Convert.ToInt32 throws on empty text and on values outside Int32, so those are
            // flagged here.
            try { value = Convert.ToInt32(textBox.Text); }
            catch (Exception) {
                InitializeErrorProvider(textBox);
                errorProvider1.SetError(textBox, _localResourceManager.GetString(MustbeIntegerError));
            }
            // A failed parse leaves value at 0, so this test fires too and sets the same message
            // again.
            if (value<=-2 || value==0)
            {
                InitializeErrorProvider(textBox);
                errorProvider1.SetError(textBox, _localResourceManager.GetString(MustbeIntegerError));

            }
        }

    }
}
