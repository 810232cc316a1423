using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GeocodeIntlCommon.View;
using System;
using System.Windows.Forms;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
    /// <summary>
    /// Option page for the host tool. It creates one GeocodeIntlCommonControl and moves settings
    /// between that control and a GeocodeIntlCommonModel. Validate always reports success.
    /// </summary>
    public class GeocodeIntlCommonView : BaseOptionView, IValidate
    {
        #region Fields

        /// <summary>
        ///  Option View Control
        /// </summary>
        protected GeocodeIntlCommonControl control;

        /// <summary>
        ///  Option Model
        /// </summary>
        private GeocodeIntlCommonModel model;

        #endregion

        #region Base Overwrite Implementation

        /// <summary>
        /// Get the control to be displayed in host UI
        /// </summary>
        public override Control Control
        {
            get
            {
                return control;
            }
        }

        // The help content to be displayed in host UI
        // Context help for the option upon pressing F1.
        public override string HelpTopic
        {
            get
            {
                return control.HelpTopic;
            }
        }

        /// <summary>
        /// Create the control and wire event handler
        /// </summary>
        protected override void OnInitialize()
        {
            // OnLoadFromModel also calls this method, so the null check keeps it to one control
            // and one ContentChanged subscription.
            if (control == null)
            {
                control = CreateGeocodeControl();
                control.ContentChanged += OnControlChanged;
                // This runs only after the control exists, because SetReadOnly dereferences it.
                SetReadOnly();
            }
        }

        /// <summary>
        /// Overridable method to initialize control derived from GeocodeIntlCommonControl
        /// </summary>
        /// <returns></returns>
        protected virtual GeocodeIntlCommonControl CreateGeocodeControl()
        {
            return new GeocodeIntlCommonControl();
        }

        /// <summary>
        /// Load from model and pass to view, if the model is valid
        /// </summary>
        protected override void OnLoadFromModel()
        {
            // Recreates the control if loading comes first or follows OnTerminate.
            OnInitialize();
            model = Model as GeocodeIntlCommonModel;
            // A model of any other type loads nothing and leaves the control as it was.
            if (model != null)
            {
                // Options are prepared and Context is assigned before the control reads the model.
                model.InitializeOptions();
                control.Context = Context;
                control.Initialize(model);
            }
        }

        /// <summary>
        /// Save from view to model
        /// Note the possibility of having a null model object, when
        /// user change still call validate before apply
        /// </summary>
        protected override void OnStoreToModel()
        {
            model = Model as GeocodeIntlCommonModel;
            if (model != null)
            {
                // The control's values are written into the model first, so SaveOptions sees the
                // edits.
                control.SaveChange(model);
                model.SaveOptions();
            }
        }

        /// <summary>
        /// Handle Read Only status change
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event argument</param>
        protected override void OnReadOnlyChanged(Object sender, EventArgs e)
        {
            SetReadOnly();
        }

        /// <summary>
        /// Handle Active status change
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event argument</param>
        protected override void OnActiveChanged(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Control content change handling
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event argument</param>
        private void OnControlChanged(object sender, EventArgs e)
        {
            OnContentChanged(sender, e);
        }

        /// <summary>
        /// Control termination
        /// </summary>
        protected override void OnTerminate()
        {
            // Unsubscribe before dropping the control. Until OnInitialize runs again, HelpTopic
            // and SetReadOnly would throw.
            control.ContentChanged -= OnControlChanged;
            control = null;
        }

        #endregion Base Function OverWrite

        private void SetReadOnly()
        {
            // The control is read-only exactly when the host reports it as not enabled.
            control.IsReadOnly = !IsControlEnabled();
        }

        #region Interface IValidate Overwrite
        public IValidationResult Validate()
        {
            // No message, always valid.
            return new ValidationResult(null, true);
        }
        #endregion Interface IValidate Overwrite
    }

    public class LegalValue
    {
        private string label;
        private string value;
        public string Value
        { 
            get
		    { 
                return value;
            } 
            set
            { 
                this.value =  value;
            } 
        }
        public string Label
        { 
            get
            { 
                return label;
            } 
            set
            { 
                label = value;
            } 
        }
        /// <summary>
        /// Note that the label comes first and the value second.
        /// </summary>
        public LegalValue(string label, string value)
        { 
            this.value = value;
            this.label = label;
        }                           
    }
}
