namespace Hood_Pattern
{
    public partial class frmFractionLookup : System.Windows.Forms.Form
    {
        /// <summary>
        /// The fractions of an inch in sixteenths: item i is (i + 1)/16.
        /// </summary>
        private System.Windows.Forms.ListBox lstFractions;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The picked fraction's decimal part with its leading dot (3/8 gives ".375"); "" until one is
        /// picked. Form1 puts it in place of the measurement's decimal part.
        /// </summary>
        public string DecimalFromFraction = "";

        public frmFractionLookup()
        {
            InitializeComponent();
        }

        private static string DecimalPart(int intSixteenths)
        {
            return (intSixteenths / 16m).ToString(System.Globalization.CultureInfo.InvariantCulture).Substring(1);
        }

        /// <summary>
        /// Lists each fraction in lowest terms beside its decimal equivalent.
        /// </summary>
        private void frmFractionLookup_Load(object sender, System.EventArgs e)
        {
            for (int intSixteenths = 1; intSixteenths < 16; intSixteenths++)
            {
                int intNumerator = intSixteenths;
                int intDenominator = 16;
                while (intNumerator % 2 == 0)
                {
                    intNumerator /= 2;
                    intDenominator /= 2;
                }
                lstFractions.Items.Add(intNumerator + "/" + intDenominator + "\t" + DecimalPart(intSixteenths));
            }
        }

        /// <summary>
        /// OK and a double-click on a fraction take the selected fraction, if any, and close.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (lstFractions.SelectedIndex > -1)
            {
                DecimalFromFraction = DecimalPart(lstFractions.SelectedIndex + 1);
            }
            Close();
        }
    }
}
