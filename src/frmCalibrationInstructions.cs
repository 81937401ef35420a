namespace Hood_Pattern
{
    public partial class frmCalibrationInstructions : System.Windows.Forms.Form
    {
        /// <summary>
        /// Closing with OK is the only path that saves the startup choice.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Checked means the instructions stay hidden at the next startup.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHideAtStartup;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }    
}
