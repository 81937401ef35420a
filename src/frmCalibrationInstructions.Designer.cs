namespace Hood_Pattern
{
    partial class frmCalibrationInstructions
    {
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
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.chkHideAtStartup = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(360, 308);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 7);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(6);
            this.label1.Size = new System.Drawing.Size(60, 31);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // chkHideAtStartup
            // 
            this.chkHideAtStartup.AutoSize = true;
            this.chkHideAtStartup.Location = new System.Drawing.Point(12, 312);
            this.chkHideAtStartup.Name = "chkHideAtStartup";
            this.chkHideAtStartup.Size = new System.Drawing.Size(98, 17);
            this.chkHideAtStartup.TabIndex = 2;
            this.chkHideAtStartup.Text = "Hide at startup.";
            this.chkHideAtStartup.UseVisualStyleBackColor = true;
            // 
            // frmCalibrationInstructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 343);
            this.Controls.Add(this.chkHideAtStartup);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MinimumSize = new System.Drawing.Size(347, 24);
            this.Name = "frmCalibrationInstructions";
            this.Text = "   Calibration Instructions";
            this.Load += new System.EventHandler(this.CalibrationInstructions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
