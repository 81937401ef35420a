using System.Windows.Forms;
using Hood_Pattern.Properties;

namespace Hood_Pattern
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the head width in the current units. KeyPress allows only digits, backspace and a
        /// single dot, and Print is enabled only while it holds a digit.
        /// </summary>
        private System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem mnuSettings;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingsCalibration;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingsUnits;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingsUnitsInches;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingsUnitsMillimeters;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuLookups;
        private System.Windows.Forms.ToolStripMenuItem mnuLookupsFractionEqu;
        /// <summary>
        /// This strip is the form's MainMenuStrip, and it is public, unlike the other controls.
        /// </summary>
        public System.Windows.Forms.MenuStrip menuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingsCalibrationCalibrate;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingsCalibrationShowCalibrationInstructions;
    }
}
