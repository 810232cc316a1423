/*
 * Specializes the shared geocode database control by loading its title from this assembly's
 * resources and setting Product and Module to "GlobalGeocode".
 */
using System.Reflection;
using System.Resources;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase;

namespace Elvizo.ESD.PlugIn.SGIDatabaseResources.View
{
    class SGIDatabaseResourceControl : GeocodeIntlCommonDatabaseControl
    {
        private readonly ResourceManager localResourceManager;

        public SGIDatabaseResourceControl()
        {
            localResourceManager = new ResourceManager(ResourceManagerName.BASE_NAME, Assembly.GetExecutingAssembly());

            // GetString returns null when the key is absent, which leaves Title null.
            this.Title = localResourceManager.GetString(ResourceManagerString.TITLE);
            this.Product = "GlobalGeocode";
            this.Module = "GlobalGeocode";
        }
    }
}
