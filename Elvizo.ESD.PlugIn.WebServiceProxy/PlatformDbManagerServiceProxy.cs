/*
 * Fetches country lists from the same geocode manager web service that GlobalGeocodeManagerProxy
 * calls. Each query method creates a new client through CreatePlatformDbManagerService, calls one
 * service operation and copies the returned array into a new List. The copy means a null reply
 * reaches the caller as an empty list, never as null. As in the other proxy, the client is
 * initialized only when the plug-in context supplies an IRuntimeWebServiceInitializer.
 */
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using System.Collections.Generic;

namespace Elvizo.ESD.PlugIn.WebServiceProxy
{
    public class PlatformDbManagerServiceProxy
    {
        /// <summary>
        /// Given to the runtime initializer for every client this class creates, so country queries
        /// go to the GlobalGeocodeManager endpoint.
        /// </summary>
        private const string Path = "/managers/GlobalGeocodeManager";        
      
        private readonly IDialog _dialog;

        private readonly IPlugInContext _plugInContext;

        public PlatformDbManagerServiceProxy(IPlugInContext pluginContext)
        {
            _plugInContext = pluginContext;
            _dialog = pluginContext.GetInterface<IDialog>();
        }

        public void SaveCountries(string dbName, string dbPath)
        {
        }

        public void DeleteAllCountries()
        {
        }

        /// <summary>
        /// The two flags and the database name go to getCountries unchanged. Any filtering they
        /// cause happens on the service side, not here.
        /// </summary>
        public List<country> GetCountries(bool hasOptions, bool forReverseGeocoding, string databaseName)
        {
            var platformDbManagerService = CreatePlatformDbManagerService();
            var countries = new List<country>();
            var countriesResult = platformDbManagerService.getCountries(hasOptions, forReverseGeocoding,  databaseName);
            if (countriesResult != null)
            {
                countries.AddRange(countriesResult);
            }
            return countries;
        }
        
        /// <summary>
        /// Same copying pattern as GetCountries, but nothing is passed except the database name.
        /// </summary>
        public List<country> GetAllCountries(string databaseName)
        {
            var platformDbManagerService = CreatePlatformDbManagerService();
            var countries = new List<country>();
            var countriesResult = platformDbManagerService.getAllCountries(databaseName);
            if (countriesResult != null)
            {
                countries.AddRange(countriesResult);
            }
            return countries;
        }       

        /// <summary>
        /// Builds a GlobalGeocodeManager client, a new instance on each call. It applies Path only
        /// when the context returns an initializer; otherwise the client keeps its defaults.
        /// </summary>
        private GlobalGeocodeManager CreatePlatformDbManagerService()
        {
            var service = new GlobalGeocodeManager();
            var runtimeWebServiceInitializer = _plugInContext.GetInterface<IRuntimeWebServiceInitializer>();
            if (runtimeWebServiceInitializer != null)
            {
                runtimeWebServiceInitializer.Initialize(service, Path, _plugInContext);
            }
            return service;
        }
    }
}
