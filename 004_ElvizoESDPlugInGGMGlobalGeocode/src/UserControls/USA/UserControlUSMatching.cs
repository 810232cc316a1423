using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    public class UserControlUSMatching : UserControl
    {
        public event EventHandler ContentChanged;

        public void LinkEvent()
        {
        }

        public void LoadChanges(ref GlobalGeocodeModel model)
        {
        }

        public void SaveChange(ref GlobalGeocodeModel model)
        {
        }
    }
}
