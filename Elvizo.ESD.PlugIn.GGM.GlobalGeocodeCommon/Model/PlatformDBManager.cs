/*
 * Thin wrapper that creates a service proxy from the plug-in context and passes country queries
 * through to it. The caller's flags and database resource name are forwarded unchanged.
 */
using System.Collections.Generic;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.WebServiceProxy;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Model
{
    public class PlatformDBManager
    {
        private readonly PlatformDbManagerServiceProxy _proxy;

        public PlatformDBManager(IPlugInContext context)
        {
            _proxy = new PlatformDbManagerServiceProxy(context);
        }

        public List<country> getCountries(bool hasOptions, bool forReverseGeocoding, string databaseResource )
        {
            // Returns whatever list the proxy returns.
            return _proxy.GetCountries(hasOptions, forReverseGeocoding, databaseResource);
        }
    }
}
