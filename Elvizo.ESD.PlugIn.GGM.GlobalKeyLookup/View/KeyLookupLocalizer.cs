using System.IO;
using System.Resources;
using System.Drawing;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;

namespace Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View
{
    /// <summary>
    /// Provides a plug-in localizer.
    /// </summary>
    class KeyLookupLocalizer : BaseLocalizer
    {
        #region Overrides
        /// <summary>
        /// Gets the plug-in stage image.
        /// </summary>
        public override Image Image
        {
            get
            {
                // The resource name must match the embedded file's full manifest name, or the
                // stream is null and no image can be built.
                Stream s = this.GetType().Assembly.GetManifestResourceStream("Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.KeyLookupImage.png");
                return Image.FromStream(s);
            }
        }
        /// <summary>
        /// Gets the plug-in stage label.
        /// </summary>
        public override string Label
        {
            get
            {
                // A new ResourceManager is built on each read; the label comes from the StageName
                // entry in the current UI culture.
                ResourceManager rm = new ResourceManager("Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Properties.Resources", this.GetType().Assembly);
                return rm.GetString("StageName");
            }
        }
        /// <summary>
        /// Gets the plug-in stage tooltip.
        /// </summary>
        public override string Tooltip
        {
            get
            {
                // The tooltip reads the StageTooltip entry from the same resource set as the
                // label.
                ResourceManager rm = new ResourceManager("Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Properties.Resources", this.GetType().Assembly);
                return rm.GetString("StageTooltip");
            }
        }
        #endregion
    }
}
