using System;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
    /// <summary>
    /// Enum Definition GNAFPointType
    /// </summary>
    public enum GNAFPointType
    {
        /// <summary>
        /// The point type P
        /// </summary>
        P = 0,
        /// <summary>
        /// The point type S
        /// </summary>
        S = 1
    }
}
