namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    partial class CANReturnValues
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
            CANReturnValuesTableLayout = new System.Windows.Forms.TableLayoutPanel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.CheckBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            CANReturnValuesTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // CANReturnValuesTableLayout
            // 
            CANReturnValuesTableLayout.AutoSize = true;
            CANReturnValuesTableLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            CANReturnValuesTableLayout.ColumnCount = 3;
            CANReturnValuesTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            CANReturnValuesTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            CANReturnValuesTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            CANReturnValuesTableLayout.Controls.Add(label1, 0, 0);
            CANReturnValuesTableLayout.Controls.Add(label2, 0, 1);
            CANReturnValuesTableLayout.Controls.Add(label6, 1, 0);
            CANReturnValuesTableLayout.Controls.Add(label7, 1, 1);
            CANReturnValuesTableLayout.Controls.Add(checkBox1, 2, 0);
            CANReturnValuesTableLayout.Controls.Add(checkBox2, 2, 1);
            CANReturnValuesTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            CANReturnValuesTableLayout.Location = new System.Drawing.Point(0, 0);
            CANReturnValuesTableLayout.Margin = new System.Windows.Forms.Padding(0);
            CANReturnValuesTableLayout.Name = "CANReturnValuesTableLayout";
            CANReturnValuesTableLayout.RowCount = 3;
            CANReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CANReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CANReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            CANReturnValuesTableLayout.Size = new System.Drawing.Size(254, 40);
            CANReturnValuesTableLayout.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(3, 3);
            label1.Margin = new System.Windows.Forms.Padding(3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(71, 14);
            label1.TabIndex = 0;
            label1.Text = "Census";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Location = new System.Drawing.Point(3, 23);
            label2.Margin = new System.Windows.Forms.Padding(3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(71, 14);
            label2.TabIndex = 1;
            label2.Text = "Formatted street range";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Dock = System.Windows.Forms.DockStyle.Fill;
            label6.Location = new System.Drawing.Point(80, 3);
            label6.Margin = new System.Windows.Forms.Padding(3);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(94, 14);
            label6.TabIndex = 5;
            label6.Text = "CAN";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = System.Windows.Forms.DockStyle.Fill;
            label7.Location = new System.Drawing.Point(80, 23);
            label7.Margin = new System.Windows.Forms.Padding(3);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(94, 14);
            label7.TabIndex = 6;
            label7.Text = "CAN";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            checkBox1.Location = new System.Drawing.Point(180, 3);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(71, 14);
            checkBox1.TabIndex = 10;
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.CheckedChanged += new System.EventHandler(checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            checkBox2.Location = new System.Drawing.Point(180, 23);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(71, 14);
            checkBox2.TabIndex = 11;
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.CheckedChanged += new System.EventHandler(checkBox2_CheckedChanged);
            // 
            // CANReturnValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(CANReturnValuesTableLayout);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "CANReturnValues";
            this.Size = new System.Drawing.Size(254, 40);
            CANReturnValuesTableLayout.ResumeLayout(false);
            CANReturnValuesTableLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel CANReturnValuesTableLayout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
    }
}
