/*
 * Wraps a GlobalGeocodeManagerProxy built once from the plug-in context and passes a folder path
 * to its VerifyRootFolder, returning the response unchanged. The resource editor receives an
 * instance of this class through DatabaseResourcesControl.
 */
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.WebServiceProxy;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase.View
{
    public class DBValidationService
    {
        private readonly GlobalGeocodeManagerProxy _proxy;

        public DBValidationService(IPlugInContext context)
        {
            _proxy = new GlobalGeocodeManagerProxy(context);
        }

        public dictionaryValidationResponse verifyRootFolder(string path)
        {
            return _proxy.VerifyRootFolder(path);
        }
    }
}
