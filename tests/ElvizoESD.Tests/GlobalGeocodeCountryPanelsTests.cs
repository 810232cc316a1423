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
    /// The country panels of the Global Geocode stage (004), driven as the host drives the stage: an option
    /// is stored through the view, then a new model and view are opened on the stored options.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GlobalGeocodeCountryPanelsTests
    {
        private static readonly NameValueCollection Sample = new NameValueCollection { { "DatabaseResource", "GGM_Sample" } };

        [Fact]
        public void ACountryGeocodingOptionIsStoredShownAgainAndLocksThePointPositioning()
        {
            NameValueCollection stored;
            using (Stage stage = new Stage(Sample))
            {
                stage.Pick("AUS");
                Assert.True(stage.Find<Control>("tableLayoutPanelPositioning").Enabled);
                stage.Find<CheckBox>("userControlAUSGeocoding1", "checkBoxCenterlineProjection").Checked = true;
                Assert.False(stage.Find<Control>("tableLayoutPanelPositioning").Enabled);
                stage.Find<TextBox>("userControlAUSGeocoding1", "textBoxCenterlineOffset").Text = "7";
                stage.Find<ComboBox>("userControlAUSGeocoding1", "comboBoxCenterlineOffsetUnits").SelectedIndex = 1;
                stored = stage.Store();
            }
            Assert.Equal("true", stored["AUS.USE_CENTERLINE_OFFSET"]);
            Assert.Equal("7", stored["AUS.CENTERLINE_OFFSET"]);
            Assert.Equal("Feet", stored["AUS.CENTERLINE_OFFSET_UNITS"]);

            using (Stage stage = new Stage(stored))
            {
                Assert.True(stage.Find<CheckBox>("userControlAUSGeocoding1", "checkBoxCenterlineProjection").Checked);
                Assert.Equal("7", stage.Find<TextBox>("userControlAUSGeocoding1", "textBoxCenterlineOffset").Text);
                Assert.Equal("Feet", stage.Find<ComboBox>("userControlAUSGeocoding1", "comboBoxCenterlineOffsetUnits").Text);
                stage.Pick("AUS");
                Assert.False(stage.Find<Control>("tableLayoutPanelPositioning").Enabled);
            }
        }

        [Fact]
        public void PortugalCenterlineOptionsAreStoredAndShownAgain()
        {
            NameValueCollection stored;
            using (Stage stage = new Stage(Sample))
            {
                stage.Find<CheckBox>("userControlDUEGeocoding1", "checkBoxCenterlineProjection").Checked = true;
                stage.Find<TextBox>("userControlDUEGeocoding1", "textBoxCenterlineOffset").Text = "3";
                stored = stage.Store();
            }
            Assert.Equal("true", stored["PRT.USE_CENTERLINE_OFFSET"]);
            Assert.Equal("3", stored["PRT.CENTERLINE_OFFSET"]);

            using (Stage stage = new Stage(stored))
            {
                Assert.True(stage.Find<CheckBox>("userControlDUEGeocoding1", "checkBoxCenterlineProjection").Checked);
                Assert.Equal("3", stage.Find<TextBox>("userControlDUEGeocoding1", "textBoxCenterlineOffset").Text);
            }
        }

        [Fact]
        public void ACountryReturnValueIsStoredShownAgainAndReturnAllTicksAndLocksIt()
        {
            NameValueCollection stored;
            using (Stage stage = new Stage(Sample))
            {
                stage.Find<CheckBox>("checkBoxCensusTract").Checked = true;
                stored = stage.Store();
            }
            Assert.Contains("CANCensus", stored["returnedCustomFieldKeys"].Split('|'));
            Assert.DoesNotContain("FORMATTED_STREET_RANGE", stored["returnedCustomFieldKeys"].Split('|'));

            using (Stage stage = new Stage(stored))
            {
                Assert.True(stage.Find<CheckBox>("checkBoxCensusTract").Checked);
                Assert.False(stage.Find<CheckBox>("checkBoxFormattedRange").Checked);
                stage.Find<CheckBox>("checkBoxReturnAllAvailableInformation").Checked = true;
                Assert.True(stage.Find<CheckBox>("checkBoxFormattedRange").Checked);
                Assert.False(stage.Find<CheckBox>("checkBoxFormattedRange").Enabled);
            }
        }

        [Fact]
        public void UsaFindAndReturnOptionsAreStoredAndShownAgain()
        {
            NameValueCollection stored;
            using (Stage stage = new Stage(Sample))
            {
                stage.Pick("USA");
                Assert.False(stage.Find<TextBox>("textBoxSearchRadius").Enabled);
                stage.Find<ComboBox>("comboBoxSearchArea").SelectedIndex = 2;
                Assert.True(stage.Find<TextBox>("textBoxSearchRadius").Enabled);
                stage.Find<TextBox>("textBoxSearchRadius").Text = "40";
                stage.Find<CheckBox>("checkBoxWideSearch").Checked = true;
                stage.Find<CheckBox>("checkBoxMixedCase").Checked = true;
                stored = stage.Store();
            }
            Assert.Equal("FIND_SEARCH_AREA_EXPANDED", stored["USA.FIND_SEARCH_AREA"]);
            Assert.Equal("40", stored["USA.FIND_SEARCH_AREA_DISTANCE"]);
            Assert.Equal("true", stored["USA.FIND_WIDE_SEARCH"]);
            Assert.Equal("true", stored["USA.FIND_MIXED_CASE"]);

            using (Stage stage = new Stage(stored))
            {
                Assert.Equal("Expanded area", stage.Find<ComboBox>("comboBoxSearchArea").Text);
                Assert.Equal("40", stage.Find<TextBox>("textBoxSearchRadius").Text);
                Assert.True(stage.Find<CheckBox>("checkBoxWideSearch").Checked);
                // USA.FIND_MIXED_CASE is written but not read by the model: the panel shows the stored option.
                Assert.True(stage.Find<CheckBox>("checkBoxMixedCase").Checked);
            }
        }

        private sealed class Stage : IDisposable
        {
            private readonly GlobalGeocodeModel model = new GlobalGeocodeModel();
            private readonly Form form = new Form();
            private readonly BaseView view;

            public Stage(NameValueCollection options)
            {
                PlugInContext context = new PlugInContext();
                view = (BaseView)Activator.CreateInstance(typeof(GlobalGeocodeModel).Assembly.GetType(
                    "Elvizo.ESD.PlugIn.DORROLIX.GlobalGeocode.View.GlobalGeocodeView", true), true);
                Program.PrepareModel(model, context, options);
                view.Initialize(context, model);
                view.LoadFromModel();
                form.Controls.Add(view.Control);
                form.Show();
            }

            /// <summary>
            /// The control of that name, inside the panel of that name when one is given.
            /// </summary>
            public T Find<T>(params string[] names) where T : Control
            {
                Control found = view.Control;
                foreach (string name in names)
                {
                    found = found.Controls.Find(name, true).Single();
                }
                return (T)found;
            }

            /// <summary>
            /// Clicks the explorer bar item of a country as the user does.
            /// </summary>
            public void Pick(string key)
            {
                UltraExplorerBar bar = Find<UltraExplorerBar>("ultraExplorerBar1");
                Delegate click = (Delegate)typeof(UltraExplorerBar).GetField("ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(bar);
                click.DynamicInvoke(bar, new ItemEventArgs(bar.Groups[1].Items[key]));
            }

            public NameValueCollection Store()
            {
                view.StoreToModel();
                return model.Options;
            }

            public void Dispose()
            {
                view.Terminate();
                form.Dispose();
            }
        }
    }
}
