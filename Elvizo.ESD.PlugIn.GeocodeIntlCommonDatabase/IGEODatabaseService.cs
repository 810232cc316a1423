/*
 * Passes product, module and plug-in context unchanged to GeocodeIntlCommonDatabaseService and
 * adds no members. GeocodeIntlCommonDatabaseControl creates it as its default database service.
 */
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    public class IGEODatabaseService : GeocodeIntlCommonDatabaseService
    {
        public IGEODatabaseService(string product, string module, IPlugInContext context)
            : base(product, module, context)
        {
        }        
    }
}
