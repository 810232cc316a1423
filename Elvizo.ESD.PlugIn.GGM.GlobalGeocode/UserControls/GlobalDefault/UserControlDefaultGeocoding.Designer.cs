namespace Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault
{
    partial class UserControlDefaultGeocoding
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.GlobalDefault.UserControlDefaultGeocoding));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.userControlDefaultGeocodingMain1 = new UserControlDefaultGeocodingMain();
            this.userControlAUSGeocoding1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS.UserControlAUSGeocoding();
            this.userControlCANGeocoding1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN.UserControlCANGeocoding();
            this.userControlDUEGeocoding1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.PRT.UserControlPRTGeocoding();
            this.userControlUSGeocoding1 = new Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSGeocoding();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.userControlGeocodingPointPositioning1 = new UserControlGeocodingPointPositioning();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.userControlDefaultGeocodingMain1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.userControlAUSGeocoding1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.userControlCANGeocoding1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.userControlDUEGeocoding1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.userControlUSGeocoding1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ultraExpandableGroupBox1, 0, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // userControlDefaultGeocodingMain1
            // 
            resources.ApplyResources(this.userControlDefaultGeocodingMain1, "userControlDefaultGeocodingMain1");
            this.userControlDefaultGeocodingMain1.FallbackToGeographicCentroid = true;
            this.userControlDefaultGeocodingMain1.FallbackToPostalCentroid = true;
            this.userControlDefaultGeocodingMain1.Name = "userControlDefaultGeocodingMain1";
            this.userControlDefaultGeocodingMain1.UseAddressPointInterpolation = false;
            // 
            // userControlAUSGeocoding1
            // 
            resources.ApplyResources(this.userControlAUSGeocoding1, "userControlAUSGeocoding1");
            this.userControlAUSGeocoding1.CalculateCenterline = false;
            this.userControlAUSGeocoding1.Name = "userControlAUSGeocoding1";
            // 
            // userControlCANGeocoding1
            // 
            resources.ApplyResources(this.userControlCANGeocoding1, "userControlCANGeocoding1");
            this.userControlCANGeocoding1.CalculateCenterline = false;
            this.userControlCANGeocoding1.Name = "userControlCANGeocoding1";
            // 
            // userControlDUEGeocoding1
            // 
            resources.ApplyResources(this.userControlDUEGeocoding1, "userControlDUEGeocoding1");
            this.userControlDUEGeocoding1.CalculateCenterline = false;
            this.userControlDUEGeocoding1.Name = "userControlDUEGeocoding1";
            // 
            // userControlUSGeocoding1
            // 
            resources.ApplyResources(this.userControlUSGeocoding1, "userControlUSGeocoding1");
            this.userControlUSGeocoding1.Centerline_Projection_Point = false;
            this.userControlUSGeocoding1.Name = "userControlUSGeocoding1";
            this.userControlUSGeocoding1.ZipCode_Centroid_Level = "Elvizo.ESD.PlugIn.GeocodeIntlCommon.LegalValue";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            resources.ApplyResources(this.ultraExpandableGroupBox1, "ultraExpandableGroupBox1");
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(492, 138);
            this.ultraExpandableGroupBox1.ExpansionIndicatorCollapsed = global::Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Properties.Resources.CollapsedFilePicker_14x_F12;
            this.ultraExpandableGroupBox1.ExpansionIndicatorExpanded = global::Elvizo.ESD.PlugIn.GGM.GlobalGeocode.Properties.Resources.ExpandedFilePicker_14x_F12;
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel1, "ultraExpandableGroupBoxPanel1");
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.userControlGeocodingPointPositioning1);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            // 
            // userControlGeocodingPointPositioning1
            // 
            resources.ApplyResources(this.userControlGeocodingPointPositioning1, "userControlGeocodingPointPositioning1");
            this.userControlGeocodingPointPositioning1.Name = "userControlGeocodingPointPositioning1";
            // 
            // UserControlDefaultGeocoding
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UserControlDefaultGeocoding";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBox1.PerformLayout();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UserControlDefaultGeocodingMain userControlDefaultGeocodingMain1;
        private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.AUS.UserControlAUSGeocoding userControlAUSGeocoding1;
        private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.CAN.UserControlCANGeocoding userControlCANGeocoding1;
        private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.PRT.UserControlPRTGeocoding userControlDUEGeocoding1;
        private UserControlGeocodingPointPositioning userControlGeocodingPointPositioning1;
        private Elvizo.ESD.PlugIn.GGM.GlobalGeocode.UserControls.USA.UserControlUSGeocoding userControlUSGeocoding1;
    }
}
