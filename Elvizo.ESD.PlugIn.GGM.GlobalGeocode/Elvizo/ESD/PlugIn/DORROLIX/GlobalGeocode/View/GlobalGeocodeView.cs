using System;
using System.Windows.Forms;
using System.Text;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.View;
using Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.View;

namespace Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.View
{
    /// <summary> plugin stage's localizer
    /// </summary>
    class GlobalGeocodeLocalizer : BaseLocalizer
    {
        public override System.Drawing.Image Image
        {
            get
            {
                // Load the image from the embedded resource
                System.IO.Stream stream = this.GetType().Assembly.GetManifestResourceStream("Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.Resources.GeocodingImage.png");
                // FromStream needs the stream left open for the image's lifetime, so it is not
                // disposed here. Each read of Image loads a new copy from the resource.
                return System.Drawing.Image.FromStream(stream);
            }
        }

        /// <summary> get the text of the plugin on the ribbon
        /// </summary>
        public override string Label
        {
            get
            {
                // A new ResourceManager is built on every read; the label comes from the StageName
                // entry in the assembly's resources.
                System.Resources.ResourceManager manager = new System.Resources.ResourceManager("Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.Properties.Resources", GetType().Assembly);
                return manager.GetString("StageName");
            }
        }

        /// <summary> get the tooltip of the plugin stage
        /// </summary>
        public override string Tooltip
        {
            get
            {
                System.Resources.ResourceManager manager = new System.Resources.ResourceManager("Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.Properties.Resources", GetType().Assembly);
                return manager.GetString("StageTooltip");
            }
        }
    }

	/// <summary> view class for the GlobalGeocode plug-in. 
	///  In this class, a GlobalGeocodeControl is used to show the 
	///  GlobalGeocode plug-in's view contents. 
	/// </summary>
	internal class GlobalGeocodeView : BaseOptionView, IValidate
    {
        /// <summary>
        /// Overriding HelpTopic property to provide help topic ID.
        /// </summary>
        public override string HelpTopic
        {
            get { return helpTopic; }
        }

        /// <summary>
        /// The help topic ID.
        /// </summary>
        private string helpTopic = "6000 ";
        
        /// <summary> this member variable store a instance of the GlobalGeocodeControl, which is used
        /// as the user interface for the GlobalGeocode plug-in.
        ///  </summary>
        private GlobalGeocodeControl _globalGeocodeControl = null;

		/// <summary> This member variable store a instance of the GlobalGeocodeModel
		/// The GlobalGeocodeView aggregates a GlobalGeocodeModel, and it obtains the Content
		/// from the model
		/// </summary>
		private GlobalGeocodeModel _globalGeocodeModel = null;

		/// <summary> This method is called when the Active attribute of the 
		/// GlobalGeocode plug-in changes. 
		/// </summary>
		/// <param name="sender">Event interface.</param>
		/// <param name="e">Event arguments interface.</param>
		protected override void OnActiveChanged(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// This method notify the changes of the ReadOnly attribute of the GlobalGeocode 
        /// plug-in to the View's contents. 
        /// </summary>
        /// <param name="sender">Event interface.</param>
        /// <param name="e">Event arguments interface.</param>
        protected override void OnReadOnlyChanged(object sender, EventArgs e)
        {
            // Reset the read only attribute of the view
            this.SetReadOnly();
            // Recomputes both the read-only flag and Enabled from IsControlEnabled, so the control
            // always matches the page's current state after a toggle. This assumes the control
            // already exists; it is created in OnInitialize, so a read-only change before the
            // first load would hit a null control.
            _globalGeocodeControl.Enabled = IsControlEnabled();
        }
   
		/// <summary> This method updates/refresh the view using Plug-In's Model singleton object, This method 
		/// is to update the view's content every time the Plug-In has been selected by user. 
        /// The idea is to reflect the change of the model on the view
		/// </summary>
		protected override void OnLoadFromModel()
		{
            // OnInitialize must run first: it creates the control on the first load, and the lines
            // below dereference it.
            OnInitialize();
            // If the model is not a GlobalGeocodeModel, the cast yields null and the load is
            // skipped, leaving the control with whatever it showed before.
            this._globalGeocodeModel = Model as GlobalGeocodeModel;
            if (this._globalGeocodeModel != null)
            {
                //initialize options
                this._globalGeocodeModel.InitializeOptions();
                // Context is handed over before Initialize so the control has it while reading the
                // model's values.
                _globalGeocodeControl.Context = Context;
                this._globalGeocodeControl.Initialize(this._globalGeocodeModel);
            }
        }
        
		/// <summary> This method collects all contents from the session 
		/// (_globalGeocodeControl, instance of UI form component) to the appropriate member 
		/// variable.
		/// </summary>
		protected override void OnStoreToModel()
		{
            // The model is fetched again rather than reusing the field, so a store always writes
            // to the model the page currently has.
            this._globalGeocodeModel = Model as GlobalGeocodeModel;
            if (this._globalGeocodeModel != null)
            {
                //save change for components into model
                this._globalGeocodeControl.SaveChange(ref _globalGeocodeModel);
                //save change for options into model
                this._globalGeocodeModel.SaveOptions();
            }
        }

		/// <summary>
		/// Returns _globalGeocodeControl as the control shown for this view.
		/// </summary>
		public override Control Control
		{
			get
			{
				return _globalGeocodeControl;
			}
		}
		#region IValidate Member

		public IValidationResult Validate()
		{
			// Validation always succeeds with no message; the page never blocks a save.
			return new ValidationResult(null,true);
		}

		#endregion
/// <summary>
/// initialize view
/// </summary>
		protected override void OnInitialize()
		{
            //make control created only once
            if (this._globalGeocodeControl == null)
            {
                // Creation goes through a virtual factory so a subclass can supply its own
                // GlobalGeocodeControl.
                _globalGeocodeControl = CreateGeocodeControl();
                _globalGeocodeControl.ContentChanged += new EventHandler(OnControlChanged);
                this.SetReadOnly();
                // Enabled is set only when a context exists; without one, the control keeps its
                // default Enabled value until the read-only state changes or a later load supplies
                // one.
                if (this.Context != null)
                {
                    this._globalGeocodeControl.Enabled = this.IsControlEnabled();
                }
            }
		}

        /// <summary>
        /// Creates a new instance of a GlobalGeocodeControl
        /// </summary>
        /// <returns><see cref="GlobalGeocodeControl" /></returns>
        protected virtual GlobalGeocodeControl CreateGeocodeControl()
        {
            return new GlobalGeocodeControl();
        }

		private void SetReadOnly()
		{
			_globalGeocodeControl.IsReadOnly = !IsControlEnabled();
		}

        /// <summary>
        /// fire a event given up to shell, so that it can fire this view's changed
        /// </summary>
        /// <param name="sender">usually, it is the view</param>
        /// <param name="e">event argument given</param>
		private void OnControlChanged(object sender,EventArgs e)
		{
			// Edits in the control are re-raised as this view's content change, which is how the
			// host learns the page has unsaved changes.
			this.OnContentChanged(sender,e);
		}

		protected override void OnTerminate()
		{
			//release the allocated resource
			_globalGeocodeControl.ContentChanged -= new EventHandler(OnControlChanged);
			// Clearing the field means the next OnInitialize builds a fresh control. The handler
			// is removed first so the old control no longer calls into this view.
			_globalGeocodeControl = null;
		}

	}
}
