/*
 * Hosts one GeocodePrecisionControl docked inside a panel and acts as a pass-through facade over
 * it: its properties and methods forward to the hosted control, which holds the actual option
 * values. Initialize loads a model into the inner control while its events are detached, then
 * clears the dirty flag and reattaches them, so loading is not counted as an edit. Events from the
 * inner control are raised again with this control as sender. ContentChanged also sets the dirty
 * flag, which SaveChange checks before writing back to a model. Validation state and error text
 * are read from the inner control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon.View
{
	public class GeocodeOptionsControl : UserControl, IGeocodeIntlOptionsPluginControl, IValidation
	{
		/// <summary>
		/// Raised only after isDirty has been set, so a handler that reads IsDirty sees true.
		/// </summary>
		public event EventHandler ContentChanged;

		public event EventHandler StreetAddressGeocodeChange;

		public event EventHandler PostalGeocodeChange;

		public event EventHandler GeographicGeocodeChange;

		public event EventHandler BestMatchGeocodeChange;

		private GeocodePrecisionControl precisionControl;
		/// <summary>
		/// Set to true by OnControlChanged and cleared by Initialize with a non-null model or
		/// through the IsDirty setter; SaveChange does not clear it.
		/// </summary>
		private bool isDirty;
		private IContainer components;
		private Elvizo.ESD.Controls.GroupLabel groupLabel1;
		private Panel precisionPanel;

		public bool IsDirty
		{
			get
			{
				return this.isDirty;
			}
			set
			{
				this.isDirty = value;
			}
		}

		/// <summary>
		/// The availability setters are write-only and keep no copy here, so the inner control is
		/// the only place these values live.
		/// </summary>
		public bool IsGeocodeLevelAvailable
		{
			set
			{
				this.precisionControl.IsGeocodeLevelAvailable = value;
			}
		}

		public bool IsGeocodeGeographicCentroidAvailable
		{
			set
			{
				this.precisionControl.IsGeocodeGeographicCentroidAvailable = value;
			}
		}

		public bool IsBestMatchAvailable
		{
			set
			{
				this.precisionControl.IsBestMatchAvailable = value;
			}
		}

		public bool IsGeocodePostalCentroidAvailable
		{
			set
			{
				this.precisionControl.IsGeocodePostalCentroidAvailable = value;
			}
		}

		public bool IsGeocodeStreetAddressAvailable
		{
			set
			{
				this.precisionControl.IsGeocodeStreetAddressAvailable = value;
			}
		}

		public bool IsBestMatchOptionVisible
		{
			set
			{
				// Stores the flag on the inner control and also applies it to what is shown there;
				// IsSetFallbackOptionsVisible makes only the second of these two calls.
				this.precisionControl.IsBestMatchOptionVisible = value;
				this.precisionControl.SetBestMatchOptionVisible(value);
			}
		}

		public bool IsStreetAddressOptionVisible
		{
			set
			{
				this.precisionControl.IsStreetAddressOptionVisible = value;
				this.precisionControl.SetStreetAddressOptionVisible(value);
			}
		}

		public bool IsAddressInterpolationOptionVisible
		{
			set
			{
				this.precisionControl.IsAddressInterpolationOptionVisible = value;
				this.precisionControl.SetAddressInterpolationOptionVisible(value);
			}
		}

		public bool IsSetFallbackOptionsVisible
		{
			set
			{
				this.precisionControl.SetFallbackOptionsVisible(value);
			}
		}

		public bool IsFallbackLevelAvailable
		{
			set
			{
				this.precisionControl.IsFallbackLevelAvailable = value;
			}
		}

		public bool IsOffsetAvailable
		{
			set
			{
				this.precisionControl.IsOffsetAvailable = value;
			}
		}

		public bool IsAddressPointInterpolationAvailable
		{
			set
			{
				this.precisionControl.IsAddressPointInterpolationAvailable = value;
			}
		}

		public bool IsGNAFDatabaseAvailable
		{
			set
			{
				this.precisionControl.IsGNAFDatabaseAvailable = value;
			}
		}

		public bool GNAFEightDigitLatLong
		{
			get
			{
				return this.precisionControl.GNAFEightDigitLatLong;
			}
			set
			{
				this.precisionControl.GNAFEightDigitLatLong = value;
			}
		}

		public bool ReturnStreetAbbreviation
		{
			get
			{
				return this.precisionControl.ReturnStreetAbbreviation;
			}
			set
			{
				this.precisionControl.ReturnStreetAbbreviation = value;
			}
		}

		public bool ReturnParsedAddress
		{
			get
			{
				return this.precisionControl.ReturnParsedAddress;
			}
			set
			{
				this.precisionControl.ReturnParsedAddress = value;
			}
		}

		public GeocodeOptionsControl()
		{
			this.InitializeComponent();
			// Must come after InitializeComponent, because precisionPanel is created there and
			// would still be null before it.
			this.DisplayPrecisionControl();
		}

		private void DisplayPrecisionControl()
		{
			// A second call reuses the existing instance, and clearing the panel first leaves the
			// precision control as its only child.
			if (this.precisionControl == null)
			{
				this.precisionControl = new GeocodePrecisionControl();
			}
			this.precisionPanel.Controls.Clear();
			this.precisionPanel.Controls.Add(this.precisionControl);
			this.precisionControl.Dock = DockStyle.Fill;
		}

		public void Initialize(GeocodeIntlCommonModel geocodeModel)
		{
			// A null model changes nothing: the dirty flag and event subscriptions stay as they
			// were.
			if (geocodeModel != null)
			{
				// Detaching first stops a repeated Initialize from subscribing the handlers twice.
				// It also keeps change events raised while the inner control loads from marking
				// this control dirty. Until the first Initialize with a non-null model, no inner
				// events are forwarded at all.
				this.RemoveControlEvents();
				this.precisionControl.Initialize(geocodeModel);
				this.isDirty = false;
				this.AddControlEvents();
			}
		}

		public void SetGNAFPointTypeVisible(bool visible)
		{
			this.precisionControl.SetGNAFPointTypeVisible(visible);
		}

		public void HideReturnParsedInput()
		{
			this.precisionControl.HideReturnParsedInput();
		}

		public void InitializeGNAFPointType(string location)
		{
			this.precisionControl.InitializeGNAFPointType(location);
		}

		public void SetReturnStreetTypeAbbreviationVisible(bool visible)
		{
			this.precisionControl.SetReturnStreetTypeAbbreviationVisible(visible);
		}

		public void SaveChange(GeocodeIntlCommonModel geocodeModel)
		{
			// Writes to the model only when the user has changed something since the last
			// Initialize; otherwise the model is left untouched.
			if (this.isDirty && geocodeModel != null)
			{
				this.precisionControl.SaveChange(geocodeModel);
			}
		}

		public string GetGNAFPointType()
		{
			return this.precisionControl.GetGNAFPointType();
		}

		private void AddControlEvents()
		{
			this.precisionControl.ContentChanged += this.precisionControl_ContentChanged;
			this.precisionControl.StreetAddressGeocodeChange += this.precisionControl_StreetAddressGeocodeChange;
			this.precisionControl.PostalGeocodeChange += this.precisionControl_PostalGeocodeChange;
			this.precisionControl.GeographicGeocodeChange += this.precisionControl_GeographicGeocodeChange;
			this.precisionControl.BestMatchGeocodeChange += this.precisionControl_BestMatchGeocodeChange;
		}

		private void RemoveControlEvents()
		{
			this.precisionControl.ContentChanged -= this.precisionControl_ContentChanged;
			this.precisionControl.StreetAddressGeocodeChange -= this.precisionControl_StreetAddressGeocodeChange;
			this.precisionControl.PostalGeocodeChange -= this.precisionControl_PostalGeocodeChange;
			this.precisionControl.GeographicGeocodeChange -= this.precisionControl_GeographicGeocodeChange;
			this.precisionControl.BestMatchGeocodeChange -= this.precisionControl_BestMatchGeocodeChange;
		}

		private void OnControlChanged()
		{
			this.isDirty = true;
			// Copying the delegate to a local first means a subscriber removed between the null
			// check and the call cannot cause a null invocation.
			EventHandler handler = this.ContentChanged;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		private void precisionControl_ContentChanged(object sender, EventArgs e)
		{
			this.OnControlChanged();
		}

		/// <summary>
		/// This forwarder and the three below it only relay their events; unlike ContentChanged,
		/// they do not mark the control dirty.
		/// </summary>
		private void precisionControl_GeographicGeocodeChange(object sender, EventArgs e)
		{
			EventHandler handler = this.GeographicGeocodeChange;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		private void precisionControl_PostalGeocodeChange(object sender, EventArgs e)
		{
			EventHandler handler = this.PostalGeocodeChange;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		private void precisionControl_StreetAddressGeocodeChange(object sender, EventArgs e)
		{
			EventHandler handler = this.StreetAddressGeocodeChange;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		private void precisionControl_BestMatchGeocodeChange(object sender, EventArgs e)
		{
			EventHandler handler = this.BestMatchGeocodeChange;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Reported directly from the inner control; this control keeps no validation state of its
		/// own.
		/// </summary>
		public bool IsValidated
		{
			get
			{
				return this.precisionControl.IsValidated;
			}
		}

		public string GetError
		{
			get
			{
				return this.precisionControl.GetError;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout and text come from the resource file through ApplyResources. The precision
		/// control itself is not created here; DisplayPrecisionControl adds it to precisionPanel
		/// afterwards.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(GeocodeOptionsControl));
			this.groupLabel1 = new Elvizo.ESD.Controls.GroupLabel();
			this.precisionPanel = new Panel();
			this.SuspendLayout();
			resources.ApplyResources(this.groupLabel1, "groupLabel1");
			this.groupLabel1.Name = "groupLabel1";
			resources.ApplyResources(this.precisionPanel, "precisionPanel");
			this.precisionPanel.Name = "precisionPanel";
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.Controls.Add(this.precisionPanel);
			this.Controls.Add(this.groupLabel1);
			this.Name = "GeocodeOptionsControl";
			this.ResumeLayout(false);
		}
	}
}
