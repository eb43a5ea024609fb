/*
 * Stores the e-mail and CpCode as string values under one HKEY_CURRENT_USER subkey; only the
 * e-mail is read back here.
 */
using Microsoft.Win32;

namespace BgdDown
{
    /// <summary>
    /// The values the program keeps under HKEY_CURRENT_USER\Software\BgdDown.
    /// </summary>
    public class RegistryHelper
    {
        private const string KeyPath = @"Software\BgdDown";

        public string getEmail()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                // A missing key, a missing value or a value that is not a string all give an empty
                // string, never null.
                return (key == null ? null : key.GetValue("Email") as string) ?? string.Empty;
            }
        }

        public void setEmail(string email)
        {
            setValue("Email", email);
        }

        public void setCpcode(string cpcode)
        {
            setValue("CpCode", cpcode);
        }

        private void setValue(string name, string value)
        {
            // CreateSubKey opens the key writable, creating it first on a profile that lacks it.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value);
            }
        }
    }
}
