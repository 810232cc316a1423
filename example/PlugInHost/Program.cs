// Example host: plays the part of the data-flow designer that loads the plug-ins (the real host is not
// available). It shows one stage's option page, or the database resources page, in a window; on OK it
// validates, stores, prints every option as key=value and writes them back to the options file.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace PlugInHost
{
    /// <summary>
    /// Holds the names one plug-in stage is found by: the assembly's file name without ".dll" and
    /// the full type names of its model, view and localizer classes, which Main resolves by
    /// reflection. A null Localizer means the window title falls back to Name and the window gets
    /// no icon.
    /// </summary>
    public class Stage
    {
        public Stage(string name, string assembly, string model, string view, string localizer)
        {
            Name = name;
            Assembly = assembly;
            Model = model;
            View = view;
            Localizer = localizer;
        }

        public string Name { get; private set; }

        public string Assembly { get; private set; }

        public string Model { get; private set; }

        public string View { get; private set; }

        public string Localizer { get; private set; }
    }

    public static class Program
    {
        /// <summary>
        /// The first command-line argument must equal one of these names exactly, case included.
        /// Each type name is looked up only inside that stage's own assembly, so it must be the
        /// full name of a class compiled into that DLL.
        /// </summary>
        public static readonly Stage[] Stages =
        {
            new Stage("GlobalGeocode", "Elvizo.ESD.PlugIn.GGM.GlobalGeocode",
                "Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model.GlobalGeocodeModel",
                "Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.View.GlobalGeocodeView",
                "Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.View.GlobalGeocodeLocalizer"),
            new Stage("GlobalKeyLookup", "Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup",
                "Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Model.GlobalKeyLookupModel",
                "Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View.GlobalKeyLookupView",
                "Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View.KeyLookupLocalizer"),
            new Stage("GlobalReverseGeocode", "Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode",
                "Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model.GlobalReverseGeocodeModel",
                "Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View.GlobalReverseGeocodeView",
                null),
            new Stage("GeocodeIntlCommon", "Elvizo.ESD.PlugIn.GeocodeIntlCommon",
                "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonModel",
                "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonView",
                "Elvizo.ESD.PlugIn.GeocodeIntlCommon.GeocodeIntlCommonLocalizer"),
            new Stage("SGIDatabaseResources", "Elvizo.ESD.PlugIn.SGIDatabaseResources",
                "Elvizo.ESD.PlugIn.SGIDatabaseResources.Model.SGIDatabaseModel",
                "Elvizo.ESD.PlugIn.SGIDatabaseResources.View.SGIDatabaseResourceView",
                null)
        };

        [STAThread]
        public static int Main(string[] args)
        {
            // Exit codes: 2 for an unknown or missing stage name, 3 when the DLL is not beside the
            // host, 1 when the dialog is not confirmed with OK, and 0 after the options are
            // printed.
            Stage stage = args.Length == 0 ? null : Stages.FirstOrDefault(s => s.Name == args[0]);
            if (stage == null)
            {
                Console.Error.WriteLine("usage: PlugInHost STAGE [OPTIONS_FILE]");
                Console.Error.WriteLine("stages: " + string.Join(", ", Stages.Select(s => s.Name).ToArray()));
                return 2;
            }
            Assembly assembly = LoadStageAssembly(stage);
            if (assembly == null)
            {
                Console.Error.WriteLine("The stage " + stage.Name + " is not built yet.");
                return 3;
            }
            string optionsFile = args.Length > 1 ? args[1] : null;

            PlugInContext context = new PlugInContext();
            // Passing true lets a model or view with a non-public parameterless constructor be
            // created. GetType with true throws when the name is not in the assembly, instead of
            // returning null.
            BaseModel model = (BaseModel)Activator.CreateInstance(assembly.GetType(stage.Model, true), true);
            BaseView view = (BaseView)Activator.CreateInstance(assembly.GetType(stage.View, true), true);
            // The stage definition's options with their defaults, where the designer defines them, then the stored ones.
            NameValueCollection options = ReadOptions(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, stage.Name + ".options"));
            // Stored values replace the defaults key by key, and keys found only in the defaults
            // survive. For example, defaults A=1 and B=2 with stored B=5 give A=1 and B=5.
            NameValueCollection stored = ReadOptions(optionsFile);
            foreach (string key in stored)
            {
                options[key] = stored[key];
            }
            // This must run before the form is built, because the form's constructor has the view
            // load its page from the model.
            PrepareModel(model, context, options);

            BaseLocalizer localizer = stage.Localizer == null ? null
                : (BaseLocalizer)Activator.CreateInstance(assembly.GetType(stage.Localizer, true), true);
            Application.EnableVisualStyles();
            using (StageForm form = new StageForm(view, model, context, localizer == null ? stage.Name : localizer.Label,
                localizer == null ? null : localizer.Image))
            {
                form.ShowDialog();
                // Closing the window any other way than OK, including Cancel, Escape or the title
                // bar, ends here, so the options file is left as it was.
                if (form.DialogResult != DialogResult.OK)
                {
                    Console.WriteLine("cancelled: nothing stored");
                    return 1;
                }
            }
            // The model outlives the disposed form, so the options the view stored on OK are still
            // readable. The same key=value lines go to the console and, only when a file was
            // named, overwrite that file, which ReadOptions can read back on the next run. The
            // defaults file is never written.
            IStageOptions stageOptions = model as IStageOptions;
            if (stageOptions != null && stageOptions.Options != null)
            {
                PrintOptions(stageOptions.Options, Console.Out);
                if (optionsFile != null)
                {
                    using (StreamWriter writer = new StreamWriter(optionsFile))
                    {
                        PrintOptions(stageOptions.Options, writer);
                    }
                }
            }
            IDynamicMetadata metadata = model as IDynamicMetadata;
            IList fields = metadata == null ? null : metadata.GetOutputMetadata(0);
            if (fields != null)
            {
                foreach (IField field in fields)
                {
                    Console.WriteLine("output: " + field.Name);
                }
            }
            return 0;
        }

        /// <summary>
        /// Loads the stage's plug-in assembly from beside the host, or returns null when it is not there.
        /// </summary>
        public static Assembly LoadStageAssembly(Stage stage)
        {
            // A missing file gives null, which Main reports with exit code 3, rather than letting
            // LoadFrom throw.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, stage.Assembly + ".dll");
            return File.Exists(path) ? Assembly.LoadFrom(path) : null;
        }

        /// <summary>
        /// Gives the model its context and a working copy of the stored options, as the designer does before
        /// a stage's page is shown. The Geocode International page serves the GlobalGeocode product.
        /// </summary>
        public static void PrepareModel(BaseModel model, IPlugInContext context, NameValueCollection options)
        {
            // The model gets its context before its options. It receives a copy of the merged
            // collection, so edits made on the page do not reach the caller's collection.
            model.Initialize(context);
            IStageOptions stageOptions = model as IStageOptions;
            if (stageOptions != null)
            {
                stageOptions.Options = new NameValueCollection(options);
            }
            // Each property is set only where the model has a public, writable property of that
            // name. Models without one are left unchanged.
            foreach (string name in new[] { "Product", "Module" })
            {
                PropertyInfo property = model.GetType().GetProperty(name);
                if (property != null && property.CanWrite)
                {
                    property.SetValue(model, "GlobalGeocode", null);
                }
            }
        }

        /// <summary>
        /// A null or missing file gives an empty collection. A line is used only if it has an '='
        /// after at least one character. The key is everything before the first '=', and the value
        /// keeps any later '=', so "k=a=b" gives key "k" and value "a=b". Nothing is trimmed, and a
        /// repeated key keeps its last value.
        /// </summary>
        public static NameValueCollection ReadOptions(string file)
        {
            NameValueCollection options = new NameValueCollection();
            if (file != null && File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    int separator = line.IndexOf('=');
                    if (separator > 0)
                    {
                        options[line.Substring(0, separator)] = line.Substring(separator + 1);
                    }
                }
            }
            return options;
        }

        /// <summary>
        /// The indexer returns a key's values joined by commas if the model added several. A null
        /// key would be written as "=value", which ReadOptions then skips.
        /// </summary>
        private static void PrintOptions(NameValueCollection options, TextWriter writer)
        {
            foreach (string key in options.AllKeys)
            {
                writer.WriteLine(key + "=" + options[key]);
            }
        }
    }

    /// <summary>
    /// The stage's page with OK and Cancel, as the designer shows a stage's options.
    /// </summary>
    public class StageForm : Form
    {
        /// <summary>
        /// Kept so that OK can validate and store through the view, and so that closing the form
        /// can end the view.
        /// </summary>
        private readonly BaseView view;

        /// <summary>
        /// The order matters: the view is initialized with context and model before its Control is
        /// taken, and LoadFromModel fills that page from the model prepared by PrepareModel.
        /// </summary>
        public StageForm(BaseView view, BaseModel model, IPlugInContext context, string title, Image image)
        {
            this.view = view;
            Text = title;
            if (image != null)
            {
                // The localizer's image is scaled to 32 by 32 pixels to make the window icon.
                Icon = Icon.FromHandle(new Bitmap(image, 32, 32).GetHicon());
            }
            view.Initialize(context, model);
            Control page = view.Control;
            view.LoadFromModel();

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            // Mono validates a field on a click unless the button and its panel both skip validation,
            // so Cancel closes even while a field fails its check.
            buttons.CausesValidation = false;
            // Cancel closes the modal dialog through its DialogResult alone, without running
            // OkClick. Making it the CancelButton gives Escape the same effect.
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.CausesValidation = false;
            // OK has no DialogResult of its own, so the dialog closes only when OkClick sets one
            // after validation passes.
            Button ok = new Button();
            ok.Text = "OK";
            ok.Click += OkClick;
            // With right-to-left flow, Cancel, which is added first, sits at the right edge, and
            // OK sits to its left.
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            CancelButton = cancel;

            // The client area is at least 640 by 400 pixels plus the 36-pixel button row. For
            // example, a 500 by 300 page gives 640 by 436.
            ClientSize = new Size(Math.Max(page.Width, 640), Math.Max(page.Height, 400) + buttons.Height);
            page.Dock = DockStyle.Fill;
            // The filling page is added before the bottom button row, so the row takes its strip
            // first and the page fills what is left.
            Controls.Add(page);
            Controls.Add(buttons);
        }

        private void OkClick(object sender, EventArgs e)
        {
            // A view that does not implement IValidate, or that returns a null result, is stored
            // without any check.
            IValidate validate = view as IValidate;
            IValidationResult result = validate == null ? null : validate.Validate();
            if (result != null && !result.IsValid)
            {
                // On failure the message is shown, the form stays open and the model is not
                // touched.
                MessageBox.Show(result.Message, Text);
                return;
            }
            // The page's values are stored first. Setting DialogResult on a modal form then closes
            // it, and Main reads the options afterwards.
            view.StoreToModel();
            DialogResult = DialogResult.OK;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Runs on every close, after OK or Cancel, so the view is always ended before the form
            // is disposed.
            view.Terminate();
            base.OnFormClosed(e);
        }
    }
}
