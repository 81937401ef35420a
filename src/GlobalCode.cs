using Microsoft.Win32;

namespace Hood_Pattern
{
    /// <summary>
    /// The settings shared by the forms, saved per user in the registry under
    /// HKEY_CURRENT_USER\Software\Hood Pattern, one string value per key.
    /// </summary>
    static class GlobalCode
    {
        public enum Units { inches, millimeters }

        private const string strRegistryKey = @"Software\Hood Pattern";

        public static Units units = Units.inches;
        /// <summary>
        /// Added to the screen DPI when the pattern is printed.
        /// </summary>
        public static decimal Calibration = 0;
        public static bool ShowCalibrationScreen = true;

        /// <summary>
        /// Loads what WriteSettings saved; with nothing saved yet: inches, 0, and the instructions shown.
        /// </summary>
        public static void ReadSettings()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(strRegistryKey))
            {
                units = (string)key.GetValue("units", "inches") == "millimeters" ? Units.millimeters : Units.inches;
                Calibration = decimal.Parse((string)key.GetValue("calibration", "0"));
                ShowCalibrationScreen = (string)key.GetValue("showcalibrationinstructions", "true") != "false";
            }
        }

        /// <summary>
        /// Saves one value for the next start. The caller sets the field itself.
        /// </summary>
        public static void WriteSettings(string strKey, string strValue)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(strRegistryKey))
            {
                key.SetValue(strKey, strValue);
            }
        }
    }
}
