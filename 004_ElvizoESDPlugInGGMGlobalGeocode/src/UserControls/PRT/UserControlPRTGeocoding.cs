using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.PRT
{
    public class UserControlPRTGeocoding : UserControl
    {
        public event EventHandler ContentChanged;

        public event EventHandler CenterlineProjectionPointChecked;

        public bool CalculateCenterline { get; set; }

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
        }
    }
}
