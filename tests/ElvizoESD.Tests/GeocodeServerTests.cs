/*
 * Checks that the country and dataset answers of two web service proxies, and the database list of
 * the host's database service, match the GGM_Sample resource. Each answer is flattened into one
 * joined string, so a single assertion checks both the content and the order. The class is in the
 * "GeocodeServer" xUnit collection, so its tests never run in parallel with the other tests of
 * that collection.
 */
using System.Linq;
using Common.Applications.DatabaseResource.Interfaces;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Host;
using Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker;
using Elvizo.ESD.PlugIn.WebServiceProxy;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The web service proxies and the host's database service against the server stand-in with the sample data.
    /// </summary>
    [Collection("GeocodeServer")]
    public class GeocodeServerTests
    {
        /// <summary>
        /// The resource name passed to every call; AnUnknownResourceGivesEmptyAnswers uses a name
        /// that does not exist instead.
        /// </summary>
        private const string Sample = "GGM_Sample";

        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets fresh proxies, each
        /// with its own PlugInContext.
        /// </summary>
        private readonly PlatformDbManagerServiceProxy countries = new PlatformDbManagerServiceProxy(new PlugInContext());
        private readonly GlobalGeocodeManagerProxy dictionaries = new GlobalGeocodeManagerProxy(new PlugInContext());

        [Fact]
        public void CountriesFollowTheFlagsOfTheirDescriptors()
        {
            Assert.Equal("USA,AUS,CAN,FRA,JPN,NZL,IND,ITA,PRT,DEU,XWG", Codes(countries.GetAllCountries(Sample)));
            Assert.Equal("United States", countries.GetAllCountries(Sample)[0].name);
            Assert.Equal("USA,AUS,CAN,FRA,JPN,NZL,IND,ITA,PRT,DEU,XWG", Codes(countries.GetCountries(false, false, Sample)));
            // The first flag drops only DEU, and the second drops FRA, PRT and XWG. With both
            // flags set, all four are dropped, which leaves seven codes.
            Assert.Equal("USA,AUS,CAN,FRA,JPN,NZL,IND,ITA,PRT,XWG", Codes(countries.GetCountries(true, false, Sample)));
            Assert.Equal("USA,AUS,CAN,JPN,NZL,IND,ITA,DEU", Codes(countries.GetCountries(false, true, Sample)));
            Assert.Equal("USA,AUS,CAN,JPN,NZL,IND,ITA", Codes(countries.GetCountries(true, true, Sample)));
        }

        [Fact]
        public void DictionaryInfoGivesTheDatasetsInTheDefaultOrder()
        {
            dictionaryInfo[] usa = dictionaries.GetDictionaryInfo("USA", Sample);
            // Each dataset is flattened by Rows into seven fields: name, type, vintage, path,
            // country, enabled and order. USA has two datasets, with order 0 and 1.
            Assert.Equal("USA Streets|Street|2024.06|USA_Streets|USA|True|0,USA Address Points|Point|2024.06|USA_Points|USA|True|1", Rows(usa));
            // The description is not part of Rows, so it is checked separately.
            Assert.All(usa, d => Assert.NotEmpty(d.description));
        }

        /// <summary>
        /// An ordering string gives a country code followed by the indexes of its included
        /// datasets, in search order. "USA,1,0" puts dataset 1 first. "USA,1" keeps only dataset 1,
        /// so Streets comes second and is disabled. A null string gives the default order.
        /// </summary>
        [Theory]
        [InlineData(null, "USA Streets|True|0,USA Address Points|True|1")]
        [InlineData("AUS,0,USA,1,0,CAN,0", "USA Address Points|True|0,USA Streets|True|1")]
        [InlineData("USA,1,AUS,0", "USA Address Points|True|0,USA Streets|False|1")]
        public void SortedDictionaryInfoFollowsTheStoredOrderOfTheCountry(string order, string expected)
        {
            // The results are sorted by their order field before joining, so the assertion checks
            // that field rather than the order of the returned array.
            Assert.Equal(expected, string.Join(",", dictionaries.GetSortedDictionaryInfo("USA", order, Sample)
                .OrderBy(d => d.order).Select(d => d.dataSource + "|" + d.datasetEnabled + "|" + d.order)));
        }

        [Fact]
        public void AnUnknownResourceGivesEmptyAnswers()
        {
            Assert.Empty(countries.GetAllCountries("NoSuchResource"));
            Assert.Empty(countries.GetCountries(false, false, "NoSuchResource"));
            // The ?? turns a null answer into an empty array, so this assertion accepts either
            // null or empty.
            Assert.Empty(dictionaries.GetDictionaryInfo("USA", "NoSuchResource") ?? new dictionaryInfo[0]);
            Assert.Empty(dictionaries.GetSortedDictionaryInfo("USA", "USA,0", "NoSuchResource"));
            Assert.NotNull(dictionaries.VerifyRootFolder("/no/such/folder"));
        }

        [Fact]
        public void DatabaseServiceListsTheSampleWithKeysPathsAndTypes()
        {
            // Single fails if GGM_Sample is missing or listed twice.
            IGEODatabase sample = new GeocodeIntlCommonDatabaseService("GlobalGeocode", "GlobalGeocode", new PlugInContext())
                .GetAllDBProperties().OfType<IGEODatabase>().Single(db => db.Name == Sample);
            Assert.Equal(4, sample.MaxActive);
            // USA contributes two keys, one per dataset; every other country contributes one. That
            // gives twelve semicolon-separated entries, and Types lines up with them position by
            // position.
            Assert.Equal("USA_Streets;USA_Points;AUS;CAN;FRA;JPN;NZL;IND;ITA;PRT;DEU;XWG", sample.Keys);
            Assert.Equal(sample.Keys, sample.Path);
            Assert.Equal("Street;Point;MAPMARKER_AU_GNAF;Street;Street;Point;Street;Street;Street;Street;Street;Place", sample.Types);
        }

        private static string Codes(System.Collections.Generic.IEnumerable<country> list)
        {
            // Gives a comma-joined list of the country codes, in the order returned.
            return string.Join(",", list.Select(c => c.code));
        }

        private static string Rows(dictionaryInfo[] list)
        {
            return string.Join(",", list.Select(d => string.Join("|", d.dataSource, d.type, d.vintage, d.path, d.countryCode, d.datasetEnabled, d.order)));
        }
    }
}
