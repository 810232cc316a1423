using Common.Applications.DatabaseResource;
using Common.Applications.DatabaseResource.Databases;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker
{
    /// <summary>
    /// The database resources of a Geocode International product and module, each one an IGEODatabase.
    /// </summary>
    public class GeocodeIntlCommonDatabaseService : DatabaseService
    {
        public GeocodeIntlCommonDatabaseService(string product, string module, IPlugInContext context)
            : base(product, module, context)
        {
        }

        protected override Database CreateDatabase()
        {
            return new IGEODatabase();
        }
    }
}
