using Common.Applications.DatabaseResource.Databases;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker
{
    /// <summary>
    /// A Geocode International database resource: a named set of dictionaries. Keys (the dictionary
    /// names), Path (their folders) and Types (their dictionary types) are parallel lists separated by
    /// semicolons.
    /// </summary>
    public class IGEODatabase : Database
    {
        public string Keys { get; set; }

        /// <summary>
        /// Set by the database service from the dictionaries found at the resource's folders.
        /// </summary>
        public string Types { get; private set; }
    }
}
