/*
 * Wraps a remote geocode manager web service for a plug-in. Each public method builds a fresh
 * client through CreateGlobalGeocodeManagerService, passes its arguments to one service operation
 * and returns the reply. No client is cached, so calls share no connection state. The only setup
 * needed is the plug-in context given to the constructor.
 */
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using System.Collections.Generic;

namespace Elvizo.ESD.PlugIn.WebServiceProxy
{
    public class GlobalGeocodeManagerProxy
    {
        /// <summary>
        /// Service path handed to the runtime initializer along with every new client.
        /// </summary>
        private const string Path = "/managers/GlobalGeocodeManager";
        
        private readonly IDialog _dialog;

        private readonly IPlugInContext _plugInContext;

        public GlobalGeocodeManagerProxy(IPlugInContext pluginContext)
        {
            _plugInContext = pluginContext;
            _dialog = pluginContext.GetInterface<IDialog>();
        }

        public dictionaryInfo[] GetDictionaryInfo(string country, string databaseName)
        {
            // The array is returned as received, with no null check, unlike
            // GetSortedDictionaryInfo.
            return CreateGlobalGeocodeManagerService().getDictionaryInfo(country, databaseName);
        }

        public dictionaryValidationResponse VerifyRootFolder(string path)
        {
            return CreateGlobalGeocodeManagerService().verifyRootFolder(path);
        }

        public IEnumerable<dictionaryInfo> GetSortedDictionaryInfo( string countryCode, string sortingOrder, string databaseName)
        {
            var dictInfos = new List<dictionaryInfo>();
            var dictionariesInfos = CreateGlobalGeocodeManagerService().getDictionaryInfoWithOrder(countryCode, sortingOrder, databaseName);
            // A null reply becomes an empty list, so callers can enumerate the result without
            // checking for null.
            if (dictionariesInfos != null)
            {
                dictInfos.AddRange(dictionariesInfos);
            }

            return dictInfos;
        }

        public Dictionary[] GetConfiguredDictionaries(ConfiguredDictionaryRequest request, string databaseName)
        {
            return CreateGlobalGeocodeManagerService().getConfiguredDictionaries(request, databaseName);
        }

        private GlobalGeocodeManager CreateGlobalGeocodeManagerService()
        {
            var service = new GlobalGeocodeManager();
            var runtimeWebServiceInitializer = _plugInContext.GetInterface<IRuntimeWebServiceInitializer>();
            // If the context offers no initializer, the client keeps its default settings and Path
            // is never applied.
            if (runtimeWebServiceInitializer != null)
            {
                runtimeWebServiceInitializer.Initialize(service, Path, _plugInContext);
            }
            return service;
        }
    }
}
