/*
 * Connects a GlobalReverseGeocodeModel to a GlobalReverseGeocodeControl on an option page. Loading
 * creates the control on first use, has the model initialize its options, and passes the model and
 * Context to the control. Storing goes the other way: the control writes its edits into the model,
 * then the model saves its options. Edits in the control are passed on to the host as content
 * changes. OnTerminate unhooks and drops the control, so the next load builds a new one.
 */
using System;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;


namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    class GlobalReverseGeocodeView : BaseOptionView, IValidate
    {
        GlobalReverseGeocodeControl _globalReverseGeocodeControl;
        GlobalReverseGeocodeModel _globalReverseGeocodeModel;

        public override string HelpTopic
        {
            get { return helpTopic; }
        }
        private string helpTopic = "6010";

        public GlobalReverseGeocodeView()
            : base()
        {

        }

        protected override void OnReadOnlyChanged(object sender, EventArgs e)
        {
            SetReadOnly();
            _globalReverseGeocodeControl.Enabled = this.IsControlEnabled();
        }

        protected override void OnActiveChanged(object sender, EventArgs e) { }

        protected override void OnLoadFromModel()
        {
            // OnInitialize only builds the control while the field is null, so this call is a
            // no-op on repeat loads and rebuilds the control after OnTerminate.
            OnInitialize();
            // If Model is not a GlobalReverseGeocodeModel, nothing is loaded and the control keeps
            // its current state.
            _globalReverseGeocodeModel = this.Model as GlobalReverseGeocodeModel;
            if (_globalReverseGeocodeModel != null)
            {

                _globalReverseGeocodeModel.InitializeOptions();
                // Context is assigned before Initialize so the control already has it while it
                // reads the model.
                _globalReverseGeocodeControl.Context = Context;
                _globalReverseGeocodeControl.Initialize(ref _globalReverseGeocodeModel);
            }
        }

        protected override void OnStoreToModel()
        {
            _globalReverseGeocodeModel = this.Model as GlobalReverseGeocodeModel;
            if (_globalReverseGeocodeModel != null)
            {
                // The control's values must reach the model before SaveOptions runs; otherwise the
                // old options would be saved.
                _globalReverseGeocodeControl.SaveChange(ref _globalReverseGeocodeModel);
                _globalReverseGeocodeModel.SaveOptions();
            }
        }


        public override System.Windows.Forms.Control Control
        {
            get { return _globalReverseGeocodeControl; }
        }

        public IValidationResult Validate()
        {
            // Reports success every time; this view checks no input.
            return new ValidationResult(null, true);
        }

        //Internal routines*********************************************************
        protected override void OnInitialize()
        {
                        // Wiring up happens once per control instance, so ContentChanged is
                        // subscribed only once however often this is called.
                        if (_globalReverseGeocodeControl == null)
            {
                _globalReverseGeocodeControl = CreateGeocodeControl();
                _globalReverseGeocodeControl.Context = Context;
                _globalReverseGeocodeControl.ContentChanged += new EventHandler(OnControlChanged);
                SetReadOnly();
                if (Context != null)
                {
                    _globalReverseGeocodeControl.Enabled = this.IsControlEnabled();
                }
            }
        }

        /// <summary>
        /// Virtual, so a derived view can supply a subclass of the control.
        /// </summary>
        protected virtual GlobalReverseGeocodeControl CreateGeocodeControl()
        {
            return new GlobalReverseGeocodeControl();
        }

        private void SetReadOnly()
        {
            _globalReverseGeocodeControl.IsReadOnly = !this.IsControlEnabled();
        }

        private void OnControlChanged(object sender, EventArgs e)
        {
            this.OnContentChanged(sender, e);
        }

        protected override void OnTerminate()
        {
            // Unsubscribe before dropping the reference so the old control no longer calls back
            // into this view.
            _globalReverseGeocodeControl.ContentChanged -= OnControlChanged;
            _globalReverseGeocodeControl = null;
        }
    }
}
