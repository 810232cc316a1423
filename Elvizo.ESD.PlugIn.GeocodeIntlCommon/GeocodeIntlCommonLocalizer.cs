using System.Drawing;
using System.IO;
using System.Resources;
using System.Text;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
    /// <summary>
    /// Class for GeocodeIntlCommon localizer.
    /// </summary>
    public class GeocodeIntlCommonLocalizer : BaseLocalizer
    {
        /// <summary>
        /// Returns the standard image for this PlugIn.
        /// </summary>
        public override Image Image
        {
            get
            {
                // The image and the resource strings are looked up in this class's own assembly,
                // so the manifest names below must match that assembly's default namespace and
                // folder layout.
                Stream resStream = GetType().Assembly.GetManifestResourceStream("Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonImage.png");
                // GetManifestResourceStream returns null when the name does not match an embedded
                // resource, and Image.FromStream then throws. Each read of the property decodes a
                // new Image.
                return Image.FromStream(resStream);
            }
        }

        /// <summary>
        /// Returns the standard label for this PlugIn.
        /// </summary>
        public override string Label
        {
            get
            {
                // A new ResourceManager is built on every read. The string comes from the current
                // UI culture, falling back to the neutral resources.
                ResourceManager resources = new ResourceManager("Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource", GetType().Assembly);
                return resources.GetString("GeocodeIntlCommonLabel");
            }
        }

        /// <summary>
        /// Returns the standard tooltip for this PlugIn.
        /// </summary>
        public override string Tooltip
        {
            get
            {
                ResourceManager resources = new ResourceManager("Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonResource", GetType().Assembly);
                return resources.GetString("GeocodeIntlCommonTooltip");
            }
        }
    }
}
