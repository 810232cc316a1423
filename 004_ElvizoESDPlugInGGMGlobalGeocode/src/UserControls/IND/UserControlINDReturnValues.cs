using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.IND
{
    public class UserControlINDReturnValues : UserControl
    {
        public event EventHandler ContentChanged;

        public bool SubLocality { get; set; }

        public bool POI_Category { get; set; }

        public bool RuralStatus { get; set; }

        public bool Block { get; set; }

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
