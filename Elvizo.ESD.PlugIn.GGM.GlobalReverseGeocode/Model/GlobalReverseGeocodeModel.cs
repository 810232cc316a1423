/*
 * Holds the option values of a reverse-geocode plug-in stage and moves them to and from the
 * stage's NameValueCollection. InitializeOptions copies each option key into a string property and
 * fills defaults for missing keys; SaveOptions writes non-empty properties back under the same
 * keys, so the two methods must change together when an option is added. The custom return values
 * a user picks are kept as one pipe-joined string, which isLoadReturnValue reads, saveReturnValues
 * edits and containsKey checks. Output metadata comes from a port filter built on first use, and
 * getCountries loads countries from the platform database.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Model;
using System.Windows.Forms;
using System;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using System.Linq;

namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model
{

    /// <summary>
    /// A stage model for a plug-in. Its state lives in string properties that mirror Options
    /// entries. A host is expected to use it in this order: initialization sets logger,
    /// InitializeOptions fills the properties, the properties are edited, and SaveOptions writes
    /// them back.
    /// </summary>
    public class GlobalReverseGeocodeModel : BaseModel, IStageOptions, IConfigurable, IDynamicMetadata
    {
        #region new implement for the 10.3.0	
        /// <summary>
        /// Set by OnInitialize from Context. It stays null until then, and InitializeOptions calls
        /// logger.Debug before anything else, so it needs this to be set first.
        /// </summary>
        public IPlugInLog logger { get; set; } 
        #endregion
        #region constants
        /// <summary>
        /// These are three-letter country codes in ISO 3166-1 alpha-3 form. They are plain strings,
        /// so callers compare them by exact, case-sensitive string equality.
        /// </summary>
        public const string USA_COUNTRY_CODE = "USA";
        public const string AUS_COUNTRY_CODE = "AUS";
        public const string ITA_COUNTRY_CODE = "ITA";
        public const string IND_COUNTRY_CODE = "IND";
        public const string CAN_COUNTRY_CODE = "CAN";
        public const string DEU_COUNTRY_CODE = "DEU";
        public const string JPN_COUNTRY_CODE = "JPN";
        public const string NZL_COUNTRY_CODE = "NZL";

        /// <summary>
        /// This is the Options key for the chosen database resource. InitializeOptions reads it
        /// into DatabaseResource, defaulting to an empty string, and SaveOptions writes it back
        /// only when the property is non-empty.
        /// </summary>
        public const string DATABASE_RESOURCE = "DatabaseResource";

        /// <summary>
        /// The AUS constants that end in _RETURN hold names in the form "AUS.Name", with the
        /// country code, a dot and the field name. The shorter keys below them, such as
        /// STREET_TYPE_ABB, are the values that ReturnValuesFields maps labels to.
        /// </summary>
        public const string AUS_KEY_ORIGINAL_LATITUDE_RETURN = "AUS.OriginalLatitude";
        public const string AUS_KEY_ORIGINAL_LONGITUDE_RETURN = "AUS.OriginalLongitude";
        public const string AUS_KEY_UD_ORIGINAL_LATITUDE_RETURN = "AUS.UDOriginalLatitude";
        public const string AUS_KEY_UD_ORIGINAL_LONGITUDE_RETURN = "AUS.UDOriginalLongitude";
        public const string AUS_KEY_LEVEL_TYPE_RETURN = "AUS.LevelType";
        public const string AUS_KEY_LEVEL_NUMBER_RETURN = "AUS.LevelNumber";
        public const string AUS_KEY_LOT_NUMBER_RETURN = "AUS.LotNumber";
        public const string AUS_GNAF_PRINCIPAL_PID_RETURN = "AUS.GNAFPrincipalPID";
        public const string AUS_GNAF_PARCEL_IDENTIFIER_RETURN = "AUS.GNAFParcelIdentifier";
        public const string AUS_GNAF_SA1_RETURN = "AUS.GNAFSA1";
        public const string AUS_GEO_CONTAINMENT_RETURN = "AUS.GeoContainment";
        public const string AUS_GEO_FEATURE_RETURN = "AUS.GeoFeature";
        public const string AUS_GNAF_ADDRESS_CLASS_RETURN = "AUS.GNAFAddressClass";
        public const string AUS_GNAF_PID_RETURN = "AUS.GNAFPID";
        public const string AUS_GNAF_CONFIDENCE_RETURN = "AUS.GNAFConfidence";
        public const string AUS_MESH_BLOCK_ID_RETURN = "AUS.MeshBlockID";
        public const string AUS_GNAF_GEOCODE_LEVEL_RETURN = "AUS.GNAFGeocodeLevel";
        public const string AUS_GNAF_RELIABILITY_RETURN = "AUS.GNAFReliability";
        /// <summary>
        /// STREET_TYPE_ABB and KEY_STREET_FRONTAGE are raw keys. populateReturnValuesFields maps
        /// them to user-facing labels, and they are the strings that end up stored in
        /// ReturnedCustomFieldKeys.
        /// </summary>
        public const string AUS_KEY_RETURN_STREET_TYPE_ABBREVS = "STREET_TYPE_ABB";
        public const string AUS_KEY_STREET_FRONTAGE = "KEY_STREET_FRONTAGE";
        public const string AUS_KEY_RETURN_STREET_TYPE_ABBREVS_RETURN = "AUS.StreetTypeAbbreviation";
        public const string AUS_KEY_STREET_FRONTAGE_RETURN = "AUS.StreetFrontage";

        /// <summary>
        /// These are group names for sets of Australian return values. Unlike the _RETURN
        /// constants, they carry no "AUS." prefix.
        /// </summary>
        public const string AUS_ORIGINAL_POINT = "AUSOriginalPoint";
        public const string AUS_LEVEL_AND_LOT = "AUSLevelAndLot";
        public const string AUS_GNAF_IDENTIFIER = "AUSGNAFIdentifiers";

        /// <summary>
        /// CANCensus names the Canadian census group. FORMATTED_STREET_RANGE is a selectable custom
        /// key that is mapped to a label in ReturnValuesFields.
        /// </summary>
        public const string CAN_CENSUS = "CANCensus";
        public const string CAN_FORMATTED_STREET_RANGE = "FORMATTED_STREET_RANGE";
        public const string CAN_CENSUS_CMA_RETURN = "CAN.CensusCMA";
        public const string CAN_CENSUS_CT_RETURN = "CAN.CensusCT";
        public const string CAN_CENSUS_CD_RETURN = "CAN.CensusCD";
        public const string CAN_CENSUS_CSD_RETURN = "CAN.CensusCSD";
        public const string CAN_CENSUS_DA_RETURN = "CAN.CensusDA";
        public const string CAN_FORMATTED_STREET_RANGE_RETURN = "CAN.FormattedStreetRange";

        public const string NZL_ORIGINAL_POINT = "NZLOriginalPoint";
        public const string NZL_ORIGINAL_POINT_LAT_RETURN = "NZL.OriginalLatitude";
        public const string NZL_ORIGINAL_POINT_LON_RETURN = "NZL.OriginalLongitude";

        /// <summary>
        /// JUSHO_CODE is the Japanese key that is selectable through ReturnValuesFields. The JPN
        /// _RETURN names follow the same "COUNTRY.Name" form as the other countries, and one of
        /// them contains a space.
        /// </summary>
        public const string JPN_JUSHO_CODE = "JUSHO_CODE";
        public const string JPN_AddressData = "JPNAddressData";
        public const string JPN_GO_RETURN = "JPN.GO";
        public const string JPN_BANCHI_RETURN = "JPN.BANCHI";
        public const string JPN_CHOMOKU_RETURN = "JPN.CHOMOKU";
        public const string JPN_CHOOAZA_RETURN = "JPN.CHOOAZA";
        public const string JPN_JUSHO_CODE_RETURN = "JPN.JUSHOCode";
        public const string JPN_ADDRESSDATA_RETURN = "JPN.Address Data";

        //ITA
        public const string ITA_HistoricalPostCode = "HistoricalPostCode";
        /// <summary>
        /// The raw key for this entry is HistoricalPostCode, and the prefixed form adds "ITA.".
        /// Neither is in ReturnValuesFields, so a user cannot toggle it there.
        /// </summary>
        public const string ITA_HistoricalPostCode_RETURN = "ITA.HistoricalPostCode";

        //USA   
        public const string USA_OTHER = "Other";
        /// <summary>
        /// These are the names of the USA return-value groups. The constants that follow are
        /// grouped under them by prefix: GRP_OTHER, GRP_SEGMENT, GRP_CENSUS, GRP_CENTERLINE and
        /// GRP_INTERSECTION.
        /// </summary>
        public const string USA_SEGMENT = "Segment";
        public const string USA_INTERSECTION = "Intersection";
        public const string USA_Census = "Census";
        public const string USA_Centerline = "CenterLine";
        public const string USA_Quality_Descriptor = "Quality Descriptiors";

        /// <summary>
        /// These match-code and location-code names hold the same strings as
        /// RETURN_MATCH_DESCRIPTOR_RETURNS_1 and _2 further down. A change to one of each pair must
        /// be made to its partner too, or the two will disagree.
        /// </summary>
        public const string USA_RETURN_VAL_QUALITY_DESCRIPTOR_MATCH_MODE = "USA.MatchCode";
        public const string USA_RETURN_VAL_QUALITY_DESCRIPTOR_LOCATION_CODE = "USA.LocationCode";

        public const string USA_RETURN_VAL_GRP_OTHER_LAT = "USA.LAT";
        public const string USA_RETURN_VAL_GRP_OTHER_LON = "USA.LON";
        public const string USA_RETURN_VAL_GRP_OTHER_MATCHED_DB = "USA.MatchedDB";
        public const string USA_RETURN_VAL_GRP_OTHER_AUX_USERDATA = "USA.AUXUserData";
        public const string USA_RETURN_VAL_GRP_OTHER_AUX_RESOLVED_LINE = "USA.ResolvedLine";
        public const string USA_RETURN_VAL_GRP_OTHER_CSA_NUMBER = "USA.CSANumber";
        public const string USA_RETURN_VAL_GRP_OTHER_MCD_NUMBER = "USA.MCDNumber";
        public const string USA_RETURN_VAL_GRP_OTHER_MCD_NAME = "USA.MCDName";
        public const string USA_RETURN_VAL_GRP_OTHER_CBSA_NUMBER = "USA.CBSANumber";
        public const string USA_RETURN_VAL_GRP_OTHER_CBSA_DIVISION_NAME = "USA.CBSADivisionName";
        public const string USA_RETURN_VAL_GRP_OTHER_CSA_NAME = "USA.CSAName";
        public const string USA_RETURN_VAL_GRP_OTHER_METRO_FLAG = "USA.MetroFlag";
        public const string USA_RETURN_VAL_GRP_OTHER_CBSA_NAME = "USA.CBSAName";
        public const string USA_RETURN_VAL_GRP_OTHER_CBSA_DIVISION_NUMBER = "USA.CBSADivisionNumber";

        /// <summary>
        /// These are segment-level USA names. The block that follows, marked seg-address, adds
        /// per-address range fields such as low and high house ranges, units and ZIP+4.
        /// </summary>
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
        //seg-address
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

        public const string USA_RETURN_VAL_GRP_CENSUS_STATE_FIPS = "USA.StateFIPS";
        public const string USA_RETURN_VAL_GRP_CENSUS_COUNTY = "USA.County";
        public const string USA_RETURN_VAL_GRP_CENSUS_BLOCK = "USA.Block";

        public const string USA_RETURN_VAL_GRP_CENTERLINE_BEARING = "USA.CenterlineBearing";

        /// <summary>
        /// The centerline group repeats many segment fields under a "Centerline" prefix. This keeps
        /// each name distinct from its segment counterpart in the same "USA." namespace.
        /// </summary>
        public const string USA_RETURN_VAL_GRP_CENTERLINE_LAT = "USA.CenterLineLatitide";
        public const string USA_RETURN_VAL_GRP_CENTERLINE_LON = "USA.CenterLineLongitude";
        public const string USA_RETURN_VAL_GRP_CENTERLINE_DATATYPE = "USA.CenterLineDatatype";
        public const string USA_RETURN_VAL_GRP_CENTERLINE_SEGMENT_ID = "USA.CenterlineSegmentID";
        public const string USA_RETURN_VAL_GRP_CENTERLINE_NEAREST_DIST = "USA.CenterlineNearestDistance";
        //seg-addre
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

        /// <summary>
        /// Each intersection name ends in 2. This keeps it apart from the same-named segment field,
        /// which stands for the first street.
        /// </summary>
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

        /// <summary>
        /// RETURNS_1 and RETURNS_2 repeat "USA.MatchCode" and "USA.LocationCode". The MatchOn names
        /// have no country prefix.
        /// </summary>
        public const string RETURN_MATCH_DESCRIPTOR_RETURNS_1 = "USA.MatchCode";
        public const string RETURN_MATCH_DESCRIPTOR_RETURNS_2 = "USA.LocationCode";
        public const string MATCH_ADDRESS_NUMBER_RETURN = "MatchOnAddressNumber";
        public const string MATCH_POST_CODE1_RETURN = "MatchOnPostCode1";
        public const string MATCH_POST_CODE2_RETURN = "MatchOnPostCode2";
        public const string MATCH_AREA_NAME1_RETURN = "MatchOnAreaName1";
        public const string MATCH_AREA_NAME2_RETURN = "MatchOnAreaName2";
        public const string MATCH_AREA_NAME3_RETURN = "MatchOnAreaName3";
        public const string MATCH_AREA_NAME4_RETURN = "MatchOnAreaName4";
        public const string MATCH_ALL_STREET_FIELDS_RETURN = "MatchOnAllStreetFields";
        public const string MATCH_STREET_NAME_RETURN = "MatchOnStreetName";
        public const string MATCH_STREET_TYPE_RETURN = "MatchOnStreetType";
        public const string MATCH_STREET_DIRECTIONAL_RETURN = "MatchOnStreetDirectional";
        public const string MATCH_PLACE_NAME_RETURN = "MatchOnPlaceName";
        public const string MATCH_INPUT_FIELDS_RETURN = "MatchOnInputFields";

        /// <summary>
        /// The numeric suffixes are not in value order. Entries 1 to 10 and 22 to 27 carry the
        /// "USA." prefix, while 11 to 21, 28 and 29 are bare names.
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
        public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_28 = "HighUnitValue";
        public const string PARSED_ADDRESS_DESCRIPTOR_RETURNS_29 = "LowUnitValue";

        //IND
        public const string IND_SUB_LOCALITY = "sub_locality";
        public const string IND_POI_CATEGORY = "POI_CATEGORY";
        public const string IND_ISRURAL = "ISRURAL";
        public const string IND_BLOCK = "block";

        public const string IND_SUB_LOCALITY_RETURN = "IND.SubLocality";
        public const string IND_POI_CATEGORY_RETURN = "IND.POICategory";
        public const string IND_ISRURAL_RETURN = "IND.IsRural";
        public const string IND_BLOCK_RETURN = "IND.Blockinformation";

        //NZL
        public const string NZL_KEY_UFI = "KEY_UFI";
        public const string NZL_MESHBLOCK_ID = "NZL_MESHBLOCK_ID";
        public const string NZL_ALIASED_SUBURB = "ALIASED_SUBURB";
        public const string NZL_KEY_UFI_RETURN = "NZL.KEYUFI";
        public const string NZL_MESHBLOCK_ID_RETURN = "NZL.NZLMeshBlockID";
        public const string NZL_ALIASED_SUBURB_RETURN = "NZL.AliasedSuburb";

        /// <summary>
        /// This is the Options key for the preferred dictionary order. It is static readonly rather
        /// than const, but is otherwise used as an option key in the same way as the constants.
        /// </summary>
        public static readonly string PREFERRED_DICTIONARY_ORDER = "preferredDictionaryOrders";

        //COMMON
        public const string DISTANCE = "distance";
        public const string STREET_OFFSET = "streetOffset";
        public const string CORNER_OFFSET = "cornerOffset";
        public const string DISTANCE_UNIT = "distanceUnits";
        public const string CORNER_OFFSET_UNIT = "cornerOffsetUnits";
        public const string STREET_OFFSET_UNIT = "streetOffsetUnits";
        public const string CLIENT_LOCALE = "clientLocale";
        public const string CLIENT_COORDSYS = "clientCoordSysName";

        //USA
        public const string USA_FIND_NEAREST_ADDRESS = "USA.FIND_NEAREST_ADDRESS";
        public const string USA_FIND_NEAREST_INTERSECTION = "USA.FIND_NEAREST_INTERSECTION";
        public const string USA_FIND_NEAREST_UNRANGED = "USA.FIND_NEAREST_UNRANGED";
        public const string GS_FIND_CLOSEST_POINT = "USA.FIND_CLOSEST_POINT";

        /// <summary>
        /// These are flags and lists for match handling and return data. RETURNED_CUSTOM_FIELD_KEYS
        /// holds the pipe-separated selection that containsKey reads straight from Options.
        /// </summary>
        public const string KEEP_MULTIPLE_MATCHES = "keepMultipleCloseMatches";
        public const string SORT_USING_LOCALE = "sortUsingLocale";
        public const string RETURN_ALL_CANDIDATE_INFO = "returnAllCandidateInfo";
        public const string RETURN_ALL_CUSTOM_FIELDS = "returnAllCustomFields";
        public const string RETURN_UNIT_INFORMATION = "returnUnitInformation";
        public const string RETURN_MATCH_DESCRIPTOR = "returnMatchDescriptor";
        public const string RETURN_STREET_ADDRESS_FIELDS = "returnStreetAddressFields";
        public const string REMOVE_ACCENT_MARKS = "REMOVE_ACCENT_MARKS";
        public const string RETURNED_CUSTOM_FIELD_KEYS = "returnedCustomFieldKeys";
        public const string LOCATION = "Location";
        #endregion
        #region fields
        /// <summary>
        /// Created on the first GetOutputMetadata call and reused after that. It is given this
        /// model and the Context of that moment.
        /// </summary>
        private ReverseGeocodeOutputPortFilter OUTPORTS_FILTER;

        /// <summary>
        /// Cached IPortInfo, resolved from Context on first use in GetOutputPortField.
        /// </summary>
        private IPortInfo portInfo;
        private IFieldFactory fieldFactory;

        /// <summary>
        /// Cache for containsKey, holding the split pieces of the stored custom-field option. Once
        /// it is filled it is not refreshed, because a split always returns at least one element.
        /// </summary>
        private string[] values;
        /// <summary>
        /// The result of the last getCountries call. countryCodes is rebuilt from it, keeping the
        /// same order.
        /// </summary>
        private List<country> countries;
        private List<string> countryCodes;
        #endregion

        #region properties
        // Options
        public NameValueCollection Options { get; set; }

        /// <summary>
        /// Maps user-facing labels to raw custom-field keys. It is filled once by the constructor,
        /// and Dictionary.Add throws on a duplicate label, so each new entry needs a unique label.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> ReturnValuesFields = new System.Collections.Generic.Dictionary<string, string>();

        //Common
        public string DatabaseResource { get; set; }

        /// <summary>
        /// Search distance as text. InitializeOptions defaults it to "150", which is read together
        /// with DistanceUnit, and SaveOptions skips it when it is empty.
        /// </summary>
        public string Distance { get; set; }

        public string DistanceUnit { get; set; }

        public string StreetOffset { get; set; }

        public string StreetOffsetUnit { get; set; }

        public string CornerOffset { get; set; }

        public string CornerOffsetUnit { get; set; }

        public string ClientLocale { get; set; }

        /// <summary>
        /// Coordinate system name, defaulting to "EPSG:4326" when the option is missing.
        /// </summary>
        public string ClientCoordSys { get; set; }

        //USA
        public string NearestAddress { get; set; }

        public string NearestIntersection { get; set; }

        public string NearestUnrangedSegment { get; set; }

        /// <summary>
        /// Holds "true" or "false" as text and is stored under the USA.FIND_CLOSEST_POINT key.
        /// </summary>
        public string PreferMatchToClosestPoint { get; set; }

        public string KeepMultipleMatches { get; set; }

        public string SortMatchesUsingLocale { get; set; }

        public string ReturnAllCandidateInfo { get; set; }

        //unit number
        public string ReturnUnitInformation { get; set; }

        //Street Record Address
        public string ReturnStreetAddressFields { get; set; }

        /// <summary>
        /// Stored under the REMOVE_ACCENT_MARKS key with a default of "false". It is the only
        /// property here whose name starts with a lowercase letter.
        /// </summary>
        public string removeAccentMarks { get; set; }

        public string ReturnAllCustomFields { get; set; }

        /// <summary>
        /// Pipe-joined raw keys, for example "STREET_TYPE_ABB|JUSHO_CODE". This must be non-null
        /// before isLoadReturnValue or saveReturnValues runs, because both call Split on it.
        /// </summary>
        public string ReturnedCustomFieldKeys { get; set; }

        public string PreferredDictionaryOrders { get; set; }

        #endregion

        #region constructor
        /// <summary>
        /// Holds whatever was last given to the Configuration setter and starts as an empty string.
        /// </summary>
        private string configuration = string.Empty;


        /// <summary>
        /// Constructor
        /// </summary>
        public GlobalReverseGeocodeModel()
            : base()
        {
            // Fills the label map at construction. A MemberwiseClone copy does not run the
            // constructor, so the clone shares this same dictionary instead of building its own.
            populateReturnValuesFields();
        }
        #endregion

        #region initializer
       
        /// <summary>
        /// Resolves the log interface from Context. InitializeOptions logs through this before
        /// reading options, so it needs this to have run first.
        /// </summary>
        protected override void OnInitialize()
        {
            logger = Context.GetInterface<IPlugInLog>();
        }

        /// <summary>
        /// Function populates field return values
        /// </summary>
        private void populateReturnValuesFields()
        {

            // Each entry maps a display label to a raw key. The raw key, not the label, is what
            // gets stored in ReturnedCustomFieldKeys and checked by isLoadReturnValue.
            ReturnValuesFields.Add("Is Rural", IND_ISRURAL);
            ReturnValuesFields.Add("POI Category", IND_POI_CATEGORY);
            ReturnValuesFields.Add("Block information", IND_BLOCK);
            ReturnValuesFields.Add("Sub Locality", IND_SUB_LOCALITY);
            ReturnValuesFields.Add("KEY UFI", NZL_KEY_UFI);
            ReturnValuesFields.Add("NZL Mesh Block ID", NZL_MESHBLOCK_ID);
            ReturnValuesFields.Add("Aliased Suburb", NZL_ALIASED_SUBURB);
            ReturnValuesFields.Add("JUSHO Code", JPN_JUSHO_CODE);
            ReturnValuesFields.Add("Formatted Street Range", CAN_FORMATTED_STREET_RANGE);
            ReturnValuesFields.Add("Street Frontage", AUS_KEY_STREET_FRONTAGE);
            ReturnValuesFields.Add("Street Type Abbreviation", AUS_KEY_RETURN_STREET_TYPE_ABBREVS);

        }

        /// <summary>
        /// Clone method implementation
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // MemberwiseClone is a shallow copy. The clone shares the Options collection,
            // ReturnValuesFields, the lists, the cached values array and any port filter already
            // built for the original model.
            return MemberwiseClone();
        }

        /// <summary>
        /// Get Input Metadata on all ports
        /// </summary>
        /// <param name="portIndex">Zero-based port index</param>
        /// <returns>Always null</returns>
        public IList GetInputMetadata(int portIndex)
        {
            // There is no input metadata. The index is ignored and the result is null for every
            // port.
            return null;
        }

        /// <summary>
        /// Get Output Metadata: the output fields the chosen return values offer
        /// </summary>
        /// <param name="portIndex">Zero-based port index; the filter reads port 0</param>
        public IList GetOutputMetadata(int portIndex)
        {
            // The filter is built on the first call and reused after that. The portIndex argument
            // does not reach it, so every index gives the same result.
            if (OUTPORTS_FILTER == null)
            {
                OUTPORTS_FILTER = new ReverseGeocodeOutputPortFilter(Context, this);
            }
            return OUTPORTS_FILTER.filter();
        }

        private void populateCountryCodes()
        {
            // A new list is made on each call, so earlier codes are dropped. If countries is null
            // or empty, the result is an empty list.
            countryCodes = new List<string>();
            if (countries != null && countries.Count > 0)
            {
                foreach (country c in countries)
                {
                    countryCodes.Add(c.code);
                }
            }
        }

        /// <summary>
        /// Get the output fields of the first port
        /// </summary>
        /// <returns></returns>
        private IList GetOutputPortField()
        {
            // Returns null when there is no Context, or when the Context gives no IPortInfo.
            // Otherwise it returns the output fields of port 0.
            IList fieldList = null;

            // The IPortInfo lookup is cached. Once it is found, later calls skip Context.
            if (this.portInfo == null && Context != null)
            {
                this.portInfo =
                    Context.GetInterface<IPortInfo>();
            }
            if (this.portInfo != null)
            {
                fieldList = this.portInfo.GetOutputFields(0);
            }

            return fieldList;
        }


        #endregion

        #region new methods for the 10.3.0

        /// <summary>
        /// For the 10.3.0 sync up
        /// 
        /// </summary>
        public string Configuration
        {
            // Write-only property. Its value goes into the private configuration field.
            set
            {
                this.configuration = value;
            }
        }

        /// <summary>
        /// Initialize Options
        /// </summary>
        public void InitializeOptions()
        {
            // Needs logger to be set. If Options is null, the properties are left as they were and
            // nothing else happens.
            logger.Debug("Initialize Reverse Geocode Options");


            if (this.Options != null)
            {


                //Common
                this.DatabaseResource = Options[DATABASE_RESOURCE] ?? "";
                this.PreferredDictionaryOrders = Options[PREFERRED_DICTIONARY_ORDER] ?? string.Empty;
                this.Distance = Options[DISTANCE] ?? "150";
                this.DistanceUnit = Options[DISTANCE_UNIT] ?? "Meters";
                this.CornerOffset = Options[CORNER_OFFSET] ?? "7";
                this.CornerOffsetUnit = Options[CORNER_OFFSET_UNIT] ?? "Meters";
                this.StreetOffset = Options[STREET_OFFSET] ?? "7";
                this.StreetOffsetUnit = Options[STREET_OFFSET_UNIT] ?? "Meters";
                this.ClientCoordSys = Options[CLIENT_COORDSYS] ?? "EPSG:4326";
                // ClientLocale, SortMatchesUsingLocale and ReturnUnitInformation have no default,
                // so they stay null when their keys are missing.
                this.ClientLocale = Options[CLIENT_LOCALE];

                //USA
                this.ReturnAllCandidateInfo = Options[RETURN_ALL_CANDIDATE_INFO] ?? "false";
                this.ReturnStreetAddressFields = Options[RETURN_STREET_ADDRESS_FIELDS] ?? "false";
                this.ReturnAllCustomFields = Options[RETURN_ALL_CUSTOM_FIELDS] ?? "false";
                this.removeAccentMarks = Options[REMOVE_ACCENT_MARKS] ?? "false";
                this.NearestAddress = Options[USA_FIND_NEAREST_ADDRESS] ?? "false";
                this.NearestIntersection = Options[USA_FIND_NEAREST_INTERSECTION] ?? "false";
                this.PreferMatchToClosestPoint = Options[GS_FIND_CLOSEST_POINT] ?? "false";
                this.NearestUnrangedSegment = Options[USA_FIND_NEAREST_UNRANGED] ?? "false";
                this.KeepMultipleMatches = Options[KEEP_MULTIPLE_MATCHES] ?? "false";
                this.SortMatchesUsingLocale = Options[SORT_USING_LOCALE];
                this.ReturnUnitInformation = Options[RETURN_UNIT_INFORMATION];
                // Defaults to an empty string, so isLoadReturnValue and saveReturnValues can call
                // Split safely after this runs.
                this.ReturnedCustomFieldKeys = Options[RETURNED_CUSTOM_FIELD_KEYS] ?? "";

                return;
            }
        }

        /// <summary>
        /// Save Options
        /// </summary>
        public void SaveOptions()
        {
            // Save option values to option string
            if (this.Options != null)
            {
                //common
                if (!string.IsNullOrEmpty(this.DatabaseResource))
                {
                    // Each property is written only when it is non-empty. Setting a property to ""
                    // or null therefore leaves the old value in Options, and no key is ever
                    // removed here.
                    Options[DATABASE_RESOURCE] = this.DatabaseResource;
                }


                if (!string.IsNullOrEmpty(this.Distance))
                {
                    Options[DISTANCE] = this.Distance;
                }

                if (!string.IsNullOrEmpty(this.DistanceUnit))
                {
                    Options[DISTANCE_UNIT] = this.DistanceUnit;
                }

                if (!string.IsNullOrEmpty(this.StreetOffset))
                {
                    Options[STREET_OFFSET] = this.StreetOffset;
                }

                if (!string.IsNullOrEmpty(this.StreetOffsetUnit))
                {
                    Options[STREET_OFFSET_UNIT] = this.StreetOffsetUnit;
                }

                if (!string.IsNullOrEmpty(this.CornerOffset))
                {
                    Options[CORNER_OFFSET] = this.CornerOffset;
                }

                if (!string.IsNullOrEmpty(this.CornerOffsetUnit))
                {
                    Options[CORNER_OFFSET_UNIT] = this.CornerOffsetUnit;
                }

                if (!string.IsNullOrEmpty(this.ClientLocale))
                {
                    Options[CLIENT_LOCALE] = this.ClientLocale;
                }

                if (!string.IsNullOrEmpty(this.ClientCoordSys))
                {
                    Options[CLIENT_COORDSYS] = this.ClientCoordSys;
                }

                if (!string.IsNullOrEmpty(this.PreferMatchToClosestPoint))
                {
                    Options[GS_FIND_CLOSEST_POINT] = this.PreferMatchToClosestPoint;
                }


                if (!string.IsNullOrEmpty(this.NearestAddress))
                {
                    Options[USA_FIND_NEAREST_ADDRESS] = this.NearestAddress;
                }

                if (!string.IsNullOrEmpty(this.NearestIntersection))
                {
                    Options[USA_FIND_NEAREST_INTERSECTION] = this.NearestIntersection;
                }

                if (!string.IsNullOrEmpty(this.NearestUnrangedSegment))
                {
                    Options[USA_FIND_NEAREST_UNRANGED] = this.NearestUnrangedSegment;
                }

                if (!string.IsNullOrEmpty(this.KeepMultipleMatches))
                {
                    Options[KEEP_MULTIPLE_MATCHES] = this.KeepMultipleMatches;
                }

                if (!string.IsNullOrEmpty(this.SortMatchesUsingLocale))
                {
                    Options[SORT_USING_LOCALE] = this.SortMatchesUsingLocale;
                }

                if (!string.IsNullOrEmpty(this.ReturnUnitInformation))
                {
                    Options[RETURN_UNIT_INFORMATION] = this.ReturnUnitInformation;
                }

                if (!string.IsNullOrEmpty(this.ReturnStreetAddressFields))
                {
                    Options[RETURN_STREET_ADDRESS_FIELDS] = this.ReturnStreetAddressFields;
                }

                if (!string.IsNullOrEmpty(this.ReturnAllCustomFields))
                {
                    Options[RETURN_ALL_CUSTOM_FIELDS] = this.ReturnAllCustomFields;
                }

                if (!string.IsNullOrEmpty(this.removeAccentMarks))
                {
                    Options[REMOVE_ACCENT_MARKS] = this.removeAccentMarks;
                }

                // This is the one check against null only, not empty. An empty selection string is
                // written back, which clears every chosen custom field in Options.
                if (this.ReturnedCustomFieldKeys != null)
                {
                    Options[RETURNED_CUSTOM_FIELD_KEYS] = this.ReturnedCustomFieldKeys;
                }

                if(!string.IsNullOrEmpty(this.PreferredDictionaryOrders))
                {
                    Options[PREFERRED_DICTIONARY_ORDER] = this.PreferredDictionaryOrders;
                }

                if (!string.IsNullOrEmpty(this.ReturnAllCandidateInfo))
                {
                    Options[RETURN_ALL_CANDIDATE_INFO] = this.ReturnAllCandidateInfo;
                    
                }
            }
        }

        public List<country> getCountries(bool hasOptions, bool forReverseGeocoding,string databaseName)
        {
            // Queries the platform database for countries filtered by the two flags and the
            // database name. The result replaces countries, and countryCodes is rebuilt from it so
            // the two stay aligned.
            PlatformDBManager dbm = new PlatformDBManager(Context);
            countries = dbm.getCountries(hasOptions, forReverseGeocoding,databaseName);
            populateCountryCodes();
            return countries;
        }

        public bool  isLoadReturnValue(string key)
        {
            // Needs ReturnedCustomFieldKeys to be non-null. Split always returns at least one
            // element, so the first branch is the one taken.
            string[] elements = ReturnedCustomFieldKeys.Split('|');
            if (elements != null && elements.Length > 0)
            {
               // Matches whole pieces only. With "STREET_TYPE_ABB|JUSHO_CODE", the key
               // "JUSHO_CODE" gives true, but "JUSHO" gives false.
               return Array.Exists(elements, element => element == key);
            }
            else
            {
                return false;
            }
        }

        public void saveReturnValues(string key, bool value)
        {
            
            // Rebuilds the selection from ReturnedCustomFieldKeys. The change reaches Options only
            // when SaveOptions runs later.
            string[] elements = ReturnedCustomFieldKeys.Split('|');
            List<String> elementList = new List<string>(elements);
            // Removes only the first match of key, so a key that appears twice is not fully
            // cleared by one call.
            var index = elementList.IndexOf(key);
            if (index > -1)
            {
                elementList.RemoveAt(index);
            }

            // A chosen key is added at the end. With "A|B", the call ("A", true) gives "B|A", and
            // ("A", false) gives "B".
            if (value)
            {
                elementList.Add(key);
            }
            // Starting from "", Split returns one empty piece, so adding "KEY" gives "|KEY".
            // isLoadReturnValue still finds "KEY" in that string.
            ReturnedCustomFieldKeys = String.Join("|", elementList);
        }


        public bool containsKey(string key)
        {
            if (values == null || values.Length == 0)
            {
                // Reads the stored option rather than ReturnedCustomFieldKeys, and the option must
                // be present because Split is called on it. The first result is cached in values
                // and used on every later call.
                values = Options[RETURNED_CUSTOM_FIELD_KEYS].Split(new[] { "|" }, StringSplitOptions.None);
            }
            foreach (string valueString in values)
            {
                // This is a substring test, unlike isLoadReturnValue. The key "CODE" matches
                // "JUSHO_CODE", and an empty key matches any piece, so it returns true.
                if (valueString.Contains(key))
                {
                    return true;
                }
            }
            // Reached only when no cached piece contains the key.
            return false;
            
        }

        #endregion
    }
}
