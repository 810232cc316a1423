/*
 * Decides which output fields a reverse-geocode stage exposes on its first port, based on the
 * model's options and the installed country data. The constructor records whether a USA country is
 * installed, then builds GROUPS (a key to many port names) and RETURN_FIELDS (a saved key to one
 * port name). That order matters because the parsed-address group reads the USA flag. filter()
 * starts from the port-0 output fields, minus any that share a name with a port-0 input field.
 * With returnAllCandidateInfo on, it keeps fields without a three-letter prefix plus those of
 * installed countries; otherwise it rebuilds CUSTOM_FIELDS from defaults, options and saved keys,
 * and returns factory-made copies of only the fields named there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model
{
    /// <summary>
    /// CUSTOM_FIELDS is the only state that changes after construction; filter() replaces it on
    /// each call that gets past the early returns, while GROUPS and RETURN_FIELDS stay fixed.
    /// </summary>
    class ReverseGeocodeOutputPortFilter
    {
        /// <summary>
        /// Host handle from which both IPortInfo and IFieldFactory are fetched on first use; if it
        /// is null, no ports are read and no fields can be created.
        /// </summary>
        public IPlugInContext Context;
        /// <summary>
        /// Supplies the Options string values, the country list, and the DatabaseResource that is
        /// passed back into getCountries.
        /// </summary>
        private GlobalReverseGeocodeModel globalRevGeocodeModel;
        /// <summary>
        /// Set only by checkIfUSAInstalled in the constructor and read once by
        /// ADD_FIELDS_TO_GROUPS, so a later change would not alter GROUPS.
        /// </summary>
        private bool isUSAInstalled = false;

        /// <summary>
        /// Fetched lazily from Context by GetOutputPortField and reused afterwards; a failed fetch
        /// leaves it null, so the next call tries again.
        /// </summary>
        private IPortInfo portInfo;
        /// <summary>
        /// Fetched lazily from Context by CreateField and cached in the same way as portInfo.
        /// </summary>
        private IFieldFactory fieldFactory;

        /// <summary>
        /// Keys are the exact, case-sensitive port names allowed out when returnAllCandidateInfo is
        /// off; every value is true and only key presence is tested. It stays null until filter()
        /// builds it.
        /// </summary>
        private Dictionary<string, bool> CUSTOM_FIELDS;

        /// <summary>
        /// Maps a saved key to the single port name it enables.
        /// </summary>
        private Dictionary<string, string> RETURN_FIELDS = new Dictionary<string, string>();
        /// <summary>
        /// Maps a group key to the list of port names it turns on; used both for option-driven
        /// groups and for saved keys.
        /// </summary>
        private Dictionary<string, IList<string>> GROUPS = new Dictionary<string, IList<string>>();

        public ReverseGeocodeOutputPortFilter(IPlugInContext context, GlobalReverseGeocodeModel model)
        {
            Context = context;
            globalRevGeocodeModel = model;
            // checkIfUSAInstalled must run before ADD_FIELDS_TO_GROUPS, because
            // GLOBAL_PARSED_ADDRESS includes its 16 USA parsed fields only if isUSAInstalled is
            // already true.
            checkIfUSAInstalled();
            ADD_FIELDS_TO_GROUPS();
            ADD_RETURN_FIELDS();
        }

        public IList filter() 
        {
            // Same-name input fields are already removed from this list; it is null when no
            // IPortInfo can be obtained.
            IList ports = GetOutputPortField();
            // Convert.ToBoolean on a string accepts "true" or "false" in any case and treats null
            // as false; any other text throws FormatException.
            if (Convert.ToBoolean(globalRevGeocodeModel.Options["returnAllCandidateInfo"]))
            {
                // This branch returns the original IField objects without CreateField copies and
                // does not rebuild CUSTOM_FIELDS.
                return FILTER_WITH_INSTALLED_COUNTRIES(ports);
            }

            // The saved keys arrive as one '|'-separated string; for example "Census|KEY_UFI"
            // yields two keys, which ADD_CUSTOM_FIELDS turns into USA.StateFIPS, USA.County,
            // USA.Block and NZL.KEYUFI. An empty string yields one empty key, which matches
            // nothing.
            string[] SAVED_RETURNED_FIELD_KEYS = globalRevGeocodeModel.Options["returnedCustomFieldKeys"].Split('|');
            if (SAVED_RETURNED_FIELD_KEYS == null || SAVED_RETURNED_FIELD_KEYS.Count() <= 0)
            {
                return ports;
            }

            // A fresh dictionary on each call, so fields enabled by an earlier call's options do
            // not carry over into this one.
            CUSTOM_FIELDS = new Dictionary<string, bool>();
            // Defaults go in first, then the options and saved keys. The defaults and the
            // option-driven groups go in through Dictionary.Add, which throws ArgumentException if
            // the name is already present; the saved keys set their names through the indexer, so
            // they may repeat a name already added.
            ADD_DEFAULT_RETURNS();
            ADD_CUSTOM_FIELDS(SAVED_RETURNED_FIELD_KEYS);

            return FILTER_OUTPUT_PORTS(ports);
        }

        /// <summary>
        /// Keeps every field whose name has no '.' at index 3, plus names of the form "XXX.rest"
        /// whose three-character prefix is an installed country code. Example: with only "USA"
        /// installed, "ID" and "USA.LAT" stay and "AUS.LotNumber" is dropped.
        /// </summary>
        private IList FILTER_WITH_INSTALLED_COUNTRIES(IList ports) 
        {
            List<IField> newPorts = new List<IField>();
            // Called with different flags from those in checkIfUSAInstalled, so the two country
            // lists need not match.
            List<country> countries = globalRevGeocodeModel.getCountries(true, false, globalRevGeocodeModel.DatabaseResource);
            Dictionary<string, bool> installedCountries = new Dictionary<string, bool>();

            foreach (country c in countries)
            {
                // Add throws ArgumentException if the list holds the same code twice.
                installedCountries.Add(c.code, true);
            }

            foreach (IField portField in ports)
            {
                string name = portField.Name;
                // IndexOf finds the first dot, so "ID" (no dot, -1) and "Status.Code" (first dot
                // at 6) are kept without any country check.
                if (name.IndexOf(".") != 3)
                {
                    newPorts.Add(portField);
                    continue;
                }
                string code = name.Substring(0, 3);
                // The lookup is case-sensitive, so the prefix must equal c.code exactly, unlike
                // the ToLower comparison in checkIfUSAInstalled.
                if (installedCountries.ContainsKey(code))
                {
                    newPorts.Add(portField);
                }
            }
            return newPorts;
        }

        /// <summary>
        /// Looks for a country code equal to "usa" ignoring case, stopping at the first hit;
        /// nothing here sets the flag back to false.
        /// </summary>
        private void checkIfUSAInstalled()
        {
            List<country> countries = globalRevGeocodeModel.getCountries(true, true, globalRevGeocodeModel.DatabaseResource);

            foreach (var country in countries)
            {
                if (country.code.ToLower().Equals("usa"))
                {
                    isUSAInstalled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new list of recreated fields whose names are in CUSTOM_FIELDS, keeping the
        /// order of the ports; a null or empty input gives an empty list.
        /// </summary>
        private IList FILTER_OUTPUT_PORTS(IList ports)
        {
            List<IField> newPorts = new List<IField>();
            if (ports != null && ports.Count > 0)
            {
                foreach (IField portField in ports)
                {
                    if (isEligibleForOutput(portField))
                    {
                        // CreateField returns null when no IFieldFactory can be obtained, and that
                        // null is added to the list as it is.
                        newPorts.Add( CreateField(portField) );
                    }
                }
            }
            return newPorts;
        }

        /// <summary>
        /// Gets the field factory from Context once and caches it, then asks it to build a field
        /// from the given one; with no Context or no factory the result is null.
        /// </summary>
        private IField CreateField(IField field)
        {
            IField createdField = null;

            if (fieldFactory == null)
            {
                if (Context != null)
                {
                    fieldFactory = Context.GetInterface<IFieldFactory>();
                }
            }
            if (fieldFactory != null)
            {
                createdField = fieldFactory.CreateField(field);
            }
            return createdField;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; CUSTOM_FIELDS must already be built, which filter()
        /// does before calling FILTER_OUTPUT_PORTS.
        /// </summary>
        private bool isEligibleForOutput(IField portField)
        {
            if (CUSTOM_FIELDS.ContainsKey(portField.Name))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// These 29 names are allowed whenever saved keys drive the filter. None of them equals
        /// "Location" or appears in the parsed-address or match-descriptor groups, so the later Add
        /// calls do not collide with them.
        /// </summary>
        private void ADD_DEFAULT_RETURNS()
        {
            CUSTOM_FIELDS.Add("CoordinateSystemName", true);
            CUSTOM_FIELDS.Add("Country", true);
            CUSTOM_FIELDS.Add("FormattedLocationAddress", true);
            CUSTOM_FIELDS.Add("FormattedStreetAddress", true);
            CUSTOM_FIELDS.Add("HighHouse", true);
            CUSTOM_FIELDS.Add("ID", true);
            CUSTOM_FIELDS.Add("Identifier", true);
            CUSTOM_FIELDS.Add("MainAddressLine", true);
            CUSTOM_FIELDS.Add("OddEvenIndicator", true);
            CUSTOM_FIELDS.Add("PrecisionCode", true);
            CUSTOM_FIELDS.Add("PrecisionLevel", true);
            CUSTOM_FIELDS.Add("SourceDictionary", true);
            CUSTOM_FIELDS.Add("Status", true);
            CUSTOM_FIELDS.Add("Status.Code", true);
            CUSTOM_FIELDS.Add("Status.Description", true);
            CUSTOM_FIELDS.Add("StreetSideIndicator", true);
            CUSTOM_FIELDS.Add("X", true);
            CUSTOM_FIELDS.Add("Y", true);
            CUSTOM_FIELDS.Add("AddressLastLine", true);
            CUSTOM_FIELDS.Add("PlaceName", true);
            CUSTOM_FIELDS.Add("AreaName1", true);
            CUSTOM_FIELDS.Add("AreaName2", true);
            CUSTOM_FIELDS.Add("AreaName3", true);
            CUSTOM_FIELDS.Add("AreaName4", true);
            CUSTOM_FIELDS.Add("PostCode1", true);
            CUSTOM_FIELDS.Add("PostCode2", true);
            CUSTOM_FIELDS.Add("AddressNumber", true);
            CUSTOM_FIELDS.Add("ReverseGeocodeDistance", true);
            CUSTOM_FIELDS.Add("ReverseGeocodeDistanceUnit", true);
        }

        /// <summary>
        /// Options add whole groups first. Each saved key is then looked up in GROUPS, then in
        /// RETURN_FIELDS; a key found in neither is ignored.
        /// </summary>
        private void ADD_CUSTOM_FIELDS(string[] savedReturnFields)
        {
            if (Convert.ToBoolean(globalRevGeocodeModel.Options["Location"]))
            {
                CUSTOM_FIELDS.Add("Location", true);
            }

            // Both options must be true; the parsed-address group holds 29 names when USA is
            // installed and 13 otherwise.
            if (Convert.ToBoolean(globalRevGeocodeModel.Options["returnUnitInformation"]) &&
                Convert.ToBoolean(globalRevGeocodeModel.Options["returnStreetAddressFields"]))
            {
                foreach (String field in GROUPS["GLOBAL_PARSED_ADDRESS"])
                {
                    CUSTOM_FIELDS.Add(field, true);
                }
            }

            // Adds the group's 15 names, two of which carry the USA prefix.
            if (Convert.ToBoolean(globalRevGeocodeModel.Options["returnMatchDescriptor"]))
            {
                foreach (String field in GROUPS["GLOBAL_MATCH_DESCRIPTOR"])
                {
                    CUSTOM_FIELDS.Add(field, true);
                }
            }

            // A field already added above, such as "USA.MatchCode" of the match descriptor and of
            // "Quality Descriptiors", is kept once. "AUSLevelAndLot" is both a group key and a
            // RETURN_FIELDS key; the group branch wins because it is checked first.
            foreach (string savedKey in savedReturnFields)
            {
                // A group key turns on all of its fields; for example "CANCensus" adds the five
                // CAN.Census names.
                if (GROUPS.ContainsKey(savedKey))
                {
                    foreach (String field in GROUPS[savedKey])
                    {
                        CUSTOM_FIELDS[field] = true;
                    }
                }
                else if (RETURN_FIELDS.ContainsKey(savedKey))
                {
                    // Only the one mapped port name goes in; for example "block" adds
                    // "IND.Blockinformation".
                    CUSTOM_FIELDS[RETURN_FIELDS[savedKey]] = true;
                }
            }
        }
        /// <summary>
        /// Reads the output and input fields of port index 0 from the lazily fetched IPortInfo; if
        /// none can be fetched, both lists stay null and the result is null.
        /// </summary>
        private IList GetOutputPortField()
        {
            IList fields = null;
            IList inputFields = null;

            if (portInfo == null)
            {
                if (Context != null)
                {
                    portInfo = Context.GetInterface<IPortInfo>();
                }
            }
            if (portInfo != null)
            {
                fields = portInfo.GetOutputFields(0);
                inputFields = portInfo.GetInputFields(0);
            }
            return filterOutInputPortsFromOutput(inputFields, fields);
        }

        /// <summary>
        /// Returns a new list of the output fields whose names match no input field name (ordinal
        /// comparison); when either list is null or empty, the output list itself is returned.
        /// Example: outputs ID, X, Y with input X give ID, Y.
        /// </summary>
        private IList filterOutInputPortsFromOutput(IList inputFields, IList outputFields)
        {
            if (outputFields != null && outputFields.Count > 0 && inputFields != null && inputFields.Count > 0)
            {
                // The copy lets the loop below remove entries without changing the list it
                // enumerates.
                IList newPorts = new List<IField>();
                foreach (IField portField in outputFields)
                {
                    newPorts.Add(portField);
                }
                foreach (IField output in outputFields)
                {
                    foreach (IField field in inputFields)
                    {
                        if (string.Equals(field.Name, output.Name))
                        {
                            // Remove takes out the first entry equal to output; if several inputs
                            // share the name, the later calls find nothing and do nothing.
                            newPorts.Remove(output);
                        }
                    }
                }
                return newPorts;
            }
            return outputFields;
        }

        /// <summary>
        /// Keys are matched exactly against the saved keys; each maps to one port name.
        /// </summary>
        private void ADD_RETURN_FIELDS()
        {
            RETURN_FIELDS.Add("sub_locality", "IND.SubLocality");
            RETURN_FIELDS.Add("block", "IND.Blockinformation");
            RETURN_FIELDS.Add("POI_CATEGORY", "IND.POICategory");
            RETURN_FIELDS.Add("ISRURAL", "IND.IsRural");
            RETURN_FIELDS.Add("STREET_TYPE_ABB", "AUS.StreetTypeAbbreviation");
            RETURN_FIELDS.Add("KEY_STREET_FRONTAGE", "AUS.StreetFrontage");
            RETURN_FIELDS.Add("AUSLevelAndLot", "AUS.LevelType");
            RETURN_FIELDS.Add("FORMATTED_STREET_RANGE", "CAN.FormattedStreetRange");
            RETURN_FIELDS.Add("HistoricalPostCode", "ITA.HistoricalPostCode");
            RETURN_FIELDS.Add("JUSHO_CODE", "JPN.JUSHOCode");
            RETURN_FIELDS.Add("KEY_UFI", "NZL.KEYUFI");
            RETURN_FIELDS.Add("NZL_MESHBLOCK_ID", "NZL.NZLMeshBlockID");
            RETURN_FIELDS.Add("ALIASED_SUBURB", "NZL.AliasedSuburb"); 
        }

        /// <summary>
        /// Group keys must equal the saved keys character for character, including spaces as in
        /// "Quality Descriptiors". The USA groups are added whether or not USA is installed; only
        /// GLOBAL_PARSED_ADDRESS depends on isUSAInstalled.
        /// </summary>
        private void ADD_FIELDS_TO_GROUPS()
        {
            IList<string> ausOriginalPoint = new List<string>
            {
                "AUS.OriginalLatitude", "AUS.OriginalLongitude",
                "AUS.UDOriginalLatitude", "AUS.UDOriginalLongitude"
            };
            // GROUPS.Add throws on a repeated key, so each key may appear only once; the
            // constructor is the only caller.
            GROUPS.Add("AUSOriginalPoint", ausOriginalPoint);

            IList<string> ausLevelAndLot = new List<string>
            {
                "AUS.LevelType", "AUS.LevelNumber", "AUS.LotNumber"
            };
            GROUPS.Add("AUSLevelAndLot", ausLevelAndLot);

            IList<string> ausGnafIdentifiers = new List<string>
            {
                "AUS.GNAFPrincipalPID", "AUS.GNAFParcelIdentifier", "AUS.GNAFSA1",
                "AUS.GeoContainment", "AUS.GeoFeature", "AUS.GNAFAddressClass",
                "AUS.GNAFPID", "AUS.GNAFConfidence", "AUS.MeshBlockID",
                "AUS.GNAFGeocodeLevel", "AUS.GNAFReliability"
            };
            GROUPS.Add("AUSGNAFIdentifiers", ausGnafIdentifiers);

            IList<string> canCensus = new List<string>
            {
                "CAN.CensusCMA", "CAN.CensusCT", "CAN.CensusCD", "CAN.CensusCSD", "CAN.CensusDA"
            };
            GROUPS.Add("CANCensus", canCensus);

            IList<string> nzlOriginalPoint = new List<string>
            {
                "NZL.OriginalLatitude", "NZL.OriginalLongitude"
            };
            GROUPS.Add("NZLOriginalPoint", nzlOriginalPoint);

            IList<string> jpnAddressData = new List<string>
            {
                "JPN.GO", "JPN.CHOOAZA", "JPN.BANCHI", "JPN.CHOMOKU"
            };
            GROUPS.Add("JPNAddressData", jpnAddressData);

            IList<string> usaOther = new List<string>
            {
                "USA.LAT", "USA.LON", "USA.MatchedDB", "USA.AUXUserData", "USA.ResolvedLine",
                "USA.CSANumber", "USA.MCDNumber", "USA.MCDName", "USA.CBSANumber",
                "USA.CBSADivisionName", "USA.CSAName", "USA.MetroFlag", "USA.CBSAName",
                "USA.CBSADivisionNumber"
            };
            GROUPS.Add("Other", usaOther);

            IList<string> usaSegment = new List<string>
            {
                "USA.DataType", "USA.SegmentId", "USA.LeftBlockID", "USA.RightBlockID",
                "USA.LeftSFXBlock", "USA.RightSFXBlock", "USA.SegmentHighRange", "USA.IsStreetAlias",
                "USA.StreetPostDirectional", "USA.StreetPreDirectional", "USA.QCity", "USA.RoadClass",
                "USA.SegmentDirection", "USA.SegmentParity", "USA.ThoroughfareType", "USA.StreetSide",
                "USA.LoRange", "USA.LoUnit", "USA.HiRange", "USA.HiUnit",
                "USA.LoZip4", "USA.HiZip4", "USA.RecType", "USA.DataTypeName",
                "USA.RangeParity", "USA.SegmentLowRange"
            };
            // SEGMENT supplies this group's key.
            GROUPS.Add(SEGMENT, usaSegment);

            IList<string> usaCensus = new List<string>
            {
                "USA.StateFIPS", "USA.County", "USA.Block"
            };
            GROUPS.Add("Census", usaCensus);

            IList<string> usaQualityDescriptors = new List<string>
            {
                "USA.MatchCode", "USA.LocationCode"
            };
            GROUPS.Add("Quality Descriptiors", usaQualityDescriptors);

            IList<string> usaIntersection = new List<string>
            {
                "USA.BlockLeft2", "USA.BlockRight2", "USA.BlockSFXLeft2", "USA.BlockSFXRight2",
                "USA.CBSADivisionName2", "USA.CBSADivisionNumber2", "USA.CBSAName2", "USA.CBSANumber2",
                "USA.County2", "USA.CountyName2", "USA.CSAName2", "USA.CSANumber2",
                "USA.DataType2", "USA.MetroFlag2", "USA.Name2", "USA.PostDirectional2",
                "USA.PreDirectional2", "USA.SegHiRange2", "USA.SegLoRange2", "USA.RoadClass2",
                "USA.SegmentDirection2", "USA.SegmentId2", "USA.SegmentParity2", "USA.Type2"
            };
            GROUPS.Add("Intersection", usaIntersection);

            IList<string> matchDescriptor = new List<string>
            {
                "USA.MatchCode", "USA.LocationCode",
                "MatchOnAddressNumber", "MatchOnPostCode1", "MatchOnPostCode2",
                "MatchOnAreaName1", "MatchOnAreaName2", "MatchOnAreaName3", "MatchOnAreaName4",
                "MatchOnAllStreetFields", "MatchOnStreetName", "MatchOnStreetType",
                "MatchOnStreetDirectional", "MatchOnPlaceName", "MatchOnInputFields"
            };
            GROUPS.Add("GLOBAL_MATCH_DESCRIPTOR", matchDescriptor);

            IList<string> parsedAddress = new List<string>();
            // Without USA installed, the group holds only the 13 names added after this block.
            if (isUSAInstalled)
            {
                parsedAddress.Add("USA.ParsedCity");
                parsedAddress.Add("USA.ParsedCountyName");
                parsedAddress.Add("USA.ParsedFirmName");
                parsedAddress.Add("USA.ParsedHouseNumber");
                parsedAddress.Add("USA.ParsedMainAddess");
                parsedAddress.Add("USA.ParsedState");
                parsedAddress.Add("USA.ParsedUnitNumber");
                parsedAddress.Add("USA.ParsedUnitType");
                parsedAddress.Add("USA.ParsedZip");
                parsedAddress.Add("USA.ParsedZip4");
                parsedAddress.Add("USA.ParsedPreferredCity");
                parsedAddress.Add("USA.ParsedCityName");
                parsedAddress.Add("USA.ParsedZip9");
                parsedAddress.Add("USA.ParsedZip10");
                parsedAddress.Add("USA.ParsedLastLine");
                parsedAddress.Add("USA.ParsedAddressLine");
            }
            parsedAddress.Add("PreAddress");
            parsedAddress.Add("PostAddress");
            parsedAddress.Add("PreDirectional");
            parsedAddress.Add("PostDirectional");
            parsedAddress.Add("ThoroughfareType");
            parsedAddress.Add("MainAddress");
            parsedAddress.Add("GenericField1");
            parsedAddress.Add("GenericField2");
            parsedAddress.Add("GenericField3");
            parsedAddress.Add("GenericField4");
            parsedAddress.Add("AddressID");
            parsedAddress.Add("HighUnitValue");
            parsedAddress.Add("LowUnitValue");
            GROUPS.Add("GLOBAL_PARSED_ADDRESS", parsedAddress);
        }

        /// <summary>
        /// The GROUPS key under which the USA segment field names are stored.
        /// </summary>
        public const string SEGMENT = "Segment";
        public const string USA_SEGMENT_FIELDS_DATATYPE = "DATATYPE";
        public const string USA_SEGMENT_FIELDS_SEGMENT_ID = "SEGMENT_ID";
        public const string USA_SEGMENT_FIELDS_BLOCK_LEFT = "BLOCK_LEFT";
        public const string USA_SEGMENT_FIELDS_BLOCK_RIGHT = "BLOCK_RIGHT";
        public const string USA_SEGMENT_FIELDS_BLOCK_SFX_LEFT = "BLOCK_SFX_LEFT";
        public const string USA_SEGMENT_FIELDS_BLOCK_SFX_RIGHT = "BLOCK_SFX_RIGHT";
        public const string USA_SEGMENT_FIELDS_SEG_HIRANGE = "SEG_HIRANGE";
        public const string USA_SEGMENT_FIELDS_SEG_LORANGE = "SEG_LORANGE";
        public const string USA_SEGMENT_FIELDS_IS_ALIAS = "IS_ALIAS";
        public const string USA_SEGMENT_FIELDS_POST_DIRECTIONAL = "POST_DIRECTIONAL";
        public const string USA_SEGMENT_FIELDS_PRE_DIRECTIONAL = "PRE_DIRECTIONAL";
        public const string USA_SEGMENT_FIELDS_QCITY = "QCITY";
        public const string USA_SEGMENT_FIELDS_ROAD_CLASS = "ROAD_CLASS";
        public const string USA_SEGMENT_FIELDS_SEGMENT_DIRECTION = "SEGMENT_DIRECTION";
        public const string USA_SEGMENT_FIELDS_SEGMENT_PARITY = "SEGMENT_PARITY";
        public const string USA_SEGMENT_FIELDS_THOROUGHFARE_TYPE = "THOROUGHFARE_TYPE";
        public const string USA_SEGMENT_FIELDS_STREET_SIDE = "STREET_SIDE";
        public const string USA_SEGMENT_FIELDS_LORANGE = "LORANGE";
        public const string USA_SEGMENT_FIELDS_HIRANGE = "HIRANGE";
        public const string USA_SEGMENT_FIELDS_LOUNIT = "LOUNIT";
        public const string USA_SEGMENT_FIELDS_HIUNIT = "HIUNIT";
        public const string USA_SEGMENT_FIELDS_LOZIP4 = "LOZIP4";
        public const string USA_SEGMENT_FIELDS_HIZIP4 = "HIZIP4";
        public const string USA_SEGMENT_FIELDS_REC_TYPE = "REC_TYPE";
        public const string USA_SEGMENT_FIELDS_DATATYPE_NAME = "DATATYPE_NAME";
        public const string USA_SEGMENT_FIELDS_RANGE_PARITY = "RANGE_PARITY";
    }
}
