/*
 * Drives the Geocode International options stage the way the host does. Stage prepares the model
 * from a NameValueCollection through Program.PrepareModel, loads the view and shows its page on a
 * form, and Store writes the controls back into model.Options. Tests change controls on the
 * Geocoding, Matching and Data pages, then check the stored options or build a new Stage from them
 * to check the round trip. Options parses the semicolon-separated Defaults string. Editing the
 * search order goes through AnsweringDialog, which selects one row by its text and raises OK.
 * Message boxes that refuse an action are closed by a timer in Stage.Click.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.Controls;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GeocodeIntlCommon;
using Elvizo.ESD.PlugIn.GeocodeIntlCommon.View;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;
using PlugInHost;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The Geocode International options stage as the host drives it: model, view, page.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GeocodeIntlCommonTests
    {
        /// <summary>
        /// A complete option set. DatabaseSearchOrder comes last with an empty value, so one test
        /// can replace just that pair.
        /// </summary>
        private const string Defaults = "GeocodeLevel=StreetAddress;Interpolation=N;FallbackToPostal=N;FallbackToGeographic=N;"
            + "IncludeInputs=N;OffsetFromStreet=50;OffsetFromCorner=50;OffsetUnits=ft;CoordinateSystem=EPSG:4326;"
            + "CloseMatchesOnly=N;MustMatchHouseNumber=Y;MustMatchStreet=Y;MustMatchCity=Y;MustMatchStateProvince=Y;"
            + "MustMatchLocality=N;MustMatchCounty=N;MustMatchPostalCode=N;MustMatchInput=N;KeepMultimatch=Y;"
            + "MaxCandidates=10;Database=GGM_Sample;DatabasePreference=Both;DatabaseSearchOrder=";

        [Fact]
        public void StoresAChangeOnEachPageAndShowsItAgain()
        {
            NameValueCollection stored;
            // The first stage changes options on three pages and stores them. The second stage is
            // built from the stored collection and must show every change again.
            using (Stage stage = new Stage(Options(Defaults)))
            {
                stage.Find<CheckBox>("returnParsedAddressCheckBox").Checked = true;
                stage.Find<TextBox>("offsetStreetTextBox").Text = "75";
                stage.Show("Matching");
                // Showing Matching puts MatchingControl into the page and detaches
                // GeocodingControl, whose Parent becomes null.
                Assert.NotNull(stage.Page.MatchingControl.Parent);
                Assert.Null(stage.Page.GeocodingControl.Parent);
                stage.Find<CheckBox>("closeMatchCheckBox").Checked = true;
                stage.Find<TextBox>("maxCandidatesTextBox").Text = "5";
                stage.Show("Data");
                Select(stage.Find<ComboBox>("dictionaryOptionComboBox"), "PreferStandard");
                stored = stage.Store();
            }
            Assert.Equal("Y", stored["IncludeInputs"]);
            Assert.Equal("75", stored["OffsetFromStreet"]);
            Assert.Equal("Y", stored["CloseMatchesOnly"]);
            Assert.Equal("5", stored["MaxCandidates"]);
            Assert.Equal("PreferStandard", stored["DatabasePreference"]);
            // Defaults leave the search order empty, yet storing writes this full twelve-entry
            // order.
            Assert.Equal("USA_Streets,USA_Points,AUS,CAN,FRA,JPN,NZL,IND,ITA,PRT,DEU,XWG", stored["DatabaseSearchOrder"]);

            using (Stage stage = new Stage(stored))
            {
                Assert.True(stage.Find<CheckBox>("returnParsedAddressCheckBox").Checked);
                Assert.Equal("75", stage.Find<TextBox>("offsetStreetTextBox").Text);
                Assert.True(stage.Find<CheckBox>("closeMatchCheckBox").Checked);
                Assert.Equal("5", stage.Find<TextBox>("maxCandidatesTextBox").Text);
                Assert.Equal("PreferStandard", ((LegalValue)stage.Find<ComboBox>("dictionaryOptionComboBox").SelectedItem).Value);
            }
        }

        [Fact]
        public void EditsTheSearchOrder()
        {
            AnsweringDialog dialog = new AnsweringDialog("FRA");
            // Saves a second resource with three dictionaries for the resource switch at the end.
            // It lives in the shared data, so its name is unique to this test.
            new GeocodeIntlCommonDatabaseService("GlobalGeocode", "GlobalGeocode", new PlugInContext())
                .SaveDBProperties(new IGEODatabase { Name = "IntlCommon_Other", Path = "AUS;CAN;FRA", Keys = "AUS;CAN;FRA", MaxActive = 1 });
            using (Stage stage = new Stage(Options(Defaults.Replace("DatabaseSearchOrder=", "DatabaseSearchOrder=AUS,CAN")), dialog))
            {
                stage.Show("Data");
                stage.Click("addButton");
                // The Add dialog recorded 10 offered rows. FRA was picked from them and appended
                // after AUS,CAN.
                Assert.Equal(10, dialog.Offered);
                Assert.Equal("AUS,CAN,FRA", stage.Order());

                stage.Find<ListBox>("listBox1").SelectedIndex = 0;
                // Down on index 0 swaps that entry with the next one.
                stage.Click("downButton");
                Assert.Equal("CAN,AUS,FRA", stage.Order());
                stage.Find<ListBox>("listBox1").SelectedIndex = 2;
                stage.Click("upButton");
                Assert.Equal("CAN,FRA,AUS", stage.Order());

                // FRA stays selected after Up, so the two removes take out FRA and then AUS. The
                // third remove is refused with a message box and leaves CAN.
                stage.Click("removeButton");
                stage.Click("removeButton");
                Assert.Equal("CAN", stage.Order());
                stage.Click("removeButton", true);
                Assert.Equal("CAN", stage.Order());

                // Unchecking override shows all twelve dictionaries, and the stored order then
                // begins with the USA entries.
                stage.Find<CheckBox>("overrideCheckBox").Checked = false;
                Assert.Equal(12, stage.Find<ListBox>("listBox1").Items.Count);
                Assert.StartsWith("USA_Streets,USA_Points,AUS", stage.Store()["DatabaseSearchOrder"]);

                // Another resource rebuilds the list; the first row is selected, so Down moves it.
                stage.Find<ListBox>("listBox1").SelectedIndex = 5;
                // The resource selector is the only ComboBox placed directly inside
                // dataSourceControl.
                ComboBox resources = stage.Find<Control>("dataSourceControl").Controls.OfType<ComboBox>().Single();
                resources.SelectedItem = resources.Items.Cast<IDatabase>().Single(db => db.Name == "IntlCommon_Other");
                Assert.Equal("AUS,CAN,FRA", stage.Order());
                // The list is rebuilt with row 0 selected even though row 5 was selected before,
                // so Up is disabled and Down moves AUS.
                Assert.False(stage.Find<Button>("upButton").Enabled);
                stage.Click("downButton");
                Assert.Equal("CAN,AUS,FRA", stage.Order());
            }
        }

        [Fact]
        public void NewStageShowsTheDefaultsAndFlagsTheEmptyOrder()
        {
            using (Stage stage = new Stage(new NameValueCollection()))
            {
                // Empty options fall back to ft and EPSG:4326. The unit combo holds LegalValue
                // items, while the coordinate combo holds plain strings.
                Assert.Equal("ft", ((LegalValue)stage.Find<ComboBox>("unitComboBox").SelectedItem).Value);
                Assert.Equal("EPSG:4326", stage.Find<ComboBox>("coordinateComboBox").SelectedItem);
                Assert.Empty(stage.Find<ListBox>("listBox1").Items);
                // With an empty search order the Data item's tooltip is "Data". With Defaults
                // loaded it shows the description instead.
                Assert.Equal("Data", stage.DataItem().ToolTipText);

                stage.Find<CheckBox>("interpolationCheckBox").Checked = true;
                // Storing from empty options fills Database with GGM_Sample.
                Assert.Equal("GGM_Sample", stage.Store()["Database"]);
            }
            using (Stage stage = new Stage(Options(Defaults)))
            {
                Assert.Equal("Selects the dependency databases to be used.", stage.DataItem().ToolTipText);
            }
        }

        [Fact]
        public void GeocodeLevelEnablesTheMatchingCriteria()
        {
            using (Stage stage = new Stage(Options(Defaults)))
            {
                Assert.True(stage.Find<CheckBox>("streetCheckBox").Enabled);
                // Geographic centroid disables the street criterion but keeps city, and the stored
                // options follow: street N, city Y.
                stage.Find<RadioButton>("geographicCentroidRadioButton").Checked = true;
                Assert.False(stage.Find<CheckBox>("streetCheckBox").Enabled);
                Assert.True(stage.Find<CheckBox>("cityCheckBox").Enabled);
                NameValueCollection stored = stage.Store();
                Assert.Equal("GeographicCentroid", stored["GeocodeLevel"]);
                Assert.Equal("N", stored["MustMatchStreet"]);
                Assert.Equal("Y", stored["MustMatchCity"]);

                stage.Find<RadioButton>("postalCentroidRadioButton").Checked = true;
                Assert.False(stage.Find<CheckBox>("cityCheckBox").Enabled);
                Assert.True(stage.Find<CheckBox>("postalCodeCheckBox").Enabled);
                stage.Find<RadioButton>("streetAddressRadioButton").Checked = true;
                Assert.True(stage.Find<CheckBox>("streetCheckBox").Enabled);

                // Exact mode requires every criterion the level allows.
                stage.Find<RadioButton>("exactMatchRadioButton").Checked = true;
                // In exact mode MustMatchPostalCode is stored as Y, although Defaults set it to N.
                Assert.Equal("Y", stage.Store()["MustMatchPostalCode"]);
            }
        }

        [Fact]
        public void FlagsAnOffsetThatIsNotANumber()
        {
            using (Stage stage = new Stage(Options(Defaults)))
            {
                GeocodeOptionsControl geocoding = stage.Page.GeocodingControl;
                // IsValidated follows the offset text as it changes: "abc" fails and "12" passes
                // again.
                Assert.True(geocoding.IsValidated);
                stage.Find<TextBox>("offsetCornerTextBox").Text = "abc";
                Assert.False(geocoding.IsValidated);
                stage.Find<TextBox>("offsetCornerTextBox").Text = "12";
                Assert.True(geocoding.IsValidated);
            }
        }

        private static NameValueCollection Options(string pairs)
        {
            NameValueCollection options = new NameValueCollection();
            // Each pair is split at its first '=', so a value may itself contain '='. A pair with
            // no '=' makes Substring throw, and "Key=" yields an empty value.
            foreach (string pair in pairs.Split(';'))
            {
                options[pair.Substring(0, pair.IndexOf('='))] = pair.Substring(pair.IndexOf('=') + 1);
            }
            return options;
        }

        private static void Select(ComboBox comboBox, string value)
        {
            // First throws if no legal value matches, which fails the test.
            comboBox.SelectedItem = comboBox.Items.Cast<LegalValue>().First(item => item.Value == value);
        }

        /// <summary>
        /// The stage's page loaded from its options and shown, as the host does.
        /// </summary>
        private sealed class Stage : IDisposable
        {
            private readonly GeocodeIntlCommonModel model = new GeocodeIntlCommonModel();
            private readonly GeocodeIntlCommonView view = new GeocodeIntlCommonView();
            private readonly Form form = new Form();

            public Stage(NameValueCollection options, IDialog dialog = null)
            {
                PlugInContext context = new PlugInContext();
                if (dialog != null)
                {
                    context.Register<IDialog>(dialog);
                }
                // The model is prepared through the host program's own routine, then initialized
                // into the view and loaded before the form is shown.
                Program.PrepareModel(model, context, options);
                view.Initialize(context, model);
                view.LoadFromModel();
                form.Controls.Add(view.Control);
                form.Show();
            }

            public GeocodeIntlCommonControl Page
            {
                get { return (GeocodeIntlCommonControl)view.Control; }
            }

            public T Find<T>(string name) where T : Control
            {
                // The page and its three sub-pages are searched separately, because inactive
                // sub-pages are detached from the page. Distinct removes the duplicate found
                // through the active sub-page, and Single demands exactly one match.
                Control[] pages = { Page, Page.GeocodingControl, Page.MatchingControl, Page.DataSourceControl };
                return (T)pages.SelectMany(page => page.Controls.Find(name, true)).Distinct().Single();
            }

            public Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem DataItem()
            {
                // Returns the Data item of the explorer bar's first group.
                return Find<ExplorerBar>("explorerBar1").Groups[0].Items["Data"];
            }

            public void Show(string key)
            {
                ExplorerBar bar = Find<ExplorerBar>("explorerBar1");
                bar.ActiveItem = bar.Groups[0].Items[key];
                // Checks that the page records the newly activated item key.
                Assert.Equal(key, Page.ActiveItemKey);
            }

            /// <summary>
            /// Presses a button; with a refusal expected, closes the message box it opens.
            /// </summary>
            public void Click(string name, bool refused = false)
            {
                // Any form other than the stage's own that opens while the button is processed is
                // closed and counted. A modal box's loop pumps this WinForms timer, so the click
                // can return.
                Timer timer = new Timer { Interval = 200 };
                bool shown = false;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        shown = true;
                        open.Close();
                    }
                };
                timer.Start();
                Find<Button>(name).PerformClick();
                timer.Dispose();
                // A box must appear exactly when a refusal is expected, and never otherwise.
                Assert.Equal(refused, shown);
            }

            public string Order()
            {
                // The list items are dictionaryPath_type objects, and their names are joined with
                // "," in display order.
                return string.Join(",", Find<ListBox>("listBox1").Items.Cast<dictionaryPath_type>().Select(d => d.name));
            }

            public NameValueCollection Store()
            {
                // StoreToModel writes the controls into the model, and the model's Options
                // collection is returned as stored.
                view.StoreToModel();
                return model.Options;
            }

            public void Dispose()
            {
                view.Terminate();
                form.Dispose();
            }
        }

        /// <summary>
        /// The host's dialogs as a user answers them: the editor dialog picks one row and presses OK.
        /// </summary>
        private sealed class AnsweringDialog : IDialog, ICommonEditorDialog
        {
            private readonly string pick;
            private Control content;

            public AnsweringDialog(string pick)
            {
                this.pick = pick;
            }

            public event CommonEditorEventHandler ButtonClicked;

            public int Offered { get; private set; }

            public void ShowError(string message, Exception exception)
            {
                // Any error the page reports throws, so it fails the test.
                throw new InvalidOperationException(message, exception);
            }

            public MessageResult ShowMessageBox(string message, string caption, MessageButtons buttons)
            {
                // Every message box is answered OK.
                return MessageResult.OK;
            }

            public ICommonEditorDialog CreateEditorDialog(Control content, string title, EditorButtons buttons)
            {
                // Keeps the content to host in ShowDialog and returns itself as the editor, so the
                // page's handler subscribes to this ButtonClicked.
                this.content = content;
                return this;
            }

            public void EnableButton(EditorButtons button, bool enabled)
            {
            }

            public DialogResult ShowDialog()
            {
                // A temporary form hosts the content so its ListView behaves as it would when
                // shown. The content is removed before the form is disposed, so disposing the form
                // does not dispose it.
                using (Form dialog = new Form())
                {
                    dialog.Controls.Add(content);
                    dialog.Show();
                    ListView list = (ListView)content.Controls.Find("listView1", false).Single();
                    // Records how many rows the dialog offered.
                    Offered = list.Items.Count;
                    foreach (ListViewItem item in list.Items)
                    {
                        // Selects only rows whose text equals the pick and clears every other row.
                        item.Selected = item.Text == pick;
                    }
                    // Raises OK as the editor's button would, so the page reads the selected row.
                    ButtonClicked(this, new CommonEditorEventArg(EditorResult.OK));
                    dialog.Controls.Remove(content);
                }
                return DialogResult.OK;
            }
        }
    }
}
