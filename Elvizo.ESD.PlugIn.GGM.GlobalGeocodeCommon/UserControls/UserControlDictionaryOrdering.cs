/*
 * Shows the countries of a database in an explorer bar and, for the clicked country, lists its
 * dictionaries in a grid bound to ultraDataSourceDataset, where the user can reorder rows and
 * switch the Include flag. The grid rows of each visited country are cached, so switching
 * countries restores earlier edits instead of asking the server again. After every reorder, reload
 * or committed cell edit, parseDataOrderToString rebuilds the comma-separated
 * CountryInformationSettings text from the cached rows. Context must be set before
 * LoadCountriesList or any click, because it creates the service proxies, and ContentChanged tells
 * the host that something changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Elvizo.ESD.Controls;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;
using Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Properties;
using Elvizo.ESD.PlugIn.WebServiceProxy;
using Elvizo.ESD.PlugIn.WebServiceProxy.GlobalGeocodeService;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Appearance = Infragistics.Win.Appearance;
using Resources = Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.Properties.Resources;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocodeCommon.UserControls
{
	public partial class UserControlDictionaryOrdering : UserControl
	{
		/// <summary>
		/// Keys of the data source columns. Row arrays passed to Rows.Add and Rows.Insert follow
		/// the designer's column order: DataSource, Include, Type, Vintage, Description, Index,
		/// Country, Path.
		/// </summary>
		private const string ColumnCountry = "Country";
		private const string ColumnDataSource = "DataSource";
		private const string ColumnInclude = "Include";
		private const string ColumnIndex = "Index";
		private const string ColumnDescription = "Description";
		private const string ColumnType = "Type";
		private const string ColumnVintage = "Vintage";
		private const string ColumnPath = "Path";
		private PlatformDbManagerServiceProxy _platformDbManagerServiceProxy;
		private GlobalGeocodeManagerProxy _globalGeocodeManagerProxy;
		/// <summary>
		/// Settings text passed to GetSortedDictionaryInfo and rewritten by parseDataOrderToString.
		/// Each country code is followed by the default-list positions of its included
		/// dictionaries, in grid order, for example "US,2,0,CA,1".
		/// </summary>
		public string CountryInformationSettings;
		/// <summary>
		/// Country whose rows are in the grid now; null before the first click and after Load.
		/// </summary>
		private UltraExplorerBarItem _lastSelectedUltraExplorerBarItem;
		/// <summary>
		/// Grid rows per country code, with every cell kept as a string, so a country's edited
		/// order survives a switch to another country and back.
		/// </summary>
		private readonly Dictionary<string, List<CountryInformation>> _countryInformationListDictionary;

		private readonly Dictionary<string, string> _savedCountriesOrder = new Dictionary<string, string>();


		/// <summary>
		/// Server default dictionary list per country, fetched once on the first click; positions
		/// in this list are the numbers written into the settings.
		/// </summary>
		private Dictionary<string, List<dictionaryInfo>> _countryInformationListDictionaryDefault;
		/// <summary>
		/// Highlight put on the clicked country item and removed from the previous one.
		/// </summary>
		private Appearance selectedItemAppearance;

		public IPlugInLog logger { get; set; }
		
		private string DatabaseResource { get; set; }

		public event EventHandler ContentChanged;

		public UserControlDictionaryOrdering()
		{
			InitializeComponent();
			_countryInformationListDictionary = new Dictionary<string, List<CountryInformation>>();
			_countryInformationListDictionaryDefault = new Dictionary<string, List<dictionaryInfo>>();
			toolTip1.SetToolTip( buttonReloadDictionaries, Resources.ReloadDictionaries );
			toolTip1.SetToolTip( buttonMoveDown, Resources.DictionaryMoveDown );
			toolTip1.SetToolTip( buttonMoveUp, Resources.DictionaryMoveUp );
			selectedItemAppearance = new Appearance();
			_lastSelectedUltraExplorerBarItem = null;
			selectedItemAppearance.BackColor = SystemColors.MenuHighlight;
			selectedItemAppearance.ForeColor = SystemColors.HighlightText;
		}

		/// <summary>
		/// Creates both proxies that every server call in this control goes through, so it must be
		/// set first.
		/// </summary>
		public IPlugInContext Context
		{
			set
			{
				_context = value;
				_platformDbManagerServiceProxy = new PlatformDbManagerServiceProxy(_context);
				_globalGeocodeManagerProxy = new GlobalGeocodeManagerProxy( _context );
				logger = _context.GetInterface<IPlugInLog>();
			}
		}

		private IPlugInContext _context;

		public void PopulateCountries( string databaseName )
		{
			// Kept so later dictionary lookups query the same database.
			DatabaseResource = databaseName;
			// Group 0 is the only group the designer creates; items are rebuilt from scratch on
			// each call.
			ultraExplorerBarDatasetCountries.Groups[0].Items.Clear();
			var countryList = _platformDbManagerServiceProxy.GetAllCountries( databaseName );
			foreach (var country in countryList)
			{
				var item = new UltraExplorerBarItem
				{
					Key = country.code,
					Text = country.name
				};
				
				ultraExplorerBarDatasetCountries.Groups[0].Items.Add( item );
			}
		}

		/// <summary>
		/// Fills the country list first, because the caption chosen next depends on whether any
		/// items were added.
		/// </summary>
		public void LoadCountriesList( string databaseName )
		{
			PopulateCountries( databaseName );
			LoadSavedCountrySettings();
		}

		private void LoadSavedCountrySettings()
		{			
			if ( ultraExplorerBarDatasetCountries.Groups.Count > 0 && ultraExplorerBarDatasetCountries.Groups[0].Items.Count > 0 )
			{
				// The caption stays visible until a click puts rows into the grid.
				gridSearchOrder.Text = Resources.SelectCountry;
				gridSearchOrder.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
			}
			else
			{
				gridSearchOrder.Text = Resources.NoDictionariesFound;
				gridSearchOrder.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
			}
			
			
		}

		private void ultraExplorerBarDatasetCountries_ItemClick( object sender, ItemEventArgs e )
		{
			if ( _lastSelectedUltraExplorerBarItem != null )
			{
				// Only one item carries the highlight at a time.
				_lastSelectedUltraExplorerBarItem.Settings.AppearancesSmall.Appearance = null;
			}
			e.Item.Settings.AppearancesSmall.Appearance = selectedItemAppearance;
			
			// Snapshots the rows of the country being left before the grid is cleared, just as
			// SaveCountriesList does.
			if ( _lastSelectedUltraExplorerBarItem != null )
			{
				
				_countryInformationListDictionary[_lastSelectedUltraExplorerBarItem.Key] = new List<CountryInformation>();

				foreach ( Infragistics.Win.UltraWinDataSource.UltraDataRow row in ultraDataSourceDataset.Rows )
				{
					_countryInformationListDictionary[_lastSelectedUltraExplorerBarItem.Key].Add( new CountryInformation
					{
						CountryCode = row[ColumnCountry].ToString(),
						DataSource = row[ColumnDataSource].ToString(),
						Enabled = row[ColumnInclude].ToString(),
						Index = row[ColumnIndex].ToString(),
						Description = row[ColumnDescription].ToString(),
						Type = row[ColumnType].ToString(),
						Vintage = row[ColumnVintage].ToString(),
						Path = row[ColumnPath].ToString()
					} );
				}
			}

			ultraDataSourceDataset.Rows.Clear();

			_lastSelectedUltraExplorerBarItem = e.Item;

			IEnumerable<dictionaryInfo> dictionaryVintages;
			// A cached row list takes priority over the server, so earlier reordering and Include
			// edits for this country come back unchanged.
			if ( _countryInformationListDictionary.ContainsKey( e.Item.Key ) )
			{
				foreach ( var savedDictionaryInfo in _countryInformationListDictionary[e.Item.Key] )
				{
					ultraDataSourceDataset.Rows.Add( new object[]
                    {
                        savedDictionaryInfo.DataSource, 
                        savedDictionaryInfo.Enabled,
                        savedDictionaryInfo.Type,
                        savedDictionaryInfo.Vintage,
                        savedDictionaryInfo.Description,
                        savedDictionaryInfo.Index,
						savedDictionaryInfo.CountryCode,
						savedDictionaryInfo.Path
                       
                    } );
				}
			}
			else
			{
				// The server orders the dictionaries using the current settings text; the rows are
				// then sorted again by their order value, which ends up in the hidden Index
				// column.
				dictionaryVintages =
					_globalGeocodeManagerProxy.GetSortedDictionaryInfo( e.Item.Key, CountryInformationSettings,
						DatabaseResource );
				if ( dictionaryVintages != null )
				{
					dictionaryVintages = dictionaryVintages.OrderBy( o => o.order );
				}
				foreach ( var dictionaryInfo in dictionaryVintages )
				{
					ultraDataSourceDataset.Rows.Add( new object[]{
						dictionaryInfo.dataSource,
						dictionaryInfo.datasetEnabled,
						dictionaryInfo.type,
						dictionaryInfo.vintage,
						dictionaryInfo.description,
						dictionaryInfo.order,
						dictionaryInfo.countryCode,
						dictionaryInfo.path
					} );
				}			
			}
			// Hides the prompt caption only when the country has at least one dictionary.
			if ( ultraDataSourceDataset.Rows.Count > 0 )
			{
				gridSearchOrder.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			}
			// The default list is fetched once per country and is later used by getDefaultIndex to
			// turn rows into position numbers.
			if ( !_countryInformationListDictionaryDefault.ContainsKey( e.Item.Key ) )
			{
				
				var countryDictionaries = _globalGeocodeManagerProxy.GetDictionaryInfo( e.Item.Key, DatabaseResource );

				_countryInformationListDictionaryDefault.Add( e.Item.Key,
					countryDictionaries.OfType<dictionaryInfo>().ToList() );
				
			}
		}

		/// <summary>
		/// Reload the dictionaries of the selected country from the server and drop the saved settings for that country
		/// </summary>
		private void buttonReloadDictionaries_Click( object sender, EventArgs e )
		{
			// Nothing to reload if no country is selected
			if ( _lastSelectedUltraExplorerBarItem == null )
				return;

			// Replaces the grid with the server's default list for the selected country.
			ultraDataSourceDataset.Rows.Clear();

			foreach ( var dictionaryInfo in _globalGeocodeManagerProxy.GetDictionaryInfo( _lastSelectedUltraExplorerBarItem.Key, DatabaseResource ) )
			{
				ultraDataSourceDataset.Rows.Add( new object[]{
					dictionaryInfo.dataSource,
					dictionaryInfo.datasetEnabled,
					dictionaryInfo.type,
					dictionaryInfo.vintage,
					dictionaryInfo.description,
					dictionaryInfo.order,
					dictionaryInfo.countryCode,
					dictionaryInfo.path
				} );
			}

			// With removeOnly set, the country and its numbers are stripped from the settings and
			// not written back; the snapshot taken inside also replaces the cached rows with the
			// freshly loaded ones.
			CountryInformationSettings = parseDataOrderToString( CountryInformationSettings, _lastSelectedUltraExplorerBarItem.Key, true );
			OnControlChanged();
		}

		private void buttonMoveUp_Click( object sender, EventArgs e )
		{
			// Relies on AfterRowActivate having disabled this button on the first row, so the
			// index minus one is never negative here.
			int selectedRowIndex = gridSearchOrder.ActiveRow.Index;
			// The row's values are copied before removal, then put back one place higher.
			var dictionaryInfo = new CountryInformation( ultraDataSourceDataset.Rows[selectedRowIndex] );
			ultraDataSourceDataset.Rows.Remove( ultraDataSourceDataset.Rows[selectedRowIndex] );
			ultraDataSourceDataset.Rows.Insert( selectedRowIndex - 1,
				false,
				new[]
				{
					dictionaryInfo.DataSource,
					dictionaryInfo.Enabled,
					dictionaryInfo.Type,
					dictionaryInfo.Vintage,
					dictionaryInfo.Description,
					dictionaryInfo.Index,
					dictionaryInfo.CountryCode,
					dictionaryInfo.Path
				} );
			// Setting ActiveRow raises AfterRowActivate, which updates both buttons for the new
			// position.
			gridSearchOrder.ActiveRow = gridSearchOrder.Rows[selectedRowIndex - 1];
			// The moved row changes the position order, so the settings text is rebuilt.
			CountryInformationSettings = parseDataOrderToString( CountryInformationSettings, _lastSelectedUltraExplorerBarItem.Key, false );
			OnControlChanged();
		}

		private void buttonMoveDown_Click( object sender, EventArgs e )
		{
			// Mirror of the move up handler; AfterRowActivate disables this button on the last
			// row, so the index plus one stays in range.
			int selectedRowIndex = gridSearchOrder.ActiveRow.Index;
			var dictionaryInfo = new CountryInformation( ultraDataSourceDataset.Rows[selectedRowIndex] );
			ultraDataSourceDataset.Rows.Remove( ultraDataSourceDataset.Rows[selectedRowIndex] );
			ultraDataSourceDataset.Rows.Insert( selectedRowIndex + 1,
				false,
				new[]
				{
					dictionaryInfo.DataSource, 
					dictionaryInfo.Enabled,
					dictionaryInfo.Type,
					dictionaryInfo.Vintage,
					dictionaryInfo.Description,
					dictionaryInfo.Index,
					dictionaryInfo.CountryCode,
					dictionaryInfo.Path
				} );
			gridSearchOrder.ActiveRow = gridSearchOrder.Rows[selectedRowIndex + 1];
			CountryInformationSettings = parseDataOrderToString( CountryInformationSettings, _lastSelectedUltraExplorerBarItem.Key, false );
			OnControlChanged();
		}

		private void gridSearchOrder_AfterRowActivate( object sender, EventArgs e )
		{
			// Up is off for the first row and down is off for the last; with a single row both are
			// off.
			buttonMoveUp.Enabled = gridSearchOrder.ActiveRow.Index > 0;
			buttonMoveDown.Enabled = gridSearchOrder.ActiveRow.Index < gridSearchOrder.Rows.Count - 1;
		}

		/// <summary>
		/// Copies the grid rows of the selected country into the cache, with every value turned
		/// into a string, so a bool Include becomes "True" or "False".
		/// </summary>
		public void SaveCountriesList()
		{
			if ( _lastSelectedUltraExplorerBarItem != null )
			{
				_countryInformationListDictionary[_lastSelectedUltraExplorerBarItem.Key] = new List<CountryInformation>();

				foreach ( Infragistics.Win.UltraWinDataSource.UltraDataRow row in ultraDataSourceDataset.Rows )
				{
					_countryInformationListDictionary[_lastSelectedUltraExplorerBarItem.Key].Add( new CountryInformation
					{
						CountryCode = row[ColumnCountry].ToString(),
						DataSource = row[ColumnDataSource].ToString(),
						Enabled = row[ColumnInclude].ToString(),
						Index = row[ColumnIndex].ToString(),
						Description = row[ColumnDescription].ToString(),
						Type = row[ColumnType].ToString(),
						Vintage = row[ColumnVintage].ToString(),
						Path = row[ColumnPath].ToString()
					} );
				}
			}
		}

		/// <summary>
		/// This function will parse the current settings, remove all of the setting for a given country then append a new setting.
		/// </summary>
		private string parseDataOrderToString( string settings, string country, bool removeOnly )
		{
			// Brings the cache up to date with the grid first, because the new settings are built
			// from the cache.
			SaveCountriesList();
			var new_settings = "";
			// A null settings value is treated as an empty list.
			settings = settings == null ? "" : settings;
			var data = settings.Split( ',' );
			if ( data != null && country != null )
			{
				var dataArray = data.OfType<string>().ToList();
				var newCountrySettings = new List<string>();

				// Removes the first entry equal to the country code, then every following entry
				// that parses as an int. For example "US,0,2,CA,1" with country "US" leaves
				// "CA,1".
				var countryIndex = dataArray.IndexOf( country );
				if ( countryIndex > -1 )
				{
					var more = true;
					var first = true;
					while ( more )
					{
						if ( first )
						{
							first = false;
							dataArray.RemoveAt( countryIndex );
						}

						if ( countryIndex > dataArray.Count - 1 )
						{
							more = false;
							break;
						}

						var currentValue = dataArray.ElementAt( countryIndex );
						int order;
						if ( !int.TryParse( currentValue, out order ) )
							more = false;
						else
							dataArray.RemoveAt( countryIndex );
					}
				}

				// Only the entry for this country is used; it adds the code followed by the
				// default position of each included row, in grid order.
				foreach ( KeyValuePair<string, List<CountryInformation>> pair in _countryInformationListDictionary )
				{
					if ( pair.Key == country )
					{
						newCountrySettings.Add( country );
						if ( pair.Value != null && pair.Value.Count > 0 )
						{
							for ( var j = 0; j <= pair.Value.Count - 1; j++ )
							{
								var countryListInfo = pair.Value[j];
								var isEnabled = countryListInfo.Enabled.ToLower().Equals( "true" );
								if ( isEnabled )
								{
									// Rows that match no default dictionary get -1 and are left
									// out of the settings.
									var orderValue = getDefaultIndex( countryListInfo, country );
									if ( orderValue > -1 )
									{
										newCountrySettings.Add( orderValue.ToString() );
									}

								}
							}
						}
					}

				}
				// The list is empty only when the country has no cached rows, and then an empty
				// string is returned.
				if ( newCountrySettings.Count > 0 )
				{
					if ( !removeOnly )

						for ( var i = 0; i <= newCountrySettings.Count - 1; i++ )
						{
							dataArray.Add( newCountrySettings.ElementAt( i ) );
						}
					// Empty entries, such as those from a leading comma, are dropped. Continuing
					// the example, included rows at default positions 2 and 0 give "CA,1,US,2,0".
					new_settings = string.Join( ",", dataArray.Where( o => !string.IsNullOrEmpty( o ) ) );
				}
			}
			return new_settings;
		}
		/// <summary>
		/// Get the position, in the server's default list of the country, of the dictionary that matches the
		/// datasource, vintage, description and path of the country information object.  If no dictionary
		/// matches, the method returns -1
		/// </summary>
		private int getDefaultIndex( CountryInformation info, string country )
		{
			// The indexer needs the country to be in the default cache, which ItemClick fills on
			// the first selection.
			var countryList = _countryInformationListDictionaryDefault[country];
			int returnValue = -1;
			if ( countryList != null )
			{
				for ( var i = 0; i <= countryList.Count - 1; i++ )
				{
				// Type is not compared, and the first matching default entry gives the position.
				if ( countryList[i].dataSource == info.DataSource &&
				     countryList[i].vintage == info.Vintage &&
				     countryList[i].description == info.Description &&
				     countryList[i].path == info.Path)
				{
					returnValue = i;
					break;
				}
				}				
			}
			
			return returnValue;
		}

		protected void OnControlChanged()
		{
			// Raised after reorders, reloads and each cell change, so the host knows the settings
			// have changed.
			if ( ContentChanged != null )
				ContentChanged( this, EventArgs.Empty );
		}

		private void gridSearchOrder_CellChange( object sender, CellEventArgs e )
		{
			// CellChange fires while a cell is being edited; AfterCellUpdate, after the edit is
			// committed, is what rebuilds the settings.
			OnControlChanged();
			validate_enabled_dictionary( sender, e );
		}
		private void gridSearchOrder_CellUpdate( object sender, CellEventArgs e )
		{
			// Runs once the edit is committed, so the new Include value reaches the settings
			// through the snapshot.
			CountryInformationSettings = parseDataOrderToString( CountryInformationSettings, _lastSelectedUltraExplorerBarItem.Key, false );
		}
		private void validate_enabled_dictionary( object sender, CellEventArgs e )
		{
			// Cells[1] is the Include column, which is at visible position 1 in the designer.
			var datasource_enabled = e.Cell.Row.Cells[1].Text;
			var enabled_Dictionary_count = 0;
			// The count is read from the data source rows, while the edited value is read from the
			// cell text.
			foreach ( Infragistics.Win.UltraWinDataSource.UltraDataRow row in ultraDataSourceDataset.Rows )
			{
				string isEnabled = row[ColumnInclude].ToString();
				if ( "True".Equals( isEnabled ) )
				{
					enabled_Dictionary_count++;
				}
			}
			// If the one included row is being switched to False, the edit is cancelled, so at
			// least one dictionary stays included.
			if ( enabled_Dictionary_count == 1 && "False".Equals( datasource_enabled ) )
			{
				e.Cell.Row.Cells[1].CancelUpdate();
				MessageBox.Show( "One dataset need to be selected", "Error" );
			}
		}

		private void UserControlDictionaryOrdering_Load( object sender, EventArgs e )
		{
			LoadSavedCountrySettings();
			// Load resets the grid, the selection and the cached rows, but keeps the default lists
			// and CountryInformationSettings.
			ultraDataSourceDataset.Rows.Clear();
			if ( this._lastSelectedUltraExplorerBarItem != null )
			{
				_lastSelectedUltraExplorerBarItem.Settings.AppearancesSmall.Appearance = null;
			}

			_lastSelectedUltraExplorerBarItem = null;
			_countryInformationListDictionary.Clear();
		}
	}
}
