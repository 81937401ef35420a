namespace Hood_Pattern
{
    public partial class frmCalibration : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblCalibration;
        private System.Windows.Forms.NumericUpDown nudCalibration;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form1 opens this dialog from Settings > Calibration > Calibrate and saves the value on OK.
        /// </summary>
        public frmCalibration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The number added to the screen DPI when the pattern is printed.
        /// </summary>
        public decimal CalibrationValue
        {
            get { return nudCalibration.Value; }
            set { nudCalibration.Value = value; }
        }
    }
}
