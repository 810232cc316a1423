using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA
{
    /// <summary>
    /// USA return options shown above the return values: mixed case output and the corrected
    /// last line, stored as "true"/"false".
    /// </summary>
    public partial class UserControlUSReturnValuesTop : UserControl
    {
        #region Events

        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        public UserControlUSReturnValuesTop()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public bool Mixed_Case
        {
            get { return checkBoxMixedCase.Checked; }
            set { checkBoxMixedCase.Checked = value; }
        }

        public bool Output_Corrected
        {
            get { return checkBoxOutputCorrected.Checked; }
            set { checkBoxOutputCorrected.Checked = value; }
        }

        #endregion

        #region Methods

        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            model.usaFindMixedCase = GlobalGeocodeModel.ToOption(Mixed_Case);
            model.usaFindCorrectLastLine = GlobalGeocodeModel.ToOption(Output_Corrected);
        }

        public void LoadChanges(GlobalGeocodeModel model)
        {
            Mixed_Case = Convert.ToBoolean(model.usaFindMixedCase);
            Output_Corrected = Convert.ToBoolean(model.usaFindCorrectLastLine);
        }

        #endregion

        #region Event handlers

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ContentChanged != null)
                this.ContentChanged(this, EventArgs.Empty);
        }

        #endregion
    }
}
