/*
 * Checks the per-country option panels of the Global Geocode stage by round trip. A stage is
 * opened on the sample options, an option is set through its controls, and Store collects the
 * model's options. A second stage is then opened on those stored options, and the same controls
 * must show them again. Some tests also check how one option enables, disables or ticks others,
 * before and after the round trip.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The country panels of the Global Geocode stage, driven as the host drives the stage: an option
    /// is stored through the view, then a new model and view are opened on the stored options.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GlobalGeocodeCountryPanelsTests
    {
        /// <summary>
        /// The starting options hold only the resource name, so every other option starts at the
        /// model's default.
        /// </summary>
        private static readonly NameValueCollection Sample = new NameValueCollection { { "DatabaseResource", "GGM_Sample" } };

        [Fact]
        public void ACountryGeocodingOptionIsStoredShownAgainAndLocksThePointPositioning()
        {
            // The stored options are captured inside the using block and read after the stage is
            // disposed.
            NameValueCollection stored;
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(Sample))
            {
                // Picking AUS shows its options; the positioning table is enabled until centerline
                // projection is ticked.
                stage.Pick("AUS");
                Assert.True(stage.Find<Control>("tableLayoutPanelPositioning").Enabled);
                stage.Find<CheckBox>("userControlAUSGeocoding1", "checkBoxCenterlineProjection").Checked = true;
                Assert.False(stage.Find<Control>("tableLayoutPanelPositioning").Enabled);
                stage.Find<TextBox>("userControlAUSGeocoding1", "textBoxCenterlineOffset").Text = "7";
                // Index 1 of the units combo is stored as "Feet", and it is shown as "Feet" again
                // after the reload.
                stage.Find<ComboBox>("userControlAUSGeocoding1", "comboBoxCenterlineOffsetUnits").SelectedIndex = 1;
                stored = stage.Store();
            }
            // The AUS panel's options are stored under keys prefixed with "AUS.".
            Assert.Equal("true", stored["AUS.USE_CENTERLINE_OFFSET"]);
            Assert.Equal("7", stored["AUS.CENTERLINE_OFFSET"]);
            Assert.Equal("Feet", stored["AUS.CENTERLINE_OFFSET_UNITS"]);

            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(stored))
            {
                // The panel shows the stored values as soon as the stage opens, before any country
                // is picked.
                Assert.True(stage.Find<CheckBox>("userControlAUSGeocoding1", "checkBoxCenterlineProjection").Checked);
                Assert.Equal("7", stage.Find<TextBox>("userControlAUSGeocoding1", "textBoxCenterlineOffset").Text);
                Assert.Equal("Feet", stage.Find<ComboBox>("userControlAUSGeocoding1", "comboBoxCenterlineOffsetUnits").Text);
                stage.Pick("AUS");
                // The positioning table is locked again after the reload, this time from the
                // stored option rather than a click.
                Assert.False(stage.Find<Control>("tableLayoutPanelPositioning").Enabled);
            }
        }

        [Fact]
        public void PortugalCenterlineOptionsAreStoredAndShownAgain()
        {
            NameValueCollection stored;
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(Sample))
            {
                // No Pick is needed: the panel's controls are found and set while it is hidden,
                // and the values are stored under "PRT." keys.
                stage.Find<CheckBox>("userControlDUEGeocoding1", "checkBoxCenterlineProjection").Checked = true;
                stage.Find<TextBox>("userControlDUEGeocoding1", "textBoxCenterlineOffset").Text = "3";
                stored = stage.Store();
            }
            Assert.Equal("true", stored["PRT.USE_CENTERLINE_OFFSET"]);
            Assert.Equal("3", stored["PRT.CENTERLINE_OFFSET"]);

            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(stored))
            {
                Assert.True(stage.Find<CheckBox>("userControlDUEGeocoding1", "checkBoxCenterlineProjection").Checked);
                Assert.Equal("3", stage.Find<TextBox>("userControlDUEGeocoding1", "textBoxCenterlineOffset").Text);
            }
        }

        [Fact]
        public void ACountryReturnValueIsStoredShownAgainAndReturnAllTicksAndLocksIt()
        {
            NameValueCollection stored;
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(Sample))
            {
                stage.Find<CheckBox>("checkBoxCensusTract").Checked = true;
                stored = stage.Store();
            }
            // returnedCustomFieldKeys is a pipe-separated list. Ticking census tract adds
            // "CANCensus"; FORMATTED_STREET_RANGE stays out because formatted range was never
            // ticked.
            Assert.Contains("CANCensus", stored["returnedCustomFieldKeys"].Split('|'));
            Assert.DoesNotContain("FORMATTED_STREET_RANGE", stored["returnedCustomFieldKeys"].Split('|'));

            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(stored))
            {
                Assert.True(stage.Find<CheckBox>("checkBoxCensusTract").Checked);
                Assert.False(stage.Find<CheckBox>("checkBoxFormattedRange").Checked);
                stage.Find<CheckBox>("checkBoxReturnAllAvailableInformation").Checked = true;
                // Returning all available information ticks formatted range and disables it.
                Assert.True(stage.Find<CheckBox>("checkBoxFormattedRange").Checked);
                Assert.False(stage.Find<CheckBox>("checkBoxFormattedRange").Enabled);
            }
        }

        [Fact]
        public void UsaFindAndReturnOptionsAreStoredAndShownAgain()
        {
            NameValueCollection stored;
            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(Sample))
            {
                stage.Pick("USA");
                // The search radius box is enabled only for search area index 2.
                Assert.False(stage.Find<TextBox>("textBoxSearchRadius").Enabled);
                stage.Find<ComboBox>("comboBoxSearchArea").SelectedIndex = 2;
                Assert.True(stage.Find<TextBox>("textBoxSearchRadius").Enabled);
                stage.Find<TextBox>("textBoxSearchRadius").Text = "40";
                stage.Find<CheckBox>("checkBoxWideSearch").Checked = true;
                stage.Find<CheckBox>("checkBoxMixedCase").Checked = true;
                stored = stage.Store();
            }
            // Index 2 is stored as FIND_SEARCH_AREA_EXPANDED and shown again as "Expanded area".
            Assert.Equal("FIND_SEARCH_AREA_EXPANDED", stored["USA.FIND_SEARCH_AREA"]);
            Assert.Equal("40", stored["USA.FIND_SEARCH_AREA_DISTANCE"]);
            Assert.Equal("true", stored["USA.FIND_WIDE_SEARCH"]);
            Assert.Equal("true", stored["USA.FIND_MIXED_CASE"]);

            using (GlobalGeocodeStage stage = new GlobalGeocodeStage(stored))
            {
                Assert.Equal("Expanded area", stage.Find<ComboBox>("comboBoxSearchArea").Text);
                Assert.Equal("40", stage.Find<TextBox>("textBoxSearchRadius").Text);
                Assert.True(stage.Find<CheckBox>("checkBoxWideSearch").Checked);
                // USA.FIND_MIXED_CASE is written but not read by the model: the panel shows the stored option.
                Assert.True(stage.Find<CheckBox>("checkBoxMixedCase").Checked);
            }
        }
    }
}
