/*
 * Holds the geocoding stage settings and converts them to and from a NameValueCollection of
 * strings, where flags are Y or N, offsets and counts are numbers, and the database search order
 * is a comma-separated list of dictionary names. Loading walks the keys once. The Database key
 * pulls the database list from a database service, and the search-order key is honored only if
 * Database came earlier. The chosen database's semicolon-separated paths, keys and types become
 * DefaultDatabaseResource, and the search order splits those entries between DatabaseResource and
 * UnselectedDatabaseResource, which the delete and move methods then edit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Globalization;
using System.Reflection;
using System.Resources;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;

using Common.Applications.DatabaseResource.Interfaces;
using Common.Applications.DatabaseResource.Databases;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
   /// <summary>
   /// Class to hold the plug-in-configurable properties.
   /// </summary>
   public class GeocodeIntlCommonModel : BaseModel, IStageOptions, IDynamicMetadata, IConfigurable
   {
      /// <summary>
      /// Specifies the resource name.
      /// </summary>
      private const string resourceName = "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource";
      /// <summary>
      /// Resource key of the error text shown when reading the database list in InitializeDatabases
      /// throws.
      /// </summary>
      private const string getDictionaryError = "getDictionaryError";
      /// <summary>
      /// Stored spellings of the geocode levels; together with bestMatchString,
      /// InitializeGeocodeLevel and SaveGeocodeLevel map these to and from GeocodeType.
      /// </summary>
      private const string streetAddressString = "StreetAddress";
      private const string postalCentroidString = "PostalCentroid";
      private const string GeographicCentroidString = "GeographicCentroid";
      /// <summary>
      /// Option keys follow. InitializeOptions and SaveOptions compare them exactly and
      /// case-sensitively against the stored keys, so a key stored with other casing is ignored.
      /// </summary>
      private const string databaseKey = "Database";
      private const string geocodeLevelKey = "GeocodeLevel";
      private const string addressPointInterpolationKey = "Interpolation";
      private const string fallbackToPostalKey = "FallbackToPostal";
      private const string fallbackToGeographicKey = "FallbackToGeographic";
      private const string returnParsedAddressKey = "IncludeInputs";
      private const string offsetFromStreetKey = "OffsetFromStreet";
      private const string offsetFromCornerKey = "OffsetFromCorner";
      private const string offsetUnitKey = "OffsetUnits";
      private const string coordinateSystemKey = "CoordinateSystem";
      private const string bestMatchString = "BestMatch";
      private const string closeMatchesOnlyKey = "CloseMatchesOnly";
      private const string mustMatchAddrNumKey = "MustMatchHouseNumber";
      private const string mustMatchStreetKey = "MustMatchStreet";
      private const string mustMatchCityKey = "MustMatchCity";
      private const string mustMatchStateProvinceKey = "MustMatchStateProvince";
      private const string mustMatchLocalityKey = "MustMatchLocality";
      private const string mustMatchCountyKey = "MustMatchCounty";
      private const string mustMatchPostalKey = "MustMatchPostalCode";
      private const string mustMatchInputKey = "MustMatchInput";
      private const string multipleMatchKey = "KeepMultimatch";
      private const string maxCandidatesKey = "MaxCandidates";
      private const string databasePreferenceKey = "DatabasePreference";
      private const string databaseSearchOrderKey = "DatabaseSearchOrder";
      /// <summary>
      /// Prefix tested against each dictionary's type by SetGNAFDatabaseTypeFlag; a longer type
      /// that begins with it also counts.
      /// </summary>
      protected const string GNAFDatabaseDescriptionString = "MAPMARKER_AU_GNAF";
      /// <summary>
      /// Only a stored value comparing equal to this reads as true; every other value reads as
      /// false.
      /// </summary>
      private const string YES = "Y";
      private const string NO = "N";

      #region IGeocodeIntlCommon Interface Implementation
      /// <summary>
      /// Set only from a recognized level string; an unknown string leaves the previous value,
      /// which starts as the enum's default.
      /// </summary>
      private GeocodeType geocodeLevel;

      public GeocodeType GeocodeLevel
      {
         get { return this.geocodeLevel; }
         set { this.geocodeLevel = value; }
      }

      /// <summary>
      /// Set to true when the BestMatch level is loaded; loading any other level does not clear it.
      /// </summary>
      private bool bestMatch;

      public bool BestMatch
      {
         get { return this.bestMatch; }
         set { this.bestMatch = value; }
      }

      private bool addressPointInterpolation;

      public bool AddressPointInterpolation
      {
         get { return this.addressPointInterpolation; }
         set { this.addressPointInterpolation = value; }
      }

      private bool fallbackToPostal;

      public bool FallbackToPostal
      {
         get { return this.fallbackToPostal; }
         set { this.fallbackToPostal = value; }
      }

      private bool fallbackToGeographic;

      public bool FallbackToGeographic
      {
         get { return this.fallbackToGeographic; }
         set { this.fallbackToGeographic = value; }
      }

      private bool returnParsedAddress;

      public bool MustReturnParsedInputElement
      {
         get { return this.returnParsedAddress; }
         set { this.returnParsedAddress = value; }
      }

      /// <summary>
      /// The default is 50 in the default unit, feet ("ft"), when the options carry no offset value.
      /// </summary>
      private double offsetFromStreet = 50;

      public double OffsetFromStreet
      {
         get { return this.offsetFromStreet; }
         set { this.offsetFromStreet = value; }
      }

      /// <summary>
      /// Same default and same parsing rules as the street offset.
      /// </summary>
      private double offsetFromCorner = 50;

      public double OffsetFromCorner
      {
         get { return this.offsetFromCorner; }
         set { this.offsetFromCorner = value; }
      }

      /// <summary>
      /// Written back as stored; loading does not check it against any set of units.
      /// </summary>
      private string offsetUnit = "ft";

      public string OffsetUnit
      {
         get { return this.offsetUnit; }
         set { this.offsetUnit = value; }
      }

      /// <summary>
      /// EPSG:4326 until a CoordinateSystem option is read. An empty stored value is replaced by
      /// EPSG:4326 during loading.
      /// </summary>
      private string coordinateSystem = "EPSG:4326";

      public string CoordinateSystem
      {
         get { return this.coordinateSystem; }
         set { this.coordinateSystem = value; }
      }

      private bool closeMatchesOnly;

      public bool CloseMatchesOnly
      {
         get { return this.closeMatchesOnly; }
         set { this.closeMatchesOnly = value; }
      }

      private bool mustMatchAddrNum;

      public bool MustMatchAddrNum
      {
         get { return this.mustMatchAddrNum; }
         set { this.mustMatchAddrNum = value; }
      }

      /// <summary>
      /// Street, city and state/province matching start enabled while the other match requirements
      /// start disabled, until the options say otherwise.
      /// </summary>
      private bool mustMatchStreet = true;

      public bool MustMatchStreet
      {
         get { return this.mustMatchStreet; }
         set { this.mustMatchStreet = value; }
      }

      private bool mustMatchCity = true;

      public bool MustMatchCity
      {
         get { return this.mustMatchCity; }
         set { this.mustMatchCity = value; }
      }

      private bool mustMatchStateProvince = true;

      public bool MustMatchStateProvince
      {
         get { return this.mustMatchStateProvince; }
         set { this.mustMatchStateProvince = value; }
      }

      private bool mustMatchLocality;

      public bool MustMatchLocality
      {
         get { return this.mustMatchLocality; }
         set { this.mustMatchLocality = value; }
      }

      private bool mustMatchCounty;

      public bool MustMatchCounty
      {
         get { return this.mustMatchCounty; }
         set { this.mustMatchCounty = value; }
      }

      private bool mustMatchPostal;

      public bool MustMatchPostal
      {
         get { return this.mustMatchPostal; }
         set { this.mustMatchPostal = value; }
      }

      private bool mustMatchInput;

      public bool MustMatchInput
      {
         get { return this.mustMatchInput; }
         set { this.mustMatchInput = value; }
      }

      /// <summary>
      /// Starts true, so multiple matches are kept when the option is absent.
      /// </summary>
      private bool keepMultipleMatch = true;

      public bool KeepMultipleMatch
      {
         get { return this.keepMultipleMatch; }
         set { this.keepMultipleMatch = value; }
      }

      /// <summary>
      /// The default list holds only the default coordinate system.
      /// </summary>
      private string[] coordinateOptions = new string[] { "EPSG:4326" };

      public string[] CoordinateOptions
      {
         get { return this.coordinateOptions; }
         set { this.coordinateOptions = value; }
      }

      /// <summary>
      /// Zero until a non-empty MaxCandidates value is parsed.
      /// </summary>
      private int maxCandidates;

      public int MaxCandidates
      {
         get { return this.maxCandidates; }
         set { this.maxCandidates = value; }
      }

      /// <summary>
      /// Name of the database to use; GetDictionaryInfos looks it up in databaseList by exact,
      /// case-sensitive match.
      /// </summary>
      private string databaseName = string.Empty;

      public string DatabaseName
      {
         get { return this.databaseName; }
         set { this.databaseName = value; }
      }

      /// <summary>
      /// Read and written as a free string with no check of its value.
      /// </summary>
      private string databasePreference = "Both";

      public string DatabasePreference
      {
         get { return this.databasePreference; }
         set { this.databasePreference = value; }
      }

      /// <summary>
      /// Raw comma-separated search order text; SaveSearchOrder falls back to it when
      /// DatabaseResource is null.
      /// </summary>
      private string databaseSearchOrder = string.Empty;

      public string DatabaseSearchOrder
      {
         get { return this.databaseSearchOrder; }
         set { this.databaseSearchOrder = value; }
      }

      /// <summary>
      /// Starts true from the constructor and is set false by SetDatabaseSearchOrder when a listed
      /// name is not among the database's dictionaries; nothing in this class sets it back to true.
      /// </summary>
      public bool IsSearchOrderValid { get; set; }
      /// <summary>
      /// Set true by InitializeSearchOrder; while false, SaveSearchOrder writes an empty search
      /// order.
      /// </summary>
      public bool OverrideDefaultSearchOrder { get; set; }

      private string configuration = string.Empty;

      public string Product { get; set; }
      public string Module { get; set; }

      /// <summary>
      /// Names of every database returned by the service, at the same indexes as databaseList.
      /// </summary>
      public List<string> DatabaseNames { get; set; }

      /// <summary>
      /// Built by GetDictionaryInfos: DefaultDatabaseResource holds every dictionary of the
      /// selected database in stored order, DatabaseResource the current search order and
      /// UnselectedDatabaseResource the dictionaries not in it; the default and unselected lists
      /// start with the same objects.
      /// </summary>
      public List<dictionaryPath_type> DefaultDatabaseResource { get; set; }
      public List<dictionaryPath_type> DatabaseResource { get; set; }
      public List<dictionaryPath_type> UnselectedDatabaseResource { get; set; }
      /// <summary>
      /// Name, path and type of each dictionary, parallel to DefaultDatabaseResource;
      /// SetGNAFDatabaseTypeFlag reads the types from here.
      /// </summary>
      public List<dictionaryInfo_type> DefaultDBResourceType { get; set; }
      /// <summary>
      /// True when some dictionary in the search order has a type starting with the GNAF prefix;
      /// recomputed by SetGNAFDatabaseTypeFlag.
      /// </summary>
      public bool HasGNAFDatabase { get; set; }

      /// <summary>
      /// One entry per database from the service, null for any that is not an IGEODatabase; stays
      /// null until InitializeDatabases gets a non-empty list.
      /// </summary>
      private List<IGEODatabase> databaseList;
      private string countryName = string.Empty;

      public string CountryName
      {
         get { return this.countryName; }
         set { this.countryName = value; }
      }

      /// <summary>
      /// These flags have no option key, so InitializeOptions and SaveOptions neither read nor
      /// write them.
      /// </summary>
      public bool ReturnPointOfInterestWithStreet { get; set; }
      public bool ReturnSubLocalityCandidates { get; set; }
      public bool ReturnStreetCandidates { get; set; }
      public bool ReturnLocalityCandidates { get; set; }
      public bool ReturnTownCandidates { get; set; }
      public bool HasPointOfInterestMatchOption { get; set; }
      #endregion

      /// <summary>
      /// Null until InitializeDatabases runs; InitializeSearchOrder and SaveSearchOrder test it
      /// before reading the dictionary lists.
      /// </summary>
      protected IDatabaseService invokerService;
      private readonly ResourceManager localResourceManager;
      /// <summary>
      /// Set by the country-code InitializeOptions overload and not cleared afterwards, so later
      /// loads on this instance also skip the database setup that follows the key loop.
      /// </summary>
      private bool noNeedInitializedDatabase;

      public GeocodeIntlCommonModel()
      {
         // Used to fetch the error text shown when reading the databases fails.
         this.localResourceManager = new ResourceManager(resourceName, Assembly.GetExecutingAssembly());
        this.IsSearchOrderValid = true;
      }

      /// <summary>
      /// InitializeOptions() does nothing while this is null or empty, and SaveOptions() writes
      /// into it, so it must be assigned through Options first.
      /// </summary>
      private NameValueCollection options;

      /// <summary>
      /// Clone this object.
      /// </summary>
      /// <returns></returns>
      public override object Clone()
      {
         // Shallow copy: the clone shares the options collection, the dictionary lists, the
         // database list and the service with this instance, so editing a list through one is seen
         // by both.
         return MemberwiseClone();
      }

      #region IConfigurable Members
      /// <summary>
      /// Gets or sets the options.
      /// </summary>
      /// <value>The options.</value>
      public virtual NameValueCollection Options
      {
         get { return this.options; }
         set { this.options = value; }
      }
      #endregion

      #region IDynamicMetadata Members
      /// <summary>
      /// Gets the desired input metadata for a particular port.
      /// </summary>
      /// <param name="portIndex">The index of the port requesting metadata.  This index is zero-based and port 0 is the first port.</param>
      /// <returns>An ordered list of objects of type Elvizo.ESD.EnterpriseServer.PlugInSDK.DataFlow.MetadataProperty.</returns>
      public IList GetInputMetadata(int portIndex)
      {
         // No dynamic input metadata is supplied for any port.
         return null;
      }

      /// <summary>
      /// Gets the desired output metadata for a particular port.
      /// </summary>
      /// <param name="portIndex">The index of the port requesting metadata.  This index is zero-based and port 0 is the first port.</param>
      /// <returns>An ordered list of objects of type Elvizo.ESD.EnterpriseServer.PlugInSDK.DataFlow.MetadataProperty.</returns>
      public IList GetOutputMetadata(int portIndex)
      {
         // No dynamic output metadata is supplied for any port.
         return null;
      }

      /// <summary>
      /// Gets the configuration.
      /// </summary>
      /// <value>The configuration.</value>
      public string Configuration
      {
         set { configuration = value; }
      }
      #endregion

      /// <summary>
      /// Initializes the options.
      /// </summary>
      public virtual void InitializeOptions()
      {
         // Loads from the collection held in Options.
         InitializeOptions(options);
      }

      /// <summary>
      /// Initializes the options.
      /// </summary>
      /// <param name="options">The options.</param>
      private void InitializeOptions(NameValueCollection options)
      {
         // A null or empty collection leaves every property at its current value and skips
         // database setup entirely.
         if (options != null && options.Count > 0)
         {
            bool hasRetrievedDatabaseSearchOrder = false;
            bool databaseHasInitialized = false;

            // Keys are visited in the collection's order, which matters for Database and
            // DatabaseSearchOrder below.
            foreach (string key in options.AllKeys)
            {
               switch (key)
               {
                  case geocodeLevelKey:
                     InitializeGeocodeLevel(options[key]);
                     break;
                  case addressPointInterpolationKey:
                     AddressPointInterpolation = ConvertStringToBool(options[key]);
                     break;
                  case fallbackToPostalKey:
                     FallbackToPostal = ConvertStringToBool(options[key]);
                     break;
                  case fallbackToGeographicKey:
                     FallbackToGeographic = ConvertStringToBool(options[key]);
                     break;
                  case returnParsedAddressKey:
                     MustReturnParsedInputElement = ConvertStringToBool(options[key]);
                     break;
                  case offsetFromStreetKey:
                     if (!string.IsNullOrEmpty(options[key]))
                     {
                        // Commas become points before parsing with the en-US culture, so 12,5 and
                        // 12.5 both load as 12.5; a value that still fails to parse throws
                        // FormatException out of this method.
                        OffsetFromStreet = double.Parse(options[key].Replace(",", "."), new CultureInfo("en-US", false));
                     }
                     break;
                  case offsetFromCornerKey:
                     if (!string.IsNullOrEmpty(options[key]))
                     {
                        OffsetFromCorner = double.Parse(options[key].Replace(",", "."), new CultureInfo("en-US", false));
                     }
                     break;
                  case offsetUnitKey:
                     // Taken as is, including null when the key holds no value.
                     OffsetUnit = options[key];
                     break;
                  case coordinateSystemKey:
                     CoordinateSystem = options[key];
                     // An empty or missing value falls back to EPSG:4326 rather than being stored
                     // empty.
                     if (string.IsNullOrEmpty(CoordinateSystem))
                     {
                        CoordinateSystem = "EPSG:4326";
                     }
                     break;
                  case closeMatchesOnlyKey:
                     CloseMatchesOnly = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchAddrNumKey:
                     MustMatchAddrNum = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchStreetKey:
                     MustMatchStreet = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchCityKey:
                     MustMatchCity = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchStateProvinceKey:
                     MustMatchStateProvince = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchLocalityKey:
                     MustMatchLocality = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchCountyKey:
                     MustMatchCounty = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchPostalKey:
                     MustMatchPostal = ConvertStringToBool(options[key]);
                     break;
                  case mustMatchInputKey:
                     MustMatchInput = ConvertStringToBool(options[key]);
                     break;
                  case multipleMatchKey:
                     KeepMultipleMatch = ConvertStringToBool(options[key]);
                     break;
                  case maxCandidatesKey:
                     if (!string.IsNullOrEmpty(options[key]))
                     {
                        // An empty value keeps the current count; a non-numeric value throws
                        // FormatException.
                        MaxCandidates = int.Parse(options[key]);
                     }
                     break;
                  case databaseKey:
                     this.DatabaseName = options[key];
                     // Runs even after the country-code overload set noNeedInitializedDatabase;
                     // that flag only affects the steps after the loop.
                     InitializeDatabases();
                     databaseHasInitialized = true;
                     break;
                  case databasePreferenceKey:
                     DatabasePreference = options[key];
                     break;
                  case databaseSearchOrderKey:
                     // Applied only if the Database key was visited earlier, because the
                     // dictionary lists depend on the loaded databases; otherwise it is ignored
                     // here and the steps after the loop decide the order.
                     if (databaseHasInitialized)
                     {
                        InitializeSearchOrder(options[key]);
                        hasRetrievedDatabaseSearchOrder = true;
                     }
                     break;
               }
            }

            // If there is no database key, just initialize database and database search order.
            if (!databaseHasInitialized && !noNeedInitializedDatabase)
            {
               // No Database key: the databases and a default search order are set up anyway,
               // unless the country-code overload is loading.
               InitializeDatabases();
               this.InitializeSearchOrder(null);
            }
               // If there is database key, but the no dictionary order key, initialize database search order with default settings.
            else if (!hasRetrievedDatabaseSearchOrder)
            {
               if (noNeedInitializedDatabase)
               {
                  // Country-code load: the search-order text is copied as is, null when the key is
                  // absent, and the dictionary lists are not rebuilt.
                  this.DatabaseSearchOrder = options[databaseSearchOrderKey];
               }
               else
               {
                  // Database was loaded but no order was applied, because the key is absent or
                  // came before Database, so the default order is used. Example: keys stored as
                  // DatabaseSearchOrder then Database lose the stored order.
                  this.InitializeSearchOrder(null);
               }
            }

            // Recomputed at the end, since loading may have rebuilt DatabaseResource.
            SetGNAFDatabaseTypeFlag();
         }
      }

      /// <summary>
      /// Initializes the options.
      /// </summary>
      /// <param name="countryCode">The country code.</param>
      /// <param name="countrycodeOptions">The options.</param>
      public void InitializeOptions(string countryCode, NameValueCollection countrycodeOptions)
      {
         this.CountryName = countryCode;
         // Set before loading so the database setup after the key loop is skipped; a Database key,
         // if present, still loads the databases.
         this.noNeedInitializedDatabase = true;
         InitializeOptions(countrycodeOptions);
      }

      /// <summary>
      /// Saves the plug-in options.
      /// </summary>
      public virtual void SaveOptions()
      {
         // Writes into the collection held in Options.
         SaveOptions(options);
      }

      /// <summary>
      /// Saves the options.
      /// </summary>
      /// <param name="options">The options.</param>
      private void SaveOptions(NameValueCollection options)
      {
         // These two keys are written before the loop, which adds them if absent. The loop only
         // rewrites keys already in the collection, so other settings missing from it stay
         // missing.
         options[databaseKey] = DatabaseName;
         options[databaseSearchOrderKey] = SaveSearchOrder();

         if (options != null && options.Count > 0)
         {
            foreach (string key in options.AllKeys)
            {
               switch (key)
               {
                  case geocodeLevelKey:
                     options[key] = SaveGeocodeLevel();
                     break;
                  case addressPointInterpolationKey:
                     options[key] = ConvertBoolToString(AddressPointInterpolation);
                     break;
                  case fallbackToPostalKey:
                     options[key] = ConvertBoolToString(FallbackToPostal);
                     break;
                  case fallbackToGeographicKey:
                     options[key] = ConvertBoolToString(FallbackToGeographic);
                     break;
                  case returnParsedAddressKey:
                     options[key] = ConvertBoolToString(MustReturnParsedInputElement);
                     break;
                  case offsetFromStreetKey:
                     // Formatted with the current culture, so under a comma-decimal culture 12.5
                     // is saved as 12,5, which loading turns back into 12.5.
                     options[key] = this.offsetFromStreet.ToString();
                     break;
                  case offsetFromCornerKey:
                     options[key] = this.offsetFromCorner.ToString();
                     break;
                  case offsetUnitKey:
                     options[key] = OffsetUnit;
                     break;
                  case coordinateSystemKey:
                     options[key] = CoordinateSystem;
                     break;
                  case closeMatchesOnlyKey:
                     options[key] = ConvertBoolToString(CloseMatchesOnly);
                     break;
                  case mustMatchAddrNumKey:
                     options[key] = ConvertBoolToString(MustMatchAddrNum);
                     break;
                  case mustMatchStreetKey:
                     options[key] = ConvertBoolToString(MustMatchStreet);
                     break;
                  case mustMatchCityKey:
                     options[key] = ConvertBoolToString(MustMatchCity);
                     break;
                  case mustMatchStateProvinceKey:
                     options[key] = ConvertBoolToString(MustMatchStateProvince);
                     break;
                  case mustMatchLocalityKey:
                     options[key] = ConvertBoolToString(MustMatchLocality);
                     break;
                  case mustMatchCountyKey:
                     options[key] = ConvertBoolToString(MustMatchCounty);
                     break;
                  case mustMatchPostalKey:
                     options[key] = ConvertBoolToString(MustMatchPostal);
                     break;
                  case mustMatchInputKey:
                     options[key] = ConvertBoolToString(MustMatchInput);
                     break;
                  case multipleMatchKey:
                     options[key] = ConvertBoolToString(KeepMultipleMatch);
                     break;
                  case maxCandidatesKey:
                     // Written as an integer string, including 0 when no count was loaded.
                     options[key] = MaxCandidates.ToString();
                     break;
                  case databasePreferenceKey:
                     options[key] = DatabasePreference;
                     break;
               }
            }
         }
      }

      /// <summary>
      /// Saves the plug-in options.
      /// </summary>
      public void SaveOptions(string countryCode, NameValueCollection countrycodeOptions)
      {
         // Unlike loading, saving does not involve noNeedInitializedDatabase.
         this.CountryName = countryCode;
         SaveOptions(countrycodeOptions);
      }

      #region Initialize & Save the options
      /// <summary>
      /// Initializes the geocode level.
      /// </summary>
      /// <param name="level">The level.</param>
      private void InitializeGeocodeLevel(string level)
      {
         // Exact, case-sensitive match; an unrecognized string leaves geocodeLevel and BestMatch
         // unchanged.
         switch (level)
         {
            case streetAddressString:
               this.geocodeLevel = GeocodeType.StreetAddress;
               break;
            case postalCentroidString:
               this.geocodeLevel = GeocodeType.PostalCentroid;
               break;
            case GeographicCentroidString:
               this.geocodeLevel = GeocodeType.GeographicCentroid;
               break;
            case bestMatchString:
               this.geocodeLevel = GeocodeType.BestMatch;
               // Only this branch touches BestMatch, and only to set it.
               this.BestMatch = true;
               break;
         }
      }

      private string SaveGeocodeLevel()
      {
         // Initialize the geocodeLevel to "StreetAddress"
         string level = streetAddressString;
         // Any GeocodeType value not listed keeps the StreetAddress default.
         switch (this.geocodeLevel)
         {
            case GeocodeType.StreetAddress:
               level = streetAddressString;
               break;
            case GeocodeType.PostalCentroid:
               level = postalCentroidString;
               break;
            case GeocodeType.GeographicCentroid:
               level = GeographicCentroidString;
               break;
            case GeocodeType.BestMatch:
               level = bestMatchString;
               break;
         }
         return level;
      }

      /// <summary>
      /// Converts an option string to bool.
      /// </summary>
      /// <param name="optionValue">The option value.</param>
      /// <returns></returns>
      protected static bool ConvertStringToBool(string optionValue)
      {
         bool optionBoolValue = false;
         // Only a value comparing equal to Y gives true, so y, Yes or an empty string read as
         // false; a null value throws NullReferenceException because the call is made on it.
         if (optionValue.CompareTo(YES) == 0)
         {
            optionBoolValue = true;
         }
         return optionBoolValue;
      }

      /// <summary>
      /// Converts bool to string for option setting.
      /// </summary>
      /// <param name="optionBoolValue">The option bool value.</param>
      /// <returns></returns>
      protected static string ConvertBoolToString(bool optionBoolValue)
      {
         // Produces only Y or N, the two values ConvertStringToBool reads back.
         string optionValue = NO;
         if (optionBoolValue)
         {
            optionValue = YES;
         }
         return optionValue;
      }
      #endregion

      #region Handling Database stuff
      /// <summary>
      /// Initializes the databases.
      /// </summary>
      private void InitializeDatabases()
      {
         // The service is created on every call, even when Product or Module is empty and nothing
         // is queried.
         invokerService = CreateDatabaseService(Context);

         if (!string.IsNullOrEmpty(Product) && !string.IsNullOrEmpty(Module))
         {
            try
            {
               // Initialize the database.
               List<IDatabase> allDatabases = invokerService.GetAllDBProperties();
               // A null or empty result keeps the previous databaseList and DatabaseNames, which
               // are null on a fresh instance.
               if (allDatabases != null && allDatabases.Count > 0)
               {
                  databaseList = new List<IGEODatabase>();
                  DatabaseNames = new List<string>();

                  foreach (IDatabase database in allDatabases)
                  {
                     // A database that is not an IGEODatabase is added as null, while its name is
                     // still listed, so both lists keep the same indexes.
                     databaseList.Add(database as IGEODatabase);
                     DatabaseNames.Add(database.Name);
                  }
               }
            }
            catch (Exception e)
            {
               // The error is shown only when a context with an IDialog is available; otherwise it
               // is dropped and loading carries on with whatever lists exist.
               if (Context != null)
               {
                  IDialog dialog = Context.GetInterface<IDialog>();
                  if (dialog != null)
                  {
                     dialog.ShowError(localResourceManager.GetString(getDictionaryError), e);
                  }
               }
            }
         }
      }

      public virtual IDatabaseService CreateDatabaseService(IPlugInContext context)
      {
         // Virtual so a subclass can supply another service; this one is built from the Product,
         // Module and Context properties.
         return new GeocodeIntlCommonDatabaseService(Product, Module, Context);
      }

      /// <summary>
      /// Initializes the search order.
      /// </summary>
      /// <param name="searchOrder">The search order.</param>
      public virtual void InitializeSearchOrder(string searchOrder)
      {
         // Set before the guard, so even when no dictionaries can be read, SaveSearchOrder later
         // writes from DatabaseResource or the stored text instead of an empty string.
         this.OverrideDefaultSearchOrder = true;
        // Without a service, Product and Module, the dictionary lists are left as they were.
        if (invokerService != null && !string.IsNullOrEmpty(Product) && !string.IsNullOrEmpty(Module))
        {
          // Rebuilds all four dictionary lists from scratch, so any earlier search order or edits
          // are discarded.
          GetDictionaryInfos();

          // If the selected database has no dictionaries, databaseSearchOrder keeps its previous
          // value and the lists stay empty.
          if (DefaultDatabaseResource != null && DefaultDatabaseResource.Count > 0)
          {
            this.databaseSearchOrder = searchOrder;
            this.OverrideDefaultSearchOrder = true;

            if (string.IsNullOrEmpty(searchOrder))
            {
              // A null or empty order means the default: every dictionary, in the database's
              // stored order.
              ResetToDefaultSearchOrder();
            }
            else
            {
              // DatabaseResource is empty here, having just been rebuilt, so the given order fills
              // it from the start.
              SetDatabaseSearchOrder(searchOrder);
            }
          }
        }
      }

      /// <summary>
      /// Resets to default search order.
      /// </summary>
      public void ResetToDefaultSearchOrder()
      {
         // Copies the same entry objects, not new ones, and leaves nothing unselected.
         if (DatabaseResource == null) return;

         DatabaseResource.Clear();

         foreach (dictionaryPath_type geoDictionary in DefaultDatabaseResource)
         {
            DatabaseResource.Add(geoDictionary);
         }

         UnselectedDatabaseResource.Clear();

         SetGNAFDatabaseTypeFlag();
      }

      /// <summary>
      /// Sets the database search order.
      /// </summary>
      /// <param name="searchOrder">The search order.</param>
      public void SetDatabaseSearchOrder(string searchOrder)
      {
         //Split the search order using seperator ",".
         string[] databases = searchOrder.Split(',');
         // Appends to DatabaseResource without clearing it, so a direct call extends the current
         // order rather than replacing it.
         foreach (string database in databases)
         {
            // Example: "A, ,B" splits into "A", " " and "B"; the blank part is skipped and the
            // others are trimmed, giving A then B.
            if (!string.IsNullOrEmpty(database.Trim()))
            {
               string trimmedName = database.Trim();
               dictionaryPath_type dictionaryPath = null;

               // Find the dictionary in the DefaultDatabaseResource list.
               foreach (dictionaryPath_type path in DefaultDatabaseResource)
               {
                  // Names are matched exactly and case-sensitively; the first matching default
                  // entry is used.
                  if (trimmedName.CompareTo(path.name) == 0)
                  {
                     dictionaryPath = path;
                     break;
                  }
               }

               // A known name is taken out of the unselected list; listing it twice adds the same
               // entry twice to DatabaseResource.
               if (dictionaryPath != null)
               {
                  // If the dictionary exists in the original list, remove it from 
                  // the unselected list.
                  if (UnselectedDatabaseResource.Contains(dictionaryPath))
                  {
                     UnselectedDatabaseResource.Remove(dictionaryPath);
                  }
               }
               else
               {
                  // The search order in the configuration file is not valid, the dictionary 
                  // does not exist. Mark the flag to false.
                  this.IsSearchOrderValid = false;
                  // The placeholder keeps the unknown name in its place in the order but has no
                  // path, so DeleteDatabaseResource later drops it instead of returning it to the
                  // unselected list.
                  dictionaryPath_type path = new dictionaryPath_type();
                  path.name = trimmedName;
                  dictionaryPath = path;
               }

               // Add the dictionary to the global list.
               DatabaseResource.Add(dictionaryPath);
            }
         }
      }

      /// <summary>
      /// Saves the candidate list.
      /// </summary>
      /// <returns></returns>
      private string SaveSearchOrder()
      {
         string searchOrder = string.Empty;

         // When OverrideDefaultSearchOrder is false, an empty search order is saved.
         if (OverrideDefaultSearchOrder)
         {
            if (invokerService != null && !string.IsNullOrEmpty(Product) && !string.IsNullOrEmpty(Module))
            {
               foreach (dictionaryPath_type path in DatabaseResource)
               {
                  // Names are joined with commas and no spaces: entries A and B give "A,B", which
                  // SetDatabaseSearchOrder reads back.
                  searchOrder = string.IsNullOrEmpty(searchOrder) ? path.name : searchOrder + ',' + path.name;
               }
            }
            else
            {
               // Without a service, Product or Module, the order comes from DatabaseResource when
               // it exists, otherwise from the raw text kept in databaseSearchOrder.
               if (DatabaseResource != null)
               {
                  foreach (dictionaryPath_type path in DatabaseResource)
                  {
                     searchOrder = string.IsNullOrEmpty(searchOrder) ? path.name : searchOrder + ',' + path.name;
                  }
               }
               else
               {
                  searchOrder = this.databaseSearchOrder;
               }
            }
         }
        else
        {
          searchOrder = string.Empty;
        }

         return searchOrder;
      }

      private void GetDictionaryInfos()
      {
         // All four lists are replaced rather than cleared, so references to the old lists held
         // elsewhere no longer follow changes.
         DatabaseResource = new List<dictionaryPath_type>();
         DefaultDatabaseResource = new List<dictionaryPath_type>();
         UnselectedDatabaseResource = new List<dictionaryPath_type>();
         DefaultDBResourceType = new List<dictionaryInfo_type>();

         // With no database name or no database list, all four lists stay empty.
         if (!string.IsNullOrEmpty(DatabaseName) && databaseList != null)
         {
            List<dictionaryInfo_type> dictionaryPathList = new List<dictionaryInfo_type>();

            IGEODatabase igeoDatabase = databaseList.Find(delegate(IGEODatabase db)
            {
               // A null entry left by InitializeDatabases throws here.
               return db.Name.Equals(DatabaseName);
            });

            if (igeoDatabase != null)
            {
               // Keys is split on semicolons below; its character length here only tests for a
               // non-empty string and sizes the all-null types array used when no types are
               // stored.
               int keysLength = igeoDatabase.Keys.Length;
               int index = 0;
               if (keysLength > 0)
               {
                  string[] paths = igeoDatabase.Path.Split(';');
                  string[] keys = (igeoDatabase.Keys).Split(';');
                  string[] types = igeoDatabase.Types == null ? new string[keysLength] : igeoDatabase.Types.Split(';');

                  foreach (string path in paths)
                  {
                     // Paths beyond the number of keys are dropped; a path beyond the listed types
                     // gets a null type.
                     if (index < keys.Length)
                     {
                        // Example: Path p1;p2;p3, Keys A;B and Types T1 give A at p1 with type T1
                        // and B at p2 with a null type; p3 is dropped.
                        dictionaryPathList.Add(new dictionaryInfo_type { name = keys[index], path = path, type = index < types.Length ? types[index] : null });
                        index++;
                     }
                  }
               }
            }

            if (dictionaryPathList != null)
            {
               foreach (dictionaryInfo_type path in dictionaryPathList)
               {
                  // One object is shared by the default and unselected lists, so an entry taken
                  // from one list is found in the other by Contains and Remove.
                  dictionaryPath_type geoDictionaryPath = new dictionaryPath_type();
                  geoDictionaryPath.name = path.name;
                  geoDictionaryPath.path = path.path;

                  DefaultDatabaseResource.Add(geoDictionaryPath);
                  UnselectedDatabaseResource.Add(geoDictionaryPath);
                  DefaultDBResourceType.Add(path);
               }
            }
         }
      }

      /// <summary>
      /// Sets the flag telling whether a GNAF database is in the search order.
      /// </summary>
      public virtual void SetGNAFDatabaseTypeFlag()
      {
         // Cleared first so a search order with no GNAF dictionaries, or a null one, reports
         // false.
         HasGNAFDatabase = false;
         if (DatabaseResource == null) return;

         foreach (dictionaryPath_type dictionaryPath in DatabaseResource)
         {
            foreach (dictionaryInfo_type dictionaryInfo in DefaultDBResourceType)
            {
               // A search-order entry counts when its name equals a dictionary whose stored type
               // starts with the GNAF prefix; the first such hit ends the search.
               if (dictionaryPath.name.Equals(dictionaryInfo.name) && dictionaryInfo.type != null &&
                  dictionaryInfo.type.StartsWith(GNAFDatabaseDescriptionString))
               {
                  HasGNAFDatabase = true;
                  return;
               }
            }
         }
      }
      #endregion

      #region Control the appearance and disappearance of dictionaries
      /// <summary>
      /// Deletes the dictionary.
      /// </summary>
      /// <param name="geocodeDictionary">The geo dictionary.</param>
      public void DeleteDatabaseResource(dictionaryPath_type geocodeDictionary)
      {
         // Removes the first occurrence only, so an entry listed twice stays once in the order.
         if (DatabaseResource.Contains(geocodeDictionary))
         {
            DatabaseResource.Remove(geocodeDictionary);
         }

         // Only entries with a path go back to the unselected list, and never twice; placeholders
         // for unknown names are simply dropped.
         if (!string.IsNullOrEmpty(geocodeDictionary.path) && !UnselectedDatabaseResource.Contains(geocodeDictionary))
         {
            UnselectedDatabaseResource.Add(geocodeDictionary);
         }

         SetGNAFDatabaseTypeFlag();
      }

      /// <summary>
      /// Moves up the candidate.
      /// </summary>
      /// <param name="geocodeDataResource">The geocode data resource.</param>
      public void MoveUpDatabaseResource(dictionaryPath_type geocodeDataResource)
      {
         // Example: in A,B,C moving C up takes index 2, removes C and inserts it at 1, giving
         // A,C,B. The caller must not move the first entry or one not in the list, since Insert
         // then gets a negative index and throws ArgumentOutOfRangeException.
         int curIndex = DatabaseResource.IndexOf(geocodeDataResource);

         DatabaseResource.Remove(geocodeDataResource);
         DatabaseResource.Insert(curIndex - 1, geocodeDataResource);
      }

      /// <summary>
      /// Moves down the candidate.
      /// </summary>
      /// <param name="geocodeDataResource">The geocode data resource.</param>
      public void MoveDownDatabaseResource(dictionaryPath_type geocodeDataResource)
      {
         // Example: in A,B,C moving B down takes index 1, leaves A,C and inserts at 2, giving
         // A,C,B. Moving the last entry throws ArgumentOutOfRangeException, because after removal
         // its old index plus one exceeds the count.
         int curIndex = DatabaseResource.IndexOf(geocodeDataResource);

         DatabaseResource.Remove(geocodeDataResource);
         DatabaseResource.Insert(curIndex + 1, geocodeDataResource);
      }
      #endregion

      /// <summary>
      /// Returns true for twenty of the keys handled by InitializeOptions; Database,
      /// DatabaseSearchOrder, FallbackToGeographic and any other or null key give false. Matching
      /// is exact and case-sensitive.
      /// </summary>
      public bool IsCommonOption(string key)
      {
         bool isCommonOption = false;
         switch (key)
         {
            case geocodeLevelKey:
            case addressPointInterpolationKey:
            case fallbackToPostalKey:
            case returnParsedAddressKey:
            case offsetFromStreetKey:
            case offsetFromCornerKey:
            case offsetUnitKey:
            case coordinateSystemKey:
            case closeMatchesOnlyKey:
            case mustMatchAddrNumKey:
            case mustMatchStreetKey:
            case mustMatchCityKey:
            case mustMatchStateProvinceKey:
            case mustMatchLocalityKey:
            case mustMatchCountyKey:
            case mustMatchPostalKey:
            case mustMatchInputKey:
            case multipleMatchKey:
            case maxCandidatesKey:
            case databasePreferenceKey:
               isCommonOption = true;
               break;
            default:
               isCommonOption = false;
               break;
         }

         return isCommonOption;
      }
   }
}
