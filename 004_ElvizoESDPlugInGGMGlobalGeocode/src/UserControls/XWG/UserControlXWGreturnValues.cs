using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.XWG
{
    public class UserControlXWGreturnValues : UserControl
    {
        public event EventHandler ContentChanged;

        public bool CityRank { get; set; }

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
        }

        public void AllCustomData(bool include)
        {
        }
    }
}
