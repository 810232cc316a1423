/*
 * Holds the settings of a geocoding stage as string properties and moves them to and from a
 * NameValueCollection, using the string constants declared here as keys. Options must be attached
 * and OnInitialize must have supplied the logger before InitializeOptions copies stored values
 * into the properties, filling per-key defaults for missing keys. Callers then edit the properties
 * or use the list helpers. SaveOptions writes the values back and hands match-mode and
 * country-specific keys to private helpers. Two properties are encoded lists:
 * returnedCustomFieldKeys is pipe-separated, and countryOverrides holds comma-separated KEY=value
 * pairs, each with its own read and update methods. Every setting property is plain text, and no
 * parsing or range checking happens in this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Model;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model
{
	/// <summary>
	/// Stage options model: every setting is kept as a string in a NameValueCollection under the
	/// key constants below, read by InitializeOptions and written back by SaveOptions.
	/// </summary>
	public class GlobalGeocodeModel : BaseModel, IStageOptions, IConfigurable
	{
		/// <summary>
		/// These string values are the keys stored in saved stage options, so changing one makes
		/// existing configurations lose that setting on load.
		/// </summary>
		public const string DATABASE_RESOURCE		     		= "DatabaseResource";
		/// <summary>
		/// MATCH_MODE holds the general match mode and is read with no default, so it stays null
		/// when absent. MATCH_MODE_USA is a separate key whose value lands in matchModeUSA and
		/// falls back to "Standard". saveMatchModeOptions writes both.
		/// </summary>
		public const string MATCH_MODE                     		= "matchMode";
		public const string MATCH_MODE_USA                 		= "USA.matchMode";

		/// <summary>
		/// These match-on flags are stored as text and default to "false" on load, except
		/// matchOnAllStreetFields, which stays null when its key is missing. Their texts differ
		/// only in the case of the first letter from the MATCH_*_RETURN constants further down, for
		/// example "matchOnPostCode1" against "MatchOnPostCode1".
		/// </summary>
		public const string MATCH_ON_ADDRESS_NUMBER             = "matchOnAddressNumber";
		public const string MATCH_ON_POST_CODE_1                = "matchOnPostCode1";
		public const string MATCH_ON_AREA_NAME_1                = "matchOnAreaName1";
		public const string MATCH_ON_AREA_NAME_2                = "matchOnAreaName2";
		public const string MATCH_ON_AREA_NAME_3                = "matchOnAreaName3";
		public const string MATCH_ON_AREA_NAME_4                = "matchOnAreaName4";
		public const string MATCH_ON_ALL_STREET_FIELDS          = "matchOnAllStreetFields";
		public const string MATCH_ON_STREET_NAME                = "matchOnStreetName";
		/// <summary>
		/// When this key is missing, InitializeOptions fills in "Address", so a load followed by a
		/// save writes "Address" into a collection that did not have the key.
		/// </summary>
		public const string GEOCODE_TYPE                   		= "geocodeType";
		/// <summary>
		/// The stored text here is upper case and equal to the constant name, unlike the camel-case
		/// keys around it. The AUS and CAN interpolation keys further down are this same text with
		/// a country prefix and a dot.
		/// </summary>
		public const string USE_ADDRESS_POINT_INTERPOLATION		= "USE_ADDRESS_POINT_INTERPOLATION";
		public const string FALLBACK_GEOGRAPHIC            		= "fallbackToGeographic";
		public const string FALLBACK_POSTAL                		= "fallbackToPostal";
		/// <summary>
		/// The stored text is "fallbackToWorld". Unlike the geographic and postal fallbacks, it has
		/// no load default.
		/// </summary>
		public const string FALLBACK_WORLD_GEOCODER        		= "fallbackToWorld";
		public const string PREFER_POBOX_OVER_STREET       		= "PREFER_POBOX_OVER_STREET";
		public const string FALLBACK_TO_STREET_CENTROID    		= "FALLBACK_TO_STREET_CENTROID";
		public const string REMOVE_ACCENT_MARKS            		= "REMOVE_ACCENT_MARKS";
		/// <summary>
		/// The two offset value keys have no load default and stay null when absent. Their units
		/// keys fall back to "Meters". SaveOptions checks each of the four separately.
		/// </summary>
		public const string STREET_OFFSET                  		= "streetOffset";
		public const string STREET_OFFSET_UNITS            		= "streetOffsetUnits";
		public const string CORNER_OFFSET                  		= "cornerOffset";
		public const string CORNER_OFFSET_UNITS            		= "cornerOffsetUnits";
		/// <summary>
		/// Loaded with "Default" when missing. SaveOptions writes it on every call, so after a load
		/// the key is always present.
		/// </summary>
		public const string DESIRED_ALT_LANGUAGE           		= "DESIRED_ALT_LANGUAGE";
		/// <summary>
		/// The stored text "KEY_CUSTOM_DICTIONARY_USAGE" does not match the constant name. Search
		/// saved configurations for that text, not for "DICTIONARY_PREFERENCES". It has no load
		/// default and is written only when non-empty.
		/// </summary>
		public const string DICTIONARY_PREFERENCES         		= "KEY_CUSTOM_DICTIONARY_USAGE";
		public const string RETURN_MATCH_DESCRIPTOR        		= "returnMatchDescriptor";
		public const string RETURN_UNIT_INFORMATION        		= "returnUnitInformation";
		public const string RETURN_STREET_ADDRESS_FIELDS   		= "returnStreetAddressFields";
		public const string LOCATION                       		= "Location";

		/// <summary>
		/// Return-field names in the same text form as entries of the pipe-separated custom field
		/// list. isLoadReturnValue compares entries exactly, so the capital first letter here
		/// matters when such a name is looked up.
		/// </summary>
		public const string MATCH_ADDRESS_NUMBER_RETURN         = "MatchOnAddressNumber";
		public const string MATCH_POST_CODE1_RETURN             = "MatchOnPostCode1";
		public const string MATCH_POST_CODE2_RETURN             = "MatchOnPostCode2";
		public const string MATCH_AREA_NAME1_RETURN             = "MatchOnAreaName1";
		public const string MATCH_AREA_NAME2_RETURN             = "MatchOnAreaName2";
		public const string MATCH_AREA_NAME3_RETURN             = "MatchOnAreaName3";
		public const string MATCH_AREA_NAME4_RETURN             = "MatchOnAreaName4";
		public const string MATCH_ALL_STREET_FIELDS_RETURN      = "MatchOnAllStreetFields";
		public const string MATCH_STREET_NAME_RETURN            = "MatchOnStreetName";
		public const string MATCH_STREET_TYPE_RETURN            = "MatchOnStreetType";
		public const string MATCH_STREET_DIRECTIONAL_RETURN     = "MatchOnStreetDirectional";
		public const string MATCH_PLACE_NAME_RETURN             = "MatchOnPlaceName";
		public const string MATCH_INPUT_FIELDS_RETURN           = "MatchOnInputFields";
		/// <summary>
		/// RETURN_GEOHASH defaults to "false" and GEOHASH_LEVEL to "12" on load. Both are written
		/// back only when non-empty.
		/// </summary>
		public const string RETURN_GEOHASH = "RETURN_GEOHASH";
		public const string GEOHASH_LEVEL = "GEOHASH_LEVEL";
		public const string RETURN_ALT_LANG_FIELDS = "RETURN_ALT_LANG_FIELDS";
		/// <summary>
		/// Unlike most flags in this class, this one defaults to "true" when the key is missing.
		/// </summary>
		public const string RETURN_INPUT_HOUSE_ON_S4_MATCH = "RETURN_INPUT_HOUSE_ON_S4_MATCH";
		/// <summary>
		/// The numeric suffixes only name the constants. The USA-prefixed group uses 1 to 10 and 22
		/// to 27, while the unprefixed group below uses 11 to 21, 28 and 29.
		/// </summary>
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_1 = "USA.ParsedCity";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_2 = "USA.ParsedCountyName";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_3 = "USA.ParsedFirmName";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_4 = "USA.ParsedHouseNumber";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_5 = "USA.ParsedMainAddess";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_6 = "USA.ParsedState";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_7 = "USA.ParsedUnitNumber";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_8 = "USA.ParsedUnitType";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_9 = "USA.ParsedZip";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_10 = "USA.ParsedZip4";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_22 = "USA.ParsedPreferredCity";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_23 = "USA.ParsedCityName";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_24 = "USA.ParsedZip9";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_25 = "USA.ParsedZip10";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_26 = "USA.ParsedLastLine";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_27 = "USA.ParsedAddressLine";

		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_11 = "PreAddress";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_12 = "PostAddress";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_13 = "PreDirectional";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_14 = "PostDirectional";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_15 = "ThoroughfareType";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_16 = "MainAddress";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_17 = "GenericField1";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_18 = "GenericField2";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_19 = "GenericField3";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_20 = "GenericField4";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_21 = "AddressID";
		/// <summary>
		/// These two texts are the same as DEFAULT_RETURN_HighUnitValue and
		/// DEFAULT_RETURN_LowUnitValue. A list entry of either text matches both constants, and
		/// editing one constant does not change the other.
		/// </summary>
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_28 = "HighUnitValue";
		public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_29 = "LowUnitValue";
		public const string RETURN_MATCH_DESCRIPTOR_RETURNS_1 = "USA.MatchCode";
		public const string RETURN_MATCH_DESCRIPTOR_RETURNS_2 = "USA.LocationCode";
		/// <summary>
		/// LOCATION_RETURNS_1 has the same text as the LOCATION settings key, "Location". The
		/// settings key holds the location property, which loads as "false" by default.
		/// </summary>
		public const string LOCATION_RETURNS_1 = "Location";
		public const string LOCATION_RETURNS_2 = "USA_POINT";

		/// <summary>
		/// RETURN_ALL_CUSTOM_FIELDS holds the flag from returnAllCustomFieldsFlag, while
		/// RETURN_CUSTOM_FIELDS_KEYS holds the pipe-separated list kept in returnedCustomFieldKeys.
		/// </summary>
		public const string RETURN_ALL_CUSTOM_FIELDS = "returnAllCustomFields";
		/// <summary>
		/// Written by SaveOptions only when keepMultipleCloseMatches is non-empty.
		/// </summary>
		public const string KEEP_MULTIPLE_CLOSE_MATCHES = "keepMultipleCloseMatches";
		public const string RETURN_CUSTOM_FIELDS_KEYS = "returnedCustomFieldKeys";

		/// <summary>
		/// maxReturnedCandidates loads as "1" and returnAllCandidateInfo as "false" when missing.
		/// preferredDictionaryOrders loads as an empty string and is written on every save.
		/// </summary>
		public const string MAX_RETURN_CANDIDATES                = "maxReturnedCandidates";
		public const string RETURN_ALL_CANDIDATE_INFO            = "returnAllCandidateInfo";
		public const string PREFERRED_DICTIONARY_ORDER           = "preferredDictionaryOrders";

		//Australia Parameter Key
		public const string AUS_USE_ADDRESS_POINT_INTERPOLATION  = "AUS.USE_ADDRESS_POINT_INTERPOLATION";
		/// <summary>
		/// The centerline keys load with "false", "0" and "Meters" when missing. The interpolation
		/// key above has no default. saveAUSOptions writes each only when non-empty.
		/// </summary>
		public const string AUS_USE_CENTERLINE_OFFSET            = "AUS.USE_CENTERLINE_OFFSET";
		public const string AUS_CENTERLINE_OFFSET                = "AUS.CENTERLINE_OFFSET";
		public const string AUS_CENTERLINE_OFFSET_UNITS          = "AUS.CENTERLINE_OFFSET_UNITS";
		/// <summary>
		/// The stored text "STREET_TYPE_ABB" has no country prefix, and saveAUSOptions writes
		/// ausKeyReturnStreetTypeAbbrev under it. AUS_STREET_TYPE_ABB further down is a different
		/// key, "AUS.STREET_TYPE_ABB".
		/// </summary>
		public const string AUS_KEY_RETURN_STREET_TYPE_ABBREVS   = "STREET_TYPE_ABB";
		public const string AUS_KEY_STREET_FRONTAGE              = "KEY_STREET_FRONTAGE";
		public const string AUS_ORIGINAL_POINT                   = "AUSOriginalPoint";
		public const string AUS_LEVEL_AND_LOT                    = "AUSLevelAndLot";
		public const string AUS_GNAF_IDENTIFIER                  = "AUSGNAFIdentifiers";

		//Australia Return Keys
		public const string AUS_KEY_RETURN_STREET_TYPE_ABBREVS_RETURN = "AUS.StreetTypeAbbreviation";
		public const string AUS_KEY_STREET_FRONTAGE_RETURN            = "AUS.StreetFrontage";
		public const string AUS_KEY_ORIGINAL_LATITUDE_RETURN          = "AUS.OriginalLatitude";
		public const string AUS_KEY_ORIGINAL_LONGITUDE_RETURN         = "AUS.OriginalLongitude";
		public const string AUS_KEY_UD_ORIGINAL_LATITUDE_RETURN       = "AUS.UDOriginalLatitude";
		public const string AUS_KEY_UD_ORIGINAL_LONGITUDE_RETURN      = "AUS.UDOriginalLongitude";
		public const string AUS_KEY_LEVEL_TYPE_RETURN                 = "AUS.LevelType";
		public const string AUS_KEY_LEVEL_NUMBER_RETURN               = "AUS.LevelNumber";
		public const string AUS_KEY_LOT_NUMBER_RETURN                 = "AUS.LotNumber";
		public const string AUS_GNAF_PRINCIPAL_PID_RETURN             = "AUS.GNAFPrincipalPID";
		public const string AUS_GNAF_PARCEL_IDENTIFIER_RETURN         = "AUS.GNAFParcelIdentifier";
		public const string AUS_GNAF_SA1_RETURN                       = "AUS.GNAFSA1";
		public const string AUS_GEO_CONTAINMENT_RETURN = "AUS.GeoContainment";
		public const string AUS_GEO_FEATURE_RETURN = "AUS.GeoFeature";
		public const string AUS_GNAF_ADDRESS_CLASS_RETURN = "AUS.GNAFAddressClass";
		public const string AUS_GNAF_PID_RETURN = "AUS.GNAFPID";
		public const string AUS_GNAF_CONFIDENCE_RETURN = "AUS.GNAFConfidence";
		public const string AUS_MESH_BLOCK_ID_RETURN = "AUS.MeshBlockID";
		public const string AUS_GNAF_GEOCODE_LEVEL_RETURN = "AUS.GNAFGeocodeLevel";
		public const string AUS_GNAF_RELIABILITY_RETURN = "AUS.GNAFReliability";

		//NAV Options for Australia
		public const string AUS_KEY_POSTAL_CODE_OVERRIDE = "AUS.KEY_POSTAL_CODE_OVERRIDE";
		public const string AUS_GNAF_PRINCIPAL_PID = "AUS.GNAF_PRINCIPAL_PID";
		public const string AUS_STREET_TYPE_ABB = "AUS.STREET_TYPE_ABB";
		public const string AUS_GEOCONTAINMENT = "AUS.GEOCONTAINMENT";
		public const string AUS_GEOFEATURE = "AUS.GEOFEATURE";
		public const string AUS_GNAF_ADDRESS_CLASS = "AUS.GNAF_ADDRESS_CLASS";
		

		//Canada Parameter Keys
		public const string CAN_USE_ADDRESS_POINT_INTERPOLATION  = "CAN.USE_ADDRESS_POINT_INTERPOLATION";
		/// <summary>
		/// These load like the Australian keys: the centerline keys default to "false", "0" and
		/// "Meters", and interpolation has no default. CAN.KEY_MUST_HAVE_LDU defaults to "false".
		/// </summary>
		public const string CAN_USE_CENTERLINE_OFFSET            = "CAN.USE_CENTERLINE_OFFSET";
		public const string CAN_CENTERLINE_OFFSET                = "CAN.CENTERLINE_OFFSET";
		public const string CAN_CENTERLINE_OFFSET_UNITS          = "CAN.CENTERLINE_OFFSET_UNITS";
		public const string CAN_KEY_MUST_HAVE_LDU                = "CAN.KEY_MUST_HAVE_LDU";
		/// <summary>
		/// saveCANOptions writes these two keys from canCensus and canFormattedStreetRange when
		/// those are non-empty. The stored texts are "CANCensus" and "FORMATTED_STREET_RANGE".
		/// </summary>
		public const string CAN_CENSUS                           = "CANCensus";
		public const string CAN_FORMATTED_STREET_RANGE           = "FORMATTED_STREET_RANGE";

		//Canada Return Key
		public const string CAN_CENSUS_CMA_RETURN                = "CAN.CensusCMA";
		public const string CAN_CENSUS_CT_RETURN                 = "CAN.CensusCT";
		public const string CAN_CENSUS_CD_RETURN                 = "CAN.CensusCD";
		public const string CAN_CENSUS_CSD_RETURN                = "CAN.CensusCSD";
		public const string CAN_CENSUS_DA_RETURN                 = "CAN.CensusDA";
		public const string CAN_FORMATTED_STREET_RANGE_RETURN   = "CAN.FormattedStreetRange";

		//Portugal Parameter Keys
		public const string PRT_USE_CENTERLINE_OFFSET = "PRT.USE_CENTERLINE_OFFSET";
		/// <summary>
		/// Portuguese centerline keys load with "false", "0" and "Meters" when missing, and
		/// savePRTOptions writes them back.
		/// </summary>
		public const string PRT_CENTERLINE_OFFSET = "PRT.CENTERLINE_OFFSET";
		public const string PRT_CENTERLINE_OFFSET_UNITS = "PRT.CENTERLINE_OFFSET_UNITS";
		
		//Germany Parameter Keys
		public const string DEU_KEY_POSITION_ACCURACY = "KEY_POSITION_ACCURACY";

		//Germany Return Values
		public const string DEU_KEY_POSITION_ACCURACY_RETURN = "DEU.KeyPositionAccuracy";
		
		//France Settings Keys
		public const string RETURN_INPUT_FIRM_AND_SUB_BUILDINGS  = "RETURN_INPUT_FIRM_AND_SUB_BUILDINGS";

		//USA Hidden Gold Settings Keys
		public const string USA_GS_FIND_SEARCH_AREA = "USA.FIND_SEARCH_AREA";
		/// <summary>
		/// The stored text is "USA.FIND_SEARCH_AREA_DISTANCE", not a radius name. It loads as "25"
		/// when missing, and its units key as "Meters".
		/// </summary>
		public const string USA_GS_FIND_EXPANDED_SEARCH_RADIUS = "USA.FIND_SEARCH_AREA_DISTANCE";
		public const string USA_GS_FIND_FIRST_LETTER_EXPANDED = "USA.FIND_FIRST_LETTER_EXPANDED";
		public const string USA_GS_FIND_EXPANDED_SEARCH_RADIUS_UNITS = "USA.FIND_SEARCH_AREA_DISTANCE_UNITS";
		public const string USA_GS_FIND_WIDE_SEARCH = "USA.FIND_WIDE_SEARCH";
		public const string USA_GS_FIND_PREFER_ZIP_OVER_CITY = "USA.FIND_PREFER_ZIP_OVER_CITY";
		/// <summary>
		/// The default for this key is "Disabled", so it holds a mode name, not a true/false flag.
		/// </summary>
		public const string USA_GS_FIND_ALTERNATE_LOOKUP = "USA.FIND_ALTERNATE_LOOKUP";
		public const string USA_GS_FIND_BUILDING_SEARCH = "USA.FIND_BUILDING_SEARCH";
		public const string USA_GS_FIND_ADDRESS_RANGE = "USA.FIND_ADDRESS_RANGE";
		/// <summary>
		/// Loads as "true" when missing, and saveUSAOptions writes it on every save.
		/// </summary>
		public const string USA_GS_FIND_STREET_CENTROID = "USA.FIND_STREET_CENTROID";
		public const string USA_GS_FIND_CENTRLN_PROJ_OF_POINT = "USA.FIND_CENTRLN_PROJ_OF_POINT";
		/// <summary>
		/// This key fills usaCenterlineOffset, defaulting to "false". USA_CENTERLINE_OFFSET in the
		/// options group below is a separate key with different text.
		/// </summary>
		public const string USA_GS_FIND_CENTERLINE_OFFSET = "USA.FIND_CENTERLINE_OFFSET";
		public const string USA_GS_FIND_MIXED_CASE = "USA.FIND_MIXED_CASE";
		public const string USA_GS_FIND_CORRECT_LASTLINE = "USA.FIND_CORRECT_LASTLINE";
		/// <summary>
		/// saveUSAOptions writes this key from usaLatLonAsInteger when that property is non-empty.
		/// </summary>
		public const string USA_LAT_LON_AS_INTEGER = "USA.RETURN_LAT_LON_AS_INTEGER_VALUE";

		//USA Options
		public const string USA_OTHER = "Other";
		public const string USA_INTERSECTION = "Intersection";
		public const string USA_SEGMENT = "Segment";
		public const string USA_ADDRLINE_SHORT = "Short Address";
		public const string USA_Census = "Census";
		public const string USA_Postal = "Postal";
		public const string USA_Centerline = "CenterLine";
		/// <summary>
		/// saveUSAOptions uses these three as option keys, so usaSuiteLink, usaLACS and usaDPV are
		/// stored under the bare texts "SuiteLink", "LACS" and "DPV", with no "USA." prefix.
		/// </summary>
		public const string USA_SUITE_LINK = "SuiteLink";
		public const string USA_LACS_FLAG = "LACS";
		public const string USA_DPV_VACANT = "DPV";
		public const string USA_USE_CENTERLINE_OFFSET = "USA.USE_CENTERLINE_OFFSET";
		public const string USA_CENTERLINE_OFFSET = "USA.CENTERLINE_OFFSET";
		public const string USA_CENTERLINE_OFFSET_UNITS = "USA.CENTERLINE_OFFSET_UNITS";
		/// <summary>
		/// Loads as "FIND_Z_CODE" when missing and is written back by saveUSAOptions when
		/// non-empty.
		/// </summary>
		public const string USA_ZIP_CENTROID_LEVEL = "USA.ZIP_Centroid_Level";

		//USA Others Group Return Keys
		public const string USA_RETURN_VAL_GRP_OTHER_LAT = "USA.LAT";
		public const string USA_RETURN_VAL_GRP_OTHER_LON = "USA.LON";
		public const string USA_RETURN_VAL_GRP_OTHER_MATCHED_DB = "USA.MatchedDB";
		public const string USA_RETURN_VAL_GRP_OTHER_AUX_USERDATA = "USA.AUXUserData";
		public const string USA_RETURN_VAL_GRP_OTHER_AUX_RESOLVED_LINE = "USA.ResolvedLine";
		public const string USA_RETURN_VAL_GRP_OTHER_CSA_NUMBER = "USA.CSANumber"; //CSA / CBSA
		public const string USA_RETURN_VAL_GRP_OTHER_MCD_NUMBER = "USA.MCDNumber";
		public const string USA_RETURN_VAL_GRP_OTHER_MCD_NAME = "USA.MCDName";
		public const string USA_RETURN_VAL_GRP_OTHER_CBSA_NUMBER = "USA.CBSANumber"; //CSA / CBSA
		public const string USA_RETURN_VAL_GRP_OTHER_CBSA_DIVISION_NAME = "USA.CBSADivisionName";  //CSA / CBSA
		public const string USA_RETURN_VAL_GRP_OTHER_CSA_NAME = "USA.CSAName";
		public const string USA_RETURN_VAL_GRP_OTHER_METRO_FLAG = "USA.MetroFlag";
		public const string USA_RETURN_VAL_GRP_OTHER_CBSA_NAME = "USA.CBSAName";
		public const string USA_RETURN_VAL_GRP_OTHER_CBSA_DIVISION_NUMBER = "USA.CBSADivisionNumber";
		
		//USA Intersection Group Return Keys 2
		public const string USA_RETURN_VAL_GRP_INTERSECTION_BLOCK_LEFT2 = "USA.BlockLeft2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_BLOCK_RIGHT2 = "USA.BlockRight2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_BLOCK_SFX_LEFT2 = "USA.BlockSFXLeft2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_BLOCK_SFX_RIGHT2 = "USA.BlockSFXRight2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_CBSA_DIVISION_NAME2 = "USA.CBSADivisionName2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_CBSA_DIVISION_NUMBER2 = "USA.CBSADivisionNumber2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_CBSA_NAME2 = "USA.CBSAName2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_CBSA_NUMBER2 = "USA.CBSANumber2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_COUNTY2 = "USA.County2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_COUNTY_NAME2 = "USA.CountyName2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_CSA_NAME2 = "USA.CSAName2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_CSA_NUMBER2 = "USA.CSANumber2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_DATATYPE2 = "USA.DataType2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_METRO_FLAG2 = "USA.MetroFlag2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_NAME2 = "USA.Name2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_POSTDIR2 = "USA.PostDirectional2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_PREDIR2 = "USA.PreDirectional2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_SEG_HIRANGE2 = "USA.SegHiRange2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_SEG_LORANGE2 = "USA.SegLoRange2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_ROAD_CLASS2 = "USA.RoadClass2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_SEGMENT_DIRECTION2 = "USA.SegmentDirection2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_SEGMENT_ID2 = "USA.SegmentId2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_SEGMENT_PARITY2 = "USA.SegmentParity2";
		public const string USA_RETURN_VAL_GRP_INTERSECTION_TYPE2 = "USA.Type2";

		//USA Segment Group Return Keys
		public const string USA_RETURN_VAL_GRP_SEGMENT_DATATYPE = "USA.DataType";
		public const string USA_RETURN_VAL_GRP_SEGMENT_SEGMENT_ID = "USA.SegmentId";
		public const string USA_RETURN_VAL_GRP_SEGMENT_BLOCK_LEFT = "USA.LeftBlockID";
		public const string USA_RETURN_VAL_GRP_SEGMENT_BLOCK_RIGHT = "USA.RightBlockID";
		public const string USA_RETURN_VAL_GRP_SEGMENT_BLOCK_SFX_LEFT = "USA.LeftSFXBlock";
		public const string USA_RETURN_VAL_GRP_SEGMENT_BLOCK_SFX_RIGHT = "USA.RightSFXBlock";
		public const string USA_RETURN_VAL_GRP_SEGMENT_SEG_HIRANGE = "USA.SegmentHighRange";
		public const string USA_RETURN_VAL_GRP_SEGMENT_SEG_LORANGE = "USA.SegmentLowRange";
		public const string USA_RETURN_VAL_GRP_SEGMENT_IS_ALIAS = "USA.IsStreetAlias";
		public const string USA_RETURN_VAL_GRP_SEGMENT_POST_DIRECTIONAL = "USA.StreetPostDirectional";
		public const string USA_RETURN_VAL_GRP_SEGMENT_PRE_DIRECTIONAL = "USA.StreetPreDirectional";
		public const string USA_RETURN_VAL_GRP_SEGMENT_QCITY = "USA.QCity";
		public const string USA_RETURN_VAL_GRP_SEGMENT_ROAD_CLASS = "USA.RoadClass";
		public const string USA_RETURN_VAL_GRP_SEGMENT_SEGMENT_DIRECTION = "USA.SegmentDirection";
		public const string USA_RETURN_VAL_GRP_SEGMENT_SEGMENT_PARITY = "USA.SegmentParity";
		public const string USA_RETURN_VAL_GRP_SEGMENT_THOROUGHFARE_TYPE = "USA.ThoroughfareType";
		public const string USA_RETURN_VAL_GRP_SEGMENT_STREET_SIDE = "USA.StreetSide";
		public const string USA_RETURN_VAL_GRP_SEGMENT_LORANGE = "USA.LoRange";
		public const string USA_RETURN_VAL_GRP_SEGMENT_HIRANGE = "USA.HiRange";
		public const string USA_RETURN_VAL_GRP_SEGMENT_LOWUNIT = "USA.LoUnit";
		public const string USA_RETURN_VAL_GRP_SEGMENT_HIUNIT = "USA.HiUnit";
		public const string USA_RETURN_VAL_GRP_SEGMENT_LOZIP4 = "USA.LoZip4";
		public const string USA_RETURN_VAL_GRP_SEGMENT_HIZIP4 = "USA.HiZip4";
		public const string USA_RETURN_VAL_GRP_SEGMENT_REC_TYPE = "USA.RecType";
		public const string USA_RETURN_VAL_GRP_SEGMENT_DATATYPE_NAME = "USA.DataTypeName";
		public const string USA_RETURN_VAL_GRP_SEGMENT_RANGE_PARITY = "USA.RangeParity";

		//USA Short Address Group Return Keys
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_NAME_SHORT = "USA.ShortStreetName";
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_CITY_SHORT = "USA.ShortCityName";
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_PREDIR_SHORT = "USA.ShortPreDirectional";
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_TYPE_SHORT = "USA.ShortStreetType";
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_LASTLINE_SHORT = "USA.ShortLastline";
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_POSTDIR_SHORT = "USA.ShortPostDirectional";
		public const string USA_RETURN_VAL_GRP_SHORT_ADDRESS_LINE_SHORT = "USA.ShortAddressline";

		//USA Census Group Return Keys
		public const string USA_RETURN_VAL_GRP_CENSUS_STATE_FIPS = "USA.StateFIPS";
		public const string USA_RETURN_VAL_GRP_CENSUS_COUNTY = "USA.County";
		public const string USA_RETURN_VAL_GRP_CENSUS_BLOCK = "USA.Block";

		//USA Postal Group Return Keys
		public const string USA_RETURN_VAL_GRP_POSTAL_URB_NAME = "USA.URBName";
		public const string USA_RETURN_VAL_GRP_POSTAL_HI_RISE_DFLT = "USA.HighriseDFLT";
		public const string USA_RETURN_VAL_GRP_POSTAL_PMB_NUMBER = "USA.PMBNumber";
		public const string USA_RETURN_VAL_GRP_POSTAL_EWS_MATCH = "USA.EWSMatch";
		public const string USA_RETURN_VAL_GRP_POSTAL_DFLT = "USA.DFLT";
		public const string USA_RETURN_VAL_GRP_POSTAL_ALT_FLAG = "USA.AltFlag";
		public const string USA_RETURN_VAL_GRP_POSTAL_CHECK_DIGIT = "USA.CheckDigit";
		public const string USA_RETURN_VAL_GRP_POSTAL_GOVT_FLAG = "USA.GovtFlag";
		public const string USA_RETURN_VAL_GRP_POSTAL_ZIP_FACILITY = "USA.ZipFacility";
		public const string USA_RETURN_VAL_GRP_POSTAL_LOT_CODE = "USA.LotCode";
		public const string USA_RETURN_VAL_GRP_POSTAL_LOT_NUM = "USA.LotNumber";
		public const string USA_RETURN_VAL_GRP_POSTAL_CTYST_KEY = "USA.CountyStateKey";
		public const string USA_RETURN_VAL_GRP_POSTAL_DPBC = "USA.DPBCCode";
		public const string USA_RETURN_VAL_GRP_POSTAL_ZIP_CARRT_SORT = "USA.ZipCarrtSort";
		public const string USA_RETURN_VAL_GRP_POSTAL_MAIL_STOP = "USA.MailStop";
		public const string USA_RETURN_VAL_GRP_POSTAL_ZIP_CLASS = "USA.ZipClass";
		public const string USA_RETURN_VAL_GRP_POSTAL_CART = "USA.CART";
		public const string USA_RETURN_VAL_GRP_PMB_DESIGNATOR = "USA.PMBDesignator";
		public const string USA_RETURN_VAL_GRP_R_RTE_DFLT = "USA.RuralRoutes";

		//USA Centerline Offset Group Return Keys
		public const string USA_RETURN_VAL_GRP_CENTERLINE_BEARING = "USA.CenterlineBearing";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_LAT = "USA.CenterLineLatitide";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_LON = "USA.CenterLineLongitude";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_DATATYPE = "USA.CenterLineDatatype";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_SEGMENT_ID = "USA.CenterlineSegmentID";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_NEAREST_DIST = "USA.CenterlineNearestDistance";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_BLOCK_LEFT = "USA.CenterlineLeftBlock";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_BLOCK_RIGHT = "USA.CenterlineRightBlock";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_BLOCK_SFX_LEFT = "USA.CenterlineLeftSFXBlock";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_BLOCK_SFX_RIGHT = "USA.CenterlineRightSFXBlock";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_SEG_HIRANGE = "USA.CenterlineSegmentHiRange";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_SEG_LORANGE = "USA.CenterlineSegmentLoRange";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_IS_ALIAS = "USA.CenterlineIsAlias";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_NAME = "USA.CenterlineName";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_POSTDIR = "USA.CenterlinePostDirectional";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_PREDIR = "USA.CenterlinePreDirectional";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_QCITY = "USA.CenterlineQCity";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_ROAD_CLASS = "USA.CenterlineRoadClass";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_SEGMENT_DIRECTION = "USA.CenterlineSegmentDirection";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_SEGMENT_PARITY = "USA.CenterlineSegmentParity";
		public const string USA_RETURN_VAL_GRP_CENTERLINE_TYPE = "USA.CenterlineType";

		//USA DPV Footnotes Group Return Keys
		public const string USA_RETURN_VAL_GRP_DPV_FOOTNOTE2 = "USA.DPVFootNote2";
		public const string USA_RETURN_VAL_GRP_DPV_FOOTNOTE1 = "USA.DPVFootNote1";
		public const string USA_RETURN_VAL_GRP_DPV_CMRA = "USA.DPVCMRA";
		public const string USA_RETURN_VAL_GRP_DPV_FOOTNOTE3 = "USA.DPVFootNote3";
		public const string USA_RETURN_VAL_GRP_DPV_VACANT = "USA.DPVVacant";
		public const string USA_RETURN_VAL_GRP_DPV_NO_STAT = "USA.DPVNoSTAT";
		public const string USA_RETURN_VAL_GRP_DPV_SHUTDOWN = "USA.DPVShutdown";
		public const string USA_RETURN_VAL_GRP_DPV_FALSE_POS = "USA.DPVFalsePOS";
		public const string USA_RETURN_VAL_GRP_DPV_FALSE_CONFIRM = "USA.DPVConfirm";

		//USA LACS Group Return Keys
		public const string USA_RETURN_VAL_LACS_LACSLINK_IND = "USA.LACSLinkIND";
		public const string USA_RETURN_VAL_LACS_LACSLINK_RETCODE = "USA.LACSLinkRetCode";
		public const string USA_RETURN_VAL_LACS_LACSLINK_SHUTDOWN = "USA.LACSLinkShutdown";
		public const string USA_RETURN_VAL_LACS_LACSLINK_FLAG = "USA.LACSLinkFlag";

		//USA Suite Link
		public const string USA_RETURN_VAL_SUITE_LINK = "USA.Suite Link_Ret_Code";
		
		//USA Find Approximate PbKey
		public const string FIND_APPROXIMATE_PBKEY               = "FIND_APPROXIMATE_PBKEY";
		
		//India Settings keys
		public const string IND_SUB_LOCALITY        = "sub_locality";
		/// <summary>
		/// The stored texts mix lower case ("sub_locality", "block") and upper case
		/// ("POI_CATEGORY", "ISRURAL"). The return keys below add the "IND." prefix.
		/// </summary>
		public const string IND_POI_CATEGORY        = "POI_CATEGORY";
		public const string IND_ISRURAL            =  "ISRURAL";
		public const string IND_BLOCK = "block";

		//India Return keys
		public const string IND_SUB_LOCALITY_RETURN = "IND.SubLocality";
		public const string IND_POI_CATEGORY_RETURN = "IND.POICategory";
		public const string IND_ISRURAL_RETURN = "IND.IsRural";
		public const string IND_BLOCK_RETURN = "IND.Blockinformation";
		
		/// <summary>
		/// saveITAOptions writes itaHistoricalPostCode under the unprefixed key. The return key
		/// adds the "ITA." prefix.
		/// </summary>
		public const string ITA_HistoricalPostCode       		= "HistoricalPostCode";
		public const string ITA_HistoricalPostCode_RETURN		= "ITA.HistoricalPostCode";

		//New Zealand Settings Key
		public const string NZL_ORIGINAL_POINT              = "NZLOriginalPoint";

		//New Zealand Return Keys
		public const string NZL_ORIGINAL_POINT_LAT_RETURN   = "NZL.OriginalLatitude";
		public const string NZL_ORIGINAL_POINT_LON_RETURN   = "NZL.OriginalLongitude";
		public const string NZL_UFI_RETURN                  = "NZL.KEYUFI";
		public const string NZL_MESH_BLOCK_RETURN           = "NZL.MeshBlockID";
		public const string NZL_ALIASED_SUBURB_RETURN       = "NZL.AliasedSuburb";
		/// <summary>
		/// The New Zealand settings texts here ("KEY_UFI", "NZL_MESHBLOCK_ID", "ALIASED_SUBURB")
		/// use a different form from the "NZL."-prefixed return texts above.
		/// </summary>
		public const string NZL_UFI                         = "KEY_UFI";
		public const string NZL_MESH_BLOCK                  = "NZL_MESHBLOCK_ID";
		public const string NZL_ALIASED_SUBURB              = "ALIASED_SUBURB";

		//Japan Settings Keys
		public const string JPN_GO             = "GO";
		public const string JPN_BANCHI         = "BANCHI";
		public const string JPN_CHOMOKU        = "CHOMOKU";
		public const string JPN_CHOOAZA        = "CHOOAZA";
		public const string JPN_JUSHO_CODE     = "JUSHO_CODE";
		public const string JPN_AddressData    = "JPNAddressData";
		
		//Japan Return Keys
		public const string JPN_GO_RETURN              = "JPN.GO";
		public const string JPN_BANCHI_RETURN          = "JPN.BANCHI";
		public const string JPN_CHOMOKU_RETURN         = "JPN.CHOMOKU";
		public const string JPN_CHOOAZA_RETURN         = "JPN.CHOOAZA";
		public const string JPN_JUSHO_CODE_RETURN      = "JPN.JUSHOCode";
		public const string JPN_ADDRESSDATA_RETURN     = "JPN.AddressData";

		//World Places Keys
		public const string XWG_CITYRANK             = "CITYRANK";
		public const string XWG_CITYRANK_RETURN      = "XWG.CityRank";
		public const string XWG_SEARCH_WORLD_PLACES = "SEARCH_WORLD_PLACES";

		//Default Return Keys
		public const string DEFAULT_RETURN_CoordinateSystemName = "CoordinateSystemName";
		public const string DEFAULT_RETURN_Country = "Country";
		public const string DEFAULT_RETURN_FormattedLocationAddress = "FormattedLocationAddress";
		public const string DEFAULT_RETURN_FormattedStreetAddress = "FormattedStreetAddress";
		public const string DEFAULT_RETURN_HighHouse = "HighHouse";
		public const string DEFAULT_RETURN_HighUnitValue = "HighUnitValue";
		public const string DEFAULT_RETURN_ID = "ID";
		public const string DEFAULT_RETURN_Identifier = "Identifier";
		public const string DEFAULT_RETURN_LowUnitValue = "LowUnitValue"; 
		public const string DEFAULT_RETURN_MainAddressLine = "MainAddressLine";
		public const string DEFAULT_RETURN_OddEvenIndicator = "OddEvenIndicator";
		public const string DEFAULT_RETURN_PrecisionCode = "PrecisionCode";
		public const string DEFAULT_RETURN_PrecisionLevel = "PrecisionLevel";
		public const string DEFAULT_RETURN_SourceDictionary = "SourceDictionary";
		public const string DEFAULT_RETURN_Status = "Status";
		public const string DEFAULT_RETURN_Status_Code = "Status.Code";
		public const string DEFAULT_RETURN_Status_Description = "Status.Description";
		public const string DEFAULT_RETURN_StreetSideIndicator = "StreetSideIndicator";
		public const string DEFAULT_RETURN_X = "X";
		public const string DEFAULT_RETURN_Y = "Y";
		
		//Navigtor Options
		public const string COUNTRY_OVERRIDES                    = "COUNTRY_OVERRIDES";

		//Hidden Gold Options
		public const string DISTANCE                             = "distance";
		/// <summary>
		/// distance loads as "150" and distanceUnits as "Meters" when missing. SaveOptions skips
		/// only null values for both, so an empty string is still written.
		/// </summary>
		public const string DISTANCE_UNITS                       = "distanceUnits";
/// <summary>
/// Assigned by OnInitialize from the plug-in context. The public setter also allows direct
/// assignment, which must happen before InitializeOptions or SaveOptions if OnInitialize has not
/// run.
/// </summary>
public			IPlugInLog						logger			{ get; set; }
		
		/// <summary>
		/// Loads as an empty string when missing. SaveOptions skips empty values, so an empty value
		/// here never overwrites a stored resource.
		/// </summary>
		public			string					DatabaseResource			 { get; set; } 
		
		/// <summary>
		/// Comma-separated KEY=value pairs handled by getCountryOverride and saveCountryOverride.
		/// It is null until InitializeOptions sets it (default ""), and both helpers call Split on
		/// it, so they throw while it is null.
		/// </summary>
		public			string					countryOverrides		 { get; set; } 
		/// <summary>
		/// No load default: a missing key leaves this null, and saveMatchModeOptions then leaves
		/// the key absent. matchAllStreetFields below behaves the same way.
		/// </summary>
		public			string					matchMode						 { get; set; } 
		public			string					matchOnAddressNumber { get; set; }
		public			string					matchOnPostCode1		 { get; set; }
		public			string					matchOnAreaName1		 { get; set; }
		public			string					matchOnAreaName2		 { get; set; }
		public			string					matchOnAreaName3		 { get; set; }
		public			string					matchOnAreaName4		 { get; set; }
		public			string					matchAllStreetFields		 { get; set; }
		public			string					matchOnStreetName		 { get; set; }
		/// <summary>
		/// Defaults to "Address" on load and is written back whenever non-empty.
		/// </summary>
		public			string					geocodeType					 { get; set; } 
		public			string					useAddressPointInterpolation { get; set; }
		public			string					fallbackToPostal			 { get; set; } 
		public			string					fallbackToGeographic		 { get; set; } 
		public			string					fallbackToWorld			 { get; set; } 
		public			string					preferPoBoxOverStreet { get; set; }
		/// <summary>
		/// Loaded from FALLBACK_TO_STREET_CENTROID with default "false". This general flag is
		/// separate from usaFindStreetCentroid.
		/// </summary>
		public			string					fallBackToStreetCentroid { get; set; }
		public			string					removeAccentMarks		 { get; set; } 
		public			string					returnGeoHash { get; set; }
		/// <summary>
		/// Kept as text with default "12". Any non-empty value is written back without a range or
		/// number check.
		/// </summary>
		public			string					geoHashLevel { get; set; }
		public			string					returnAltLangFields { get; set; }
		public			string					returnInputHouseOnS4Match { get; set; }
		/// <summary>
		/// Loaded from FIND_APPROXIMATE_PBKEY with default "false". SaveOptions writes it unless
		/// null.
		/// </summary>
		public			string					approximatePbKey		 { get; set; }
		/// <summary>
		/// distance and distanceUnits default to "150" and "Meters". Like countryOverrides and
		/// approximatePbKey, they are saved even when empty.
		/// </summary>
		public			string					distance				 { get; set; }
		public			string					distanceUnits			 { get; set; } 
		public			string					streetOffset			 { get; set; } 
		public			string					streetOffsetUnits		 { get; set; } 
		public			string					cornerOffset			 { get; set; } 
		public			string					cornerOffsetUnits		 { get; set; } 
		/// <summary>
		/// No load default. SaveOptions writes it only when non-empty, so a cleared value leaves
		/// the stored one in place.
		/// </summary>
		public			string					dictionaryPreferences		 { get; set; } 
		public			string					desiredAltLanguage		 { get; set; }
		/// <summary>
		/// Pipe-separated list of selected custom return field keys, for example
		/// "AUS.GNAFPID|CAN.CensusCT"; saveReturnValues edits it and isLoadReturnValue reads it.
		/// </summary>
		public string returnedCustomFieldKeys
		{
			get
			{
				return returnedCustomFieldKey;
			}
			set
			{
				returnedCustomFieldKey = value;
			}
		}
		/// <summary>
		/// InitializeOptions does not assign this property. SaveOptions writes it under
		/// KEEP_MULTIPLE_CLOSE_MATCHES when non-empty.
		/// </summary>
		public			string					keepMultipleCloseMatches	 { get; set; }

		/// <summary>
		/// Loaded from and persisted under RETURN_ALL_CUSTOM_FIELDS; "false" when that key is
		/// missing.
		/// </summary>
		public string returnAllCustomFieldsFlag
		{
			get
			{
				return returnAllCustomFieldFlag;
			}
			set
			{
				returnAllCustomFieldFlag = value;
			}
		}
		/// <summary>
		/// The three return flags below default to "false" on load and are each written only when
		/// non-empty.
		/// </summary>
		public			string					returnMatchDescriptor		 { get; set; } 
		public			string					returnStreetAddressFields	 { get; set; } 
		public			string					returnUnitInformation		 { get; set; } 
		/// <summary>
		/// Text with default "1". It is not parsed here, so any non-empty text is saved as given.
		/// </summary>
		public			string					maxReturnCandidates { get; set; }
		public			string					returnAllCandidateInfo { get; set; }
		
		/// <summary>
		/// Stored under LOCATION with default "false". SaveOptions writes it through the options
		/// field, not the Options property.
		/// </summary>
		public			string					location { get; set; }

		/// <summary>
		/// Loads as an empty string when missing. SaveOptions writes it on every call, including
		/// null.
		/// </summary>
		public			string				preferredDictionaryOrders { get; set; }
		
		//*************************Australia settings property
		public			string					ausUseAddressPointInterpolation { get; set; }
		public			string					ausUseCenterlineOffset { get; set; }
		public			string					ausCenterlineOffset { get; set; }
		public			string					ausCenterlineOffsetUnits { get; set; }
		public			string					ausKeyPostalCodeOverride		 { get; set; }
		public			string					ausKeyReturnStreetTypeAbbrev		 { get; set; }
		public			string					ausOriginal { get; set; }
		public			string					ausUDOriginal { get; set; }
		public			string					ausPrincipalPID {get;set;}
		public			string					ausStreetTypeAbb {get;set;}
		public			string					ausGeoContainment {get;set;}
		public			string					ausGeoFeature {get;set;}
		public			string					ausAddressClass {get;set;}
		public			string					ausParcel	{get;set;}

		//*************************Canada settings property
		public			string					canUseAddressPointInterpolation { get; set; }		
		public			string					canUseCenterlineOffset { get; set; }
		public			string					canCenterlineOffset { get; set; }
		public			string					canCenterlineOffsetUnits { get; set; }		
		public			string					canKeyMustHaveLDU { get; set; }
		public			string					canCensus { get; set; }
		public			string					canFormattedStreetRange { get; set; }
		
		//*************************USA hidden gold property
		public			string					matchModeUSA { get; set; }

		//*************************Germany settings property
		public			string					deuUseAddressPointInterpolation { get; set; }
		public			string					deuUseCenterlineOffset { get; set; }
		public			string					deuCenterlineOffset { get; set; }
		public			string					deuCenterlineOffsetUnits { get; set; }		
		public			string					deuKeyPositionAccuracy { get; set; }

		//************************* PRT settings property

		public string prtUseCenterlineOffset { get; set; }
		public string prtCenterlineOffset { get; set; }
		public string prtCenterlineOffsetUnits { get; set; }

		//************************* France property
		public			string					returnInputFirmAndSubBuildings { get; set; }

		//************************* USA Hidden Gold property
		public			string					usaFindSearchArea { get; set; }
		public			string					usaFindExpandedSearchRadius { get; set; }
		public			string					usaFindExpandedSearchRadiusUnits { get; set; }
		public			string					usaFindWideSearch { get; set; }
		public			string					usaFindFirstLetterExpanded { get; set; }
		public			string					usaFindPreferZipOverCity { get; set; }
		public			string					usaFindAlternateLookup { get; set; }
		public			string					usaFindBuildingSearch { get; set; }
		public			string					usaFindAddressRange { get; set; }
		public			string					usaFindStreetCentroid { get; set; }
		public			string					usaFindCenterlnProjOfPoint { get; set; }
		/// <summary>
		/// Filled from USA_GS_FIND_CENTERLINE_OFFSET with default "false", and saved back to the
		/// same key.
		/// </summary>
		public			string					usaCenterlineOffset { get; set; }
		public			string					usaCenterlineOffsetUnits { get; set; }
		public			string					usaFindMixedCase { get; set; }
		public			string					usaFindCorrectLastLine { get; set; }
		public			string					usaLatLonAsInteger { get; set; }

		//************************* USA Options property
		public			string					usaOther { get; set; }
		public			string					usaDataType { get; set; }
		public			string					usaAddressLineShort { get; set; }
		public			string					usaSuiteLink { get; set; }
		public			string					usaLACS { get; set; }
		public			string					usaDPV { get; set; }
		public			string					usaCensus { get; set; }
		public			string					usaPostal { get; set; }
		public			string					usaZipCentroidLevel { get; set; }

		//************************* Italy Options property
		public			string					itaHistoricalPostCode		 { get; set; }

		//************************* World Places property
		public			string					xwgCityRank { get; set; }

		/// <summary>
		/// Loaded from XWG_SEARCH_WORLD_PLACES with default "false", and saved by saveXWGOptions.
		/// </summary>
		public			string					xwgWorldPlacesOnly { get; set; }

		private			string					configuration = string.Empty;
		/// <summary>
		/// Backing field of Options. SaveOptions and saveXWGOptions sometimes write through this
		/// field instead of the property, which reaches the same collection.
		/// </summary>
		private			NameValueCollection		options;
    
		/// <summary>
		/// Shared by reference with any copy made by Clone, since MemberwiseClone does not copy the
		/// dictionary.
		/// </summary>
		public Dictionary<String, Boolean> CUSTOM_FIELDS = new Dictionary<String, Boolean> (); 
		/// <summary>
		/// Starts as an empty string, so isLoadReturnValue and saveReturnValues can split it on a
		/// new instance. If null is assigned through returnedCustomFieldKeys, both methods throw on
		/// Split.
		/// </summary>
		private string returnedCustomFieldKey = string.Empty;
		/// <summary>
		/// Non-empty by default so the flag is always written on save.
		/// </summary>
		private string returnAllCustomFieldFlag = "false";
		
		/// <summary>
		/// Every setting property starts null, except the two custom-field backing fields. Defaults
		/// only appear once InitializeOptions runs with Options attached.
		/// </summary>
		public GlobalGeocodeModel()
		{			
		}
		
		
		/// <summary>
		/// The logger is only set here, and InitializeOptions and SaveOptions both log first, so
		/// they must run after the plug-in context is initialized.
		/// </summary>
		protected override void OnInitialize()
		{
			// Fetched from the context each time OnInitialize runs, replacing any logger assigned
			// earlier through the setter.
			logger				 = this.Context.GetInterface<IPlugInLog>();
		}
		
		/// <summary>
		/// Shallow copy: the clone shares the same Options collection and CUSTOM_FIELDS dictionary,
		/// so saving through either writes to the same collection.
		/// </summary>
		public override Object Clone()
		{
			// The string properties are copied as references to immutable strings, so changing a
			// property on the clone does not change the original. The two only diverge in memory
			// until one of them calls SaveOptions into the shared collection.
			return this.MemberwiseClone();
		}
		
		/// <summary>
		/// Get and set hand over the same collection reference, so SaveOptions writes straight into
		/// the collection the caller supplied.
		/// </summary>
		public NameValueCollection Options
		{
			set { options = value; }
			get { return options; }
		}
		
		/// <summary>
		/// No input metadata is reported for any port.
		/// </summary>
		public IList GetInputMetadata(int portIndex)
		{
			return null;
		}


		
		/// <summary>
		/// Write-only; the value is kept in a private field.
		/// </summary>
		public string Configuration
		{
			set { configuration = value;	}
		}
		
		/// <summary>
		/// Copies stored options into the properties, filling the defaults below only when a key is
		/// missing; a stored empty string is kept as empty and does not get the default.
		/// </summary>
		public void InitializeOptions()
		{
			logger.Debug("Initialize options");

			// With no collection attached, nothing is loaded and every property keeps its current
			// value, including null.
			if (Options != null)
			{

				// The marker is written into the options before anything is read, so it is present
				// in the collection for every later save.
				Options["FROM_ED"] = "true";
				
				logger.Debug("load options from model - it - 7");
				// The empty default means SaveOptions will not write this key back unless a
				// resource is set afterwards.
				DatabaseResource					   = Options[GlobalGeocodeModel.DATABASE_RESOURCE] ?? "";
				geocodeType                            = Options[GlobalGeocodeModel.GEOCODE_TYPE] ?? "Address";		
				useAddressPointInterpolation		   = Options[GlobalGeocodeModel.USE_ADDRESS_POINT_INTERPOLATION] ?? "false";
				fallbackToGeographic				   = Options[GlobalGeocodeModel.FALLBACK_GEOGRAPHIC] ?? "false";
				fallbackToPostal					   = Options[GlobalGeocodeModel.FALLBACK_POSTAL] ?? "false";
				// No default here, so a missing key leaves this null and SaveOptions then skips
				// it, keeping the key absent.
				fallbackToWorld						   = Options[GlobalGeocodeModel.FALLBACK_WORLD_GEOCODER] ;
						
				// Street and corner offsets also stay null when absent; only their units fall back
				// to "Meters".
				streetOffset                           = Options[GlobalGeocodeModel.STREET_OFFSET];
				// The units fall back to "Meters" while the offset itself can stay null, so a save
				// may write the units key without a matching offset key.
				streetOffsetUnits                      = Options[GlobalGeocodeModel.STREET_OFFSET_UNITS] ?? "Meters";
						
				cornerOffset                           = Options[GlobalGeocodeModel.CORNER_OFFSET];
				cornerOffsetUnits                      = Options[GlobalGeocodeModel.CORNER_OFFSET_UNITS] ?? "Meters";
						
				preferPoBoxOverStreet				   = Options[GlobalGeocodeModel.PREFER_POBOX_OVER_STREET] ?? "false";
				removeAccentMarks					   = Options[GlobalGeocodeModel.REMOVE_ACCENT_MARKS] ?? "false";
				fallBackToStreetCentroid			   = Options[GlobalGeocodeModel.FALLBACK_TO_STREET_CENTROID] ?? "false";
				// The default "150" is paired with "Meters" below. Both are text and are not
				// checked as numbers here.
				distance							   = Options[GlobalGeocodeModel.DISTANCE] ?? "150";
				distanceUnits						   = Options[GlobalGeocodeModel.DISTANCE_UNITS] ?? "Meters";
				approximatePbKey					   = Options[GlobalGeocodeModel.FIND_APPROXIMATE_PBKEY] ?? "false";
				desiredAltLanguage					   = Options[GlobalGeocodeModel.DESIRED_ALT_LANGUAGE] ?? "Default";
				
				// matchMode and matchAllStreetFields below have no default, so for them the stored
				// key is the only source. A missing key stays missing after a save.
				matchMode							   = Options[GlobalGeocodeModel.MATCH_MODE];
				matchOnAddressNumber				   = Options[GlobalGeocodeModel.MATCH_ON_ADDRESS_NUMBER] ?? "false";
				matchOnStreetName					   = Options[GlobalGeocodeModel.MATCH_ON_STREET_NAME] ?? "false";
				matchAllStreetFields				   = Options[GlobalGeocodeModel.MATCH_ON_ALL_STREET_FIELDS];
				// Defaults to "true", the opposite of the neighbouring flags, so an old
				// configuration without the key behaves as if it were on.
				returnInputHouseOnS4Match			   = Options[GlobalGeocodeModel.RETURN_INPUT_HOUSE_ON_S4_MATCH] ?? "true";
				matchOnPostCode1					   = Options[GlobalGeocodeModel.MATCH_ON_POST_CODE_1] ?? "false";
				matchOnAreaName1					   = Options[GlobalGeocodeModel.MATCH_ON_AREA_NAME_1] ?? "false";
				matchOnAreaName2					   = Options[GlobalGeocodeModel.MATCH_ON_AREA_NAME_2] ?? "false";
				matchOnAreaName3					   = Options[GlobalGeocodeModel.MATCH_ON_AREA_NAME_3] ?? "false";
				matchOnAreaName4					   = Options[GlobalGeocodeModel.MATCH_ON_AREA_NAME_4] ?? "false";
				returnAllCandidateInfo				   = Options[GlobalGeocodeModel.RETURN_ALL_CANDIDATE_INFO] ?? "false";
				
				returnMatchDescriptor				   = Options[GlobalGeocodeModel.RETURN_MATCH_DESCRIPTOR] ?? "false";
				returnUnitInformation				   = Options[GlobalGeocodeModel.RETURN_UNIT_INFORMATION] ?? "false";
				returnStreetAddressFields			   = Options[GlobalGeocodeModel.RETURN_STREET_ADDRESS_FIELDS] ?? "false";
				location							   = Options[GlobalGeocodeModel.LOCATION] ?? "false";
				
				// Loaded from RETURN_CUSTOM_FIELDS_KEYS, the list key; the flag comes from
				// RETURN_ALL_CUSTOM_FIELDS.
				returnedCustomFieldKeys				   = Options[GlobalGeocodeModel.RETURN_CUSTOM_FIELDS_KEYS] ?? "";
				returnAllCustomFieldsFlag			   = Options[GlobalGeocodeModel.RETURN_ALL_CUSTOM_FIELDS] ?? "false";
				returnGeoHash						   = Options[GlobalGeocodeModel.RETURN_GEOHASH] ?? "false";
				// No default: null when missing, and then not written by SaveOptions.
				dictionaryPreferences				   = Options[GlobalGeocodeModel.DICTIONARY_PREFERENCES];
				geoHashLevel						   = Options[GlobalGeocodeModel.GEOHASH_LEVEL] ?? "12";
				returnAltLangFields					   = Options[GlobalGeocodeModel.RETURN_ALT_LANG_FIELDS] ?? "false";
				returnInputFirmAndSubBuildings = Options[GlobalGeocodeModel.RETURN_INPUT_FIRM_AND_SUB_BUILDINGS] ?? "false";
						
				//Country Specific Settings
				//Australia settings			
				ausKeyPostalCodeOverride		= Options[GlobalGeocodeModel.AUS_KEY_POSTAL_CODE_OVERRIDE] ?? "false";
				ausUseCenterlineOffset			   = Options[GlobalGeocodeModel.AUS_USE_CENTERLINE_OFFSET] ?? "false";
				// Interpolation keys for AUS and CAN have no default and stay null when absent,
				// while their centerline settings fall back to "false", "0" and "Meters".
				ausUseAddressPointInterpolation	   = Options[GlobalGeocodeModel.AUS_USE_ADDRESS_POINT_INTERPOLATION];
				ausCenterlineOffset				   = Options[GlobalGeocodeModel.AUS_CENTERLINE_OFFSET] ?? "0";
				ausCenterlineOffsetUnits		   = Options[GlobalGeocodeModel.AUS_CENTERLINE_OFFSET_UNITS] ?? "Meters";
				//Canada settings
				canKeyMustHaveLDU				   = Options[GlobalGeocodeModel.CAN_KEY_MUST_HAVE_LDU] ?? "false";
				canUseCenterlineOffset			   = Options[GlobalGeocodeModel.CAN_USE_CENTERLINE_OFFSET] ?? "false";
				canUseAddressPointInterpolation	   = Options[GlobalGeocodeModel.CAN_USE_ADDRESS_POINT_INTERPOLATION];
				canCenterlineOffset				   = Options[GlobalGeocodeModel.CAN_CENTERLINE_OFFSET] ?? "0";
				canCenterlineOffsetUnits		   = Options[GlobalGeocodeModel.CAN_CENTERLINE_OFFSET_UNITS] ?? "Meters";
				//usa hidden gold settings
				usaFindSearchArea					   = Options[GlobalGeocodeModel.USA_GS_FIND_SEARCH_AREA] ?? "FIND_SEARCH_AREA_FINANCE";	
				usaFindExpandedSearchRadius			   = Options[GlobalGeocodeModel.USA_GS_FIND_EXPANDED_SEARCH_RADIUS] ?? "25";
				usaFindExpandedSearchRadiusUnits	   = Options[GlobalGeocodeModel.USA_GS_FIND_EXPANDED_SEARCH_RADIUS_UNITS] ?? "Meters";
				usaFindWideSearch					   = Options[GlobalGeocodeModel.USA_GS_FIND_WIDE_SEARCH] ?? "false";
				usaFindFirstLetterExpanded			   = Options[GlobalGeocodeModel.USA_GS_FIND_FIRST_LETTER_EXPANDED] ?? "false";
				usaFindPreferZipOverCity			   = Options[GlobalGeocodeModel.USA_GS_FIND_PREFER_ZIP_OVER_CITY] ?? "false";
				// The default "Disabled" is a mode name, not a boolean.
				usaFindAlternateLookup				   = Options[GlobalGeocodeModel.USA_GS_FIND_ALTERNATE_LOOKUP] ?? "Disabled";
				usaFindBuildingSearch				   = Options[GlobalGeocodeModel.USA_GS_FIND_BUILDING_SEARCH] ?? "false";
				usaFindAddressRange					   = Options[GlobalGeocodeModel.USA_GS_FIND_ADDRESS_RANGE] ?? "false";
				// Defaults to "true". Since saveUSAOptions writes this key unconditionally, a load
				// then save always leaves it in the collection.
				usaFindStreetCentroid					   = Options[GlobalGeocodeModel.USA_GS_FIND_STREET_CENTROID] ?? "true";
				// No default for these two: null when missing, and saveUSAOptions then skips them.
				usaFindMixedCase					   = Options[GlobalGeocodeModel.USA_GS_FIND_MIXED_CASE];
				usaFindCorrectLastLine				   = Options[GlobalGeocodeModel.USA_GS_FIND_CORRECT_LASTLINE];
				
				//PRT hidden gold settings

				prtUseCenterlineOffset = Options[PRT_USE_CENTERLINE_OFFSET] ?? "false";
				prtCenterlineOffset = Options[PRT_CENTERLINE_OFFSET] ?? "0";
				prtCenterlineOffsetUnits = Options[PRT_CENTERLINE_OFFSET_UNITS] ?? "Meters";

				matchModeUSA						   = Options[GlobalGeocodeModel.MATCH_MODE_USA] ?? "Standard";
				usaZipCentroidLevel						= Options[GlobalGeocodeModel.USA_ZIP_CENTROID_LEVEL] ?? "FIND_Z_CODE";
				usaFindCenterlnProjOfPoint = Options[GlobalGeocodeModel.USA_GS_FIND_CENTRLN_PROJ_OF_POINT] ?? "false";
				// Reads the USA_GS_FIND_CENTERLINE_OFFSET key, not USA_CENTERLINE_OFFSET.
				// saveUSAOptions writes back to the same key.
				usaCenterlineOffset = Options[GlobalGeocodeModel.USA_GS_FIND_CENTERLINE_OFFSET] ?? "false";
				// Always "Feet": this value is not read from the options and saveUSAOptions does
				// not write it.
				usaCenterlineOffsetUnits = "Feet";
				// Set to an empty string when missing, so getCountryOverride and
				// saveCountryOverride can split it after loading.
				countryOverrides                       = Options[GlobalGeocodeModel.COUNTRY_OVERRIDES] ?? "";
				xwgWorldPlacesOnly = Options[GlobalGeocodeModel.XWG_SEARCH_WORLD_PLACES] ?? "false";
				// Defaults to "1" as text.
				maxReturnCandidates = Options[MAX_RETURN_CANDIDATES] ?? "1";
				preferredDictionaryOrders			   = Options[GlobalGeocodeModel.PREFERRED_DICTIONARY_ORDER] ?? String.Empty;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match against one entry of the pipe-separated list; "Status" does
		/// not match "Status.Code". An empty list splits into a single empty entry, so only an
		/// empty key would match it.
		/// </summary>
		public bool isLoadReturnValue(string key)
		{
			// Throws NullReferenceException if returnedCustomFieldKeys was set to null. A list
			// such as "A|B" gives the entries "A" and "B".
			string[] keys = returnedCustomFieldKeys.Split('|'); 
			
			if (keys != null && keys.Length > 0)
			{
				// String == is ordinal and case-sensitive, so with the list "Status|X" the key
				// "status" returns false and "Status" returns true.
				return Array.Exists(keys, elements => elements == key);	
			}
			return false;
		}
		
		/// <summary>
		/// Overrides are stored as "KEY=value" pairs joined by commas, for example
		/// "AUS=Standard,CAN=Close" gives "Close" for "CAN". Entries without exactly one '=' are
		/// skipped, the first matching key wins, and null means no override.
		/// </summary>
		public string getCountryOverride(string key)
		{
			// Requires countryOverrides to be non-null, as it is after InitializeOptions, because
			// Split is called directly on it.
			string[] entries = countryOverrides.Split(','); 
			if (entries != null && entries.Length > 0)
			{
				// Scans entries from left to right and returns on the first key match, so a later
				// duplicate entry for the same key is never seen.
				for (int i = 0; i <= entries.Length - 1; i++)
				{
					// An entry with more than one '=' splits into three or more parts and is
					// skipped. For example, "AUS=a=b" never matches "AUS".
					string[] pair = entries[i].Split('=');
					if(pair != null && pair.Length == 2)
					{
						// The comparison is exact with no trimming. In "AUS=Close, CAN=Standard"
						// the second entry's key is " CAN", so looking up "CAN" returns null.
						if(pair[0].Equals(key))
						{
							// The value can be empty. For "CAN=" this returns "", which
							// saveCountryOverride treats as an existing override and replaces.
							return pair[1];
						}
					}
					
				}
			}
			return null;
		}
		
		/// <summary>
		/// Adds a new pair at the end or replaces the existing pair's text. Starting from an empty
		/// string, adding AUS=Close gives ",AUS=Close"; the leading empty entry has no '=' and
		/// getCountryOverride skips it.
		/// </summary>
		public void saveCountryOverride(string key, string value)
		{
			// The current value decides between the two branches: null means no well-formed entry
			// for the key, so a new pair is appended.
			string element = getCountryOverride(key);
			string newElement = key + "=" + value;
			if(element == null)
			{
				// Entries are only added or rewritten here, never removed. Each new key makes the
				// string one pair longer.
				countryOverrides = countryOverrides + "," + newElement;
			}
			else
			{
				// Rebuilds the exact "KEY=value" text that getCountryOverride matched, so the
				// replacement finds it. For example, "CAN" with "Standard" gives "CAN=Standard".
				string oldElement = key + "=" + element;
				// String.Replace changes every occurrence of the old "KEY=value" text in the whole
				// string, for example "AUS=Standard" becomes "AUS=Close".
				countryOverrides = countryOverrides.Replace(oldElement, newElement);
			}
		}
		
		/// <summary>
		/// The text a check box's option is stored as: "true" or "false".
		/// </summary>
		internal static string ToOption(bool value)
		{
			return value ? "true" : "false";
		}

		/// <summary>
		/// Removes the first occurrence of the key, then appends it again when value is true, so
		/// turning a field on moves it to the end of the list. Starting from an empty list, adding
		/// "X" gives "|X" because the empty string splits into one empty entry.
		/// </summary>
		public void saveReturnValues(string key, bool value)
		{
			// Splits the current list. For example, "A|B" gives ["A", "B"] and an empty list gives
			// [""].
			List<string> keys = new List<string>(returnedCustomFieldKeys.Split('|'));
			// List IndexOf compares exactly and finds only the first match. If a key appears
			// twice, one copy stays after removal.
			int elemIndex = keys.IndexOf(key);
			if(elemIndex > -1 )
			{
				keys.RemoveAt(elemIndex);
			}
			// With value false the method only removes the key. Calling it for a key that is not
			// listed leaves the list text unchanged.
			if(value)
			{
				keys.Add(key);
			}
			// Joining puts the list back together. Removing "X" from "|X" leaves [""], which joins
			// to an empty string. Setting "A" on "A|B" gives "B|A".
			returnedCustomFieldKeys = string.Join("|", keys.ToArray());
		}
		
		/// <summary>
		/// Writes properties back into Options. Most values are written only when non-empty, so
		/// clearing a property leaves the earlier stored value in place rather than removing it.
		/// </summary>
		public void SaveOptions()
		{
			
			logger.Debug("Save Options");
			// Without a collection nothing is written. With one, a load followed by a save also
			// writes any defaults InitializeOptions filled in, such as "Address" for GEOCODE_TYPE.
			if (Options != null)
			{
				// An empty resource name is skipped, so a previously stored resource survives.
				if(!string.IsNullOrEmpty(DatabaseResource))
				{
					Options[DATABASE_RESOURCE]			    = DatabaseResource;
				}
				
				// Match-mode keys are written before the general options; each key is written
				// once, so the order only affects which step logs or fails first.
				saveMatchModeOptions();

				if(!string.IsNullOrEmpty(geocodeType))
				{
					Options[GEOCODE_TYPE]					= geocodeType;
				}

				if(!string.IsNullOrEmpty(useAddressPointInterpolation))
				{
					Options[USE_ADDRESS_POINT_INTERPOLATION]	= useAddressPointInterpolation;
				}

				// Written every time, even when null.
				Options[DESIRED_ALT_LANGUAGE]				= desiredAltLanguage;
				

				// Offset and units are checked separately. After a load that found no offset, only
				// the "Meters" units are written.
				if(!string.IsNullOrEmpty(streetOffset))
				{
					Options[STREET_OFFSET]					= streetOffset;
				}

				if(!string.IsNullOrEmpty(streetOffsetUnits))
				{
					Options[STREET_OFFSET_UNITS]				= streetOffsetUnits;
				}

				if(!string.IsNullOrEmpty(cornerOffset))
				{
					Options[CORNER_OFFSET]					= cornerOffset;
				}

				if(!string.IsNullOrEmpty(cornerOffsetUnits))
				{	
					Options[CORNER_OFFSET_UNITS]				= cornerOffsetUnits;
				}

				// Writes through the options field. It is the same collection as Options, so the
				// result is identical.
				if(!string.IsNullOrEmpty(location))
				{
					options[LOCATION]				= location;
				}
				
				if(!string.IsNullOrEmpty(fallbackToGeographic))
				{
					Options[FALLBACK_GEOGRAPHIC]			    = fallbackToGeographic;
				}

				if(!string.IsNullOrEmpty(fallbackToPostal))
				{
					Options[FALLBACK_POSTAL]				= fallbackToPostal;
				}

				if(!string.IsNullOrEmpty(fallbackToWorld))
				{
					Options[FALLBACK_WORLD_GEOCODER]		    = fallbackToWorld;
				}

				if(!string.IsNullOrEmpty(preferPoBoxOverStreet))
				{
					Options[PREFER_POBOX_OVER_STREET]		= preferPoBoxOverStreet;
				}

				if(!string.IsNullOrEmpty(fallBackToStreetCentroid))
				{
					Options[FALLBACK_TO_STREET_CENTROID]	  = fallBackToStreetCentroid;
				}

				if(!string.IsNullOrEmpty(removeAccentMarks))
				{
					Options[REMOVE_ACCENT_MARKS]			  = removeAccentMarks;
				}
				
				// geoHashLevel and returnGeoHash each load with a default, so after
				// InitializeOptions both are normally non-empty and written here.
				if (!string.IsNullOrEmpty(geoHashLevel))
				{
					Options[GEOHASH_LEVEL] = geoHashLevel;
				}
				if (!string.IsNullOrEmpty(returnGeoHash))
				{
					Options[RETURN_GEOHASH] = returnGeoHash;
				}
				
				if(!string.IsNullOrEmpty(dictionaryPreferences)) 
				{
					Options[DICTIONARY_PREFERENCES]			  = dictionaryPreferences;
				}		
				
				if(!string.IsNullOrEmpty(returnAllCustomFieldsFlag))
				{
					Options[RETURN_ALL_CUSTOM_FIELDS]			  = returnAllCustomFieldsFlag;
				}
				
				// InitializeOptions does not fill this property, so it is written only if set on
				// this instance.
				if(!string.IsNullOrEmpty(keepMultipleCloseMatches))
				{
					Options[KEEP_MULTIPLE_CLOSE_MATCHES]			  = keepMultipleCloseMatches;
				}

				// Checked only for null, so an empty list is saved, which clears all selected
				// custom fields.
				if(returnedCustomFieldKeys != null)
				{
					Options[RETURN_CUSTOM_FIELDS_KEYS]  = returnedCustomFieldKeys;
				}
				
				if(!string.IsNullOrEmpty(returnMatchDescriptor))
				{
					Options[RETURN_MATCH_DESCRIPTOR]		  = returnMatchDescriptor;
				}

				if(!string.IsNullOrEmpty(returnStreetAddressFields))
				{
					Options[RETURN_STREET_ADDRESS_FIELDS]	  = returnStreetAddressFields;
				}

				if(!string.IsNullOrEmpty(returnUnitInformation))
				{
					Options[RETURN_UNIT_INFORMATION]		  = returnUnitInformation;
				}

				if(!string.IsNullOrEmpty(returnAllCandidateInfo))
				{
					Options[RETURN_ALL_CANDIDATE_INFO]		  = returnAllCandidateInfo;
				}

				// Saved as text. A value such as "abc" would be written unchanged because no
				// number check happens here.
				if(!string.IsNullOrEmpty(maxReturnCandidates))
				{
					Options[MAX_RETURN_CANDIDATES]			  = maxReturnCandidates;
				}
					
				if(!string.IsNullOrEmpty(returnAltLangFields))
				{
					Options[RETURN_ALT_LANG_FIELDS]		      = returnAltLangFields;
				}
				
				if (!string.IsNullOrEmpty(returnInputHouseOnS4Match))
				{
					Options[RETURN_INPUT_HOUSE_ON_S4_MATCH]   = returnInputHouseOnS4Match;
				}
				

				// Written every time without a check.
				Options[PREFERRED_DICTIONARY_ORDER]		  = preferredDictionaryOrders;

				
				// Here and for the distance and key options below only null is skipped, so an
				// empty string is persisted.
				if(countryOverrides != null)
				{
					Options[COUNTRY_OVERRIDES]				  = countryOverrides;
				}

				// Unlike the keys above, empty strings pass this check, so clearing distance
				// stores "" rather than leaving the old value.
				if(distance != null)
				{
					Options[DISTANCE]						  = distance;
				}

				if(distanceUnits != null)
				{
					Options[DISTANCE_UNITS]					  = distanceUnits;
				}

				if(approximatePbKey != null)
				{
					Options[FIND_APPROXIMATE_PBKEY]				= approximatePbKey;
				}
				
				// Country-specific options are saved last; each helper writes only the keys whose
				// properties are non-empty, apart from the street-centroid flag in saveUSAOptions.
				saveAUSOptions();
				saveCANOptions();
				saveFRAOptions();
				savePRTOptions();
				saveUSAOptions();
				saveITAOptions();
				saveXWGOptions();
				
			}
		}

				/// <summary>
				/// Writes USA search and USA option keys. It is called only from SaveOptions inside
				/// its null check and does not test Options itself.
				/// </summary>
				private void saveUSAOptions()
		{
			if (!string.IsNullOrEmpty(usaFindSearchArea))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_SEARCH_AREA] = usaFindSearchArea;
			}
			
			// The radius and its units are checked separately. With the load defaults they are
			// "25" and "Meters" and both get written.
			if (!string.IsNullOrEmpty(usaFindExpandedSearchRadius))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_EXPANDED_SEARCH_RADIUS] = usaFindExpandedSearchRadius;
			}
			
			if (!string.IsNullOrEmpty(usaFindExpandedSearchRadiusUnits))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_EXPANDED_SEARCH_RADIUS_UNITS] = usaFindExpandedSearchRadiusUnits;
			}
			
			if (!string.IsNullOrEmpty(usaFindWideSearch))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_WIDE_SEARCH] = usaFindWideSearch;
			}
			
			if (!string.IsNullOrEmpty(usaFindFirstLetterExpanded))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_FIRST_LETTER_EXPANDED] = usaFindFirstLetterExpanded;
			}
			
			if (!string.IsNullOrEmpty(usaFindPreferZipOverCity))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_PREFER_ZIP_OVER_CITY] = usaFindPreferZipOverCity;
			}
			
			// Any non-empty mode text is written, including the "Disabled" default.
			if (!string.IsNullOrEmpty(usaFindAlternateLookup))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_ALTERNATE_LOOKUP] = usaFindAlternateLookup;
			}
			
			if (!string.IsNullOrEmpty(usaFindBuildingSearch))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_BUILDING_SEARCH] = usaFindBuildingSearch;
			}
			
			if (!string.IsNullOrEmpty(usaFindAddressRange))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_ADDRESS_RANGE] = usaFindAddressRange;
			}
			
			// Written every time without an empty check, unlike the other USA settings.
			Options[GlobalGeocodeModel.USA_GS_FIND_STREET_CENTROID] = usaFindStreetCentroid;




            // The centerline projection flag loads as "false", so after a load it is written on
            // every save.
            if (!string.IsNullOrEmpty(usaFindCenterlnProjOfPoint))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_CENTRLN_PROJ_OF_POINT] = usaFindCenterlnProjOfPoint;
			}
			
			// Written back under USA_GS_FIND_CENTERLINE_OFFSET, the same key InitializeOptions
			// reads. usaCenterlineOffsetUnits is not saved.
			if (!string.IsNullOrEmpty(usaCenterlineOffset))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_CENTERLINE_OFFSET] = usaCenterlineOffset;
			}
			
			if (!string.IsNullOrEmpty(usaFindMixedCase))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_MIXED_CASE] = usaFindMixedCase;
			}
			
			if (!string.IsNullOrEmpty(usaFindCorrectLastLine))
			{
				Options[GlobalGeocodeModel.USA_GS_FIND_CORRECT_LASTLINE] = usaFindCorrectLastLine;
			}
			
			// These three keys are the bare texts "SuiteLink", "LACS" and "DPV". InitializeOptions
			// does not read them back into the properties.
			if (!string.IsNullOrEmpty(usaSuiteLink))
			{
				Options[GlobalGeocodeModel.USA_SUITE_LINK] = usaSuiteLink;
			}
			
			if (!string.IsNullOrEmpty(usaLACS))
			{
				Options[GlobalGeocodeModel.USA_LACS_FLAG] = usaLACS;
			}
			
			if (!string.IsNullOrEmpty(usaDPV))
			{
				Options[GlobalGeocodeModel.USA_DPV_VACANT] = usaDPV;
			}
			// Loads as "FIND_Z_CODE", so after a load it is written on every save.
			if (!string.IsNullOrEmpty(usaZipCentroidLevel))
			{
				Options[GlobalGeocodeModel.USA_ZIP_CENTROID_LEVEL] = usaZipCentroidLevel;
			}

			if (!string.IsNullOrEmpty(usaLatLonAsInteger))
			{
				Options[GlobalGeocodeModel.USA_LAT_LON_AS_INTEGER] = usaLatLonAsInteger;
			}

		}
		
		/// <summary>
		/// Writes the three PRT centerline keys from the prt* properties and also saves the DEU
		/// position-accuracy key.
		/// </summary>
		private void savePRTOptions()
		{
			// Called only from SaveOptions after its null check. The load defaults make all three
			// PRT values non-empty unless a stored value was empty.
			if (!string.IsNullOrEmpty(prtUseCenterlineOffset))
			{
				Options[GlobalGeocodeModel.PRT_USE_CENTERLINE_OFFSET] = prtUseCenterlineOffset;
			}
			
			if (!string.IsNullOrEmpty(prtCenterlineOffset))
			{
				Options[GlobalGeocodeModel.PRT_CENTERLINE_OFFSET] = prtCenterlineOffset;
			}
			
			if (!string.IsNullOrEmpty(prtCenterlineOffsetUnits))
			{
				Options[GlobalGeocodeModel.PRT_CENTERLINE_OFFSET_UNITS] = prtCenterlineOffsetUnits;
			}

			// The DEU position-accuracy key is written from this PRT helper when
			// deuKeyPositionAccuracy is non-empty.
			if (!string.IsNullOrEmpty(deuKeyPositionAccuracy))
			{
				Options[GlobalGeocodeModel.DEU_KEY_POSITION_ACCURACY] = deuKeyPositionAccuracy;
			}
		}
		
		/// <summary>
		/// Writes the Canadian keys, each only when non-empty. It is called from SaveOptions after
		/// its null check, with no check of Options here.
		/// </summary>
		private void saveCANOptions()
		{
			if (!string.IsNullOrEmpty(canUseAddressPointInterpolation))
			{
				Options[GlobalGeocodeModel.CAN_USE_ADDRESS_POINT_INTERPOLATION] = canUseAddressPointInterpolation;
			}
			
			if (!string.IsNullOrEmpty(canUseCenterlineOffset))
			{
				Options[GlobalGeocodeModel.CAN_USE_CENTERLINE_OFFSET] = canUseCenterlineOffset;
			}
			
			// canCenterlineOffset loads as "0", so this key is written back as "0" unless the
			// property is cleared.
			if (!string.IsNullOrEmpty(canCenterlineOffset))
			{
				Options[GlobalGeocodeModel.CAN_CENTERLINE_OFFSET] = canCenterlineOffset;
			}
			
			if (!string.IsNullOrEmpty(canCenterlineOffsetUnits))
			{
				Options[GlobalGeocodeModel.CAN_CENTERLINE_OFFSET_UNITS] = canCenterlineOffsetUnits;
			}
			
			if (!string.IsNullOrEmpty(canKeyMustHaveLDU))
			{
				Options[GlobalGeocodeModel.CAN_KEY_MUST_HAVE_LDU] = canKeyMustHaveLDU;
			}
			
			// canCensus and canFormattedStreetRange are written under "CANCensus" and
			// "FORMATTED_STREET_RANGE".
			if (!string.IsNullOrEmpty(canCensus))
			{
				Options[GlobalGeocodeModel.CAN_CENSUS] = canCensus;
			}
			if (!string.IsNullOrEmpty(canFormattedStreetRange))
			{
				Options[GlobalGeocodeModel.CAN_FORMATTED_STREET_RANGE] = canFormattedStreetRange;
			}
		}
		
		/// <summary>
		/// Writes the Australian keys, each only when non-empty. It is called from SaveOptions
		/// inside its null check and does not test Options itself.
		/// </summary>
		private void saveAUSOptions()
		{
			if (!string.IsNullOrEmpty(ausUseAddressPointInterpolation))
			{
				Options[GlobalGeocodeModel.AUS_USE_ADDRESS_POINT_INTERPOLATION] = ausUseAddressPointInterpolation;
			}
			
			if (!string.IsNullOrEmpty(ausUseCenterlineOffset))
			{
				Options[GlobalGeocodeModel.AUS_USE_CENTERLINE_OFFSET] = ausUseCenterlineOffset;
			}
			
			if (!string.IsNullOrEmpty(ausCenterlineOffset))
			{
				Options[GlobalGeocodeModel.AUS_CENTERLINE_OFFSET] = ausCenterlineOffset;
			}
			
			if (!string.IsNullOrEmpty(ausCenterlineOffsetUnits))
			{
				Options[GlobalGeocodeModel.AUS_CENTERLINE_OFFSET_UNITS] = ausCenterlineOffsetUnits;
			}
					
			// Loads as "false" by default, so after a load the postal-code override key is always
			// written.
			if (!string.IsNullOrEmpty(ausKeyPostalCodeOverride))
			{
				Options[GlobalGeocodeModel.AUS_KEY_POSTAL_CODE_OVERRIDE] = ausKeyPostalCodeOverride;
			}

			// Stored under the unprefixed "STREET_TYPE_ABB" key, not under AUS_STREET_TYPE_ABB.
			if (!string.IsNullOrEmpty(ausKeyReturnStreetTypeAbbrev))
			{
				Options[GlobalGeocodeModel.AUS_KEY_RETURN_STREET_TYPE_ABBREVS] = ausKeyReturnStreetTypeAbbrev;
			}
		}

		/// <summary>
		/// Writes the Italian historical post code when itaHistoricalPostCode is non-empty.
		/// SaveOptions calls it after the null check.
		/// </summary>
		private void saveITAOptions()
		{
			if(!string.IsNullOrEmpty(itaHistoricalPostCode))
			{
				Options[GlobalGeocodeModel.ITA_HistoricalPostCode]				= itaHistoricalPostCode;
			}
		}

		/// <summary>
		/// The firm and sub-building flag is loaded with the general options (default "false") but
		/// saved here, so after a load it is written back on every save.
		/// </summary>
		private void saveFRAOptions()
		{
			if (!string.IsNullOrEmpty(returnInputFirmAndSubBuildings))
			{
				Options[GlobalGeocodeModel.RETURN_INPUT_FIRM_AND_SUB_BUILDINGS] = returnInputFirmAndSubBuildings;
			}
		}

		/// <summary>
		/// Same collection as Options; the field is used directly here.
		/// </summary>
		private void saveXWGOptions()
		{
			// xwgCityRank is written under "CITYRANK" when non-empty. xwgWorldPlacesOnly loads as
			// "false", so it is normally written too.
			if(!string.IsNullOrEmpty(xwgCityRank))
			{
				options[GlobalGeocodeModel.XWG_CITYRANK]	=  xwgCityRank;
			}
			if(!string.IsNullOrEmpty(xwgWorldPlacesOnly))
			{
				options[GlobalGeocodeModel.XWG_SEARCH_WORLD_PLACES] = xwgWorldPlacesOnly;
			}		
		}

		/// <summary>
		/// Called first among the helpers in SaveOptions. It writes each match key only when
		/// non-empty, so matchMode and matchAllStreetFields, which have no load default, stay
		/// absent if they were absent.
		/// </summary>
		private void saveMatchModeOptions()
		{
			if(!string.IsNullOrEmpty(matchMode))
			{
				Options[MATCH_MODE]						= matchMode;
			}
			if (!string.IsNullOrEmpty(matchOnAddressNumber))
			{
				Options[MATCH_ON_ADDRESS_NUMBER]		= matchOnAddressNumber;
			}
			if (!string.IsNullOrEmpty(matchAllStreetFields))
			{
				Options[MATCH_ON_ALL_STREET_FIELDS]		= matchAllStreetFields;
			}
			if (!string.IsNullOrEmpty(matchOnAreaName1))
			{
				Options[MATCH_ON_AREA_NAME_1]			= matchOnAreaName1;
			}
			if (!string.IsNullOrEmpty(matchOnAreaName2))
			{
				Options[MATCH_ON_AREA_NAME_2]			= matchOnAreaName2;
			}
			if (!string.IsNullOrEmpty(matchOnAreaName3))
			{
				Options[MATCH_ON_AREA_NAME_3]			= matchOnAreaName3;
			}
			if (!string.IsNullOrEmpty(matchOnAreaName4))
			{
				Options[MATCH_ON_AREA_NAME_4]			= matchOnAreaName4;
			}
			// The USA match mode defaults to "Standard", so after a load this key is always
			// written alongside the general match keys.
			if (!string.IsNullOrEmpty(matchModeUSA))
			{
				Options[MATCH_MODE_USA]					= matchModeUSA;
			}
			if (!string.IsNullOrEmpty(matchOnStreetName))
			{
				Options[MATCH_ON_STREET_NAME]		= matchOnStreetName;
			}
			if (!string.IsNullOrEmpty(matchOnPostCode1))
			{
				Options[MATCH_ON_POST_CODE_1]		    = matchOnPostCode1;
			}
		}
		
		/// <summary>
		/// Creates a new PlatformDBManager per call and returns its country list for the given
		/// database, filtered by the option and reverse-geocoding flags.
		/// </summary>
		public List<country> getCountries(bool hasOptions, bool forReverseGeocoding, string databaseName)
		{
			// Passes this model's plug-in context, the same one OnInitialize gets the logger from,
			// so the model must be initialized before this is called.
			return new PlatformDBManager(this.Context).getCountries(hasOptions, forReverseGeocoding, databaseName);
			
		}
	}
}
