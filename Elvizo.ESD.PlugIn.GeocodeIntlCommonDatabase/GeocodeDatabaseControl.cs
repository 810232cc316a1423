/*
 * Supplies the inner editor for one name-and-folder entry: a name box, a path box, and a browse
 * button that fills the path from a folder picker. The owning edit control creates it once,
 * assigns CommonEditorDialog, and then calls init each time it shows it. Both init and every path
 * edit clear the error shown beside the browse button, and each path change hands the trimmed text
 * to the shared validation service. Values go in and out only through DatabaseName and
 * DatabasePath, whose setters also copy the text into a tooltip.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase.View;
using Common.Applications.DatabaseResource;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    //Control that is added in the common dialog at the Resource Editor, to get the database resources.
    public partial class GeocodeDatabaseControl : UserControl
    {
        DBValidationService dbValidationService;
        ICommonEditorDialog commonDialog;


        private ResourceManager localResourceManager;




        public GeocodeDatabaseControl()
        {
            InitializeComponent();
            this.localResourceManager = new ResourceManager(ResourceManagerName.BASE_NAME, 
                Assembly.GetExecutingAssembly());
        }

        public void init()
        {
            // Until CommonEditorDialog has been assigned this does nothing, so the caller must set
            // that property before calling init.
            if (commonDialog == null)
            {
                return;
            }
            this.errorProvider1.SetError(browseButton, string.Empty);
        }

        #region Properties
        public DBValidationService DB_ValidationService
        {
            get
            {
                return this.dbValidationService;
            }
            set
            {
                this.dbValidationService = value;
            }
        }


        public ICommonEditorDialog CommonEditorDialog
        {
            set { commonDialog = value; }
        }

        public IPlugInContext Context { get; set; }
            

        public string DatabaseName
        {
            get
            {
                return this.nameTextBox.Text;
            }
            set
            {
                this.nameTextBox.Text = value;
                // The tooltip is kept equal to the text so the whole value shows on hover, even
                // when it is wider than the box.
                this.toolTip1.SetToolTip(this.nameTextBox, value);
            }
        }

        public string DatabasePath
        {
            get
            {
                return this.pathTextBox.Text;
            }
            set
            {
                this.pathTextBox.Text = value;
                // When the text differs, assigning it here raises pathTextBox's TextChanged, which
                // runs the path check below.
                this.toolTip1.SetToolTip(this.pathTextBox, value);
            }
        }

        #endregion

        #region Event Handlers
        private void browseButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                // The picker opens at the current path. Only OK replaces it, and it does so
                // through the property so the tooltip follows.
                folderBrowserDialog.SelectedPath = this.DatabasePath;
                if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.DatabasePath = folderBrowserDialog.SelectedPath;
                }
            }
        }

        private void pathTextBox_TextChanged(object sender, EventArgs e)
        {
            errorProvider1.SetError(browseButton, string.Empty);
            // The error beside the browse button is cleared first, then the trimmed path is handed
            // to the validation service.
            string path = pathTextBox.Text.Trim();
            dbValidationService.verifyRootFolder(path);
        }
        #endregion

       
   


    }
}
