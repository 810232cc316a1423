/*
 * Plug-in stage model that keeps a single option, the database resource name, and moves it between
 * the DatabaseResource property and the Options collection. InitializeOptions reads the option and
 * SaveOptions writes it back. Both log through the logger that OnInitialize resolves from the
 * plug-in context, so initialization must come first. getCountries hands country lookups to a new
 * PlatformDBManager on each call.
 */
using System;
using System.Collections.Generic;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using System.Collections;
using System.Collections.Specialized;
using Elvizo.ESD.PlugIn.WebServiceProxy;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Model
{
    public class GeocodeCommonModel : BaseModel, IStageOptions
    {
        /// <summary>
        /// Stays null until OnInitialize runs.
        /// </summary>
        public IPlugInLog logger { get; set; }
        private string configuration = string.Empty;
        // Private instance variables to store the option values of the model.
        private NameValueCollection options;
        public GeocodeCommonModel()
        {
        }

        /// <summary>
        /// Resolves the logger from the context so the option methods can write debug messages.
        /// </summary>
        protected override void OnInitialize()
        {
            this.logger = this.Context.GetInterface<IPlugInLog>();
        }

        public override object Clone()
        {
            // Makes a shallow copy, so the clone shares the same Options collection and logger as
            // the original.
            return this.MemberwiseClone();
        }
        #region "IStageOptions Members"
        /// <summary>
        /// Get/Set the model's options values
        /// </summary>
        public NameValueCollection Options
        {
            get
            {
                return this.options;
            }
            set
            {
                this.options = value;
            }
        }

        /// <summary>
        /// This stage reports no input metadata and returns null for any port index.
        /// </summary>
        public IList GetInputMetadata(int portIndex)
        {
            return null;
        }

        /// <summary>
        /// Initializes the model's options from the options collection.
        /// </summary>
        public void InitializeOptions()
        {
            logger.Debug("Initialize options");
            // With no collection, DatabaseResource keeps its earlier value. A missing key becomes
            // an empty string rather than null.
            if (this.Options != null)
            {
                // Get the database resource name from the collection
                DatabaseResource = Options["DatabaseResource"] ?? "";
            }
        }
        /// <summary>
        /// Saves the model's options to the options collection.
        /// </summary>
        public void SaveOptions()
        {
            logger.Debug("Save Options");
            // An empty resource name is not written, so an existing key in the collection keeps
            // its old value instead of being cleared.
            if ((this.Options != null) && (!String.IsNullOrEmpty(DatabaseResource)))
            {
                this.Options["DatabaseResource"] = DatabaseResource;
            }
        }
        public List<country> getCountries(bool hasOptions, bool forReverseGeocoding, string databaseName)
        {
            // Builds a new manager and service proxy on every call, passing the model's context.
            return new PlatformDBManager(Context).getCountries(hasOptions, forReverseGeocoding, databaseName);
            
        }
        #endregion

        /// <summary>
        /// Filled by InitializeOptions and written back by SaveOptions.
        /// </summary>
        public string DatabaseResource { get; set; }
    }
}
