/*
 * Drives two WinForms controls inside a hidden host form and reads their state back: the database
 * resource picker and the dataset ordering tab. Each test builds the control, gives it the shared
 * PlugInContext, loads it, then simulates user actions. Protected handlers such as OnMouseClick
 * and OnCellContentClick are called through reflection. The ordering tab's
 * CountryInformationSettings string is checked after each action, together with the grid's
 * "dataset:included" rows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Common.Applications.DatabaseResource;
using Common.Applications.DatabaseResource.Databases;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.Controls;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls;
using Infragistics.Win.UltraWinExplorerBar;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The database resource picker and the dataset ordering tab as the GGM stages set them up
    /// (GlobalReverseGeocodeControl.Initialize, LoadChanges and SaveChange), against the server stand-in.
    /// USA of GGM_Sample has two datasets: 0 = "USA Streets", 1 = "USA Address Points".
    /// </summary>
    [Collection("GeocodeServer")]
    public class GlobalGeocodeCommonTests : IDisposable
    {
        /// <summary>
        /// Protected instance methods of Control and DataGridView can only be reached through
        /// reflection with these flags.
        /// </summary>
        private const BindingFlags NonPublic = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly PlugInContext context = new PlugInContext();
        /// <summary>
        /// Hosts the controls under test. Dispose frees it after every test, because xUnit creates
        /// and disposes one instance per test.
        /// </summary>
        private readonly Form form = new Form();
        /// <summary>
        /// Counts ContentChanged events from whichever control the test subscribed to; it starts at
        /// zero for each test.
        /// </summary>
        private int changes;

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void PickerListsTheResourcesAndAChoiceRaisesContentChanged()
        {
            DatabaseService service = new DatabaseService("GlobalGeocode", "GlobalGeocode", context);
            // Adds a second resource so the picker has a choice besides the sample. The finally
            // block deletes it so other tests in the collection do not see it.
            service.SaveDBProperties(new Database { Name = "Picker_Other", Path = "FRA", MaxActive = 4 });
            try
            {
                DatabaseResourcePicker picker = new DatabaseResourcePicker();
                form.Controls.Add(picker);
                picker.setup(context);
                picker.DatabaseResource = "GGM_Sample";
                // The handler is attached only after DatabaseResource is set, so setting up the
                // picker is not counted and exactly one change is expected.
                picker.ContentChanged += (sender, e) => changes++;
                ComboBox combo = Find<ComboBox>(picker, "dropDownDatabaseResource");
                Assert.Equal("GGM_Sample", combo.Text);
                Assert.Contains("Picker_Other", combo.Items.Cast<string>());

                // Setting SelectedIndex raises the change in the same way a user choice does.
                combo.SelectedIndex = combo.Items.IndexOf("Picker_Other");
                Assert.Equal(1, changes);
                Assert.Equal("Picker_Other", picker.DatabaseResource);
            }
            finally
            {
                service.DeleteDBProperties("Picker_Other");
            }
        }

        [Fact]
        public void AMoveAndAnExclusionGiveTheOrderingString()
        {
            // The stored "FRA,0" entry is for a country the test never touches, and it stays at
            // the front of every result.
            UserControlDictionaryOrdering ordering = Ordering("FRA,0");
            ClickFirstCountry(ordering);
            Assert.Equal(new[] { "USA Streets:True", "USA Address Points:True" }, Rows(ordering));

            Grid grid = Find<Grid>(ordering, "gridSearchOrder");
            grid.ActiveRow = grid.Rows[0];
            // Moving USA Streets (index 0) below Address Points (index 1) gives the USA entry
            // "USA,1,0" after FRA's entry.
            Find<Button>(ordering, "buttonMoveDown").PerformClick();
            Assert.Equal(new[] { "USA Address Points:True", "USA Streets:True" }, Rows(ordering));
            Assert.Equal("FRA,0,USA,1,0", ordering.CountryInformationSettings);

            // Streets is now row 1. Unticking it drops index 0, leaving "USA,1". The move and the
            // toggle each raise ContentChanged, hence at least two changes.
            ToggleInclude(ordering, 1);
            ordering.SaveCountriesList();
            Assert.Equal("FRA,0,USA,1", ordering.CountryInformationSettings);
            Assert.True(changes >= 2);
        }

        [Fact]
        public void AStoredStringIsShownAgainAndReloadRestoresTheDefault()
        {
            UserControlDictionaryOrdering ordering = Ordering("USA,1,FRA,0");
            ClickFirstCountry(ordering);
            // The stored "USA,1" lists only dataset 1, so Address Points comes first and Streets
            // is shown excluded.
            Assert.Equal(new[] { "USA Address Points:True", "USA Streets:False" }, Rows(ordering));

            Find<Button>(ordering, "buttonReloadDictionaries").PerformClick();
            Assert.Equal(new[] { "USA Streets:True", "USA Address Points:True" }, Rows(ordering));
            ordering.SaveCountriesList();
            // After a reload, USA is back in its default order, so saving writes no USA entry at
            // all.
            Assert.Equal("FRA,0", ordering.CountryInformationSettings);
        }

        [Fact]
        public void TheLastIncludedDatasetCannotBeUnticked()
        {
            UserControlDictionaryOrdering ordering = Ordering("");
            ClickFirstCountry(ordering);
            ToggleInclude(ordering, 0);
            // The setting changes on the toggle itself, without calling SaveCountriesList.
            Assert.Equal("USA,1", ordering.CountryInformationSettings);

            // Unticking the only included dataset raises a warning instead. The row stays ticked
            // and the setting stays unchanged.
            string message = DatabaseResourcesTests.CloseWarning(() => ToggleInclude(ordering, 1));
            Assert.Equal("One dataset need to be selected", message);
            Assert.Equal(new[] { "USA Streets:False", "USA Address Points:True" }, Rows(ordering));
            Assert.Equal("USA,1", ordering.CountryInformationSettings);
        }

        /// <summary>
        /// The tab as a stage loads it: context, the stored string, the resource's countries; then shown.
        /// </summary>
        private UserControlDictionaryOrdering Ordering(string stored)
        {
            UserControlDictionaryOrdering ordering = new UserControlDictionaryOrdering { Dock = DockStyle.Fill };
            form.Controls.Add(ordering);
            ordering.Context = context;
            ordering.ContentChanged += (sender, e) => changes++;
            // The stored string is set before LoadCountriesList, the same order a stage uses, so
            // the load can apply it.
            ordering.CountryInformationSettings = stored;
            ordering.LoadCountriesList("GGM_Sample");
            form.Show();
            return ordering;
        }

        /// <summary>
        /// A mouse click on the first item of the country list (United States).
        /// </summary>
        private static void ClickFirstCountry(UserControlDictionaryOrdering ordering)
        {
            UltraExplorerBar bar = Find<UltraExplorerBar>(ordering, "ultraExplorerBarDatasetCountries");
            Assert.Equal("United States", bar.Groups[0].Items[0].Text);
            // The click is sent to point (5, 3) of the bar; the test relies on that point falling
            // on the first item.
            typeof(Control).GetMethod("OnMouseClick", NonPublic)
                .Invoke(bar, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 3, 0) });
        }

        /// <summary>
        /// A click on the Include check box of a row.
        /// </summary>
        private static void ToggleInclude(UserControlDictionaryOrdering ordering, int row)
        {
            // The Grid wraps one DataGridView. Column 1 is the Include check box, which Rows reads
            // as True or False.
            DataGridView view = Find<Grid>(ordering, "gridSearchOrder").Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellContentClick", NonPublic)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(1, row) });
        }

        private static string[] Rows(UserControlDictionaryOrdering ordering)
        {
            Grid grid = Find<Grid>(ordering, "gridSearchOrder");
            return Enumerable.Range(0, grid.Rows.Count)
                .Select(i => grid.Rows[i].Cells[0].Text + ":" + grid.Rows[i].Cells[1].Text).ToArray();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // The search is recursive, and the first match is taken; if nothing matches, indexing
            // the empty result throws.
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
