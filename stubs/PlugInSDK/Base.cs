// Stand-in for the host program's plug-in SDK base classes (Elvizo.ESD.EnterpriseServer.PlugInSDK.Base).
// The host is not available; these classes carry the members the plug-ins use, plus public host-side
// calls (Initialize, LoadFromModel, StoreToModel, ReadOnly, Active, Terminate) that the example host drives.
using System;
using System.Drawing;
using System.Windows.Forms;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces.Security;

namespace Elvizo.ESD.EnterpriseServer.PlugInSDK.Base
{
    /// <summary>
    /// Base of every plug-in model: the configuration object the host creates, hands a context and may clone.
    /// </summary>
    public abstract class BaseModel : ICloneable
    {
        protected BaseModel()
        {
        }

        public IPlugInContext Context { get; private set; }

        public Permission Permission { get; set; }

        public abstract object Clone();

        protected virtual void OnInitialize()
        {
        }

        public virtual bool HasCreatePermission()
        {
            return Permission == null || (Permission.CanCreate && Permission.Create);
        }

        public virtual bool HasWritePermission(string databaseName)
        {
            return Permission == null || (Permission.CanWrite && Permission.Write);
        }

        public virtual bool HasDeletePermission(string databaseName)
        {
            return Permission == null || (Permission.CanDelete && Permission.Delete);
        }

        /// <summary>
        /// Host side: hands the model its context and lets it initialize.
        /// </summary>
        public void Initialize(IPlugInContext context)
        {
            Context = context;
            OnInitialize();
        }
    }

    /// <summary>
    /// Base of every plug-in view: adapts a model to the Windows Forms control the host shows.
    /// </summary>
    public abstract class BaseView
    {
        private bool readOnly;
        private bool active;

        public abstract string HelpTopic { get; }

        public abstract Control Control { get; }

        public IPlugInContext Context { get; private set; }

        public BaseModel Model { get; private set; }

        /// <summary>
        /// Raised when the view reports unsaved changes of its control.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Host side: the view is read-only; the view follows through OnReadOnlyChanged.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                if (readOnly == value)
                {
                    return;
                }
                readOnly = value;
                OnReadOnlyChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Host side: the view's page is the active one.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
                if (active == value)
                {
                    return;
                }
                active = value;
                OnActiveChanged(this, EventArgs.Empty);
            }
        }

        protected virtual void OnInitialize()
        {
        }

        protected abstract void OnLoadFromModel();

        protected abstract void OnStoreToModel();

        protected abstract void OnReadOnlyChanged(object sender, EventArgs e);

        protected abstract void OnActiveChanged(object sender, EventArgs e);

        protected abstract void OnTerminate();

        protected bool IsControlEnabled()
        {
            return !readOnly;
        }

        protected void OnContentChanged(object sender, EventArgs e)
        {
            EventHandler handler = ContentChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Host side: hands the view its context and model and lets it create its control.
        /// </summary>
        public void Initialize(IPlugInContext context, BaseModel model)
        {
            Context = context;
            Model = model;
            OnInitialize();
        }

        /// <summary>
        /// Host side: the page is shown; the view reads the model into its control.
        /// </summary>
        public void LoadFromModel()
        {
            OnLoadFromModel();
        }

        /// <summary>
        /// Host side: OK or Apply; the view writes its control into the model.
        /// </summary>
        public void StoreToModel()
        {
            OnStoreToModel();
        }

        /// <summary>
        /// Host side: the page is closed.
        /// </summary>
        public void Terminate()
        {
            OnTerminate();
        }
    }

    /// <summary>
    /// Base of the stage option views.
    /// </summary>
    public abstract class BaseOptionView : BaseView
    {
        protected BaseOptionView()
        {
        }
    }

    /// <summary>
    /// Supplies a stage's image, label and tooltip for the host's palette.
    /// </summary>
    public abstract class BaseLocalizer
    {
        public abstract Image Image { get; }

        public abstract string Label { get; }

        public abstract string Tooltip { get; }
    }
}
