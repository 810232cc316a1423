/*
 * Windows Forms panel for the geocoder's default return-value options: general settings such as
 * the candidate count, geohash, accent removal and alternate language, plus one child control per
 * country. LoadChanges fills the boxes from a GlobalGeocodeModel, and SaveChanges writes them back
 * as strings, handing each country's own settings to the matching child control. The "return all
 * available information" box drives several others. Its handler forces and locks the point,
 * descriptor, parsed-address and geohash boxes, then passes the new state to every country
 * control. Edits made here and in the child controls are funnelled into the single ContentChanged
 * event. The host shows or hides country controls and greys out the general rows through the
 * public Show, Hide, Enable and Disable methods.
 */
using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
	/// <summary>
	/// The layout nests two grids inside an outer table. returnValuesPanel holds the general rows,
	/// and tableLayoutPanel4 holds the descriptor, parsed-address and point rows followed by the
	/// country controls.
	/// </summary>
	public class UserControlDefaultReturnValues : UserControl
	{
		/// <summary>
		/// Backing delegate for ContentChanged. It is null while nobody is subscribed, is updated
		/// only by the event's add and remove accessors, and is read by OnControlChanged.
		/// </summary>
		private EventHandler contentChanged;

		/// <summary>
		/// Container that owns errorProvider1, so disposing it in Dispose also disposes the error
		/// provider.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Grid of general settings. Each row has a caption label in column 0, an "All" label in
		/// column 1 and the editor in column 2. Rows 0 to 7 run from the candidate count down to
		/// the "return all" box.
		/// </summary>
		private TableLayoutPanel returnValuesPanel;

		/// <summary>
		/// Outer table: returnValuesPanel sits in row 0 and tableLayoutPanel4 in row 1, and each
		/// spans three columns.
		/// </summary>
		private TableLayoutPanel tableLayoutPanelDefaultCustomData;

		private Label labelMaxReturned;

		private Label labelMaxReturnedAll;

		private Label labelGeoHashLevel;

		private Label labelGeoHashLevelAll;

		private Label labelReturnGeoHash;

		private Label labelReturnGeoHashAll;

		private Label labelReturnAllAvailableInformation;

		private Label labelReturnAllAvailableInformationAll;

		private CheckBox checkBoxReturnAllAvailableInformation;

		private Label desiredAlternateLanguageLabel;

		private Label desiredAlternateLanguageJPNLabel;

		private ComboBox desiredAlternateLanguageComboBox;

		private TextBox MaxReturnedCandidatesTextBox;

		private TextBox GeoHashLevelTextBox;

		/// <summary>
		/// Shows the validation messages next to the candidate-count and geohash-level boxes. Each
		/// Validating handler clears its box's message before checking again.
		/// </summary>
		private ErrorProvider errorProvider1;

		/// <summary>
		/// Rows 0 to 2 hold the descriptor, parsed-address and point boxes. The nine country
		/// controls sit from row 3 downward, each spanning all three columns.
		/// </summary>
		private TableLayoutPanel tableLayoutPanel4;

		private CheckBox checkBoxPoint;

		private Label labelPointAll;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS.UserControlAUSSReturnValues userControlAUSSReturnValues1;

		private Label labelPoint;

		private CheckBox checkBoxParsedAddress;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN.UserControlCANReturnValues userControlCANReturnValues1;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.FRA.UserControlFRAReturnValues userControlFRAReturnValues1;

		private Label labelParsedAddressAll;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.IND.UserControlINDReturnValues userControlINDReturnValues1;

		private Label labelParsedAddress;

		private CheckBox checkBoxQualityDescriptors;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.ITA.UserControlITAReturnValues userControlITAReturnValues1;

		private Label labelQualityDescriptorsAll;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.JPA.UserControlJPAReturnValues userControlJPAReturnValues1;

		private Label labelQualityDescriptors;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.NZE.UserControlNZEReturnValues userControlNZEReturnValues1;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSReturnValues userControlUSReturnValues1;

		private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.XWG.UserControlXWGreturnValues userControlXWGreturnValues1;

		private Label RemoveAccentMarksAllLabel;

		private Label RemoveAccentMarksLabel;

		private CheckBox RemoveAccentMarksCheckBox;

		private CheckBox ReturnGeoHashCheckBox;

		private Label labelReturnAltLangFields;

		private Label labelReturnAltLangFieldsAll;

		private Label labelReturnInputHouseOnS4Match;

		private Label labelReturnInputHouseOnS4MatchAll;

		private CheckBox ReturnAltLangFieldsCheckBox;

		private CheckBox ReturnInputHouseOnS4MatchCheckBox;

		/// <summary>
		/// Wraps checkBoxPoint. Assigning a different value raises CheckedChanged, which in turn
		/// raises ContentChanged.
		/// </summary>
		public bool Point
		{
			get
			{
				return this.checkBoxPoint.Checked;
			}
			set
			{
				this.checkBoxPoint.Checked = value;
			}
		}

		/// <summary>
		/// Assigning a different value fires checkBoxReturnAllAvailableInformation_CheckedChanged,
		/// which overwrites four other boxes. LoadChanges therefore sets this property before the
		/// others.
		/// </summary>
		public bool ReturnAllCandidateData
		{
			get
			{
				return this.checkBoxReturnAllAvailableInformation.Checked;
			}
			set
			{
				this.checkBoxReturnAllAvailableInformation.Checked = value;
			}
		}

		public bool ReturnGeoHash
		{
			get
			{
				return this.ReturnGeoHashCheckBox.Checked;
			}
			set
			{
				this.ReturnGeoHashCheckBox.Checked = value;
			}
		}

		public bool ReturnAltLangFields
		{
			get
			{
				return this.ReturnAltLangFieldsCheckBox.Checked;
			}
			set
			{
				this.ReturnAltLangFieldsCheckBox.Checked = value;
			}
		}

		/// <summary>
		/// Maps between the combo box's display text and the language code stored in the model:
		/// Default is "", English is "en", Kanji is "ja", Katakana is "ka".
		/// </summary>
		public string DesiredAltLanguage
		{
			// Matching uses the combo box's display text, which InitializeComponent loads from
			// resources. These comparisons succeed only when those resource strings read exactly
			// Default, English, Kanji and Katakana.
			get
			{
				// Unrecognised or null text falls back to "", the same code as "Default".
				string text = this.desiredAlternateLanguageComboBox.Text;
				if (text != null)
				{
					if (text == "Default")
					{
						return "";
					}
					else if (text == "English")
					{
						return "en";
					}
					else if (text == "Kanji")
					{
						return "ja";
					}
					else if (text == "Katakana")
					{
						return "ka";
					}
				}
				return "";
			}
			set
			{
				// Null or empty selects the first item, which the getter turns back into "".
				if (string.IsNullOrEmpty(value))
				{
					// If the index was not already 0, this raises SelectedIndexChanged and
					// therefore ContentChanged.
					this.desiredAlternateLanguageComboBox.SelectedIndex = 0;
					return;
				}
				// A code not in the table is looked up as if it were a display name; if no item
				// matches, IndexOf gives -1 and the combo box is left with no selection.
				string name = value;
				if (value == "en")
				{
					name = "English";
				}
				else if (value == "ja")
				{
					name = "Kanji";
				}
				else if (value == "ka")
				{
					name = "Katakana";
				}
				this.desiredAlternateLanguageComboBox.SelectedIndex = this.desiredAlternateLanguageComboBox.Items.IndexOf(name);
			}
		}

		/// <summary>
		/// Starts out checked, because InitializeComponent sets this box's Checked to true.
		/// </summary>
		public bool ReturnInputHouseOnS4Match
		{
			get
			{
				return this.ReturnInputHouseOnS4MatchCheckBox.Checked;
			}
			set
			{
				this.ReturnInputHouseOnS4MatchCheckBox.Checked = value;
			}
		}

		/// <summary>
		/// Raw text of the geohash level box. The Validating handler limits it to 1-12; SaveChanges
		/// copies the text as it stands.
		/// </summary>
		private string GeoHashLevel
		{
			get
			{
				return this.GeoHashLevelTextBox.Text;
			}
			set
			{
				this.GeoHashLevelTextBox.Text = value;
			}
		}

		/// <summary>
		/// SaveChanges writes this one flag into both returnUnitInformation and
		/// returnStreetAddressFields. LoadChanges reads it back from returnStreetAddressFields
		/// only.
		/// </summary>
		public bool ParseAddress
		{
			get
			{
				return this.checkBoxParsedAddress.Checked;
			}
			set
			{
				this.checkBoxParsedAddress.Checked = value;
			}
		}

		public bool RemoveAccentMarks
		{
			get
			{
				return this.RemoveAccentMarksCheckBox.Checked;
			}
			set
			{
				this.RemoveAccentMarksCheckBox.Checked = value;
			}
		}

		public bool MatchDescriptor
		{
			get
			{
				return this.checkBoxQualityDescriptors.Checked;
			}
			set
			{
				this.checkBoxQualityDescriptors.Checked = value;
			}
		}

		/// <summary>
		/// Raw text of the candidate-count box, stored in the model unparsed. The Validating
		/// handler requires an integer of at least -1.
		/// </summary>
		private string MaxReturnedCandidates
		{
			get
			{
				return this.MaxReturnedCandidatesTextBox.Text;
			}
			set
			{
				this.MaxReturnedCandidatesTextBox.Text = value;
			}
		}

		/// <summary>
		/// Subscribers are notified through OnControlChanged, with this control as the sender and
		/// EventArgs.Empty as the arguments.
		/// </summary>
		public event EventHandler ContentChanged
		{
			add
			{
				EventHandler eventHandler = this.contentChanged;
				// Lock-free subscribe: the combined delegate is stored only if the field still
				// holds the value read. If another thread changed it in between, the loop retries
				// from the newer value, so no handler is lost.
				while (true)
				{
					EventHandler eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)global::System.Delegate.Combine(eventHandler2, value);
					eventHandler = global::System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.contentChanged, value2, eventHandler2);
					if ((object)eventHandler == eventHandler2)
					{
						break;
					}
				}
			}
			remove
			{
				EventHandler eventHandler = this.contentChanged;
				// Same compare-and-swap retry as the add accessor, using Delegate.Remove.
				while (true)
				{
					EventHandler eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)global::System.Delegate.Remove(eventHandler2, value);
					eventHandler = global::System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.contentChanged, value2, eventHandler2);
					if ((object)eventHandler == eventHandler2)
					{
						break;
					}
				}
			}
		}

		public UserControlDefaultReturnValues()
		{
			this.InitializeComponent();
			// Selects the first combo box item ("Default"). The change event raised here has no
			// subscribers yet, because none can attach during construction.
			this.desiredAlternateLanguageComboBox.SelectedIndex = 0;
		}

		/// <summary>
		/// Copies the panel's choices into the model, mostly as "True"/"False" or "true"/"false"
		/// strings. Country-specific values are written only for countries that getCountries
		/// returns.
		/// </summary>
		public void SaveChanges(ref GlobalGeocodeModel model)
		{
			// The text is copied as typed. MaxReturnTextBox_Validating is the only check, and it
			// runs only when the box loses focus.
			model.maxReturnCandidates = MaxReturnedCandidates;
			// bool.ToString gives "True" or "False", capitalised, unlike the "true"/"false"
			// literals written further down. Convert.ToBoolean in LoadChanges accepts both forms.
			model.removeAccentMarks = RemoveAccentMarks.ToString();
			// Cleared before the per-country loop, so the country controls below always start from
			// an empty value.
			model.returnedCustomFieldKeys = string.Empty;
			// Example: if getCountries returns AUS and JPN, only the AUS and JPA controls write
			// their values. Every other country's model fields are left as they were, apart from
			// returnedCustomFieldKeys, which was cleared above.
			foreach (var item in model.getCountries(true, false, model.DatabaseResource))
			{
				// Country codes map onto the controls by name: JPN goes to the JPA control and NZL
				// to the NZE control. A code not listed here is skipped.
				switch (item.code)
				{
				case "AUS":
					this.userControlAUSSReturnValues1.SaveChanges(ref model);
					// continue only moves on to the next country code. Each case is handled
					// independently.
					continue;
				case "CAN":
					this.userControlCANReturnValues1.SaveChanges(ref model);
					continue;
				case "FRA":
					this.userControlFRAReturnValues1.SaveChanges(ref model);
					continue;
				case "IND":
					this.userControlINDReturnValues1.SaveChanges(ref model);
					continue;
				case "ITA":
					this.userControlITAReturnValues1.SaveChanges(ref model);
					continue;
				case "JPN":
					this.userControlJPAReturnValues1.SaveChanges(ref model);
					continue;
				case "NZL":
					this.userControlNZEReturnValues1.SaveChanges(ref model);
					continue;
				case "USA":
					this.userControlUSReturnValues1.SaveChanges(ref model);
					continue;
				case "XWG":
					this.userControlXWGreturnValues1.SaveChanges(ref model);
					continue;
				}
			}
			// Convert.ToString(bool) also gives "True" or "False". The geohash level is then
			// copied as raw text, as described on GeoHashLevel.
			model.returnGeoHash = Convert.ToString(ReturnGeoHash);
			model.geoHashLevel = GeoHashLevel;
			model.returnAltLangFields = Convert.ToString(ReturnAltLangFields);
			model.returnInputHouseOnS4Match = Convert.ToString(ReturnInputHouseOnS4Match);
			// Converted through the DesiredAltLanguage getter. Example: selecting Katakana stores
			// "ka", and selecting Default stores "".
			model.desiredAltLanguage = DesiredAltLanguage;
			if (ReturnAllCandidateData)
			{
				model.returnAllCandidateInfo = "true";
			}
			else
			{
				model.returnAllCandidateInfo = "false";
			}
			if (MatchDescriptor)
			{
				model.returnMatchDescriptor = "true";
			}
			else
			{
				model.returnMatchDescriptor = "false";
			}
			// A single checkbox drives both the unit-information and street-address-field
			// settings.
			if (ParseAddress)
			{
				model.returnUnitInformation = "true";
				model.returnStreetAddressFields = "true";
			}
			else
			{
				model.returnUnitInformation = "false";
				model.returnStreetAddressFields = "false";
			}
			// USA_POINT is saved in both branches and always matches the location flag.
			if (Point)
			{
				model.location = "true";
				model.saveReturnValues(GlobalGeocodeModel.LOCATION_RETURNS_2, Point);
			}
			else
			{
				model.location = "false";
				model.saveReturnValues(GlobalGeocodeModel.LOCATION_RETURNS_2, Point);
			}
		}

		/// <summary>
		/// Inverse of SaveChanges: it reads the model's string flags back into the boxes. Each
		/// setter that changes a box raises ContentChanged through that box's handler, so a single
		/// load can raise the event several times.
		/// </summary>
		public void LoadChanges(ref GlobalGeocodeModel model)
		{
			// This must be set first. Changing it runs
			// checkBoxReturnAllAvailableInformation_CheckedChanged, which overwrites the point,
			// descriptor, parsed-address and geohash boxes. The geohash value loaded below then
			// replaces what that handler set.
			ReturnAllCandidateData = Convert.ToBoolean(model.returnAllCandidateInfo);
			// Loaded as raw text with no parsing. The Validating check applies only once the user
			// leaves the box.
			MaxReturnedCandidates = model.maxReturnCandidates;
			// Convert.ToBoolean(string) returns false for null, accepts "true" or "false" in any
			// case, and throws FormatException for any other text.
			RemoveAccentMarks = Convert.ToBoolean(model.removeAccentMarks);
			ReturnGeoHash = Convert.ToBoolean(model.returnGeoHash);
			ReturnAltLangFields = Convert.ToBoolean(model.returnAltLangFields);
			// Also assigned without validation. A stored value such as "20" appears unchanged
			// until the box is focused and left.
			GeoHashLevel = model.geoHashLevel;
			// Goes through the DesiredAltLanguage setter. For example, "ja" selects Kanji, and
			// null or "" selects the first item.
			DesiredAltLanguage = model.desiredAltLanguage;
			ReturnInputHouseOnS4Match = Convert.ToBoolean(model.returnInputHouseOnS4Match);
			// With all candidate data on, the three dependent boxes are forced on, whatever the
			// model stores for them.
			if (ReturnAllCandidateData)
			{
				MatchDescriptor = true;
				Point = true;
				ParseAddress = true;
			}
			else
			{
				MatchDescriptor = Convert.ToBoolean(model.returnMatchDescriptor);
				ParseAddress = Convert.ToBoolean(model.returnStreetAddressFields);
				Point = Convert.ToBoolean(model.location);
				// The model's LOCATION_RETURNS_2 entry is rewritten during a load only in this
				// branch. With all data on, it keeps whatever the model already held.
				model.saveReturnValues(GlobalGeocodeModel.LOCATION_RETURNS_2, Point);
			}
			// Only the AUS control takes the model by ref; the other country controls get it by
			// value.
			this.userControlAUSSReturnValues1.LoadChanges(ref model);
			this.userControlCANReturnValues1.LoadChanges(model);
			this.userControlFRAReturnValues1.LoadChanges(model);
			this.userControlINDReturnValues1.LoadChanges(model);
			this.userControlITAReturnValues1.LoadChanges(model);
			this.userControlJPAReturnValues1.LoadChanges(model);
			this.userControlNZEReturnValues1.LoadChanges(model);
			this.userControlUSReturnValues1.LoadChanges(model);
			this.userControlXWGreturnValues1.LoadChanges(model);
		}

		/// <summary>
		/// Raises ContentChanged. Every edit handler in this panel and every country control's
		/// ContentChanged event ends up here.
		/// </summary>
		protected void OnControlChanged()
		{
			// When no handler is attached, the field is null and nothing is raised.
			if (this.contentChanged != null)
			{
				this.contentChanged(this, EventArgs.Empty);
			}
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// Handler for the "return all available information" box. Checking it forces the point,
		/// descriptor, parsed-address and geohash boxes on and locks them. Unchecking it clears and
		/// unlocks them; it does not restore their earlier values. Every country control is then
		/// told the new state.
		/// </summary>
		private void checkBoxReturnAllAvailableInformation_CheckedChanged(object sender, EventArgs e)
		{
			// Reads the box's new state, because CheckedChanged fires after the value has changed.
			if (ReturnAllCandidateData)
			{
				this.checkBoxPoint.Checked = true;
				this.checkBoxPoint.Enabled = false;
				this.checkBoxQualityDescriptors.Checked = true;
				this.checkBoxQualityDescriptors.Enabled = false;
				this.checkBoxParsedAddress.Checked = true;
				this.checkBoxParsedAddress.Enabled = false;
				this.ReturnGeoHashCheckBox.Checked = true;
				this.ReturnGeoHashCheckBox.Enabled = false;
			}
			else
			{
				this.checkBoxPoint.Checked = false;
				this.checkBoxPoint.Enabled = true;
				this.checkBoxQualityDescriptors.Checked = false;
				this.checkBoxQualityDescriptors.Enabled = true;
				this.checkBoxParsedAddress.Checked = false;
				this.checkBoxParsedAddress.Enabled = true;
				this.ReturnGeoHashCheckBox.Checked = false;
				this.ReturnGeoHashCheckBox.Enabled = true;
			}
			// Each of the nine country controls receives the same flag, so their own settings can
			// follow the "return all" state.
			this.userControlNZEReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlINDReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlITAReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlJPAReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlUSReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlXWGreturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlAUSSReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlCANReturnValues1.AllCustomData(ReturnAllCandidateData);
			this.userControlFRAReturnValues1.AllCustomData(ReturnAllCandidateData);
			// Raised once more after the cascade. The boxes changed above have already raised
			// ContentChanged through their own handlers wherever their values changed.
			this.OnControlChanged();
		}

		private void checkBox2_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void checkBox3_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void checkBox5_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void checkBoxQualityDescriptors_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void checkBox2_CheckedChanged_1(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void On_ReturnAllCustomData_Change(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlAUSSReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlCANReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlDUEReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlINDReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlITAReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlJPAReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlNZEReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlUSReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlXWGreturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void userControlFRAReturnValues1_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// Wired to checkBoxPoint.CheckedChanged in InitializeComponent, as are the other handlers
		/// below that forward to OnControlChanged.
		/// </summary>
		private void checkBoxPoint_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// Fires for user picks and also for the SelectedIndex assignments in the constructor and
		/// the DesiredAltLanguage setter.
		/// </summary>
		private void desiredAlternateLanguageComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// The Show and Hide methods only change visibility. A hidden country control still takes
		/// part in LoadChanges and in the per-country loop of SaveChanges.
		/// </summary>
		public void HideUSOptions()
		{
			this.userControlUSReturnValues1.Visible = false;
		}

		public void ShowUSOptions()
		{
			this.userControlUSReturnValues1.Visible = true;
		}

		public void ShowXWGOptions()
		{
			this.userControlXWGreturnValues1.Visible = true;
		}

		public void HideXWGOptions()
		{
			this.userControlXWGreturnValues1.Visible = false;
		}

		public void HideAUSOptions()
		{
			this.userControlAUSSReturnValues1.Visible = false;
		}

		public void ShowAUSOptions()
		{
			this.userControlAUSSReturnValues1.Visible = true;
		}

		public void HideCANOptions()
		{
			this.userControlCANReturnValues1.Visible = false;
		}

		public void ShowCANOptions()
		{
			this.userControlCANReturnValues1.Visible = true;
		}

		public void HideINDOptions()
		{
			this.userControlINDReturnValues1.Visible = false;
		}

		public void ShowINDOptions()
		{
			this.userControlINDReturnValues1.Visible = true;
		}

		public void HideITAOptions()
		{
			this.userControlITAReturnValues1.Visible = false;
		}

		public void ShowITAOptions()
		{
			this.userControlITAReturnValues1.Visible = true;
		}

		/// <summary>
		/// The alternate-language label and combo box belong to the Japan options, so they are
		/// hidden and shown together with the JPA control.
		/// </summary>
		public void HideJPAOptions()
		{
			this.userControlJPAReturnValues1.Visible = false;
			this.desiredAlternateLanguageLabel.Visible = false;
			this.desiredAlternateLanguageJPNLabel.Visible = false;
			this.desiredAlternateLanguageComboBox.Visible = false;
		}

		public void ShowJPAOptions()
		{
			this.userControlJPAReturnValues1.Visible = true;
			this.desiredAlternateLanguageLabel.Visible = true;
			this.desiredAlternateLanguageJPNLabel.Visible = true;
			this.desiredAlternateLanguageComboBox.Visible = true;
		}

		public void HideNZEOptions()
		{
			this.userControlNZEReturnValues1.Visible = false;
		}

		public void ShowNZEOptions()
		{
			this.userControlNZEReturnValues1.Visible = true;
		}

		public void HideFRAOptions()
		{
			this.userControlFRAReturnValues1.Visible = false;
		}

		public void ShowFRAOptions()
		{
			this.userControlFRAReturnValues1.Visible = true;
		}

		/// <summary>
		/// Greys out the general defaults. The geohash, alternate-language and house-number rows
		/// are left as they are.
		/// </summary>
		public void DisableDefaultOptions()
		{
			this.labelReturnAllAvailableInformation.Enabled = false;
			this.labelReturnAllAvailableInformationAll.Enabled = false;
			this.checkBoxReturnAllAvailableInformation.Enabled = false;
			this.labelQualityDescriptors.Enabled = false;
			this.labelQualityDescriptorsAll.Enabled = false;
			this.checkBoxQualityDescriptors.Enabled = false;
			this.labelParsedAddress.Enabled = false;
			this.labelParsedAddressAll.Enabled = false;
			this.checkBoxParsedAddress.Enabled = false;
			this.labelPoint.Enabled = false;
			this.labelPointAll.Enabled = false;
			this.checkBoxPoint.Enabled = false;
			this.MaxReturnedCandidatesTextBox.Enabled = false;
			this.labelMaxReturned.Enabled = false;
			this.labelMaxReturnedAll.Enabled = false;
			this.RemoveAccentMarksCheckBox.Enabled = false;
			this.RemoveAccentMarksLabel.Enabled = false;
			this.RemoveAccentMarksAllLabel.Enabled = false;
		}

		/// <summary>
		/// The labels, the candidate-count box and the accent box are re-enabled unconditionally.
		/// The three dependent boxes follow the "return all" state.
		/// </summary>
		public void EnableDefaultOptions()
		{
			this.labelReturnAllAvailableInformation.Enabled = true;
			this.labelReturnAllAvailableInformationAll.Enabled = true;
			this.checkBoxReturnAllAvailableInformation.Enabled = true;
			this.labelQualityDescriptors.Enabled = true;
			this.labelQualityDescriptorsAll.Enabled = true;
			// While "return all" is checked, the dependent boxes stay disabled, matching the lock
			// that checkBoxReturnAllAvailableInformation_CheckedChanged applies.
			this.checkBoxQualityDescriptors.Enabled = !checkBoxReturnAllAvailableInformation.Checked;
			this.labelParsedAddress.Enabled = true;
			this.labelParsedAddressAll.Enabled = true;
			this.checkBoxParsedAddress.Enabled = !checkBoxReturnAllAvailableInformation.Checked;
			this.labelPoint.Enabled = true;
			this.labelPointAll.Enabled = true;
			this.checkBoxPoint.Enabled = !checkBoxReturnAllAvailableInformation.Checked;
			this.MaxReturnedCandidatesTextBox.Enabled = true;
			this.labelMaxReturned.Enabled = true;
			this.labelMaxReturnedAll.Enabled = true;
			this.RemoveAccentMarksCheckBox.Enabled = true;
			this.RemoveAccentMarksLabel.Enabled = true;
			this.RemoveAccentMarksAllLabel.Enabled = true;
		}

		private void checkBoxParsedAddress_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void MaxReturnedCandidatesTextBox_TextChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// Accepts any non-negative integer.
		/// </summary>
		private void TextBox_Validating(object sender, CancelEventArgs e)
		{
			// The error is cleared first, so a valid entry removes an earlier message.
			this.errorProvider1.SetError(sender as TextBox, "");
			int result;
			// Example: "5" and "0" pass, while "-3", "" and "abc" set Cancel and show the error.
			if (!int.TryParse((sender as TextBox).Text, out result) || result < 0)
			{
				e.Cancel = true;
				this.errorProvider1.SetError(sender as TextBox, "The number must be between 1-12");
			}
		}

		private void GeoHashLevelTextBox_TextChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// Accepts integers 1 to 12 only. Setting e.Cancel keeps focus in the box until the value
		/// is valid.
		/// </summary>
		private void GeoHashLevelTextBox_Validating(object sender, CancelEventArgs e)
		{
			this.errorProvider1.SetError(sender as TextBox, "");
			int result;
			// Example: "1" and "12" pass, while "0", "13" and "abc" are rejected.
			if (!int.TryParse((sender as TextBox).Text, out result) || (result < 1 || result > 12))
			{
				e.Cancel = true;
				this.errorProvider1.SetError(sender as TextBox, "The number must be between 1-12");
			}
		}

		/// <summary>
		/// Accepts any integer from -1 upward. Example: "-1" and "0" pass, "-2" and "abc" are
		/// rejected, and focus stays in the box.
		/// </summary>
		private void MaxReturnTextBox_Validating(object sender, CancelEventArgs e)
		{
			this.errorProvider1.SetError(sender as TextBox, "");
			int result;
			if (!int.TryParse((sender as TextBox).Text, out result) || result < -1)
			{
				e.Cancel = true;
				this.errorProvider1.SetError(sender as TextBox, "The number must be between -1-n");
			}
		}

		private void RemoveAccentMarksCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void ReturnGeoHashCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void ReturnAltLangFieldsCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		private void ReturnInputHouseOnS4MatchCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// components holds the ErrorProvider. Child controls are disposed by the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is non-null once InitializeComponent has run. The check guards against a
			// call made before that point.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the controls, places them in the grids, sets their initial values and wires
		/// every handler. Captions, sizes and the combo box item texts come from the resource file
		/// through ApplyResources and GetString.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultReturnValues));
			this.returnValuesPanel = new System.Windows.Forms.TableLayoutPanel();
			this.RemoveAccentMarksAllLabel = new System.Windows.Forms.Label();
			this.RemoveAccentMarksLabel = new System.Windows.Forms.Label();
			this.RemoveAccentMarksCheckBox = new System.Windows.Forms.CheckBox();
			this.labelMaxReturned = new System.Windows.Forms.Label();
			this.labelMaxReturnedAll = new System.Windows.Forms.Label();
			this.MaxReturnedCandidatesTextBox = new System.Windows.Forms.TextBox();
			this.labelReturnAllAvailableInformation = new System.Windows.Forms.Label();
			this.labelReturnAllAvailableInformationAll = new System.Windows.Forms.Label();
			this.labelReturnGeoHash = new System.Windows.Forms.Label();
			this.labelReturnGeoHashAll = new System.Windows.Forms.Label();
			this.ReturnGeoHashCheckBox = new System.Windows.Forms.CheckBox();
			this.labelGeoHashLevel = new System.Windows.Forms.Label();
			this.labelGeoHashLevelAll = new System.Windows.Forms.Label();
			this.GeoHashLevelTextBox = new System.Windows.Forms.TextBox();
			this.labelReturnAltLangFields = new System.Windows.Forms.Label();
			this.labelReturnAltLangFieldsAll = new System.Windows.Forms.Label();
			this.ReturnAltLangFieldsCheckBox = new System.Windows.Forms.CheckBox();
			this.desiredAlternateLanguageLabel = new System.Windows.Forms.Label();
			this.desiredAlternateLanguageJPNLabel = new System.Windows.Forms.Label();
			this.desiredAlternateLanguageComboBox = new System.Windows.Forms.ComboBox();
			this.labelReturnInputHouseOnS4Match = new System.Windows.Forms.Label();
			this.labelReturnInputHouseOnS4MatchAll = new System.Windows.Forms.Label();
			this.ReturnInputHouseOnS4MatchCheckBox = new System.Windows.Forms.CheckBox();
			this.checkBoxReturnAllAvailableInformation = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanelDefaultCustomData = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.checkBoxPoint = new System.Windows.Forms.CheckBox();
			this.labelPointAll = new System.Windows.Forms.Label();
			this.userControlAUSSReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS.UserControlAUSSReturnValues();
			this.labelPoint = new System.Windows.Forms.Label();
			this.checkBoxParsedAddress = new System.Windows.Forms.CheckBox();
			this.userControlCANReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN.UserControlCANReturnValues();
			this.labelParsedAddressAll = new System.Windows.Forms.Label();
			this.userControlINDReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.IND.UserControlINDReturnValues();
			this.labelParsedAddress = new System.Windows.Forms.Label();
			this.checkBoxQualityDescriptors = new System.Windows.Forms.CheckBox();
			this.userControlITAReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.ITA.UserControlITAReturnValues();
			this.labelQualityDescriptorsAll = new System.Windows.Forms.Label();
			this.userControlJPAReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.JPA.UserControlJPAReturnValues();
			this.labelQualityDescriptors = new System.Windows.Forms.Label();
			this.userControlNZEReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.NZE.UserControlNZEReturnValues();
			this.userControlUSReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSReturnValues();
			this.userControlXWGreturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.XWG.UserControlXWGreturnValues();
			this.userControlFRAReturnValues1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.FRA.UserControlFRAReturnValues();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.returnValuesPanel.SuspendLayout();
			this.tableLayoutPanelDefaultCustomData.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.errorProvider1).BeginInit();
			base.SuspendLayout();
			resources.ApplyResources(this.returnValuesPanel, "returnValuesPanel");
			this.tableLayoutPanelDefaultCustomData.SetColumnSpan(this.returnValuesPanel, 3);
			this.returnValuesPanel.Controls.Add(this.RemoveAccentMarksAllLabel, 1, 1);
			this.returnValuesPanel.Controls.Add(this.RemoveAccentMarksLabel, 0, 1);
			this.returnValuesPanel.Controls.Add(this.RemoveAccentMarksCheckBox, 2, 1);
			this.returnValuesPanel.Controls.Add(this.labelMaxReturned, 0, 0);
			this.returnValuesPanel.Controls.Add(this.labelMaxReturnedAll, 1, 0);
			this.returnValuesPanel.Controls.Add(this.MaxReturnedCandidatesTextBox, 2, 0);
			this.returnValuesPanel.Controls.Add(this.labelReturnAllAvailableInformation, 0, 7);
			this.returnValuesPanel.Controls.Add(this.labelReturnAllAvailableInformationAll, 1, 7);
			this.returnValuesPanel.Controls.Add(this.labelReturnGeoHash, 0, 2);
			this.returnValuesPanel.Controls.Add(this.labelReturnGeoHashAll, 1, 2);
			this.returnValuesPanel.Controls.Add(this.ReturnGeoHashCheckBox, 2, 2);
			this.returnValuesPanel.Controls.Add(this.labelGeoHashLevel, 0, 3);
			this.returnValuesPanel.Controls.Add(this.labelGeoHashLevelAll, 1, 3);
			this.returnValuesPanel.Controls.Add(this.GeoHashLevelTextBox, 2, 3);
			this.returnValuesPanel.Controls.Add(this.labelReturnAltLangFields, 0, 4);
			this.returnValuesPanel.Controls.Add(this.labelReturnAltLangFieldsAll, 1, 4);
			this.returnValuesPanel.Controls.Add(this.ReturnAltLangFieldsCheckBox, 2, 4);
			this.returnValuesPanel.Controls.Add(this.labelReturnInputHouseOnS4Match, 0, 5);
			this.returnValuesPanel.Controls.Add(this.labelReturnInputHouseOnS4MatchAll, 1, 5);
			this.returnValuesPanel.Controls.Add(this.ReturnInputHouseOnS4MatchCheckBox, 2, 5);
			this.returnValuesPanel.Controls.Add(this.checkBoxReturnAllAvailableInformation, 2, 7);
			this.returnValuesPanel.Controls.Add(this.desiredAlternateLanguageLabel, 0, 6);
			this.returnValuesPanel.Controls.Add(this.desiredAlternateLanguageJPNLabel, 1, 6);
			this.returnValuesPanel.Controls.Add(this.desiredAlternateLanguageComboBox, 2, 6);
			this.returnValuesPanel.Name = "returnValuesPanel";
			resources.ApplyResources(this.RemoveAccentMarksAllLabel, "RemoveAccentMarksAllLabel");
			this.RemoveAccentMarksAllLabel.Name = "RemoveAccentMarksAllLabel";
			resources.ApplyResources(this.RemoveAccentMarksLabel, "RemoveAccentMarksLabel");
			this.RemoveAccentMarksLabel.Name = "RemoveAccentMarksLabel";
			resources.ApplyResources(this.RemoveAccentMarksCheckBox, "RemoveAccentMarksCheckBox");
			this.RemoveAccentMarksCheckBox.Name = "RemoveAccentMarksCheckBox";
			this.RemoveAccentMarksCheckBox.UseVisualStyleBackColor = true;
			this.RemoveAccentMarksCheckBox.CheckedChanged += new System.EventHandler(this.RemoveAccentMarksCheckBox_CheckedChanged);
			resources.ApplyResources(this.labelMaxReturned, "labelMaxReturned");
			this.labelMaxReturned.Name = "labelMaxReturned";
			resources.ApplyResources(this.labelMaxReturnedAll, "labelMaxReturnedAll");
			this.labelMaxReturnedAll.Name = "labelMaxReturnedAll";
			resources.ApplyResources(this.MaxReturnedCandidatesTextBox, "MaxReturnedCandidatesTextBox");
			this.MaxReturnedCandidatesTextBox.Name = "MaxReturnedCandidatesTextBox";
			this.MaxReturnedCandidatesTextBox.TextChanged += new System.EventHandler(this.MaxReturnedCandidatesTextBox_TextChanged);
			this.MaxReturnedCandidatesTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.MaxReturnTextBox_Validating);
			resources.ApplyResources(this.labelReturnAllAvailableInformation, "labelReturnAllAvailableInformation");
			this.labelReturnAllAvailableInformation.Name = "labelReturnAllAvailableInformation";
			resources.ApplyResources(this.labelReturnAllAvailableInformationAll, "labelReturnAllAvailableInformationAll");
			this.labelReturnAllAvailableInformationAll.Name = "labelReturnAllAvailableInformationAll";
			resources.ApplyResources(this.labelReturnGeoHash, "labelReturnGeoHash");
			this.labelReturnGeoHash.Name = "labelReturnGeoHash";
			resources.ApplyResources(this.labelReturnGeoHashAll, "labelReturnGeoHashAll");
			this.labelReturnGeoHashAll.Name = "labelReturnGeoHashAll";
			resources.ApplyResources(this.ReturnGeoHashCheckBox, "ReturnGeoHashCheckBox");
			this.ReturnGeoHashCheckBox.Name = "ReturnGeoHashCheckBox";
			this.ReturnGeoHashCheckBox.UseVisualStyleBackColor = true;
			this.ReturnGeoHashCheckBox.CheckedChanged += new System.EventHandler(this.ReturnGeoHashCheckBox_CheckedChanged);
			resources.ApplyResources(this.labelGeoHashLevel, "labelGeoHashLevel");
			this.labelGeoHashLevel.Name = "labelGeoHashLevel";
			resources.ApplyResources(this.labelGeoHashLevelAll, "labelGeoHashLevelAll");
			this.labelGeoHashLevelAll.Name = "labelGeoHashLevelAll";
			resources.ApplyResources(this.GeoHashLevelTextBox, "GeoHashLevelTextBox");
			this.GeoHashLevelTextBox.Name = "GeoHashLevelTextBox";
			this.GeoHashLevelTextBox.TextChanged += new System.EventHandler(this.GeoHashLevelTextBox_TextChanged);
			this.GeoHashLevelTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.GeoHashLevelTextBox_Validating);
			resources.ApplyResources(this.labelReturnAltLangFields, "labelReturnAltLangFields");
			this.labelReturnAltLangFields.Name = "labelReturnAltLangFields";
			resources.ApplyResources(this.labelReturnAltLangFieldsAll, "labelReturnAltLangFieldsAll");
			this.labelReturnAltLangFieldsAll.Name = "labelReturnAltLangFieldsAll";
			resources.ApplyResources(this.ReturnAltLangFieldsCheckBox, "ReturnAltLangFieldsCheckBox");
			this.ReturnAltLangFieldsCheckBox.Name = "ReturnAltLangFieldsCheckBox";
			this.ReturnAltLangFieldsCheckBox.UseVisualStyleBackColor = true;
			this.ReturnAltLangFieldsCheckBox.CheckedChanged += new System.EventHandler(this.ReturnAltLangFieldsCheckBox_CheckedChanged);
			resources.ApplyResources(this.desiredAlternateLanguageLabel, "desiredAlternateLanguageLabel");
			this.desiredAlternateLanguageLabel.Name = "desiredAlternateLanguageLabel";
			this.desiredAlternateLanguageLabel.Visible = false;
			resources.ApplyResources(this.desiredAlternateLanguageJPNLabel, "desiredAlternateLanguageJPNLabel");
			this.desiredAlternateLanguageJPNLabel.Name = "desiredAlternateLanguageJPNLabel";
			this.desiredAlternateLanguageJPNLabel.Visible = false;
			resources.ApplyResources(this.desiredAlternateLanguageComboBox, "desiredAlternateLanguageComboBox");
			this.desiredAlternateLanguageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.desiredAlternateLanguageComboBox.FormattingEnabled = true;
			this.desiredAlternateLanguageComboBox.Items.AddRange(new object[4]
			{
				resources.GetString("desiredAlternateLanguageComboBox.Default"),
				resources.GetString("desiredAlternateLanguageComboBox.English"),
				resources.GetString("desiredAlternateLanguageComboBox.Kanji"),
				resources.GetString("desiredAlternateLanguageComboBox.Katakana")
			});
			this.desiredAlternateLanguageComboBox.Name = "desiredAlternateLanguageComboBox";
			this.desiredAlternateLanguageComboBox.SelectedIndexChanged += new System.EventHandler(this.desiredAlternateLanguageComboBox_SelectedIndexChanged);
			this.desiredAlternateLanguageComboBox.Visible = false;
			resources.ApplyResources(this.labelReturnInputHouseOnS4Match, "labelReturnInputHouseOnS4Match");
			this.labelReturnInputHouseOnS4Match.Name = "labelReturnInputHouseOnS4Match";
			resources.ApplyResources(this.labelReturnInputHouseOnS4MatchAll, "labelReturnInputHouseOnS4MatchAll");
			this.labelReturnInputHouseOnS4MatchAll.Name = "labelReturnInputHouseOnS4MatchAll";
			resources.ApplyResources(this.ReturnInputHouseOnS4MatchCheckBox, "ReturnInputHouseOnS4MatchCheckBox");
			this.ReturnInputHouseOnS4MatchCheckBox.Name = "ReturnInputHouseOnS4MatchCheckBox";
			this.ReturnInputHouseOnS4MatchCheckBox.UseVisualStyleBackColor = true;
			this.ReturnInputHouseOnS4MatchCheckBox.Checked = true;
			this.ReturnInputHouseOnS4MatchCheckBox.CheckedChanged += new System.EventHandler(this.ReturnInputHouseOnS4MatchCheckBox_CheckedChanged);
			resources.ApplyResources(this.checkBoxReturnAllAvailableInformation, "checkBoxReturnAllAvailableInformation");
			this.checkBoxReturnAllAvailableInformation.Name = "checkBoxReturnAllAvailableInformation";
			this.checkBoxReturnAllAvailableInformation.UseVisualStyleBackColor = true;
			this.checkBoxReturnAllAvailableInformation.CheckedChanged += new System.EventHandler(this.checkBoxReturnAllAvailableInformation_CheckedChanged);
			resources.ApplyResources(this.tableLayoutPanelDefaultCustomData, "tableLayoutPanelDefaultCustomData");
			this.tableLayoutPanelDefaultCustomData.Controls.Add(this.returnValuesPanel, 0, 0);
			this.tableLayoutPanelDefaultCustomData.Controls.Add(this.tableLayoutPanel4, 0, 1);
			this.tableLayoutPanelDefaultCustomData.Name = "tableLayoutPanelDefaultCustomData";
			resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
			this.tableLayoutPanelDefaultCustomData.SetColumnSpan(this.tableLayoutPanel4, 3);
			this.tableLayoutPanel4.Controls.Add(this.checkBoxPoint, 2, 2);
			this.tableLayoutPanel4.Controls.Add(this.labelPointAll, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.userControlAUSSReturnValues1, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.labelPoint, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.checkBoxParsedAddress, 2, 1);
			this.tableLayoutPanel4.Controls.Add(this.userControlCANReturnValues1, 0, 4);
			this.tableLayoutPanel4.Controls.Add(this.labelParsedAddressAll, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.userControlINDReturnValues1, 0, 6);
			this.tableLayoutPanel4.Controls.Add(this.labelParsedAddress, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.checkBoxQualityDescriptors, 2, 0);
			this.tableLayoutPanel4.Controls.Add(this.userControlITAReturnValues1, 0, 7);
			this.tableLayoutPanel4.Controls.Add(this.labelQualityDescriptorsAll, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.userControlJPAReturnValues1, 0, 8);
			this.tableLayoutPanel4.Controls.Add(this.labelQualityDescriptors, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.userControlNZEReturnValues1, 0, 9);
			this.tableLayoutPanel4.Controls.Add(this.userControlUSReturnValues1, 0, 10);
			this.tableLayoutPanel4.Controls.Add(this.userControlXWGreturnValues1, 0, 11);
			this.tableLayoutPanel4.Controls.Add(this.userControlFRAReturnValues1, 0, 12);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			resources.ApplyResources(this.checkBoxPoint, "checkBoxPoint");
			this.checkBoxPoint.Name = "checkBoxPoint";
			this.checkBoxPoint.UseVisualStyleBackColor = true;
			this.checkBoxPoint.CheckedChanged += new System.EventHandler(checkBoxPoint_CheckedChanged);
			resources.ApplyResources(this.labelPointAll, "labelPointAll");
			this.labelPointAll.Name = "labelPointAll";
			resources.ApplyResources(this.userControlAUSSReturnValues1, "userControlAUSSReturnValues1");
			this.tableLayoutPanel4.SetColumnSpan(this.userControlAUSSReturnValues1, 3);
			this.userControlAUSSReturnValues1.GNAFIdentifier = false;
			this.userControlAUSSReturnValues1.LevelAndLot = false;
			this.userControlAUSSReturnValues1.Name = "userControlAUSSReturnValues1";
			this.userControlAUSSReturnValues1.OriginalPoint = false;
			this.userControlAUSSReturnValues1.StreetFrontage = false;
			this.userControlAUSSReturnValues1.UseAbbreviatedTypes = false;
			this.userControlAUSSReturnValues1.ContentChanged += new System.EventHandler(userControlAUSSReturnValues1_ContentChanged);
			resources.ApplyResources(this.labelPoint, "labelPoint");
			this.labelPoint.Name = "labelPoint";
			resources.ApplyResources(this.checkBoxParsedAddress, "checkBoxParsedAddress");
			this.checkBoxParsedAddress.Name = "checkBoxParsedAddress";
			this.checkBoxParsedAddress.UseVisualStyleBackColor = true;
			this.checkBoxParsedAddress.CheckedChanged += new System.EventHandler(checkBoxParsedAddress_CheckedChanged);
			resources.ApplyResources(this.userControlCANReturnValues1, "userControlCANReturnValues1");
			this.userControlCANReturnValues1.CensusTract = false;
			this.tableLayoutPanel4.SetColumnSpan(this.userControlCANReturnValues1, 3);
			this.userControlCANReturnValues1.FormattedRange = false;
			this.userControlCANReturnValues1.Name = "userControlCANReturnValues1";
			this.userControlCANReturnValues1.ContentChanged += new System.EventHandler(userControlCANReturnValues1_ContentChanged);
			resources.ApplyResources(this.labelParsedAddressAll, "labelParsedAddressAll");
			this.labelParsedAddressAll.Name = "labelParsedAddressAll";
			resources.ApplyResources(this.userControlINDReturnValues1, "userControlINDReturnValues1");
			this.userControlINDReturnValues1.Block = false;
			this.tableLayoutPanel4.SetColumnSpan(this.userControlINDReturnValues1, 3);
			this.userControlINDReturnValues1.Name = "userControlINDReturnValues1";
			this.userControlINDReturnValues1.POI_Category = false;
			this.userControlINDReturnValues1.RuralStatus = false;
			this.userControlINDReturnValues1.SubLocality = false;
			this.userControlINDReturnValues1.ContentChanged += new System.EventHandler(userControlINDReturnValues1_ContentChanged);
			resources.ApplyResources(this.labelParsedAddress, "labelParsedAddress");
			this.labelParsedAddress.Name = "labelParsedAddress";
			resources.ApplyResources(this.checkBoxQualityDescriptors, "checkBoxQualityDescriptors");
			this.checkBoxQualityDescriptors.Name = "checkBoxQualityDescriptors";
			this.checkBoxQualityDescriptors.UseVisualStyleBackColor = true;
			this.checkBoxQualityDescriptors.CheckedChanged += new System.EventHandler(checkBoxQualityDescriptors_CheckedChanged);
			resources.ApplyResources(this.userControlITAReturnValues1, "userControlITAReturnValues1");
			this.tableLayoutPanel4.SetColumnSpan(this.userControlITAReturnValues1, 3);
			this.userControlITAReturnValues1.HistoricalPostCode = false;
			this.userControlITAReturnValues1.Name = "userControlITAReturnValues1";
			this.userControlITAReturnValues1.ContentChanged += new System.EventHandler(userControlITAReturnValues1_ContentChanged);
			resources.ApplyResources(this.labelQualityDescriptorsAll, "labelQualityDescriptorsAll");
			this.labelQualityDescriptorsAll.Name = "labelQualityDescriptorsAll";
			resources.ApplyResources(this.userControlJPAReturnValues1, "userControlJPAReturnValues1");
			this.tableLayoutPanel4.SetColumnSpan(this.userControlJPAReturnValues1, 3);
			this.userControlJPAReturnValues1.JPNAddressData = false;
			this.userControlJPAReturnValues1.JushoCode = false;
			this.userControlJPAReturnValues1.Name = "userControlJPAReturnValues1";
			this.userControlJPAReturnValues1.ContentChanged += new System.EventHandler(userControlJPAReturnValues1_ContentChanged);
			resources.ApplyResources(this.labelQualityDescriptors, "labelQualityDescriptors");
			this.labelQualityDescriptors.Name = "labelQualityDescriptors";
			this.userControlNZEReturnValues1.AliasedSuburb = false;
			resources.ApplyResources(this.userControlNZEReturnValues1, "userControlNZEReturnValues1");
			this.tableLayoutPanel4.SetColumnSpan(this.userControlNZEReturnValues1, 3);
			this.userControlNZEReturnValues1.MeshBlock = false;
			this.userControlNZEReturnValues1.Name = "userControlNZEReturnValues1";
			this.userControlNZEReturnValues1.OriginalPoint = false;
			this.userControlNZEReturnValues1.UFI = false;
			this.userControlNZEReturnValues1.ContentChanged += new System.EventHandler(userControlNZEReturnValues1_ContentChanged);
			resources.ApplyResources(this.userControlUSReturnValues1, "userControlUSReturnValues1");
			this.userControlUSReturnValues1.Census = false;
			this.userControlUSReturnValues1.Centerline = false;
			this.tableLayoutPanel4.SetColumnSpan(this.userControlUSReturnValues1, 3);
			this.userControlUSReturnValues1.DPV = false;
			this.userControlUSReturnValues1.Intersection = false;
			this.userControlUSReturnValues1.LACS = false;
			this.userControlUSReturnValues1.Name = "userControlUSReturnValues1";
			this.userControlUSReturnValues1.Others = false;
			this.userControlUSReturnValues1.Postal = false;
			this.userControlUSReturnValues1.Segment = false;
			this.userControlUSReturnValues1.ShortAddress = false;
			this.userControlUSReturnValues1.SuiteLink = false;
			this.userControlUSReturnValues1.ContentChanged += new System.EventHandler(userControlUSReturnValues1_ContentChanged);
			resources.ApplyResources(this.userControlXWGreturnValues1, "userControlXWGreturnValues1");
			this.userControlXWGreturnValues1.CityRank = false;
			this.tableLayoutPanel4.SetColumnSpan(this.userControlXWGreturnValues1, 3);
			this.userControlXWGreturnValues1.Name = "userControlXWGreturnValues1";
			this.userControlXWGreturnValues1.ContentChanged += new System.EventHandler(userControlXWGreturnValues1_ContentChanged);
			resources.ApplyResources(this.userControlFRAReturnValues1, "userControlFRAReturnValues1");
			this.tableLayoutPanel4.SetColumnSpan(this.userControlFRAReturnValues1, 3);
			this.userControlFRAReturnValues1.Name = "userControlFRAReturnValues1";
			this.userControlFRAReturnValues1.ReturnInputFirmAndSubBuilding = false;
			this.userControlFRAReturnValues1.ContentChanged += new System.EventHandler(userControlFRAReturnValues1_ContentChanged);
			this.errorProvider1.ContainerControl = this;
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.Controls.Add(this.tableLayoutPanelDefaultCustomData);
			base.Name = "UserControlDefaultReturnValues";
			this.returnValuesPanel.ResumeLayout(false);
			this.returnValuesPanel.PerformLayout();
			this.tableLayoutPanelDefaultCustomData.ResumeLayout(false);
			this.tableLayoutPanelDefaultCustomData.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.errorProvider1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
