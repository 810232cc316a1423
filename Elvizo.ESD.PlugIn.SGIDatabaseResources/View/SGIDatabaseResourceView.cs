/*
 * Specializes the shared geocode database view with this plug-in's help topic and control.
 */
using Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase;

namespace Elvizo.ESD.PlugIn.SGIDatabaseResources.View
{
    class SGIDatabaseResourceView : GeocodeIntlCommonDatabaseView
    {
        private string helpTopic = "2675";

        public override string HelpTopic
        {
            get { return helpTopic; }
        }

        /// <summary>
        /// Returns a new control on every call rather than caching one.
        /// </summary>
        protected override GeocodeIntlCommonDatabaseControl CreateGeocodeDatabaseControl()
        {
            return new SGIDatabaseResourceControl();
        }
    }
}
