/*
 * Drives the Global Key Lookup options page through a full round trip. It registers an extra
 * database resource, opens the page on empty options and checks what it shows, then changes every
 * control and stores the page back into option strings. A second page is opened from those strings
 * to check that each value comes back. The nested Stage builds the model and view in a fixed order
 * and hosts the view on a shown form, so it must be disposed to terminate the view and free the
 * form. The Collection attribute stops xUnit from running this class in parallel with other
 * GeocodeServer tests.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using Common.Applications.DatabaseResource;
using Common.Applications.DatabaseResource.Databases;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.Model;
using PlugInHost;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The Global Key Lookup stage as the host drives it: model, view and its options page.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GlobalKeyLookupTests
    {
        [Fact]
        public void StoresEachOptionAndShowsItAgain()
        {
            // One context is shared by both stages, so the second page is prepared exactly like
            // the first.
            PlugInContext context = new PlugInContext();
            // Registers a second GlobalGeocode resource with path AUS, so the database drop-down
            // has an item other than the default to switch to.
            new DatabaseService("GlobalGeocode", "GlobalGeocode", context)
                .SaveDBProperties(new Database { Name = "KeyLookup_Other", Path = "AUS", MaxActive = 1 });
            NameValueCollection options = new NameValueCollection();
            // The options start empty, so the first page must show the default values asserted
            // below.
            using (Stage stage = new Stage(context, options))
            {
                Assert.Equal("GGM_Sample", stage.Find<ComboBox>("dropDownDatabaseResource").Text);
                Assert.False(stage.Find<CheckBox>("returnAllCandidateInfoCheckBox").Checked);
                Assert.Equal("EPSG:4326", stage.Find<ComboBox>("clientCoordsysNameComboBox").Text);
                Assert.Equal("en", stage.Find<TextBox>("clientLocaleTextBox").Text);
                Assert.Equal(10, stage.Find<NumericUpDown>("maxReturnedCandidatesUpDown").Value);
                Assert.Equal("Both", stage.Find<ComboBox>("customDictionaryUsageComboBox").SelectedValue);

                // Each of the six edits below must raise ContentChanged exactly once; a control
                // that stays silent or fires twice changes the count of 6.
                int changes = 0;
                stage.View.ContentChanged += (sender, e) => changes++;
                stage.Find<ComboBox>("dropDownDatabaseResource").SelectedItem = "KeyLookup_Other";
                stage.Find<CheckBox>("returnAllCandidateInfoCheckBox").Checked = true;
                stage.Find<ComboBox>("clientCoordsysNameComboBox").Text = "EPSG:3857";
                stage.Find<TextBox>("clientLocaleTextBox").Text = "fr";
                // NumericUpDown throws if Value is set above its Maximum, so this line also proves
                // the control accepts 5000.
                stage.Find<NumericUpDown>("maxReturnedCandidatesUpDown").Value = 5000;
                // Setting SelectedValue picks the item by its value, so the stored option is the
                // value "CustomOnly" and not the display text.
                stage.Find<ComboBox>("customDictionaryUsageComboBox").SelectedValue = "CustomOnly";
                Assert.Equal(6, changes);
                // Stored inside the using block, while the view is still alive; disposing the
                // stage terminates the view.
                options = stage.Store();
            }
            // Every option is stored as a string: the check box as lowercase "true" and the number
            // as plain digits "5000".
            Assert.Equal("KeyLookup_Other", options["DatabaseResource"]);
            Assert.Equal("true", options["returnAllCandidateInfo"]);
            Assert.Equal("EPSG:3857", options["clientCoordSysName"]);
            Assert.Equal("fr", options["clientLocale"]);
            Assert.Equal("5000", options["maxReturnedCandidates"]);
            Assert.Equal("CustomOnly", options["KEY_CUSTOM_DICTIONARY_USAGE"]);

            // Reopening from the stored collection checks that each value is shown again and not
            // replaced by its default.
            using (Stage stage = new Stage(context, options))
            {
                Assert.Equal("KeyLookup_Other", stage.Find<ComboBox>("dropDownDatabaseResource").Text);
                Assert.True(stage.Find<CheckBox>("returnAllCandidateInfoCheckBox").Checked);
                Assert.Equal("EPSG:3857", stage.Find<ComboBox>("clientCoordsysNameComboBox").Text);
                Assert.Equal("fr", stage.Find<TextBox>("clientLocaleTextBox").Text);
                Assert.Equal(5000, stage.Find<NumericUpDown>("maxReturnedCandidatesUpDown").Value);
                // Storing again without any edits must give the same text, so the value keeps its
                // form through a load and store.
                Assert.Equal("5000", stage.Store()["maxReturnedCandidates"]);
                Assert.Equal("CustomOnly", stage.Find<ComboBox>("customDictionaryUsageComboBox").SelectedValue);
            }
        }

        /// <summary>
        /// Opens the page the same way for both halves of the test and gives typed access to its
        /// controls by name.
        /// </summary>
        private sealed class Stage : IDisposable
        {
            private readonly GlobalKeyLookupModel model = new GlobalKeyLookupModel();
            private readonly Form form = new Form();

            public Stage(PlugInContext context, NameValueCollection options)
            {
                // The view type is looked up by name in the model's assembly, and the true
                // argument lets Activator use a non-public constructor.
                View = (BaseView)Activator.CreateInstance(
                    typeof(GlobalKeyLookupModel).Assembly.GetType("Elvizo.ESD.PlugIn.GGM.GlobalKeyLookup.View.GlobalKeyLookupView"), true);
                // The model is prepared with the context and options before the view is
                // initialised against it.
                Program.PrepareModel(model, context, options);
                View.Initialize(context, model);
                // Values are loaded only after the view is on a shown form, so the controls are
                // fully created when values are pushed into them.
                form.Controls.Add(View.Control);
                form.Show();
                View.LoadFromModel();
            }

            public BaseView View { get; private set; }

            public T Find<T>(string name) where T : Control
            {
                // Searches all nested controls; Single throws if the name is missing or appears
                // more than once, so a renamed control fails the test at once.
                return (T)View.Control.Controls.Find(name, true).Single();
            }

            public NameValueCollection Store()
            {
                // StoreToModel copies the controls into the model first; without it, Options would
                // still hold the values from load time.
                View.StoreToModel();
                return model.Options;
            }

            public void Dispose()
            {
                // The view is terminated before the form that hosts its control is disposed.
                View.Terminate();
                form.Dispose();
            }
        }
    }
}
