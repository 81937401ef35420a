/*
 * Runs the program's forms end to end through xUnit: each test seeds the per-user registry key
 * that GlobalCode reads, starts Form1 the way Program does, and clicks menus and buttons through
 * small helpers. A modal dialog blocks the click that opens it, so WhenOpen arms a WinForms timer
 * before the click, and the timer's tick, pumped by the dialog's own message loop, finds the
 * dialog and answers it. PrintedWidth follows the same path to render the print preview page in
 * memory and measure the drawing in pixels. All tests share the registry key and GlobalCode's
 * static fields, so the assembly attribute turns off parallel runs and the constructor deletes the
 * key first.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hood_Pattern.Tests
{
    /// <summary>
    /// Drives the program's forms as its user does, under Xvfb, with the saved settings cleared
    /// before each test. Print needs the printer stand-in from stubs/.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every test. Passing false
        /// makes deleting a key that is not there a no-op instead of an error, which matters on a
        /// machine where nothing has been saved yet.
        /// </summary>
        public FormTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Hood Pattern", false);
        }

        /// <summary>
        /// Writes a string value under the same key that GlobalCode uses. Tests call it before
        /// Start so that the seeded value is already in place when the form loads.
        /// </summary>
        private static void Save(string strKey, string strValue)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Hood Pattern"))
            {
                key.SetValue(strKey, strValue);
            }
        }

        /// <summary>
        /// Creates Form1 as Program does and shows it, so that Form1_Load runs.
        /// </summary>
        private static Form1 Start()
        {
            Form1 f = new Form1();
            // Show rather than ShowDialog does not block, so the test keeps control while the form
            // stays open until its using block disposes it.
            f.Show();
            return f;
        }

        private static T Find<T>(Form f, string strName) where T : Control
        {
            // Searches child controls recursively by Name. Single throws if the name is absent or
            // appears twice, so a renamed designer control fails the test at once.
            return (T)f.Controls.Find(strName, true).Single();
        }

        private static ToolStripMenuItem Menu(Form1 f, params string[] path)
        {
            // Walks the menu one level per argument, by visible caption, for example Settings,
            // Units, Millimeters. Ampersands are dropped so that mnemonic markers such as
            // &Settings still match. OfType skips separators, Single throws on a missing or
            // duplicate caption, and an empty path returns null.
            ToolStripItemCollection items = f.menuMain.Items;
            ToolStripMenuItem item = null;
            foreach (string strText in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == strText);
                items = item.DropDownItems;
            }
            return item;
        }

        /// <summary>
        /// Answers the next modal dialog of type T while it is open.
        /// </summary>
        private static Timer WhenOpen<T>(Action<T> answer) where T : Form
        {
            // Polling every 50 ms works because a WinForms Timer ticks on the UI thread, and
            // ShowDialog keeps pumping messages while it blocks the click that opened the dialog.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Only a visible instance counts, so a dialog that is still being created or is
                // already hidden is skipped until a later tick.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(o => o.Visible);
                if (f != null)
                {
                    // Stopping before answering keeps a later tick from answering the same dialog
                    // twice while answer is still closing it.
                    t.Stop();
                    answer(f);
                }
            };
            t.Start();
            // Callers dispose the timer in a using block after the click returns. This also stops
            // it when the dialog never appeared, and tests that check a flag such as blnOpened
            // depend on that.
            return t;
        }

        private static bool KeyAccepted(TextBox txt, char c)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            // OnKeyPress is protected, so reflection calls it directly; it raises the KeyPress
            // event to the form's handlers without real keyboard input.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txt, new object[] { e });
            // A handler rejects a key by setting Handled, so the key counts as accepted when
            // Handled stays false. The box's text is not changed either way.
            return !e.Handled;
        }

        /// <summary>
        /// Types the measurement, clicks Print, renders the page of the preview that opens and
        /// returns the width of what is drawn on it.
        /// </summary>
        private static int PrintedWidth(Form1 f, string strMeasurement)
        {
            Find<TextBox>(f, "txtSize").Text = strMeasurement;
            int intWidth = 0;
            using (WhenOpen<PrintPreviewDialog>(d =>
            {
                // PreviewPrintController renders pages to images in memory instead of sending them
                // to a printer, and Print runs the document's page drawing again into it.
                PreviewPrintController c = new PreviewPrintController();
                d.Document.PrintController = c;
                d.Document.Print();
                // The page image is copied into a Bitmap so that GetPixel can read it. Only the
                // first page is measured.
                using (Bitmap page = new Bitmap(c.GetPreviewPageInfo()[0].Image))
                {
                    // intLeft starts past the right edge and intRight at -1, so a blank page gives
                    // -1 - page.Width, a negative width that fails every size check.
                    int intLeft = page.Width, intRight = -1;
                    // Each column is scanned top down and stops at its first dark, non-transparent
                    // pixel. The first such column sets intLeft and each later one moves intRight,
                    // giving the drawing's horizontal extent; ink from column 100 to column 300
                    // gives 200.
                    for (int x = 0; x < page.Width; x++)
                    {
                        for (int y = 0; y < page.Height; y++)
                        {
                            Color pixel = page.GetPixel(x, y);
                            if (pixel.A > 0 && pixel.R < 128)
                            {
                                intLeft = Math.Min(intLeft, x);
                                intRight = x;
                                break;
                            }
                        }
                    }
                    intWidth = intRight - intLeft;
                }
                // Closing the preview ends its ShowDialog, which lets the PerformClick below
                // return.
                d.Close();
            }))
            {
                // The timer is armed before this click, because the click blocks until the preview
                // closes.
                Find<Button>(f, "btnPrint").PerformClick();
            }
            return intWidth;
        }

        /// <summary>
        /// The menu check marks must show the seeded units and the hidden instructions, and no
        /// instructions dialog may open during load. blnOpened is read only after the timer is
        /// disposed.
        /// </summary>
        [Fact]
        public void StartRestoresSavedUnitsWithoutInstructions()
        {
            Save("units", "millimeters");
            Save("showcalibrationinstructions", "false");
            bool blnOpened = false;
            using (WhenOpen<frmCalibrationInstructions>(d => { blnOpened = true; d.Close(); }))
            using (Form1 f = Start())
            {
                Assert.Equal("Hood Pattern", f.Text);
                Assert.True(Menu(f, "Settings", "Units", "Millimeters").Checked);
                Assert.False(Menu(f, "Settings", "Units", "Inches").Checked);
                Assert.False(Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").Checked);
            }
            Assert.False(blnOpened);
        }

        /// <summary>
        /// Print is expected to be enabled only when the text holds a digit, so "." alone is not
        /// enough. The key checks expect digits, a dot and backspace to be taken, a letter to be
        /// refused, and a second dot to be refused once one is present.
        /// </summary>
        [Fact]
        public void MeasurementEnablesPrintOnlyWithADigit()
        {
            Save("showcalibrationinstructions", "false");
            using (Form1 f = Start())
            {
                TextBox txt = Find<TextBox>(f, "txtSize");
                Button btn = Find<Button>(f, "btnPrint");
                Assert.False(btn.Enabled);
                txt.Text = "2";
                Assert.True(btn.Enabled);
                txt.Text = ".";
                Assert.False(btn.Enabled);
                txt.Text = ".5";
                Assert.True(btn.Enabled);
                txt.Text = "";
                Assert.False(btn.Enabled);

                Assert.True(KeyAccepted(txt, '7'));
                Assert.True(KeyAccepted(txt, '.'));
                Assert.True(KeyAccepted(txt, '\b'));
                Assert.False(KeyAccepted(txt, 'a'));
                txt.Text = "2.";
                Assert.False(KeyAccepted(txt, '.'));
            }
        }

        /// <summary>
        /// Widths are compared with the one-inch print rather than with fixed pixel counts, so the
        /// preview's resolution does not matter, and the tolerances absorb rounding. 50.8 mm is 2
        /// inches (50.8 / 25.4), so in millimeters it must match the two-inch width to within 2
        /// pixels.
        /// </summary>
        [Fact]
        public void PrintDrawsThePatternToTheMeasurement()
        {
            Save("showcalibrationinstructions", "false");
            using (Form1 f = Start())
            {
                int intOneInch = PrintedWidth(f, "1");
                int intTwoInches = PrintedWidth(f, "2");
                Assert.True(intOneInch > 50);
                Assert.InRange(intTwoInches, 2 * intOneInch - 4, 2 * intOneInch + 4);
                Menu(f, "Settings", "Units", "Millimeters").PerformClick();
                Assert.InRange(PrintedWidth(f, "50.8"), intTwoInches - 2, intTwoInches + 2);
                // The key filter takes a dot whatever the culture, so a comma culture reads it too.
                System.Globalization.CultureInfo ciOld = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try
                {
                    Assert.InRange(PrintedWidth(f, "50.8"), intTwoInches - 2, intTwoInches + 2);
                }
                finally
                {
                    // Restoring in finally keeps a failed assertion from leaving the German
                    // culture on the thread for later tests.
                    System.Threading.Thread.CurrentThread.CurrentCulture = ciOld;
                }
            }
        }

        /// <summary>
        /// Three starts in a row: the unit picked in one form is expected at the next start, and
        /// picking one unit is expected to clear the other's check mark.
        /// </summary>
        [Fact]
        public void UnitsAreSavedForTheNextStart()
        {
            Save("showcalibrationinstructions", "false");
            using (Form1 f = Start())
            {
                Assert.True(Menu(f, "Settings", "Units", "Inches").Checked);
                Menu(f, "Settings", "Units", "Millimeters").PerformClick();
                Assert.True(Menu(f, "Settings", "Units", "Millimeters").Checked);
                Assert.False(Menu(f, "Settings", "Units", "Inches").Checked);
            }
            using (Form1 f = Start())
            {
                Assert.True(Menu(f, "Settings", "Units", "Millimeters").Checked);
                Menu(f, "Settings", "Units", "Inches").PerformClick();
                Assert.False(Menu(f, "Settings", "Units", "Millimeters").Checked);
            }
            using (Form1 f = Start())
            {
                Assert.True(Menu(f, "Settings", "Units", "Inches").Checked);
                Assert.False(Menu(f, "Settings", "Units", "Millimeters").Checked);
            }
        }

        /// <summary>
        /// With the key cleared, the dialog first shows 0. Confirming 20.5 adds to the DPI used for
        /// printing, so the two-inch print gets wider. The next start must show 20.5 again, and
        /// Cancel after entering -20 must leave the print width as it was.
        /// </summary>
        [Fact]
        public void CalibrateOkSavesTheValueAndCancelKeepsIt()
        {
            Save("showcalibrationinstructions", "false");
            int intPlain, intCalibrated;
            using (Form1 f = Start())
            {
                intPlain = PrintedWidth(f, "2");
                using (WhenOpen<frmCalibration>(d =>
                {
                    Assert.Equal(0m, Find<NumericUpDown>(d, "nudCalibration").Value);
                    Find<NumericUpDown>(d, "nudCalibration").Value = 20.5m;
                    Find<Button>(d, "btnOK").PerformClick();
                }))
                {
                    Menu(f, "Settings", "Calibration", "Calibrate").PerformClick();
                }
                intCalibrated = PrintedWidth(f, "2");
                Assert.True(intCalibrated > intPlain);
            }
            using (Form1 f = Start())
            {
                using (WhenOpen<frmCalibration>(d =>
                {
                    Assert.Equal(20.5m, Find<NumericUpDown>(d, "nudCalibration").Value);
                    Find<NumericUpDown>(d, "nudCalibration").Value = -20m;
                    Find<Button>(d, "btnCancel").PerformClick();
                }))
                {
                    Menu(f, "Settings", "Calibration", "Calibrate").PerformClick();
                }
                Assert.Equal(intCalibrated, PrintedWidth(f, "2"));
            }
        }

        /// <summary>
        /// With nothing saved, the instructions show at startup with the hide box clear. Checking
        /// the box and pressing OK hides them at the next start. There the menu item reopens the
        /// dialog with the box checked, closing without OK keeps the setting off, and clearing the
        /// box with OK shows them again at the third start.
        /// </summary>
        [Fact]
        public void InstructionsShowAtFirstStartUntilHiddenWithOk()
        {
            bool blnHidden = true;
            using (WhenOpen<frmCalibrationInstructions>(d => { blnHidden = Find<CheckBox>(d, "chkHideAtStartup").Checked; d.Close(); }))
            using (Form1 f = Start())
            {
                Assert.False(blnHidden);
                Assert.True(Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").Checked);
                using (WhenOpen<frmCalibrationInstructions>(d =>
                {
                    Find<CheckBox>(d, "chkHideAtStartup").Checked = true;
                    Find<Button>(d, "btnOK").PerformClick();
                }))
                {
                    Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").PerformClick();
                }
                Assert.False(Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").Checked);
            }
            bool blnOpened = false;
            using (WhenOpen<frmCalibrationInstructions>(d =>
            {
                blnOpened = true;
                Find<CheckBox>(d, "chkHideAtStartup").Checked = false;
                d.Close();
            }))
            using (Form1 f = Start())
            {
                Assert.False(blnOpened);
                Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").PerformClick();
                Assert.True(blnOpened);
                Assert.False(Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").Checked);
                using (WhenOpen<frmCalibrationInstructions>(d =>
                {
                    Assert.True(Find<CheckBox>(d, "chkHideAtStartup").Checked);
                    Find<CheckBox>(d, "chkHideAtStartup").Checked = false;
                    Find<Button>(d, "btnOK").PerformClick();
                }))
                {
                    Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").PerformClick();
                }
                Assert.True(Menu(f, "Settings", "Calibration", "Show Calibration Instructions at Startup").Checked);
            }
            blnOpened = false;
            using (WhenOpen<frmCalibrationInstructions>(d => { blnOpened = true; d.Close(); }))
            using (Form1 f = Start())
            {
                Assert.True(blnOpened);
            }
        }

        /// <summary>
        /// 2.5 with 3/8 gives 2.375 because ".375" replaces ".5". The second lookup presses OK with
        /// nothing selected, so DecimalFromFraction stays "" and the text must not change.
        /// </summary>
        [Fact]
        public void FractionReplacesTheDecimalPart()
        {
            Save("showcalibrationinstructions", "false");
            using (Form1 f = Start())
            {
                TextBox txt = Find<TextBox>(f, "txtSize");
                txt.Text = "2.5";
                using (WhenOpen<frmFractionLookup>(d =>
                {
                    ListBox lst = Find<ListBox>(d, "lstFractions");
                    // FindString matches an item that starts with the text, so "3/8" picks the row
                    // "3/8\t.375" built by frmFractionLookup_Load.
                    lst.SelectedIndex = lst.FindString("3/8");
                    Find<Button>(d, "btnOK").PerformClick();
                }))
                {
                    Menu(f, "Lookups", "Fraction Equivalent").PerformClick();
                }
                Assert.Equal("2.375", txt.Text);
                Assert.True(Find<Button>(f, "btnPrint").Enabled);
                using (WhenOpen<frmFractionLookup>(d => Find<Button>(d, "btnOK").PerformClick()))
                {
                    Menu(f, "Lookups", "Fraction Equivalent").PerformClick();
                }
                Assert.Equal("2.375", txt.Text);
            }
        }
    }
}
