using System;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
    /// <summary>
    /// Enum Definition Geocode type in Geocode International
    /// </summary>
    public enum GeocodeType
    {
        /// <summary>
        /// The street address
        /// </summary>
        StreetAddress = 0,
        /// <summary>
        /// The postal centroid
        /// </summary>
        PostalCentroid = 1,
        /// <summary>
        /// The geographic centroid
        /// </summary>
        GeographicCentroid = 2,
        /// <summary>
        /// The best match
        /// </summary>
        BestMatch = 3,
        /// <summary>
        /// No geocode type
        /// </summary>
        None = 4
    }
}
