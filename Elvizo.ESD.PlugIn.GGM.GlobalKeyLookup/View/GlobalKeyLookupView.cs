using System;
using System.Resources;
using System.Windows.Forms;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Model;
using Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View;

namespace Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View
{
    /// <summary>
    /// Provides a GGM Option view.
    /// </summary>
    class GlobalKeyLookupView : BaseOptionView, IValidate
    {
        private GlobalKeyLookupControl _globalKeyLookupControl;
        private GlobalKeyLookupModel _globalKeyLookupModel;
        public override string HelpTopic
        {
            get { return helpTopic; }
        }
        private string helpTopic = "6010";

        #region Constructor
        /// <summary>
        /// Constructs a global key lookup view.
        /// </summary>
        public GlobalKeyLookupView()
            : base()
        {

        }
        #endregion

        #region BaseOptionView Functions
        /// <summary>
        /// Updates the read-only and enabled state of the global key lookup control.
        /// </summary>
        protected override void OnReadOnlyChanged(object sender, EventArgs e)
        {
            // Read-only is always the inverse of the enabled state, so both are refreshed
            // together.
            SetReadOnly();
            _globalKeyLookupControl.Enabled = IsControlEnabled();
        }

        /// <summary>
        /// Handles a change of the active state.
        /// </summary>
        protected override void OnActiveChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Reads defined values from models and loads controls with then.
        /// </summary>
        protected override void OnLoadFromModel()
        {
            // OnInitialize creates the control only when none exists yet, so a reload reuses it
            // and the control is never null below.
            OnInitialize();
            _globalKeyLookupModel = this.Model as GlobalKeyLookupModel;
            if (_globalKeyLookupModel != null)
            {
                // Options are initialized before the control reads the model, so the control is
                // loaded from current option values.
                _globalKeyLookupModel.InitializeOptions();
                _globalKeyLookupControl.Context = Context;
                _globalKeyLookupControl.Initialize(ref _globalKeyLookupModel);
            }
        }
        /// <summary>
        /// Writes the currently defined controls to their models.
        /// </summary>
        protected override void OnStoreToModel()
        {
            _globalKeyLookupModel = this.Model as GlobalKeyLookupModel;
            if (_globalKeyLookupModel != null)
            {
                // The control writes its edits into the model first; SaveOptions then persists
                // them, so swapping these two would persist stale values.
                _globalKeyLookupControl.SaveChange(ref _globalKeyLookupModel);
                _globalKeyLookupModel.SaveOptions();
            }
        }

        /// <summary>
        /// Gets the Control for the Option Settings to display.
        /// </summary>
        public override Control Control
        {
            get
            {
                return _globalKeyLookupControl;
            }
        }
        #endregion

        #region IValidate Functions

        public IValidationResult Validate()
        {
            // Validation always succeeds with no message; the control's values are never checked
            // here.
            return new ValidationResult(null, true);

        }

        #endregion
        #region Onfunction
        protected override void OnInitialize()
        {
            if (_globalKeyLookupControl == null)
            {
                
                _globalKeyLookupControl = CreateGeocodeControl();
                _globalKeyLookupControl.Context = Context;
                // Each control's edits are forwarded as the view's content change; this handler is
                // removed in OnTerminate.
                _globalKeyLookupControl.ContentChanged += OnControlChanged;
                // The read-only flag is set even without a context, but Enabled is only assigned
                // once a context is available.
                SetReadOnly();
                if (Context != null)
                {
                    _globalKeyLookupControl.Enabled = IsControlEnabled();
                }
            }
        }


        /// <summary>
        /// Creates the global key lookup control.
        /// </summary>
        protected virtual GlobalKeyLookupControl CreateGeocodeControl()
        {
            
            return new GlobalKeyLookupControl();
        }
        private void SetReadOnly()
        {
            _globalKeyLookupControl.IsReadOnly = !IsControlEnabled();
        }
        private void OnControlChanged(object sender, EventArgs e)
        {
            
            OnContentChanged(sender, e);
        }
       

        protected override void OnTerminate()
        {
            
            // Unhooking before dropping the reference lets a later OnInitialize build a fresh
            // control with a single subscription.
            _globalKeyLookupControl.ContentChanged -= OnControlChanged;
            _globalKeyLookupControl = null;
        }
        #endregion
    }
}
