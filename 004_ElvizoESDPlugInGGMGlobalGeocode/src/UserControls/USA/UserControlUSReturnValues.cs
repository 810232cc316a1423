using System;
using System.Windows.Forms;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    public class UserControlUSReturnValues : UserControl
    {
        public event EventHandler ContentChanged;

        public bool Others { get; set; }

        public bool Intersection { get; set; }

        public bool Segment { get; set; }

        public bool ShortAddress { get; set; }

        public bool Census { get; set; }

        public bool Postal { get; set; }

        public bool Centerline { get; set; }

        public bool SuiteLink { get; set; }

        public bool LACS { get; set; }

        public bool DPV { get; set; }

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
