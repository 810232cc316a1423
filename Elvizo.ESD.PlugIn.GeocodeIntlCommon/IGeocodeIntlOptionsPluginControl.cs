using System;
using System.Linq;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
    /// <summary>
    /// control to read, write and detect changes to geocode info.
    /// any plugin that requires updates to the geocodeinfo regarding the uistates should derive from this control.
    /// </summary>
    public interface IGeocodeIntlOptionsPluginControl
    {
        /// <summary>
        /// Occurs when [content changed].
        /// </summary>
        event EventHandler ContentChanged;
        /// <summary>
        /// Initializes the control from the geocode model.
        /// </summary>
        void Initialize(GeocodeIntlCommonModel geocodeModel);
        /// <summary>
        /// Saves the change.
        /// </summary>
        void SaveChange(GeocodeIntlCommonModel geocodeModel);
    }
}
