/*
 * Exercises the Global Geocode stage end to end: options are stored from the view, shown again
 * after a reload, and lock each other. The GlobalGeocodeStage helper prepares a GlobalGeocodeModel
 * from an options collection and creates the view by its type name. It loads the view from the
 * model and shows it in a form. Tests find controls by name, pick countries by raising the
 * explorer bar's ItemClick event, and call Store to write the view back into the model's Options.
 * Dispose terminates the view before freeing the form.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;
using Infragistics.Win.UltraWinExplorerBar;
using PlugInHost;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The Global Geocode stage as the host drives it: model, view and page.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GlobalGeocodeTests
    {
        [Fact]
        public void StoresAnOptionOfEachGroupAndShowsItAgain()
        {
            NameValueCollection stored;
            // returnAllCustomFields is given as an input option, and it comes back unchanged in
            // the stored options.
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(new NameValueCollection { { "DatabaseResource", "GGM_Sample" }, { "returnAllCustomFields", "true" } }))
            {
                int changes = 0;
                stage.View.ContentChanged += (sender, e) => changes++;
                stage.Find<CheckBox>("checkBoxStreet").Checked = true;
                Assert.True(changes > 0);
                // The counter is reset so the next assertion counts only the second tick.
                changes = 0;
                stage.Find<CheckBox>("checkBoxAbbrevatedTypes").Checked = true;
                Assert.True(changes > 0);
                stage.Find<CheckBox>("checkBoxFallbackToPostal").Checked = true;
                // Unticking this box stores "False" with a capital letter, unlike the lowercase
                // "true" of the other boolean options.
                stage.Find<CheckBox>("ReturnInputHouseOnS4MatchCheckBox").Checked = false;
                // Restriction index 2 is stored as "StandardOnly" and shown again as "Standard
                // datasets only".
                stage.Find<ComboBox>("comboBoxRestriction").SelectedIndex = 2;
                stored = stage.Store();
            }
            Assert.Equal("true", stored["matchOnStreetName"]);
            Assert.Equal("true", stored["fallbackToPostal"]);
            Assert.Equal("False", stored["RETURN_INPUT_HOUSE_ON_S4_MATCH"]);
            Assert.Equal("StandardOnly", stored["KEY_CUSTOM_DICTIONARY_USAGE"]);
            Assert.Equal("true", stored["returnAllCustomFields"]);

            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(stored))
            {
                Assert.True(stage.Find<CheckBox>("checkBoxStreet").Checked);
                Assert.True(stage.Find<CheckBox>("checkBoxFallbackToPostal").Checked);
                Assert.False(stage.Find<CheckBox>("ReturnInputHouseOnS4MatchCheckBox").Checked);
                Assert.Equal("Standard datasets only", stage.Find<ComboBox>("comboBoxRestriction").Text);
                // With that restriction shown, the preference combo stays disabled.
                Assert.False(stage.Find<ComboBox>("comboBoxPreference").Enabled);
            }
        }

        [Fact]
        public void ReturningAllInformationTicksAndLocksTheReturnOptions()
        {
            // These five boxes are ticked and disabled while "return all available information" is
            // ticked.
            string[] locked = { "checkBoxPoint", "checkBoxQualityDescriptors", "checkBoxParsedAddress", "ReturnGeoHashCheckBox", "checkBoxLot" };
            NameValueCollection stored;
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(new NameValueCollection { { "DatabaseResource", "GGM_Sample" } }))
            {
                stage.Find<CheckBox>("checkBoxReturnAllAvailableInformation").Checked = true;
                Assert.All(locked, name => Assert.True(stage.Find<CheckBox>(name).Checked));
                Assert.All(locked, name => Assert.False(stage.Find<CheckBox>(name).Enabled));
                stored = stage.Store();
            }
            Assert.Equal("true", stored["returnAllCandidateInfo"]);
            Assert.Equal("true", stored["Location"]);
            Assert.Equal("true", stored["returnMatchDescriptor"]);
            Assert.Equal("true", stored["returnUnitInformation"]);
            Assert.Equal("True", stored["RETURN_GEOHASH"]);
            // Returning everything also puts custom field keys such as AUSLevelAndLot and
            // USA_POINT into the pipe-separated list.
            Assert.Contains("AUSLevelAndLot", stored["returnedCustomFieldKeys"].Split('|'));
            Assert.Contains("USA_POINT", stored["returnedCustomFieldKeys"].Split('|'));

            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(stored))
            {
                Assert.All(locked, name => Assert.True(stage.Find<CheckBox>(name).Checked));
                stage.Find<CheckBox>("checkBoxReturnAllAvailableInformation").Checked = false;
                // Unticking "return all" clears the five boxes and enables them again.
                Assert.All(locked, name => Assert.False(stage.Find<CheckBox>(name).Checked));
                Assert.All(locked, name => Assert.True(stage.Find<CheckBox>(name).Enabled));
            }
        }

        [Fact]
        public void ACountryShowsItsOwnOptionsAndLocksThoseOfAllCountries()
        {
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(new NameValueCollection { { "DatabaseResource", "GGM_Sample" } }))
            {
                stage.Pick("AUS");
                // While a country is picked, the street option, which applies to all countries, is
                // disabled.
                Assert.False(stage.Find<CheckBox>("checkBoxStreet").Enabled);
                Assert.True(stage.Find<CheckBox>("checkBoxPostalCodeOverride").Visible);
                Assert.True(stage.Find<TextBox>("textBoxStreetOffset").Enabled);
                stage.Pick("CAN");
                // Each country shows only its own panel: the AUS postal code override is hidden
                // for CAN, which shows its LDU option instead.
                Assert.False(stage.Find<CheckBox>("checkBoxPostalCodeOverride").Visible);
                Assert.True(stage.Find<CheckBox>("checkBoxMustHaveLDU").Visible);
                stage.Pick("JPN");
                Assert.False(stage.Find<CheckBox>("checkBoxMustHaveLDU").Visible);
                // For JPN, both the street offset and the restriction combo are disabled.
                Assert.False(stage.Find<TextBox>("textBoxStreetOffset").Enabled);
                Assert.False(stage.Find<ComboBox>("comboBoxRestriction").Enabled);
                // Picking "Default" enables again the options that the countries locked.
                stage.Pick("Default");
                Assert.True(stage.Find<CheckBox>("checkBoxStreet").Enabled);
                Assert.True(stage.Find<ComboBox>("comboBoxMatchMode").Enabled);
                Assert.True(stage.Find<TextBox>("textBoxStreetOffset").Enabled);
                Assert.True(stage.Find<ComboBox>("comboBoxRestriction").Enabled);
            }
        }
    }

    /// <summary>
    /// The Global Geocode stage as the host drives it: its model on the given options, its view loaded
    /// and shown in a form.
    /// </summary>
    internal sealed class GlobalGeocodeStage : IDisposable
    {
        /// <summary>
        /// Each stage owns its model; Store returns that model's Options.
        /// </summary>
        private readonly GlobalGeocodeModel model = new GlobalGeocodeModel();
        private readonly Form form = new Form();

        public GlobalGeocodeStage(NameValueCollection options)
        {
            PlugInContext context = new PlugInContext();
            // The view type is looked up by name in the model's assembly, and GetType throws if it
            // is absent. The true passed to CreateInstance also allows a non-public default
            // constructor.
            View = (BaseView)Activator.CreateInstance(typeof(GlobalGeocodeModel).Assembly.GetType(
                "Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.View.GlobalGeocodeView", true), true);
            // The model is prepared from the options before the view is initialized on it.
            // LoadFromModel then fills the controls, and only after that is the view added to the
            // form and shown.
            Program.PrepareModel(model, context, options);
            View.Initialize(context, model);
            View.LoadFromModel();
            form.Controls.Add(View.Control);
            form.Show();
        }

        public BaseView View { get; private set; }

        /// <summary>
        /// The control of that name, inside the panel of that name when one is given.
        /// </summary>
        public T Find<T>(params string[] names) where T : Control
        {
            Control found = View.Control;
            foreach (string name in names)
            {
                // Each name is searched inside the control found for the previous name. Single
                // throws unless exactly one control matches, so names must be unique within that
                // scope.
                found = found.Controls.Find(name, true).Single();
            }
            return (T)found;
        }

        /// <summary>
        /// Clicks the explorer bar item of a country (or "Default") as the user does.
        /// </summary>
        public void Pick(string key)
        {
            UltraExplorerBar bar = Find<UltraExplorerBar>("ultraExplorerBar1");
            // The items of all groups are flattened, and the single item with the given key is
            // chosen.
            UltraExplorerBarItem item = Enumerable.Range(0, bar.Groups.Count)
                .SelectMany(g => Enumerable.Range(0, bar.Groups[g].Items.Count).Select(i => bar.Groups[g].Items[i]))
                .Single(i => i.Key == key);
            // The ItemClick event's delegate field is read and invoked directly, so the handlers
            // the view attached run as they would on a user click.
            Delegate click = (Delegate)typeof(UltraExplorerBar).GetField("ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(bar);
            click.DynamicInvoke(bar, new ItemEventArgs(item));
        }

        public NameValueCollection Store()
        {
            // StoreToModel writes the controls back into the model before its Options are
            // returned.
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
