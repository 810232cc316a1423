/*
 * Holds the string-valued stage options of a key lookup plug-in and moves them to and from a
 * shared NameValueCollection. InitializeOptions reads each option from Options and fills in a
 * default when a key is missing. SaveOptions writes the options back, skipping empty values except
 * for the custom dictionary usage entry. Both methods do nothing while Options is null, and
 * InitializeOptions needs logger to be set by OnInitialize first, because it logs before checking
 * Options. Input and output metadata are reported as null.
 */
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using System.Collections.Specialized;
using System.Collections;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon;
using System.Collections.Generic;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using System.Resources;

namespace Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Model
{
    public class GlobalKeyLookupModel : BaseModel, IStageOptions, IDynamicMetadata, IConfigurable
    {
        /// <summary>
        /// Keys under which each option is stored in Options.
        /// </summary>
        public const string RETURN_ALL_CANDIDATE_INFO = "returnAllCandidateInfo";
        public const string CLIENT_COORDSYS_NAME = "clientCoordSysName";
        public const string CLIENT_LOCALE = "clientLocale";
        public const string MAX_RETURNED_CANDIDATES = "maxReturnedCandidates";
        public const string KEY_CUSTOM_DICTIONARY_USAGE = "KEY_CUSTOM_DICTIONARY_USAGE";
        public const string DATABASE_RESOURCE = "DatabaseResource";
        public IPlugInLog logger { get; set; }

        // Stage Options
        #region StageOptions
        public string DatabaseResource { get; set; }
        public string ReturnAllCandidateInfo { get; set; }
        public string ClientCoordsysName { get; set; }
        public string ClientLocale { get; set; }
        public string MaxReturnedCandidates { get; set; }
        public string KeyCustomDictionaryUsage { get; set; }
        public NameValueCollection Options { get; set; }
        public Dictionary<string, string> ReturnValuesFields = new Dictionary<string, string>(); 
        #endregion StageOptions


        public GlobalKeyLookupModel()
        {
        }

        private IPortInfo portInfo;
        private IFieldFactory fieldFactory;
        private string[] values;
        private List<country> countries;
        private List<string> countryCodes;
        #region Initialize

        protected override void OnInitialize()
        {
            // Sets the logger that InitializeOptions calls unconditionally, so this must run
            // before options are read.
            logger = Context.GetInterface<IPlugInLog>();
        }

        #endregion

        #region Clone
        public override object Clone()
        {
            // MemberwiseClone is shallow, so a clone shares the same Options collection,
            // ReturnValuesFields dictionary and logger with the original.
            return base.MemberwiseClone();
        }

        #endregion

        public IList GetInputMetadata(int portIndex)
        {
            return null;
        }

        public IList GetOutputMetadata(int portIndex)
        {
            return null;
        }

        /// <summary>
        /// Looks up IPortInfo from Context on first use and caches it, then returns the output
        /// fields of port 0, or null when there is no Context or port info.
        /// </summary>
        private IList GetOutputPortField()
        {
            IList retVal = null;
            if (portInfo == null && (Context != null))
            {
                portInfo = Context.GetInterface<IPortInfo>();
            }

            if (portInfo != null)
            {
                retVal = portInfo.GetOutputFields(0);
            }
            return retVal;
        }


        #region IConfigurable Members

        private string configuration = string.Empty;
        public string Configuration
        {
            set
            {
                configuration = value;
            }
        }

        #endregion

        public void InitializeOptions()
        {
            logger.Debug("Initialize KeyLookup Options");
            if (Options != null)
            {
                // The ?? defaults apply only when a key is absent, because the NameValueCollection
                // indexer returns null then; a key stored with an empty value stays empty.
                DatabaseResource = Options[DATABASE_RESOURCE] ?? "";
                ReturnAllCandidateInfo = Options[RETURN_ALL_CANDIDATE_INFO] ?? "false";
                ClientCoordsysName = Options[CLIENT_COORDSYS_NAME] ?? "EPSG:4326";
                ClientLocale = Options[CLIENT_LOCALE] ?? "en";
                MaxReturnedCandidates = Options[MAX_RETURNED_CANDIDATES] ?? "10";
                KeyCustomDictionaryUsage = Options[KEY_CUSTOM_DICTIONARY_USAGE] ?? string.Empty;
                
            }
        }

        public void SaveOptions()
        {
            if (Options != null)
            {
                SaveOptionWhenNotEmpty(DATABASE_RESOURCE, DatabaseResource);
                SaveOptionWhenNotEmpty(RETURN_ALL_CANDIDATE_INFO, ReturnAllCandidateInfo);
                SaveOptionWhenNotEmpty(CLIENT_COORDSYS_NAME, ClientCoordsysName);
                SaveOptionWhenNotEmpty(CLIENT_LOCALE, ClientLocale);
                SaveOptionWhenNotEmpty(MAX_RETURNED_CANDIDATES, MaxReturnedCandidates);
                // Written without the emptiness check, so clearing this option replaces whatever
                // value was stored before.
                Options[KEY_CUSTOM_DICTIONARY_USAGE] = KeyCustomDictionaryUsage;
            }
        }

        /// <summary>
        /// An empty value leaves the existing entry untouched; for example, saving "clientLocale"
        /// as "" keeps a previously stored "en".
        /// </summary>
        public void SaveOptionWhenNotEmpty(string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                Options[name] = value;
            }
        }
    }
}
