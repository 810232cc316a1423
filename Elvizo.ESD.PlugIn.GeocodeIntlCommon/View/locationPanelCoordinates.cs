/*
 * Holds two constant vertical coordinates for a location panel layout.
 */
namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
    struct locationPanelCoordinates
    {
        internal const int ORIGINAL_Y = 334;
        /// <summary>
        /// Sits 111 less than ORIGINAL_Y (334 - 223 = 111).
        /// </summary>
        internal const int MODIFY_Y = 223;
    }
}
