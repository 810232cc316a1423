using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN
{
    public class UserControlCANReturnValues : UserControl
    {
        public event EventHandler ContentChanged;

        public bool CensusTract { get; set; }

        public bool FormattedRange { get; set; }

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
