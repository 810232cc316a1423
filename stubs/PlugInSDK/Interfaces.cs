// Stand-in for the host program's plug-in SDK interfaces (Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces):
// the services a plug-in asks its context for, the editor-dialog protocol and the stage option contracts.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces
{
    /// <summary>
    /// The host's service locator; returns null for a service it does not offer.
    /// </summary>
    public interface IPlugInContext
    {
        T GetInterface<T>() where T : class;
    }

    public interface IPlugInLog
    {
        void Debug(string message);

        void Info(string message);
    }

    public interface IDialog
    {
        void ShowError(string message, Exception exception);

        MessageResult ShowMessageBox(string message, string caption, MessageButtons buttons);

        ICommonEditorDialog CreateEditorDialog(Control content, string title, EditorButtons buttons);
    }

    /// <summary>
    /// A modal dialog hosting a plug-in's editor control; ButtonClicked may keep it open by setting Cancel.
    /// </summary>
    public interface ICommonEditorDialog
    {
        event CommonEditorEventHandler ButtonClicked;

        void EnableButton(EditorButtons button, bool enabled);

        DialogResult ShowDialog();
    }

    public delegate void CommonEditorEventHandler(object sender, CommonEditorEventArg e);

    public class CommonEditorEventArg : CancelEventArgs
    {
        public CommonEditorEventArg(EditorResult buttonClicked)
        {
            ButtonClicked = buttonClicked;
        }

        public EditorResult ButtonClicked { get; private set; }
    }

    [Flags]
    public enum EditorButtons
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        OKCancel = 3,
        Pagination = 4
    }

    public enum EditorResult
    {
        OK,
        Cancel
    }

    public enum MessageButtons
    {
        OK,
        OKCancel,
        YesNo,
        YesNoCancel
    }

    public enum MessageResult
    {
        None,
        OK,
        Cancel,
        Yes,
        No
    }

    public interface IValidate
    {
        IValidationResult Validate();
    }

    public interface IValidationResult
    {
        string Message { get; }

        bool IsValid { get; }
    }

    public class ValidationResult : IValidationResult
    {
        public ValidationResult(string message, bool isValid)
        {
            Message = message;
            IsValid = isValid;
        }

        public string Message { get; private set; }

        public bool IsValid { get; private set; }
    }

    /// <summary>
    /// A stage whose options the host persists.
    /// </summary>
    public interface IStageOptions
    {
        NameValueCollection Options { get; set; }
    }

    public interface IConfigurable
    {
        string Configuration { set; }
    }

    /// <summary>
    /// A stage whose port fields depend on its options.
    /// </summary>
    public interface IDynamicMetadata
    {
        IList GetInputMetadata(int portIndex);

        IList GetOutputMetadata(int portIndex);
    }

    public interface IField
    {
        string Name { get; }
    }

    /// <summary>
    /// The fields of a stage's ports; the list elements are IField.
    /// </summary>
    public interface IPortInfo
    {
        IList GetInputFields(int portIndex);

        IList GetOutputFields(int portIndex);
    }

    public interface IFieldFactory
    {
        IField CreateField(IField field);
    }

    /// <summary>
    /// Points a web-service client at the server the host is connected to.
    /// </summary>
    public interface IRuntimeWebServiceInitializer
    {
        void Initialize(WebClientProtocol webService, string path, IPlugInContext context);
    }
}
