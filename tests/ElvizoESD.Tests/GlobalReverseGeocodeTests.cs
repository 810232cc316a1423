/*
 * Tests the Global Reverse Geocode stage in two ways. One is through its options page: edited
 * values must be stored to the model's options and shown again on a page opened over a new model
 * built from them. The other is through the model alone: it must report the expected output fields
 * for a given database and set of options. Each model is prepared with a new plug-in context.
 * Views are created by reflection and are never placed on a form. Per-country panels are read from
 * private fields, and every comparison of field lists sorts both sides first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common.Applications.DatabaseResource;
using Common.Applications.DatabaseResource.Databases;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Model;
using PlugInHost;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The Global Reverse Geocode stage as the host drives it, against the server stand-in.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GlobalReverseGeocodeTests
    {
        /// <summary>
        /// Database resource used by every test except the one that registers its own.
        /// </summary>
        private const string Sample = "GGM_Sample";

        /// <summary>
        /// Names of the private panel fields on the page, one per country, read through Panel.
        /// </summary>
        private static readonly string[] CountryPanels =
            { "ausReturnValues1", "canReturnValues1", "indReturnValues1", "jpnReturnValues1", "nzlReturnValues1", "usaReturnValues1" };

        /// <summary>
        /// Output fields expected when return-all is off and no custom field group is chosen; the
        /// order does not matter because both sides are sorted.
        /// </summary>
        private static readonly string[] Defaults =
        {
            "CoordinateSystemName", "Country", "FormattedLocationAddress", "FormattedStreetAddress", "HighHouse", "ID",
            "Identifier", "MainAddressLine", "OddEvenIndicator", "PrecisionCode", "PrecisionLevel", "SourceDictionary",
            "Status", "Status.Code", "Status.Description", "StreetSideIndicator", "AddressLastLine", "PlaceName",
            "AreaName1", "AreaName2", "AreaName3", "AreaName4", "PostCode1", "PostCode2", "AddressNumber",
            "ReverseGeocodeDistance", "ReverseGeocodeDistanceUnit"
        };

        [Fact]
        public void OptionsSetOnThePageAreStoredAndShownOnReopening()
        {
            // returnAllCustomFields is set up front to check that storing the page leaves it
            // unchanged.
            GlobalReverseGeocodeModel model = NewModel(new NameValueCollection { { "DatabaseResource", Sample }, { "returnAllCustomFields", "True" } });
            BaseView view = Open(model);
            // 150 is the distance the page shows when the options do not set one.
            Assert.Equal("150", Find<TextBox>(view.Control, "SearchDistanceTextBox").Text);
            Find<TextBox>(view.Control, "SearchDistanceTextBox").Text = "250";
            Find<CheckBox>(view.Control, "NearestIntersectionCheckbox").Checked = true;
            // The test expects checkBox5 in the USA panel to stand for the Intersection custom
            // field key.
            Find<CheckBox>(Panel(view, "usaReturnValues1"), "checkBox5").Checked = true;
            view.StoreToModel();
            view.Terminate();

            Assert.Equal("250", model.Options["distance"]);
            Assert.Equal("True", model.Options["USA.FIND_NEAREST_INTERSECTION"]);
            Assert.Equal("True", model.Options["returnAllCustomFields"]);
            // returnedCustomFieldKeys is pipe-separated; empty pieces are dropped so a stray
            // separator doesn't fail the test, leaving exactly one key.
            Assert.Equal(new[] { "Intersection" }, model.Options["returnedCustomFieldKeys"].Split('|').Where(k => k != ""));

            view = Open(NewModel(model.Options));
            Assert.Equal("250", Find<TextBox>(view.Control, "SearchDistanceTextBox").Text);
            Assert.True(Find<CheckBox>(view.Control, "NearestIntersectionCheckbox").Checked);
            CheckBox intersection = Find<CheckBox>(Panel(view, "usaReturnValues1"), "checkBox5");
            // The box must also be enabled, meaning reopening did not lock it.
            Assert.True(intersection.Checked && intersection.Enabled);
            // checkBox1 stays unchecked, so only the box that was ticked gets restored.
            Assert.False(Find<CheckBox>(Panel(view, "usaReturnValues1"), "checkBox1").Checked);
            view.Terminate();
        }

        [Fact]
        public void ReturnAllInformationTicksAndLocksEveryCountryBox()
        {
            BaseView view = Open(NewModel(new NameValueCollection { { "DatabaseResource", Sample } }));
            CheckBox returnAll = Find<CheckBox>(view.Control, "ReturnAllInformationCheckbox");

            // Ticking return-all must disable every country panel and tick every box inside them.
            returnAll.Checked = true;
            Assert.All(CountryPanels, name => Assert.False(Panel(view, name).Enabled));
            Assert.All(CountryPanels.SelectMany(name => Boxes(Panel(view, name))), box => Assert.True(box.Checked));

            // Unticking must enable the panels again and clear every box, not bring back what was
            // ticked before.
            returnAll.Checked = false;
            Assert.All(CountryPanels, name => Assert.True(Panel(view, name).Enabled));
            Assert.All(CountryPanels.SelectMany(name => Boxes(Panel(view, name))), box => Assert.False(box.Checked));
            view.Terminate();

            // With returnAllCandidateInfo already True in the options, loading alone must tick
            // every box.
            view = Open(NewModel(new NameValueCollection { { "DatabaseResource", Sample }, { "returnAllCandidateInfo", "True" } }));
            Assert.All(CountryPanels.SelectMany(name => Boxes(Panel(view, name))), box => Assert.True(box.Checked));
            view.Terminate();
        }

        [Fact]
        public void OutputFieldsAreTheDefaultsAndTheChosenGroups()
        {
            // No group keys gives exactly the defaults; the AUSLevelAndLot group adds exactly
            // three AUS fields.
            Assert.Equal(Sorted(Defaults), Output(Sample, "False", ""));
            Assert.Equal(Sorted(Defaults.Concat(new[] { "AUS.LevelType", "AUS.LevelNumber", "AUS.LotNumber" })),
                Output(Sample, "False", "AUSLevelAndLot"));
            // With returnMatchDescriptor True and the Quality Descriptiors group, USA.MatchCode
            // must appear exactly once in the output.
            Assert.Single(Output(Sample, "False", "Quality Descriptiors", "True"), "USA.MatchCode");
        }

        [Fact]
        public void ReturnAllOffersEveryFieldOfTheInstalledCountries()
        {
            // Registers a database whose path lists AUS and JPN, so return-all is limited to those
            // two countries.
            new DatabaseService("GlobalGeocode", "GlobalGeocode", new PlugInContext())
                .SaveDBProperties(new Database { Name = "GRG_AusJpn", Path = "AUS;JPN", MaxActive = 1 });
            // Every output field the port info reports for port 0, minus X and Y.
            IEnumerable<string> all = new PlugInContext().GetInterface<IPortInfo>().GetOutputFields(0).Cast<IField>().Select(f => f.Name).Where(n => n != "X" && n != "Y");

            // A dot at index 3 marks a country-prefixed name: USA.MatchCode is dropped,
            // AUS.LotNumber is kept, and Status.Code (dot at 6) and Country (no dot) are kept.
            Assert.Equal(Sorted(all.Where(n => n.IndexOf('.') != 3 || n.StartsWith("AUS.") || n.StartsWith("JPN."))),
                Output("GRG_AusJpn", "True", ""));
        }

        private static string[] Output(string database, string returnAll, string keys, string matchDescriptor = "False")
        {
            GlobalReverseGeocodeModel model = NewModel(new NameValueCollection
            {
                { "DatabaseResource", database }, { "returnAllCandidateInfo", returnAll }, { "returnedCustomFieldKeys", keys },
                { "returnMatchDescriptor", matchDescriptor }
            });
            // InitializeOptions is called before asking for output metadata so that the options
            // just set are taken into account.
            model.InitializeOptions();
            return Sorted(model.GetOutputMetadata(0).Cast<IField>().Select(f => f.Name));
        }

        private static string[] Sorted(IEnumerable<string> names)
        {
            // Ordinal ordering keeps the sort independent of culture, so expected and actual lists
            // line up.
            return names.OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        private static GlobalReverseGeocodeModel NewModel(NameValueCollection options)
        {
            GlobalReverseGeocodeModel model = new GlobalReverseGeocodeModel();
            Program.PrepareModel(model, new PlugInContext(), options);
            return model;
        }

        private static BaseView Open(GlobalReverseGeocodeModel model)
        {
            // Here GetType is told to throw if the view type is missing, and CreateInstance may
            // use a non-public constructor.
            BaseView view = (BaseView)Activator.CreateInstance(typeof(GlobalReverseGeocodeModel).Assembly
                .GetType("Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View.GlobalReverseGeocodeView", true), true);
            // The view is initialised with the model's own context.
            view.Initialize(model.Context, model);
            view.LoadFromModel();
            return view;
        }

        /// <summary>
        /// A country's return-value panel; it joins the page only while its country is selected.
        /// </summary>
        private static Control Panel(BaseView view, string name)
        {
            // Read from the private field because a panel that is off the page cannot be reached
            // through Controls.Find.
            return (Control)view.Control.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view.Control);
        }

        private static IEnumerable<CheckBox> Boxes(Control panel)
        {
            // Only the check boxes directly inside the panel's first child control are returned.
            return panel.Controls[0].Controls.OfType<CheckBox>();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls; Single fails on a missing or duplicated name.
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
