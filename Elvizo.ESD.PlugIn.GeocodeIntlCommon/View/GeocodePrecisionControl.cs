using System;
using System.Resources;
using System.Windows.Forms;
using Elvizo.ESD.Controls;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    /// <summary>
    /// Summary description for GeocodePrecisionControl.
    /// </summary>
    public partial class GeocodePrecisionControl : UserControl
    {
        #region Private Constants

        /// <summary>
        /// This is the base name of the resources in the executing assembly, which hold the unit
        /// labels and the error messages.
        /// </summary>
        private const string resourceName = @"Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource";
        private const string MustbeDoubleError = "MustbeDoubleError";
        #endregion

        #region Private Fields

        /// <summary>
        /// Internal flag that tracks if anything has changed the values in the input controls.
        /// </summary>
        private bool isDirty;
        /// <summary>
        /// internal flag that track if GNAF database is available.
        /// </summary>
        private bool isGNAFDatabaseAvailable;
        /// <summary>
        /// Local ResourceManager
        /// </summary>
        private ResourceManager _localResourceManager;
        #endregion

        #region Public Events

        /// <summary>
        /// Event raised when Geocode Precision is changed.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Event raised when Geocode Precision is changed.
        /// </summary>
        public event EventHandler StreetAddressGeocodeChange;

        /// <summary>
        /// Event raised when Geocode Precision is changed.
        /// </summary>
        public event EventHandler BestMatchGeocodeChange;

        /// <summary>
        /// Event raised when Geocode Precision is changed.
        /// </summary>
        public event EventHandler PostalGeocodeChange;

        /// <summary>
        /// Event raised when Geocode Precision is changed.
        /// </summary>
        public event EventHandler GeographicGeocodeChange;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the is geocode level available.
        /// </summary>
        /// <value>
        /// The is geocode level available.
        /// </value>
        public bool IsGeocodeLevelAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is geocode geographic centroid available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is geocode geographic centroid available; otherwise, <c>false</c>.
        /// </value>
        public bool IsGeocodeGeographicCentroidAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is geocode street address available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is geocode street address available; otherwise, <c>false</c>.
        /// </value>
        public bool IsGeocodeStreetAddressAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is geocode best match available.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is geocode best match available; otherwise, <c>false</c>.
        /// </value>
        public bool IsBestMatchAvailable { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether this instance is best match option visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is best match option visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsBestMatchOptionVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is street address option visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is street address option visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsStreetAddressOptionVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is address interpolation option visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is address interpolation option visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsAddressInterpolationOptionVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is geocode postal centroid available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is geocode postal centroid available; otherwise, <c>false</c>.
        /// </value>
        public bool IsGeocodePostalCentroidAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is fallback level available].
        /// </summary>
        /// <value><c>true</c> if [is fallback level available]; otherwise, <c>false</c>.</value>
        public bool IsFallbackLevelAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is offset available].
        /// </summary>
        /// <value><c>true</c> if [is offset available]; otherwise, <c>false</c>.</value>
        public bool IsOffsetAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is address point interpolation available].
        /// </summary>
        /// <value><c>true</c> if [is address point interpolation available]; otherwise, <c>false</c>.</value>
        public bool IsAddressPointInterpolationAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is GNAF database available.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is GNAF database available; otherwise, <c>false</c>.
        /// </value>
        public bool IsGNAFDatabaseAvailable
        {
            get
            {
                return this.isGNAFDatabaseAvailable;
            }
            set
            {
                this.isGNAFDatabaseAvailable = value;
                // This keeps the panel consistent whenever availability changes after load, not
                // only during Initialize.
                this.EnableGNAFOptions(this.GeocodeStreetLevel);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
        public bool IsDirty
        {
            // Callers may set this directly. SaveChange and Initialize also reset it.
            get { return isDirty; }
            set { isDirty = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [geocode street level].
        /// </summary>
        /// <value><c>true</c> if [geocode street level]; otherwise, <c>false</c>.</value>
        public bool GeocodeStreetLevel
        {
            get { return this.streetAddressRadioButton.Checked; }
            set { this.streetAddressRadioButton.Checked = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [geocode best match].
        /// </summary>
        /// <value><c>true</c> if [geocode best match]; otherwise, <c>false</c>.</value>
        public bool GeocodeBestMatch
        {
            get { return bestMatchButton.Checked; }
            set { bestMatchButton.Checked = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [geocode postal centroid].
        /// </summary>
        /// <value><c>true</c> if [geocode postal centroid]; otherwise, <c>false</c>.</value>
        public bool GeocodePostalCentroid
        {
            get { return this.postalCentroidRadioButton.Checked; }
            set { this.postalCentroidRadioButton.Checked = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [geocode geographic centroid].
        /// </summary>
        /// <value><c>true</c> if [geocode geographic centroid]; otherwise, <c>false</c>.</value>
        public bool GeocodeGeographicCentroid
        {
            get { return this.geographicCentroidRadioButton.Checked; }
            set { this.geographicCentroidRadioButton.Checked = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [address point interpolation].
        /// </summary>
        /// <value><c>true</c> if [address point interpolation]; otherwise, <c>false</c>.</value>
        public bool AddressPointInterpolation
        {
            get { return this.interpolationCheckBox.Checked; }
            set { this.interpolationCheckBox.Checked = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [fallback to postal].
        /// </summary>
        /// <value><c>true</c> if [fallback to postal]; otherwise, <c>false</c>.</value>
        public bool FallbackToPostal
        {
            get { return this.fallbackPostalCheckBox.Checked; }
            set { this.fallbackPostalCheckBox.Checked = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [fallback to geographic].
        /// </summary>
        /// <value><c>true</c> if [fallback to geographic]; otherwise, <c>false</c>.</value>
        public bool FallbackToGeographic
        {
            get { return this.fallbackGeographicCheckBox.Checked; }
            set { this.fallbackGeographicCheckBox.Checked = value; }
        }

        /// <summary>
        /// Gets or sets the offset unit.
        /// </summary>
        /// <value>The offset unit.</value>
        public object OffsetUnit
        {
            get { return this.unitComboBox.SelectedItem; }
            set { this.unitComboBox.SelectedItem = value; }
        }

        /// <summary>
        /// Gets or sets the offset from street.
        /// </summary>
        /// <value>The offset from street.</value>
        public double OffsetFromStreet
        {
            // Empty or unparsable text yields 0.0 rather than an exception. Example: "12.5" gives
            // 12.5 and "abc" gives 0.0. SetError treats both "" and "0" as invalid, so a 0.0 here
            // may stand for rejected input.
            get {
                double offsetStreet = .0;
                string val = this.offsetStreetTextBox.Text;
                if (!string.IsNullOrEmpty(val))
                {
                    try
                    {
                        offsetStreet = double.Parse(val);
                    }
                    catch (Exception)
                    {
                        return offsetStreet;
                    }
                    
                }
                return offsetStreet;
                }
            set {
                // ToString and the double.Parse in the getter both use the current culture, so the
                // round trip stays in one format. Example: 2.5 shows as "2,5" under a
                // comma-decimal culture.
                this.offsetStreetTextBox.Text = value.ToString(); 
                }
        } // property OffsetFromStreet

        /// <summary>
        /// Gets or sets the offset from corner.
        /// </summary>
        /// <value>The offset from corner.</value>
        public double OffsetFromCorner
        {
            get {
                double offsetCorner = .0;
                string val = this.offsetCornerTextBox.Text;
                if (!string.IsNullOrEmpty(val))
                {
                    try {
                        offsetCorner = double.Parse(val);
                    }
                    catch (Exception) {
                        return offsetCorner;
                    }
                }
                return offsetCorner;
                }
            set {
                this.offsetCornerTextBox.Text = value.ToString();
                }
        } // property OffsetFromCorner

        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        /// <value>The coordinate system.</value>
        public string CoordinateSystem
        {
            // An item must be selected. With none, SelectedItem is null and ToString throws.
            get { return this.coordinateComboBox.SelectedItem.ToString(); }
            set { this.coordinateComboBox.SelectedItem = value; }
        }

        /// <summary>
        /// using the 8 digit lat long.
        /// </summary>
        /// <value><c>true</c> if [GNAF eight digit lat long]; otherwise, <c>false</c>.</value>
        public bool GNAFEightDigitLatLong
        {
            get
            {
                return this.GNAFEightDigitLatLongcheckBox.Checked;
            }
            set
            {
                this.GNAFEightDigitLatLongcheckBox.Checked = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [return street abbreviation].
        /// </summary>
        /// <value><c>true</c> if [return street abbreviation]; otherwise, <c>false</c>.</value>
        public bool ReturnStreetAbbreviation
        {
            get
            {
                return this.returnStreetTypeAbbreviationCheckBox.Checked;
            }
            set
            {
                this.returnStreetTypeAbbreviationCheckBox.Checked = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [return parsed address].
        /// </summary>
        /// <value><c>true</c> if [return parsed address]; otherwise, <c>false</c>.</value>
        public bool ReturnParsedAddress
        {
            get
            {
                return this.returnParsedAddressCheckBox.Checked;
            }
            set
            {
                this.returnParsedAddressCheckBox.Checked = value;
            }
        }

        #endregion

        /// <summary>
        /// Each key serves both as the resource name of its display label and as the value saved to
        /// the model.
        /// </summary>
        private string[] unitOptions = new string[] {"ft", "mi", "m", "km"};

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GeocodePrecisionControl"/> class.
        /// </summary>
        public GeocodePrecisionControl()
        {
            InitializeComponent();
            // The resource manager must exist before InitializeUnitOptions, which looks up every
            // unit label through it.
            _localResourceManager = new ResourceManager(resourceName, System.Reflection.Assembly.GetExecutingAssembly());
            InitializeUnitOptions();
            this.IsOffsetAvailable = true;
            this.IsGeocodeLevelAvailable = true;
            this.IsGeocodeGeographicCentroidAvailable = true;
            this.IsGeocodePostalCentroidAvailable = true;
            this.IsGeocodeStreetAddressAvailable = true;
            this.IsAddressPointInterpolationAvailable = true;
            // By default fallback is available only while street level is selected; see
            // EnableFallbackOptions.
            this.IsFallbackLevelAvailable = false;
            // Best match starts hidden, so it shows only if a caller sets it visible.
            this.SetBestMatchOptionVisible(false);
        }

        /// <summary>
        /// Initializes the unit options.
        /// </summary>
        private void InitializeUnitOptions()
        {
            // This discards the designer's resource-string items and replaces them with key/label
            // pairs. DisplayMember shows the label and SaveOffsetUnit reads the key.
            this.unitComboBox.Items.Clear();
            this.unitComboBox.ValueMember = "Value";
            this.unitComboBox.DisplayMember = "Label";
            foreach(string unitOptionKey in this.unitOptions)
            {
                string displayString = _localResourceManager.GetString(unitOptionKey);
                this.unitComboBox.Items.Add(new LegalValue(displayString, unitOptionKey));
            }
        }

        /// <summary>
        /// Initializes the coordinate options.
        /// </summary>
        /// <param name="coordinateOptions">The coordinate options.</param>
        private void InitializeCoordinateOptions(string[] coordinateOptions)
        {
            this.coordinateComboBox.Items.Clear();
            foreach (string option in coordinateOptions)
            {
                this.coordinateComboBox.Items.Add(option);
            }
        }
        #endregion

        #region Initialization/Save functions

        /// <summary>
        /// Intializes the control.
        /// </summary>
        public void Initialize(GeocodeIntlCommonModel geocodeModel)
        {
            if (geocodeModel != null)
            {
                // Detach the change handlers first so the values loaded below neither set isDirty
                // nor raise ContentChanged. Every step up to AddControlEvents relies on this. The
                // designer also wires the parsed-address handler, so before the first Initialize
                // that check box is the only control that raises change notifications.
                this.RemoveControlEvents();
                InitializeGeocodeLevel(geocodeModel.GeocodeLevel);
                this.AddressPointInterpolation = geocodeModel.AddressPointInterpolation;
                // This depends on the level set just above, so it must follow
                // InitializeGeocodeLevel.
                this.EnableAddressPoint(this.GeocodeStreetLevel);
                this.EnableGeocodeGeographicCentroid(this.IsGeocodeGeographicCentroidAvailable);
                this.EnableGeocodePostalCentroid(this.IsGeocodePostalCentroidAvailable);
                this.EnableGeocodeStreetAddress(this.IsGeocodeStreetAddressAvailable);
                this.ReturnParsedAddress = geocodeModel.MustReturnParsedInputElement;
                this.FallbackToPostal = geocodeModel.FallbackToPostal;
                this.FallbackToGeographic = geocodeModel.FallbackToGeographic;
                this.EnableFallbackOptions(this.GeocodeStreetLevel);
                this.OffsetFromStreet = geocodeModel.OffsetFromStreet;
                // The TextChanged handler is detached here, so the offset must be validated
                // explicitly. Without this call an invalid loaded value would go unflagged and an
                // error icon from an earlier load would stay.
                this.SetError(this.offsetStreetTextBox);
                this.OffsetFromCorner = geocodeModel.OffsetFromCorner;
                this.SetError(this.offsetCornerTextBox);
                // The unit list was built in the constructor. A unit key that matches no item
                // leaves the selection unchanged.
                InitializeOffsetUnit(geocodeModel.OffsetUnit);
                // This replaces any earlier items. The combo box is sorted, so the items appear in
                // alphabetical order rather than array order. coordinateOptions must not be null,
                // because foreach over null throws.
                InitializeCoordinateOptions(geocodeModel.CoordinateOptions);
                this.CoordinateSystem = geocodeModel.CoordinateSystem;
                this.EnableOffsetOptions(this.GeocodeStreetLevel);
                // Visibility follows IsOffsetAvailable alone, while the enabled state above also
                // depends on street level.
                this.ShowOffsetOptions(this.IsOffsetAvailable);
                this.EnableGeocodeLevel(this.IsGeocodeLevelAvailable);

                // Gnaf
                this.IsGNAFDatabaseAvailable = geocodeModel.HasGNAFDatabase;
                // set initial value
                this.isDirty = false;
                this.AddControlEvents();
            }
        }

        /// <summary>
        /// Initializes the geocode level.
        /// </summary>
        /// <param name="geocodeType">Type of the geocode.</param>
        private void InitializeGeocodeLevel(GeocodeType geocodeType)
        {
            // Checking one radio button clears the others in its container. A level not listed
            // here keeps the current choice, which the designer sets to street address.
            switch (geocodeType)
            {
                case GeocodeType.StreetAddress:
                    this.GeocodeStreetLevel = true;
                    break;
                case GeocodeType.PostalCentroid:
                    this.GeocodePostalCentroid = true;
                    break;
                case GeocodeType.GeographicCentroid:
                    this.GeocodeGeographicCentroid = true;
                    break;
                case GeocodeType.BestMatch:
                    this.GeocodeBestMatch = true;
                    break;
            }
        }

        private void InitializeOffsetUnit(string offsetUnit)
        {
            // Items are matched by their stored key, not their localized label. If there is no
            // match, the selection stays as it was.
            foreach (object o in this.unitComboBox.Items)
            {
                LegalValue legalVal = o as LegalValue;
                if (legalVal != null)
                {
                    if (legalVal.Value == offsetUnit)
                    {
                        // The instance taken from Items is assigned, so the combo box finds it in
                        // its own list.
                        this.OffsetUnit = o;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the GNAF point type visible.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        public void SetGNAFPointTypeVisible(bool visible)
        {
            this.GNAFPointTypePanel.Visible = visible;
        }

        /// <summary>
        /// Sets the return street type abbreviation visible.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        public void SetReturnStreetTypeAbbreviationVisible(bool visible)
        {
            this.ReturnStreetAbbrevPanel.Visible = visible;
        }

        /// <summary>
        /// Hides the return parsed input.
        /// </summary>
        public void HideReturnParsedInput()
        {
            this.ParsedInputAddressLabel.Visible = false;
            this.returnParsedAddressCheckBox.Visible = false;
        }

        /// <summary>
        /// Initializes the GNAF point type.
        /// </summary>
        /// <param name="pointType">Type of the point.</param>
        public void InitializeGNAFPointType(string pointType)
        {
            if (pointType != null)
            {
                // The comparison is an exact, case-sensitive match on the enum name. Any other
                // non-null text selects parcel, and null leaves the current choice unchanged.
                if (pointType.Equals(GNAFPointType.S.ToString()))
                {
                    this.GNAFStreetFrontageRadioButton.Checked = true;
                } 
                else
                {
                    this.GNAFParcelRadioButton.Checked = true;
                }
            }
        }

        /// <summary>
        /// Saves the change.
        /// </summary>
        public void SaveChange(GeocodeIntlCommonModel geocodeModel)
        {
            // Nothing is written unless a change was recorded since the last load or save. The
            // dirty flag is cleared only after all fields are copied.
            if (this.isDirty && geocodeModel != null)
            {
                this.SaveGeocodeLevelChange(geocodeModel);
                geocodeModel.AddressPointInterpolation = this.AddressPointInterpolation;
                geocodeModel.FallbackToPostal = this.FallbackToPostal;
                geocodeModel.FallbackToGeographic = this.FallbackToGeographic;
                // These getters return 0.0 for invalid text, so saving without checking
                // IsValidated stores 0.0.
                geocodeModel.OffsetFromStreet = this.OffsetFromStreet;
                geocodeModel.OffsetFromCorner = this.OffsetFromCorner;
                geocodeModel.MustReturnParsedInputElement = this.ReturnParsedAddress;
                this.SaveOffsetUnit(geocodeModel);
                geocodeModel.CoordinateSystem = this.CoordinateSystem;
                this.isDirty = false;
            }
        }

        /// <summary>
        /// Saves the geocode level change.
        /// </summary>
        /// <param name="geocodeModel">The geocode model.</param>
        private void SaveGeocodeLevelChange(GeocodeIntlCommonModel geocodeModel)
        {
            // The radio buttons share one container, so at most one of them is checked. If none is
            // checked, GeocodeLevel keeps its previous value.
            if (this.GeocodeStreetLevel)
            {
                geocodeModel.GeocodeLevel = GeocodeType.StreetAddress;
            } 
            else if (this.GeocodeBestMatch)
            {
                geocodeModel.GeocodeLevel = GeocodeType.BestMatch;
            }
            else if (this.GeocodePostalCentroid)
            {
                geocodeModel.GeocodeLevel = GeocodeType.PostalCentroid;
            }
            else if (this.GeocodeGeographicCentroid)
            {
                geocodeModel.GeocodeLevel = GeocodeType.GeographicCentroid;
            }
        }

        private void SaveOffsetUnit(GeocodeIntlCommonModel geocodeModel)
        {
            // If no unit is selected, the model keeps its previous unit.
            LegalValue legalVal = this.OffsetUnit as LegalValue;
            if (legalVal != null)
            {
                geocodeModel.OffsetUnit = legalVal.Value;
            }
        }

        /// <summary>
        /// Gets the GNAF point type.
        /// </summary>
        /// <returns></returns>
        public string GetGNAFPointType()
        {
            // Parcel is the result unless street frontage is checked. This mirrors
            // InitializeGNAFPointType, so "S" round-trips.
            GNAFPointType pointType = GNAFPointType.P;
            if (this.GNAFStreetFrontageRadioButton.Checked)
            {
                pointType = GNAFPointType.S;
            }
            return pointType.ToString();

        }
        #endregion

        #region Private Events

        /// <summary>
        /// Adds the control events.
        /// </summary>
        private void AddControlEvents()
        {
            this.streetAddressRadioButton.CheckedChanged += streetAddressRadioButton_CheckedChanged;
            this.interpolationCheckBox.CheckedChanged += interpolationCheckBox_CheckedChanged;
            this.bestMatchButton.CheckedChanged += bestMatchButton_CheckedChanged;
            this.postalCentroidRadioButton.CheckedChanged += postalCentroidRadioButton_CheckedChanged;
            this.geographicCentroidRadioButton.CheckedChanged += geographicCentroidRadioButton_CheckedChanged;
            this.fallbackPostalCheckBox.CheckedChanged += fallbackPostalCheckBox_CheckedChanged;
            this.fallbackGeographicCheckBox.CheckedChanged += fallbackGeographicCheckBox_CheckedChanged;
            this.offsetStreetTextBox.TextChanged += OffsetTextChanged;
            this.offsetCornerTextBox.TextChanged += OffsetTextChanged;
            this.unitComboBox.SelectedIndexChanged += unitComboBox_SelectedIndexChanged;
            this.coordinateComboBox.SelectedIndexChanged += coordinateComboBox_SelectedIndexChanged;
            this.returnStreetTypeAbbreviationCheckBox.CheckedChanged += ReturnStreetTypeAbbreviation_CheckChanged;
            this.returnParsedAddressCheckBox.CheckedChanged += ReturnParsedAddressCheckBox_CheckedChanged;
        }

        /// <summary>
        /// Removes the control events.
        /// </summary>
        private void RemoveControlEvents()
        {
            this.streetAddressRadioButton.CheckedChanged -= this.streetAddressRadioButton_CheckedChanged;
            this.interpolationCheckBox.CheckedChanged -= this.interpolationCheckBox_CheckedChanged;
            this.bestMatchButton.CheckedChanged -= this.bestMatchButton_CheckedChanged;
            this.postalCentroidRadioButton.CheckedChanged -= this.postalCentroidRadioButton_CheckedChanged;
            this.geographicCentroidRadioButton.CheckedChanged -= this.geographicCentroidRadioButton_CheckedChanged;
            this.fallbackPostalCheckBox.CheckedChanged -= this.fallbackPostalCheckBox_CheckedChanged;
            this.fallbackGeographicCheckBox.CheckedChanged -= this.fallbackGeographicCheckBox_CheckedChanged;
            this.offsetStreetTextBox.TextChanged -= this.OffsetTextChanged;
            this.offsetCornerTextBox.TextChanged -= this.OffsetTextChanged;
            this.unitComboBox.SelectedIndexChanged -= this.unitComboBox_SelectedIndexChanged;
            this.coordinateComboBox.SelectedIndexChanged -= this.coordinateComboBox_SelectedIndexChanged;
            this.returnStreetTypeAbbreviationCheckBox.CheckedChanged -= this.ReturnStreetTypeAbbreviation_CheckChanged;
            this.returnParsedAddressCheckBox.CheckedChanged -= this.ReturnParsedAddressCheckBox_CheckedChanged;
        }

        /// <summary>
        /// Called when [control changed].
        /// </summary>
        private void OnControlChanged()
        {
            // The flag is set before the event is raised, so subscribers already see IsDirty as
            // true.
            this.isDirty = true;
            // The null check covers the case where nothing has subscribed.
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }

        #region Enabling controls methods

        /// <summary>
        /// Fallback is available when street level is selected, or always when
        /// IsFallbackLevelAvailable is set. Each fallback box further requires its own centroid
        /// level to be available.
        /// </summary>
        private void EnableFallbackOptions(bool isEnable)
        {
            bool enableFallback = isEnable || this.IsFallbackLevelAvailable;
            this.fallbackPostalCheckBox.Enabled = enableFallback;
            // The two boxes can differ: geographic
            // follows IsGeocodeGeographicCentroidAvailable and postal follows
            // IsGeocodePostalCentroidAvailable.
            this.fallbackGeographicCheckBox.Enabled = enableFallback && this.IsGeocodeGeographicCentroidAvailable;
            this.fallbackPostalCheckBox.Enabled = enableFallback && this.IsGeocodePostalCentroidAvailable;
        }

        private void EnableAddressPoint(bool isEnable)
        {
            this.interpolationCheckBox.Enabled = isEnable && this.IsAddressPointInterpolationAvailable;
        }

        private void EnableGeocodeGeographicCentroid(bool isEnable)
        {
            this.geographicCentroidRadioButton.Enabled = isEnable;
        }

        private void EnableGeocodePostalCentroid(bool isEnable)
        {
            this.postalCentroidRadioButton.Enabled = isEnable;
        }

        private void EnableGeocodeStreetAddress(bool isEnable)
        {
            this.streetAddressRadioButton.Enabled = isEnable;
        }

        private void EnableGeocodeBestMatch(bool isEnable)
        {
            this.bestMatchButton.Enabled = isEnable;
        }

        private void EnableOffsetOptions(bool isEnable)
        {
            this.offsetPanel.Enabled = isEnable && this.IsOffsetAvailable;
        }

        private void ShowOffsetOptions(bool isVisible)
        {
            this.offsetPanel.Visible = isVisible;
        }

        /// <summary>
        /// This can only hide. Passing true leaves both panels as they are, so panels hidden once
        /// are never shown again by this method.
        /// </summary>
        private void EnableGeocodeLevel(bool isVisible)
        {
            if (!isVisible)
            {
                // The geocode level panel and the fallback panel are always hidden together.
                this.geocodePanel.Visible = isVisible;
                this.fallbackPanel.Visible = isVisible;
            }
        }

        private void EnableGNAFOptions(bool isEnable)
        {
            // The GNAF point-type panel is usable only with street-level geocoding and an
            // available GNAF database.
            this.GNAFPointTypePanel.Enabled = isEnable && this.IsGNAFDatabaseAvailable;
        }

        /// <summary>
        /// Sets the best match option visible.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        public void SetBestMatchOptionVisible(bool visible)
        {
            this.bestMatchButton.Visible = visible;
        }

        /// <summary>
        /// Sets the street address option visible.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        public void SetStreetAddressOptionVisible(bool visible)
        {
            this.streetAddressRadioButton.Visible = visible;
        }

        /// <summary>
        /// Sets the address interpolation option visible.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        public void SetAddressInterpolationOptionVisible(bool visible)
        {
            this.interpolationCheckBox.Visible = visible;
        }

        /// <summary>
        /// Sets the fallback options visible.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        public void SetFallbackOptionsVisible(bool visible)
        {
            this.tableLayoutPanel3.Visible = visible;
        }


        #endregion

        #region Control Events

        /// <summary>
        /// Handles the CheckedChanged event of the streetAddressRadioButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void streetAddressRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = this.streetAddressRadioButton.Checked;
            this.EnableAddressPoint(isChecked);
            this.EnableFallbackOptions(isChecked);
            this.EnableGNAFOptions(isChecked);
            if (!isChecked)
            {
                // for the street only option, fallback is disabled automatically. All
                // fallback checkboxes are set to unchecked.
                if (this.FallbackToPostal)
                {
                    this.FallbackToPostal = false;
                }
                if (this.FallbackToGeographic)
                {
                    this.FallbackToGeographic = false;
                }
            }
            else
            {
                // for the street only option, offset unit will be enabled
                this.EnableOffsetOptions(true);
                if (this.StreetAddressGeocodeChange != null)
                {
                    // Raised after the enable steps so that subscribers see the updated control
                    // states.
                    this.StreetAddressGeocodeChange(this, EventArgs.Empty);
                }
            }
            // This is called for both selection and deselection. Any fallback clearing above has
            // already marked the control dirty.
            OnControlChanged();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the interpolationCheckBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void interpolationCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the ReturnStreetTypeAbbreviation_CheckChanged control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ReturnStreetTypeAbbreviation_CheckChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the bestMatchButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void bestMatchButton_CheckedChanged(object sender, EventArgs e)
        {
            // This handler never calls OnControlChanged itself. Selecting best match marks the
            // control dirty only through the fallback boxes it changes and through the handler of
            // the radio button being deselected.
            bool isChecked = this.bestMatchButton.Checked;
            if (!isChecked)
            {
                // for the street only option, fallback is disabled automatically. All
                // fallback checkboxes are set to unchecked.
                if (this.FallbackToPostal)
                {
                    this.FallbackToPostal = false;
                }
                if (this.FallbackToGeographic)
                {
                    this.FallbackToGeographic = false;
                }
            }
            else
            {
                // Best match turns on both fallback levels. Deselecting it clears them again.
                if (!this.FallbackToPostal)
                {
                    this.FallbackToPostal = true;
                }
                if (!this.FallbackToGeographic)
                {
                    this.FallbackToGeographic = true;
                }
                if (this.BestMatchGeocodeChange != null)
                {
                    // Raised after both fallbacks are set, so subscribers see them checked.
                    this.BestMatchGeocodeChange(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Handle the check change event of postalCentroidRadioButton
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void postalCentroidRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.postalCentroidRadioButton.Checked)
            {
                // Postal centroid leaves the fallback boxes alone. Those are cleared by the
                // handler of the option being deselected.
                this.EnableOffsetOptions(false);
                if (this.PostalGeocodeChange != null)
                {
                    this.PostalGeocodeChange(this, EventArgs.Empty);
                }
            }
            OnControlChanged();
        }

        /// <summary>
        /// Handle the check change event of geographicCentroidRadioButton
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void geographicCentroidRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.geographicCentroidRadioButton.Checked)
            {
                this.EnableOffsetOptions(false);
                if (this.GeographicGeocodeChange != null)
                {
                    this.GeographicGeocodeChange(this, EventArgs.Empty);
                }
            }
            OnControlChanged();
        }

        /// <summary>
        /// Handle the check change event of fallbackPostalCheckBox
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fallbackPostalCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// Handle the check change event of the fallbackGeographicCheckBox
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fallbackGeographicCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the unitComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void unitComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnControlChanged();
        }

        /// <summary>
        /// Called when [offset from street and corner text changed].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OffsetTextChanged(object sender, EventArgs e)
        {
            // Both offset text boxes share this handler, so the sender decides which box is
            // validated.
            TextBox txtCtrl = sender as TextBox;
            if (txtCtrl == null)
            {
                return;
            }
            SetError(txtCtrl);

            OnControlChanged();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the coordinateComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void coordinateComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        void ControlChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        /// <summary>
        /// Initializes the error provider.
        /// </summary>
        private void InitializeErrorProvider(TextBox textBox)
        {
            // These settings are applied to each box just before an error is set, placing the icon
            // to the right of the box with a small gap.
            this.errorProvider1.SetIconAlignment(textBox, ErrorIconAlignment.MiddleRight);
            this.errorProvider1.SetIconPadding(textBox, 2);
            this.errorProvider1.BlinkRate = 1000;
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        private void ReturnParsedAddressCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        /// <summary>
        /// Flags an offset that does not parse or is not strictly positive. Examples: "2" passes,
        /// while "0", "-3", "" and "abc" are flagged. IsValidated reads the result back.
        /// </summary>
        private void SetError(TextBox textBox)
        {
            // Clear first, so that text which is now valid removes a message left from an earlier
            // edit.
            errorProvider1.SetError(textBox, "");
            double num = 0.0;
            try
            {
                num = Convert.ToDouble(textBox.Text);
            }
            catch (Exception)
            {
                this.InitializeErrorProvider(textBox);
                errorProvider1.SetError(textBox, _localResourceManager.GetString(MustbeDoubleError));
            }

            // This also catches a failed parse, because num is still 0.0 then. Zero and negative
            // offsets count as invalid.
            if (num <= 0.0)
            {
                this.InitializeErrorProvider(textBox);
                errorProvider1.SetError(textBox, _localResourceManager.GetString(MustbeDoubleError));
            }
        }
        #endregion
        #endregion

        #region Validate logic

        /// <summary>
        /// Gets a value indicating whether this instance is validated.
        /// </summary>
        /// <value><c>true</c> if this instance is validated; otherwise, <c>false</c>.</value>
        public bool IsValidated
        {
            get
            {
                // ErrorProvider returns an empty string for a control with no error, which
                // SetError restores on valid input. Both offsets are checked whether or not the
                // offset panel is enabled or visible.
                return errorProvider1.GetError(this.offsetCornerTextBox).Equals("") && errorProvider1.GetError(this.offsetStreetTextBox).Equals("");
            }
        }

        /// <summary>
        /// Gets the error.
        /// </summary>
        /// <value>The error.</value>
        public string GetError
        {
            get { return _localResourceManager.GetString("PrecisionSettingError"); }
        }
        #endregion
    }
}
