// Stand-in for the host program's side of the plug-in contract: the context it hands to models and views,
// and the services that context offers (console log, message boxes and editor dialogs, web-service set-up,
// port fields: Ports.cs).
// The host is not available; example/PlugInHost and the tests drive plug-ins through these classes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Web.Services.Protocols;
using System.Windows.Forms;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.EnterpriseServer.PlugInSDK.Host
{
    public static class HostSettings
    {
        /// <summary>
        /// The geocoding server's base URL: the environment variable GEOCODE_SERVER_URL, else this machine.
        /// </summary>
        public static string ServerUrl
        {
            get
            {
                string url = Environment.GetEnvironmentVariable("GEOCODE_SERVER_URL");
                return (string.IsNullOrEmpty(url) ? "http://127.0.0.1:8090" : url).TrimEnd('/');
            }
        }
    }

    /// <summary>
    /// The context the host hands to a plug-in: GetInterface returns the service registered for a type.
    /// </summary>
    public class PlugInContext : IPlugInContext
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public PlugInContext()
        {
            Register<IPlugInLog>(new ConsoleLog());
            Register<IDialog>(new HostDialog());
            Register<IRuntimeWebServiceInitializer>(new WebServiceInitializer());
            Register<IPortInfo>(new PortInfo(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PortFields.txt")));
            Register<IFieldFactory>(new FieldFactory());
        }

        public void Register<T>(T service) where T : class
        {
            services[typeof(T)] = service;
        }

        public T GetInterface<T>() where T : class
        {
            object service;
            return services.TryGetValue(typeof(T), out service) ? (T)service : null;
        }
    }

    public class ConsoleLog : IPlugInLog
    {
        public void Debug(string message)
        {
            Console.Error.WriteLine("DEBUG " + message);
        }

        public void Info(string message)
        {
            Console.Error.WriteLine("INFO " + message);
        }
    }

    public class WebServiceInitializer : IRuntimeWebServiceInitializer
    {
        public void Initialize(WebClientProtocol webService, string path, IPlugInContext context)
        {
            webService.Url = HostSettings.ServerUrl + path;
        }
    }

    /// <summary>
    /// Message boxes and editor dialogs on Windows Forms.
    /// </summary>
    public class HostDialog : IDialog
    {
        public void ShowError(string message, Exception exception)
        {
            string text = exception == null ? message : message + Environment.NewLine + exception.Message;
            Console.Error.WriteLine("ERROR " + text);
            MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public MessageResult ShowMessageBox(string message, string caption, MessageButtons buttons)
        {
            MessageBoxButtons formsButtons = buttons == MessageButtons.YesNo ? MessageBoxButtons.YesNo
                : buttons == MessageButtons.YesNoCancel ? MessageBoxButtons.YesNoCancel
                : buttons == MessageButtons.OKCancel ? MessageBoxButtons.OKCancel
                : MessageBoxButtons.OK;
            switch (MessageBox.Show(message, caption, formsButtons))
            {
                case DialogResult.Yes: return MessageResult.Yes;
                case DialogResult.No: return MessageResult.No;
                case DialogResult.OK: return MessageResult.OK;
                case DialogResult.Cancel: return MessageResult.Cancel;
                default: return MessageResult.None;
            }
        }

        public ICommonEditorDialog CreateEditorDialog(Control content, string title, EditorButtons buttons)
        {
            return new EditorDialog(content, title);
        }
    }

    /// <summary>
    /// A modal form hosting an editor control above OK and Cancel. A click raises ButtonClicked; the form
    /// closes unless a handler sets Cancel.
    /// </summary>
    public class EditorDialog : Form, ICommonEditorDialog
    {
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        public EditorDialog(Control content, string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonPanel.Dock = DockStyle.Bottom;
            buttonPanel.Height = 36;
            okButton.Text = "OK";
            cancelButton.Text = "Cancel";
            okButton.Click += (sender, e) => OnButton(EditorResult.OK, DialogResult.OK);
            cancelButton.Click += (sender, e) => OnButton(EditorResult.Cancel, DialogResult.Cancel);
            buttonPanel.Controls.Add(cancelButton);
            buttonPanel.Controls.Add(okButton);
            ClientSize = new Size(Math.Max(content.Width, 300), content.Height + buttonPanel.Height);
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            Controls.Add(buttonPanel);
            AcceptButton = okButton;
        }

        public event CommonEditorEventHandler ButtonClicked;

        public void EnableButton(EditorButtons button, bool enabled)
        {
            if ((button & EditorButtons.OK) != 0)
            {
                okButton.Enabled = enabled;
            }
            if ((button & EditorButtons.Cancel) != 0)
            {
                cancelButton.Enabled = enabled;
            }
        }

        /// <summary>
        /// Presses a button as the user would; returns whether the dialog closed.
        /// </summary>
        public bool PressButton(EditorResult result)
        {
            return OnButton(result, result == EditorResult.OK ? DialogResult.OK : DialogResult.Cancel);
        }

        private bool OnButton(EditorResult result, DialogResult dialogResult)
        {
            CommonEditorEventArg e = new CommonEditorEventArg(result);
            if (ButtonClicked != null)
            {
                ButtonClicked(this, e);
            }
            if (e.Cancel)
            {
                return false;
            }
            DialogResult = dialogResult;
            Close();
            return true;
        }
    }
}
