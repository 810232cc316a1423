using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    public class UserControlUSReturnValuesTop : UserControl
    {
        public event EventHandler ContentChanged;

        public bool Mixed_Case { get; set; }

        public bool Output_Corrected { get; set; }

        public void LoadChanges(GlobalGeocodeModel model)
        {
        }

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
        }
    }
}
