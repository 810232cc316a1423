/*
 * Hosts a default geocoding panel, four country panels (AUS, CAN, PRT and USA) and a
 * point-positioning panel inside an expandable group box, and presents them as one control. Every
 * child's ContentChanged is funneled into this control's own ContentChanged, so a parent only has
 * to subscribe once. When a country panel's centerline-projection checkbox changes, its state is
 * passed to the point-positioning panel and the group box is expanded. Load and save pass one
 * shared GlobalGeocodeModel through every child in a fixed order, and the Show methods pick which
 * country panel is visible.
 */
using System;
using System.Windows.Forms;

using Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Model;

namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
    public partial class UserControlDefaultGeocoding : UserControl
    {
        #region Events

        /// <summary>
        /// Raised with this control as sender and EventArgs.Empty, so subscribers cannot tell which
        /// child panel changed.
        /// </summary>
        public event EventHandler ContentChanged;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run before the subscriptions because it creates the child
        /// controls; subscribing first would throw NullReferenceException. The field
        /// userControlDUEGeocoding1 holds the PRT control, which is why it is wired to the PRT
        /// handlers.
        /// </summary>
        public UserControlDefaultGeocoding()
        {
            InitializeComponent();
            this.userControlDefaultGeocodingMain1.ContentChanged += new EventHandler(UserControlDefaultGeocodingMain1_ContentChanged);
            this.userControlGeocodingPointPositioning1.ContentChanged += new EventHandler(UserControlGeocodingPointPositioning1_ContentChanged);
            this.userControlAUSGeocoding1.ContentChanged += new EventHandler(this.UserControlAUSGeocoding1_ContentChanged);
            this.userControlDUEGeocoding1.ContentChanged += new EventHandler(this.UserControlPRTGeocoding1_ContentChanged);
            this.userControlCANGeocoding1.ContentChanged += new EventHandler(this.UserControlCANGeocoding1_ContentChanged);
            this.userControlUSGeocoding1.ContentChanged += new EventHandler(this.UserControlUSGeocoding1_ContentChanged);
            this.userControlUSGeocoding1.CenterlineProjectionPointChecked += new EventHandler(this.Disable_US_PointPositioning);
            this.userControlAUSGeocoding1.AUSCenterlineProjectionPointChecked += new EventHandler(this.Disable_AUS_PointPositioning);
            this.userControlCANGeocoding1.CANCenterlineProjectionPointChecked += new EventHandler(this.Disable_CAN_PointPositioning);
            this.userControlDUEGeocoding1.CenterlineProjectionPointChecked += new EventHandler(this.Disable_PRT_PointPositioning);
        }

        /// <summary>
        /// The sender is cast to CheckBox, so the US panel must raise the event from a CheckBox or
        /// an InvalidCastException follows. The group box is expanded whether the box was checked
        /// or cleared, so the user sees the effect on point positioning.
        /// </summary>
        private void Disable_US_PointPositioning(object sender, System.EventArgs e)
        {
            this.userControlGeocodingPointPositioning1.Disable_US_PointPositioning(((CheckBox)sender).Checked);
            this.ultraExpandableGroupBox1.Expanded = true;
        }

        /// <summary>
        /// Same pattern as the US handler, for the AUS panel's checkbox.
        /// </summary>
        private void Disable_AUS_PointPositioning(object sender, System.EventArgs e)
        {
            this.userControlGeocodingPointPositioning1.Disable_AUS_PointPositioning(((CheckBox)sender).Checked);
            this.ultraExpandableGroupBox1.Expanded = true;
        }

        /// <summary>
        /// Same pattern as the US handler, for the CAN panel's checkbox.
        /// </summary>
        private void Disable_CAN_PointPositioning(object sender, System.EventArgs e)
        {
            this.userControlGeocodingPointPositioning1.Disable_CAN_PointPositioning(((CheckBox)sender).Checked);
            this.ultraExpandableGroupBox1.Expanded = true;
        }

        /// <summary>
        /// Same pattern as the US handler, for the PRT panel's checkbox.
        /// </summary>
        private void Disable_PRT_PointPositioning(object sender, System.EventArgs e)
        {
            this.userControlGeocodingPointPositioning1.Disable_PRT_PointPositioning(((CheckBox)sender).Checked);
            this.ultraExpandableGroupBox1.Expanded = true;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Each child handler only forwards to OnControlChanged; a new child panel needs its own
        /// subscription in the constructor to take part.
        /// </summary>
        private void UserControlUSGeocoding1_ContentChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void UserControlCANGeocoding1_ContentChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void UserControlPRTGeocoding1_ContentChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void UserControlAUSGeocoding1_ContentChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        private void UserControlDefaultGeocodingMain1_ContentChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }
        private void UserControlGeocodingPointPositioning1_ContentChanged(object sender, EventArgs e)
        {
            this.OnControlChanged();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Each child writes its settings into the same model, in the order default, AUS, CAN, PRT,
        /// point positioning, US. Because the model is passed by ref, a child that replaces the
        /// instance hands the replacement to every later child. If two children write the same
        /// property, the later one's value is what remains.
        /// </summary>
        public void SaveChanges(ref GlobalGeocodeModel model)
        {
            userControlDefaultGeocodingMain1.SaveChanges(ref model);
            userControlAUSGeocoding1.SaveChanges(ref model);
            userControlCANGeocoding1.SaveChanges(ref model);
            userControlDUEGeocoding1.SaveChanges(ref model);
            userControlGeocodingPointPositioning1.SaveChanges(ref model);
            userControlUSGeocoding1.SaveChanges(ref model);
        }

        /// <summary>
        /// Reads the model into the children in the same order used by SaveChanges, so the two stay
        /// symmetric when a child is added.
        /// </summary>
        public void LoadChanges(ref GlobalGeocodeModel model)
        {
            userControlDefaultGeocodingMain1.LoadChanges(ref model);
            userControlAUSGeocoding1.LoadChanges(ref model);
            userControlCANGeocoding1.LoadChanges(ref model);
            userControlDUEGeocoding1.LoadChanges(ref model);
            userControlGeocodingPointPositioning1.LoadChanges(ref model);
            userControlUSGeocoding1.LoadChanges(ref model);

        }

        #endregion

        #region Helper method

        /// <summary>
        /// The null check skips raising the event when nothing has subscribed.
        /// </summary>
        private void OnControlChanged()
        {
            if (this.ContentChanged != null)
                this.ContentChanged(this, EventArgs.Empty);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Hides all four country panels and enables the default panel; point positioning is
        /// switched to its default layout as well.
        /// </summary>
        public void ShowDefaultOptions()
        {
            this.userControlCANGeocoding1.Visible = false;
            this.userControlAUSGeocoding1.Visible = false;
            this.userControlDUEGeocoding1.Visible = false;
            this.userControlDefaultGeocodingMain1.Enabled = true;
            this.userControlUSGeocoding1.Visible = false;
            this.userControlGeocodingPointPositioning1.ShowDefaultOptions();
        }

        /// <summary>
        /// Each country method shows only its own panel and disables the default panel, which stays
        /// visible but greyed out. It also tells point positioning which country's options to show.
        /// </summary>
        public void ShowAUSOptions()
        {
            this.userControlCANGeocoding1.Visible = false;
            this.userControlAUSGeocoding1.Visible = true;
            this.userControlDUEGeocoding1.Visible = false;
            this.userControlDefaultGeocodingMain1.Enabled = false;
            this.userControlUSGeocoding1.Visible = false;
            this.userControlGeocodingPointPositioning1.ShowAUSOptions();
        }

        public void ShowCANOptions()
        {
            this.userControlCANGeocoding1.Visible = true;
            this.userControlAUSGeocoding1.Visible = false;
            this.userControlDUEGeocoding1.Visible = false;
            this.userControlDefaultGeocodingMain1.Enabled = false;
            this.userControlUSGeocoding1.Visible = false;
            this.userControlGeocodingPointPositioning1.ShowCANOptions();

        }

        public void ShowPRTOptions()
        {
            this.userControlCANGeocoding1.Visible = false;
            this.userControlAUSGeocoding1.Visible = false;
            this.userControlDUEGeocoding1.Visible = true;
            this.userControlDefaultGeocodingMain1.Enabled = false;
            this.userControlUSGeocoding1.Visible = false;
            this.userControlGeocodingPointPositioning1.ShowPRTOptions();
        }

        public void ShowUSAOptions()
        {
            this.userControlCANGeocoding1.Visible = false;
            this.userControlAUSGeocoding1.Visible = false;
            this.userControlDUEGeocoding1.Visible = false;
            this.userControlDefaultGeocodingMain1.Enabled = false;
            this.userControlUSGeocoding1.Visible = true;
            this.userControlGeocodingPointPositioning1.ShowUSAOptions();
        }

        /// <summary>
        /// Hides every country panel, disables the default panel and disables the point-positioning
        /// options, so no geocoding settings can be edited.
        /// </summary>
        public void HideOptionsForOtherCountries()
        {
            this.userControlCANGeocoding1.Visible = false;
            this.userControlAUSGeocoding1.Visible = false;
            this.userControlDUEGeocoding1.Visible = false;
            this.userControlDefaultGeocodingMain1.Enabled = false;
            this.userControlUSGeocoding1.Visible = false;
            this.userControlGeocodingPointPositioning1.DisableOptions();
        }

        #endregion
    }
}
