using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    public class UserControlUSGeocoding : UserControl
    {
        public event EventHandler ContentChanged;

        public event EventHandler CenterlineProjectionPointChecked;

        public bool Centerline_Projection_Point { get; set; }

        public string ZipCode_Centroid_Level { get; set; }

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
        }
    }
}
