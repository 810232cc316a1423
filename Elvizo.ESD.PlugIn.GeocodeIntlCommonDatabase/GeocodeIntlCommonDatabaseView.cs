/*
 * Connects the geocode database resource control to the host's view lifecycle. OnInitialize
 * creates the control once, through a virtual factory that subclasses override to supply their own
 * control. OnLoadFromModel then initializes the control with the plug-in context and loads the
 * model, so initialization repeats on each load. Storing, read-only changes and activation changes
 * do nothing here, and OnTerminate drops the control, after which Control returns null.
 */
using System;
using System.Windows.Forms;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    public class GeocodeIntlCommonDatabaseView : BaseView
    {
        // Field
        private string helpTopic = "MC_Modules_DatabaseResources.html";
        private GeocodeIntlCommonDatabaseControl control;
        protected IPlugInContext context;

        public override string HelpTopic
        {
            get
            {
                return this.helpTopic;
            }
        }

        // Properties
        public override System.Windows.Forms.Control Control
        {
            get
            {
                return this.control;
            }
        }

        // Methods
        public GeocodeIntlCommonDatabaseView()
        {
        }

        protected override void OnInitialize()
        {
            base.OnInitialize();
            context = this.Context as IPlugInContext;

            if (control == null)
            {
                control = CreateGeocodeDatabaseControl();
            }
        }

        /// <summary>
        /// Subclasses call this to create a "Data" mode control.
        /// </summary>
        /// <returns></returns>
        protected virtual GeocodeIntlCommonDatabaseControl CreateGeocodeDatabaseControl()
        {
            return new GeocodeIntlCommonDatabaseControl();
        }

        protected override void OnLoadFromModel()
        {
            // Requires OnInitialize to have run first, or control is null here.
            this.control.Initialize(context);

            // A model of another type becomes null, and the list then keeps its own permission
            // properties.
            GeocodeIntlCommonDatabaseModel model = this.Model as GeocodeIntlCommonDatabaseModel;
            this.control.LoadData(model);
        }

        protected override void OnStoreToModel()
        {
        }

        protected override void OnReadOnlyChanged(object sender, EventArgs e)
        {
        }

        protected override void OnActiveChanged(object sender, EventArgs e)
        {
        }

        protected override void OnTerminate()
        {
            this.control = null;
        }
    }
}
