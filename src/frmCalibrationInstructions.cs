/*
 * Shows the printing calibration instructions and lets the user choose whether they appear at
 * startup. On load the label is filled with the text and the check box is set from
 * GlobalCode.ShowCalibrationScreen. On OK the choice is saved to the settings store and to that
 * shared flag, and then the form closes. Form1 reads the flag after ShowDialog returns to update
 * its menu check mark.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace Hood_Pattern
{
    public partial class frmCalibrationInstructions : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkHideAtStartup;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCalibrationInstructions()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Fills the instructions label and sets the check box from the shared startup flag.
        /// </summary>
        private void CalibrationInstructions_Load(object sender, System.EventArgs e)
        {
            // Each AppendLine ends its line with a line break, so the AutoSize label grows to fit
            // the text line by line.
            System.Text.StringBuilder sb = new StringBuilder();
            sb.AppendLine("Due to some variations in print drivers there may be a need to");
            sb.AppendLine("do some calibrations to accurately print your hood pattern.");
            sb.AppendLine("");
            sb.AppendLine("In order to calibrate, enter an easy to measure size in the");
            sb.AppendLine("measurement text box and click the Print button. From the Print");
            sb.AppendLine("Preview screen click on the Print icon. This will print out a");
            sb.AppendLine("pattern. In the center of the pattern will be a line with the");
            sb.AppendLine("size printed above it. Measure this line. It should match the");
            sb.AppendLine("measurement you entered in the text box. If they don’t match,");
            sb.AppendLine("go to the Setting menu and select Calibration and then Calibrate.");
            sb.AppendLine("If the line is short, increase the value. If the line is long,");
            sb.AppendLine("decrease the value. Click the OK button to dismiss the Calibration");
            sb.AppendLine("screen and try printing another test pattern. Repeat as needed.");
            sb.AppendLine("");
            sb.AppendLine("After the initial calibration you shouldn’t need to recalibrate");
            sb.AppendLine("unless you decide to use a different printer.");
            label1.Text = sb.ToString();
            // The box asks whether to hide the screen, so it holds the opposite of the show flag.
            chkHideAtStartup.Checked = !GlobalCode.ShowCalibrationScreen;
        }

        /// <summary>
        /// Closing the window any other way skips this handler, so the stored setting and the
        /// shared flag stay unchanged.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            //Save Settings
            if (!chkHideAtStartup.Checked)
            {
                // The settings store and the in-memory flag are both updated, so Form1 sees the
                // new value as soon as the dialog returns.
                GlobalCode.WriteSettings("showcalibrationinstructions", "true");
                GlobalCode.ShowCalibrationScreen = true;
            }
            else
            {
                GlobalCode.WriteSettings("showcalibrationinstructions", "false");
                GlobalCode.ShowCalibrationScreen = false;
            }
            //Close
            Close();
        }
    }    
}
