using System;
using System.Windows.Forms;
namespace Hood_Pattern
{
    partial class Form1
    {
        private System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();
        private float sngAD = 0;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            sngAD = Convert.ToSingle(txtSize.Text, System.Globalization.CultureInfo.InvariantCulture);
        }

        private Int32 GetC(Int32 AD)
        {
            double X;
            double AB2;
            double AC2;
            double BC2;
            AB2 = System.Math.Pow(AD, 2);
            AC2 = System.Math.Pow(AD * 2, 2);
            BC2 = AC2 - AB2;
            X = System.Math.Pow(BC2, 0.5);
            return Convert.ToInt32(X);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (mnuSettingsUnitsMillimeters.Checked)
            {
                sngAD = Convert.ToSingle(Convert.ToSingle(txtSize.Text, System.Globalization.CultureInfo.InvariantCulture) / 25.4);
            }
            else
            {
                sngAD = Convert.ToSingle(txtSize.Text, System.Globalization.CultureInfo.InvariantCulture);
            }
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            PrintPreviewDialog ppd = new PrintPreviewDialog();
            pd.OriginAtMargins = true;
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);
            ppd.Document = pd;
            ppd.ShowDialog();
            ppd.Close();
            ppd.Dispose();
            pd.Dispose();
        }

        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Drawing.Graphics g = this.CreateGraphics();
            Int32 intDPI = Convert.ToInt32(g.DpiY);
            g.Dispose();
            float sngDPI = intDPI + (float)GlobalCode.Calibration;
            Int32 intAD = Convert.ToInt32(sngAD * sngDPI); // distance across the top of the head
            System.Drawing.Point top_left_top = new System.Drawing.Point();
            System.Drawing.Point top_right_top = new System.Drawing.Point();
            System.Drawing.Point top_middle_top = new System.Drawing.Point();
            System.Drawing.Point top_left = new System.Drawing.Point();
            System.Drawing.Point top_right = new System.Drawing.Point();
            System.Drawing.Point bottom_left = new System.Drawing.Point();
            System.Drawing.Point bottom_right = new System.Drawing.Point();
            System.Drawing.Point lower_left = new System.Drawing.Point();
            System.Drawing.Point side_left = new System.Drawing.Point();
            System.Drawing.Point side_right = new System.Drawing.Point();
            System.Drawing.Point middle_left = new System.Drawing.Point();
            System.Drawing.Point middle_right = new System.Drawing.Point();
            System.Drawing.Point mouth_throat = new System.Drawing.Point();
            System.Drawing.Point mouth_neck = new System.Drawing.Point();
            System.Drawing.Point rivet = new System.Drawing.Point();
            System.Drawing.Point rivet_supportline = new System.Drawing.Point();
            System.Drawing.Point throat_left = new System.Drawing.Point();
            System.Drawing.Point throat_right = new System.Drawing.Point();
            System.Drawing.Point topharness = new System.Drawing.Point();
            System.Drawing.Point harneck = new System.Drawing.Point();
            System.Drawing.Point harnesslineleft = new System.Drawing.Point();
            System.Drawing.Point harness_short_top = new System.Drawing.Point();
            System.Drawing.Point harness_short_bottom = new System.Drawing.Point();
            System.Drawing.Point harness_short_middle = new System.Drawing.Point();
            top_middle_top.X = Convert.ToInt32((intAD) * 2.5 / 2);
            top_middle_top.Y = Convert.ToInt32((intAD) * 2.5 / 5);
            top_left_top.X = top_middle_top.X - intAD;
            top_left_top.Y = top_middle_top.Y;
            top_right_top.X = top_middle_top.X + intAD;
            top_right_top.Y = top_middle_top.Y;
            bottom_left.X = top_middle_top.X;
            bottom_left.Y = GetC(intAD) + top_middle_top.Y;
            top_left.X = top_left_top.X;
            top_left.Y = intAD + top_middle_top.Y;
            top_right.X = top_right_top.X;
            top_right.Y = top_left.Y;
            middle_left.X = top_left_top.X + intAD / 2;
            middle_left.Y = GetC(intAD / 2) + top_middle_top.Y;
            middle_right.X = top_right_top.X - intAD / 2;
            middle_right.Y = middle_left.Y;
            bottom_right.X = top_right_top.X;
            bottom_right.Y = bottom_left.Y;
            lower_left.X = top_left_top.X;
            lower_left.Y = bottom_left.Y;
            side_left.X = top_left_top.X;
            side_left.Y = middle_left.Y;
            side_right.X = top_right_top.X;
            side_right.Y = middle_right.Y;
            mouth_throat.X = middle_left.X;
            mouth_throat.Y = bottom_left.Y;
            mouth_neck.X = middle_right.X;
            mouth_neck.Y = bottom_left.Y;

            float[] hashing = { 5.0f, 2.0f };
            System.Drawing.Pen p = new System.Drawing.Pen(System.Drawing.Color.Red);
            System.Drawing.Pen p1 = new System.Drawing.Pen(System.Drawing.Color.Black);
            System.Drawing.Pen hashed = new System.Drawing.Pen(System.Drawing.Color.Red);
            hashed.DashPattern = hashing;
            int intI = Convert.ToInt32(System.Math.Pow(System.Math.Pow(intAD, 2) + System.Math.Pow((top_left.Y - top_left_top.Y), 2), 0.5));
            System.Drawing.Rectangle rect = new System.Drawing.Rectangle(top_left_top.X - intI, top_left.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 267, 43);
            rect = new System.Drawing.Rectangle(top_right_top.X - intI, top_left.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 273, -43);
            intI = bottom_right.Y - side_right.Y;
            rect = new System.Drawing.Rectangle(side_right.X - intI, side_right.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 175, -50);
            rect = new System.Drawing.Rectangle(side_left.X - intI, side_right.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 5, 50);
            throat_left.X = middle_right.X;
            throat_left.Y = Convert.ToInt32(bottom_right.Y - (bottom_right.Y - top_right.Y) / 4.9);
            throat_right.X = middle_left.X;
            throat_right.Y = throat_left.Y;
            topharness.X = top_middle_top.X;
            topharness.Y = bottom_left.Y - (bottom_left.Y - throat_left.Y) * 2;
            intI = Convert.ToInt32(System.Math.Pow(System.Math.Pow(bottom_left.X - throat_right.X, 2) + System.Math.Pow(throat_right.Y - top_left.Y, 2), 0.5));
            rect = new System.Drawing.Rectangle(topharness.X - intI, throat_right.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 311, 60);
            e.Graphics.DrawArc(p1, rect, 229, -60);
            intI = lower_left.Y - top_left_top.Y;
            Int32 intJ = Convert.ToInt32(System.Math.Pow(System.Math.Pow(intI, 2) - System.Math.Pow(bottom_right.X - bottom_left.X, 2), 0.5));
            harneck.X = top_left_top.X;
            harneck.Y = lower_left.Y - intJ;
            harnesslineleft.X = top_right_top.X;
            harnesslineleft.Y = harneck.Y;
            e.Graphics.DrawLine(p1, top_left_top, harneck);
            e.Graphics.DrawLine(p1, top_right_top, harnesslineleft);
            rect = new System.Drawing.Rectangle(bottom_left.X - intI, bottom_left.Y - intI, intI * 2, intI * 2);
            intI = Convert.ToInt32((harneck.Y - top_left_top.Y) * 1.25 * 3);
            rect = new System.Drawing.Rectangle(top_right_top.X, top_right_top.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 180, 20);
            rect = new System.Drawing.Rectangle(top_left_top.X - intI * 2, top_right_top.Y - intI, intI * 2, intI * 2);
            e.Graphics.DrawArc(p1, rect, 0, -20);

            intI = Convert.ToInt32((bottom_left.Y - top_middle_top.Y) * 4);
            rect = new System.Drawing.Rectangle(bottom_left.X - intI, System.Convert.ToInt32(bottom_left.Y * .98), intI * 2, intI * 2);
            float sa = 263.8F;
            float sw = 12.4F;
            e.Graphics.DrawArc(p1, rect, sa, sw);

            intI = Convert.ToInt32((bottom_left.Y - top_middle_top.Y) * 4);
            rect = new System.Drawing.Rectangle(bottom_left.X - intI, System.Convert.ToInt32(throat_left.Y * .989), intI * 2, intI * 2);
            sa = 265.77F;
            sw = 8.46F;
            e.Graphics.DrawArc(p1, rect, sa, sw);

            rivet.X = top_middle_top.X;
            rivet.Y = top_left.Y + (top_left.Y - side_left.Y) / 3;
            rivet_supportline.X = top_left.X + (lower_left.Y - side_left.Y);
            rivet_supportline.Y = side_left.Y + Convert.ToInt32((top_left.Y - side_left.Y) * 0.6);
            e.Graphics.DrawLine(p1, rivet_supportline, rivet);
            rivet_supportline.X = top_right.X - (lower_left.Y - side_left.Y);
            e.Graphics.DrawLine(p1, rivet_supportline, rivet);
            harness_short_top.X = top_middle_top.X;
            harness_short_top.Y = Convert.ToInt32((top_left.Y - side_left.Y) * 2);
            harness_short_middle.X = top_middle_top.X - Convert.ToInt32((harness_short_top.Y) * 0.34);
            harness_short_middle.Y = harness_short_top.Y + Convert.ToInt32((top_middle_top.Y - harness_short_top.Y) * 0.65);
            harness_short_bottom.X = top_middle_top.X - (top_middle_top.X - harness_short_middle.X) / 2;
            harness_short_bottom.Y = top_middle_top.Y;
            e.Graphics.DrawLine(p1, harness_short_middle, harness_short_bottom);
            e.Graphics.DrawLine(p1, harness_short_top, harness_short_middle);
            harness_short_middle.X = top_middle_top.X + Convert.ToInt32((harness_short_top.Y) * 0.34);
            e.Graphics.DrawLine(p1, harness_short_top, harness_short_middle);
            harness_short_bottom.X = top_middle_top.X + (harness_short_middle.X - top_middle_top.X) / 2;
            e.Graphics.DrawLine(p1, harness_short_middle, harness_short_bottom);
            Int32 intStickoutX = harneck.X - Convert.ToInt32((top_right_top.X - top_left_top.X) * 0.11);
            Int32 intStickoutY = Convert.ToInt32(harneck.Y - (top_left.Y - harneck.Y) * 4.87);
            Int32 intL = Convert.ToInt32((middle_left.X - side_left.X) * 4);
            Int32 intW = Convert.ToInt32((top_left.Y - harneck.Y) * 6);
            rect = new System.Drawing.Rectangle(intStickoutX, intStickoutY, intL, intW);
            e.Graphics.DrawArc(p1, rect, 98.2F, 23.1F);
            intStickoutX = top_right_top.X - Convert.ToInt32((top_right_top.X - top_left_top.X) * 0.89);
            intStickoutY = Convert.ToInt32(harneck.Y - (top_left.Y - harneck.Y) * 4.87);
            intL = Convert.ToInt32((middle_left.X - side_left.X) * 4);
            intW = Convert.ToInt32((top_left.Y - harneck.Y) * 6);
            rect = new System.Drawing.Rectangle(intStickoutX, intStickoutY, intL, intW);
            e.Graphics.DrawArc(p1, rect, 81.8F, -23.1F);
            top_left.X = top_middle_top.X - intAD / 2;
            top_left.Y = harneck.Y;
            top_right.X = top_left.X + intAD;
            top_right.Y = top_left.Y;
            e.Graphics.DrawLine(p1, top_left, top_right);
            string strSQ;
            strSQ = txtSize.Text + " ";
            if (mnuSettingsUnitsMillimeters.Checked)
            {
                strSQ += "millimeters";
            }
            else
            {
                if (txtSize.Text == "1")
                {
                    strSQ += "inch";
                }
                else
                {
                    strSQ += "inches";
                }
            }

            System.Drawing.Font fA = new System.Drawing.Font("Arial", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            Int32 intW2 = Convert.ToInt32(e.Graphics.MeasureString(strSQ, fA).Width);
            Int32 intH2 = Convert.ToInt32(e.Graphics.MeasureString(strSQ, fA).Height);
            rect = new System.Drawing.Rectangle(top_middle_top.X - intW2 / 2, top_right.Y - intH2, intW2, intH2);
            e.Graphics.DrawString(strSQ, fA, System.Drawing.Brushes.Black, rect);

            p.Dispose();
            p1.Dispose();
            hashed.Dispose();
            fA.Dispose();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            GlobalCode.ReadSettings();
            if (GlobalCode.units == GlobalCode.Units.inches)
            {
                mnuSettingsUnitsInches.Checked = true;
            }
            else
            {
                mnuSettingsUnitsMillimeters.Checked = true;
            }
            label1.Text = "Enter the distance accross the top" + "\r\n" + "of the head just behind the eyes.";
            mnuSettingsCalibrationShowCalibrationInstructions.Checked = GlobalCode.ShowCalibrationScreen;
            if (GlobalCode.ShowCalibrationScreen)
            {
                //Show the Calibration Instructions
                mnuSettingsCalibrationShowCalibrationInstructions.PerformClick();
            }
        }

        private void txtSize_TextChanged(object sender, EventArgs e)
        {
            btnPrint.Enabled = txtSize.Text.IndexOfAny("0123456789".ToCharArray()) > -1;
        }

        private void mnuSettingsUnitsInches_Click(object sender, EventArgs e)
        {
            mnuSettingsUnitsInches.Checked = true;
            mnuSettingsUnitsMillimeters.Checked = false;
            GlobalCode.WriteSettings("units", "inches");
        }

        private void mnuSettingsUnitsMillimeters_Click(object sender, EventArgs e)
        {
            mnuSettingsUnitsInches.Checked = false;
            mnuSettingsUnitsMillimeters.Checked = true;
            GlobalCode.WriteSettings("units", "millimeters");
        }

        private void txtSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            int myInt;
            if (e.KeyChar.ToString() == ".")
            {
                if (txtSize.Text.LastIndexOf(".") > -1)
                {
                    e.Handled = true;
                }
            }
            else if (e.KeyChar.ToString() == ((char)Keys.Back).ToString())
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = !int.TryParse(e.KeyChar.ToString(), out myInt);
            }
        }

        private void mnuLookupsFractionEqu_Click(object sender, EventArgs e)
        {
            frmFractionLookup f = new frmFractionLookup();
            f.ShowDialog();
            if (f.DecimalFromFraction != "")
            {
                if (txtSize.Text.IndexOf(".") > -1)
                {
                    //Remove the decimal since we are adding one.
                    txtSize.Text = txtSize.Text.Substring(0, txtSize.Text.IndexOf("."));
                }
                txtSize.Text += f.DecimalFromFraction;
            }
            f.Dispose();
        }

        private void mnuSettingsCalibrationCalibrate_Click(object sender, EventArgs e)
        {
            frmCalibration c = new frmCalibration();
            c.CalibrationValue = GlobalCode.Calibration;
            if (c.ShowDialog() == DialogResult.OK)
            {
                GlobalCode.Calibration = c.CalibrationValue;
                GlobalCode.WriteSettings("calibration", GlobalCode.Calibration.ToString());
            }
            this.Invalidate();
        }

        private void mnuSettingsCalibrationShowCalibrationInstructions_Click(object sender, EventArgs e)
        {
            frmCalibrationInstructions c = new frmCalibrationInstructions();
            c.ShowDialog();
            mnuSettingsCalibrationShowCalibrationInstructions.Checked = GlobalCode.ShowCalibrationScreen;
            this.Invalidate();
        }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSize = new System.Windows.Forms.TextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.mnuSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingsUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingsUnitsInches = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingsUnitsMillimeters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSettingsCalibration = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingsCalibrationCalibrate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingsCalibrationShowCalibrationInstructions = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLookups = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLookupsFractionEqu = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.menuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(191, 37);
            this.txtSize.Name = "txtSize";
            this.txtSize.Size = new System.Drawing.Size(47, 20);
            this.txtSize.TabIndex = 2;
            this.txtSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSize.TextChanged += new System.EventHandler(this.txtSize_TextChanged);
            this.txtSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSize_KeyPress);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(163, 79);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // menuMain
            // 
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSettings,
            this.mnuLookups});
            this.menuMain.Location = new System.Drawing.Point(0, 0);
            this.menuMain.Name = "menuMain";
            this.menuMain.Size = new System.Drawing.Size(254, 24);
            this.menuMain.TabIndex = 4;
            this.menuMain.Text = "menuStrip1";
            // 
            // mnuSettings
            // 
            this.mnuSettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSettingsUnits,
            this.toolStripMenuItem1,
            this.mnuSettingsCalibration});
            this.mnuSettings.Name = "mnuSettings";
            this.mnuSettings.Size = new System.Drawing.Size(58, 20);
            this.mnuSettings.Text = "&Settings";
            // 
            // mnuSettingsUnits
            // 
            this.mnuSettingsUnits.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSettingsUnitsInches,
            this.mnuSettingsUnitsMillimeters});
            this.mnuSettingsUnits.Name = "mnuSettingsUnits";
            this.mnuSettingsUnits.Size = new System.Drawing.Size(136, 22);
            this.mnuSettingsUnits.Text = "Units";
            // 
            // mnuSettingsUnitsInches
            // 
            this.mnuSettingsUnitsInches.Name = "mnuSettingsUnitsInches";
            this.mnuSettingsUnitsInches.Size = new System.Drawing.Size(134, 22);
            this.mnuSettingsUnitsInches.Text = "Inches";
            this.mnuSettingsUnitsInches.Click += new System.EventHandler(this.mnuSettingsUnitsInches_Click);
            // 
            // mnuSettingsUnitsMillimeters
            // 
            this.mnuSettingsUnitsMillimeters.Name = "mnuSettingsUnitsMillimeters";
            this.mnuSettingsUnitsMillimeters.Size = new System.Drawing.Size(134, 22);
            this.mnuSettingsUnitsMillimeters.Text = "Millimeters";
            this.mnuSettingsUnitsMillimeters.Click += new System.EventHandler(this.mnuSettingsUnitsMillimeters_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(133, 6);
            // 
            // mnuSettingsCalibration
            // 
            this.mnuSettingsCalibration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSettingsCalibrationCalibrate,
            this.mnuSettingsCalibrationShowCalibrationInstructions});
            this.mnuSettingsCalibration.Name = "mnuSettingsCalibration";
            this.mnuSettingsCalibration.Size = new System.Drawing.Size(136, 22);
            this.mnuSettingsCalibration.Text = "Calibration";
            // 
            // mnuSettingsCalibrationCalibrate
            // 
            this.mnuSettingsCalibrationCalibrate.Name = "mnuSettingsCalibrationCalibrate";
            this.mnuSettingsCalibrationCalibrate.Size = new System.Drawing.Size(277, 22);
            this.mnuSettingsCalibrationCalibrate.Text = "Calibrate";
            this.mnuSettingsCalibrationCalibrate.Click += new System.EventHandler(this.mnuSettingsCalibrationCalibrate_Click);
            // 
            // mnuSettingsCalibrationShowCalibrationInstructions
            // 
            this.mnuSettingsCalibrationShowCalibrationInstructions.Name = "mnuSettingsCalibrationShowCalibrationInstructions";
            this.mnuSettingsCalibrationShowCalibrationInstructions.Size = new System.Drawing.Size(277, 22);
            this.mnuSettingsCalibrationShowCalibrationInstructions.Text = "Show Calibration Instructions at Startup";
            this.mnuSettingsCalibrationShowCalibrationInstructions.Click += new System.EventHandler(this.mnuSettingsCalibrationShowCalibrationInstructions_Click);
            // 
            // mnuLookups
            // 
            this.mnuLookups.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLookupsFractionEqu});
            this.mnuLookups.Name = "mnuLookups";
            this.mnuLookups.Size = new System.Drawing.Size(58, 20);
            this.mnuLookups.Text = "Lookups";
            // 
            // mnuLookupsFractionEqu
            // 
            this.mnuLookupsFractionEqu.Name = "mnuLookupsFractionEqu";
            this.mnuLookupsFractionEqu.Size = new System.Drawing.Size(177, 22);
            this.mnuLookupsFractionEqu.Text = "Fraction Equivalent";
            this.mnuLookupsFractionEqu.Click += new System.EventHandler(this.mnuLookupsFractionEqu_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Measurement";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 114);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.txtSize);
            this.Controls.Add(this.menuMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuMain;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Hood Pattern";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuMain.ResumeLayout(false);
            this.menuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
