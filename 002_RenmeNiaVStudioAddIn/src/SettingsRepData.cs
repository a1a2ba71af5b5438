using Microsoft.Win32;

namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// Licence server host and port of the repository browser, kept in the registry under the
    /// same key as the model settings, so they are there again in the next session.
    /// </summary>
    public class SettingsRepData
    {
        public string key = new SettingsModelData().key;

        /// <summary>
        /// Empty until set; the browser lists nothing while it is empty.
        /// </summary>
        public string Licserver
        {
            get
            {
                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null)
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (string)regKey.GetValue("AddIn-Licserver", string.Empty);
                else
                    return string.Empty;
            }
            set
            {
                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-Licserver", value);
                regKey.Close();
            }
        }

        /// <summary>
        /// 0 until set; the licence server connection then uses port 0 as it is (no default port).
        /// </summary>
        public int Port
        {
            get
            {
                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null)
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-Port", 0);
                else
                    return 0;
            }
            set
            {
                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-Port", value);
                regKey.Close();
            }
        }
    }
}
