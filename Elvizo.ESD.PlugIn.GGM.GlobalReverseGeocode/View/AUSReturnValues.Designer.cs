namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.View
{
    partial class AUSReturnValues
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
            AUSReturnValuesTableLayout = new System.Windows.Forms.TableLayoutPanel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.CheckBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            checkBox3 = new System.Windows.Forms.CheckBox();
            checkBox4 = new System.Windows.Forms.CheckBox();
            checkBox5 = new System.Windows.Forms.CheckBox();
            AUSReturnValuesTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // AUSReturnValuesTableLayout
            // 
            AUSReturnValuesTableLayout.AutoSize = true;
            AUSReturnValuesTableLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            AUSReturnValuesTableLayout.ColumnCount = 3;
            AUSReturnValuesTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            AUSReturnValuesTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            AUSReturnValuesTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            AUSReturnValuesTableLayout.Controls.Add(label1, 0, 0);
            AUSReturnValuesTableLayout.Controls.Add(label2, 0, 1);
            AUSReturnValuesTableLayout.Controls.Add(label3, 0, 2);
            AUSReturnValuesTableLayout.Controls.Add(label4, 0, 3);
            AUSReturnValuesTableLayout.Controls.Add(label5, 0, 4);
            AUSReturnValuesTableLayout.Controls.Add(label6, 1, 0);
            AUSReturnValuesTableLayout.Controls.Add(label7, 1, 1);
            AUSReturnValuesTableLayout.Controls.Add(label8, 1, 2);
            AUSReturnValuesTableLayout.Controls.Add(label9, 1, 3);
            AUSReturnValuesTableLayout.Controls.Add(label10, 1, 4);
            AUSReturnValuesTableLayout.Controls.Add(checkBox1, 2, 0);
            AUSReturnValuesTableLayout.Controls.Add(checkBox2, 2, 1);
            AUSReturnValuesTableLayout.Controls.Add(checkBox3, 2, 2);
            AUSReturnValuesTableLayout.Controls.Add(checkBox4, 2, 3);
            AUSReturnValuesTableLayout.Controls.Add(checkBox5, 2, 4);
            AUSReturnValuesTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            AUSReturnValuesTableLayout.Location = new System.Drawing.Point(0, 0);
            AUSReturnValuesTableLayout.Margin = new System.Windows.Forms.Padding(0);
            AUSReturnValuesTableLayout.Name = "AUSReturnValuesTableLayout";
            AUSReturnValuesTableLayout.RowCount = 6;
            AUSReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            AUSReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            AUSReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            AUSReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            AUSReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            AUSReturnValuesTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            AUSReturnValuesTableLayout.Size = new System.Drawing.Size(254, 100);
            AUSReturnValuesTableLayout.TabIndex = 0;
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
            label1.Text = "Original point";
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
            label2.Text = "Level and lot";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Location = new System.Drawing.Point(3, 43);
            label3.Margin = new System.Windows.Forms.Padding(3);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(71, 14);
            label3.TabIndex = 2;
            label3.Text = "GNAF identifiers";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Location = new System.Drawing.Point(3, 63);
            label4.Margin = new System.Windows.Forms.Padding(3);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(71, 14);
            label4.TabIndex = 3;
            label4.Text = "Street type abbreviation";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Location = new System.Drawing.Point(3, 83);
            label5.Margin = new System.Windows.Forms.Padding(3);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(71, 14);
            label5.TabIndex = 4;
            label5.Text = "Street frontage";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            label6.Text = "AUS";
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
            label7.Text = "AUS";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Dock = System.Windows.Forms.DockStyle.Fill;
            label8.Location = new System.Drawing.Point(80, 43);
            label8.Margin = new System.Windows.Forms.Padding(3);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(94, 14);
            label8.TabIndex = 7;
            label8.Text = "AUS";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Dock = System.Windows.Forms.DockStyle.Fill;
            label9.Location = new System.Drawing.Point(80, 63);
            label9.Margin = new System.Windows.Forms.Padding(3);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(94, 14);
            label9.TabIndex = 8;
            label9.Text = "AUS";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Dock = System.Windows.Forms.DockStyle.Fill;
            label10.Location = new System.Drawing.Point(80, 83);
            label10.Margin = new System.Windows.Forms.Padding(3);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(94, 14);
            label10.TabIndex = 9;
            label10.Text = "AUS";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            checkBox3.Location = new System.Drawing.Point(180, 43);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new System.Drawing.Size(71, 14);
            checkBox3.TabIndex = 12;
            checkBox3.UseVisualStyleBackColor = true;
            checkBox3.CheckedChanged += new System.EventHandler(checkBox3_CheckedChanged);
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            checkBox4.Location = new System.Drawing.Point(180, 63);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new System.Drawing.Size(71, 14);
            checkBox4.TabIndex = 13;
            checkBox4.UseVisualStyleBackColor = true;
            checkBox4.CheckedChanged += new System.EventHandler(checkBox4_CheckedChanged);
            // 
            // checkBox5
            // 
            checkBox5.AutoSize = true;
            checkBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            checkBox5.Location = new System.Drawing.Point(180, 83);
            checkBox5.Name = "checkBox5";
            checkBox5.Size = new System.Drawing.Size(71, 14);
            checkBox5.TabIndex = 14;
            checkBox5.UseVisualStyleBackColor = true;
            checkBox5.CheckedChanged += new System.EventHandler(checkBox5_CheckedChanged);
            // 
            // AUSReturnValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(AUSReturnValuesTableLayout);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "AUSReturnValues";
            this.Size = new System.Drawing.Size(254, 100);
            AUSReturnValuesTableLayout.ResumeLayout(false);
            AUSReturnValuesTableLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel AUSReturnValuesTableLayout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
    }
}
