using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN
{
    public class UserControlCANGeocoding : UserControl
    {
        public event EventHandler ContentChanged;

        public event EventHandler CANCenterlineProjectionPointChecked;

        public bool CalculateCenterline { get; set; }

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
        }
    }
}
