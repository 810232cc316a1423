/*
 * Holds one country's geocoding data settings as strings and converts them to and from an
 * Infragistics UltraDataRow. The row constructor reads cells by column name, while GetUltraDataRow
 * builds a new row from values by position.
 */
using Infragistics.Win.UltraWinDataSource;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon
{
    public class CountryInformation
    {
        /// <summary>
        /// These column names are used only by the row constructor. GetUltraDataRow relies on value
        /// order instead.
        /// </summary>
        private const string ColumnCountry = "Country";
        private const string ColumnDataSource = "DataSource";
        private const string ColumnInclude = "Include";
        private const string ColumnIndex = "Index";
        private const string ColumnDescription = "Description";
        private const string ColumnType = "Type";
        private const string ColumnVintage = "Vintage";
        private const string ColumnPath = "Path";

        /// <summary>
        /// Leaves every field null, so callers fill the fields directly.
        /// </summary>
        public CountryInformation()
        {

        }

        /// <summary>
        /// Copies each named cell as text. The Include column therefore ends up in Enabled as a
        /// string rather than a bool.
        /// </summary>
        public CountryInformation(UltraDataRow ultraDataRow)
        {
            DataSource = ultraDataRow[ColumnDataSource].ToString();
            Enabled = ultraDataRow[ColumnInclude].ToString();
            Type = ultraDataRow[ColumnType].ToString();
            Vintage = ultraDataRow[ColumnVintage].ToString();
            Description = ultraDataRow[ColumnDescription].ToString();
            Index = ultraDataRow[ColumnIndex].ToString();
            CountryCode = ultraDataRow[ColumnCountry].ToString();
            Path = ultraDataRow[ColumnPath].ToString();
        }

        public string DataSource;
        public string Enabled;
        public string Type;
        public string Vintage;
        public string Description;
        public string Index;
        public string CountryCode;
        public string encodedSetting;
        public string Path;

        public UltraDataRow GetUltraDataRow()
        {
            // Array position, not column name, decides which cell gets each value. This order must
            // match the column order of the band the row joins, and it differs from the
            // declaration order of the column constants.
            return new UltraDataRow(new object[] { DataSource, Enabled, Type, Vintage, Description, Index, CountryCode, Path });
        }
    }
}
