/*
 * Keeps the position and size of a data verification list form in the current user's registry,
 * under the subkey "AddIn" of the settings key given by the model data. Each value name joins a
 * fixed prefix with the repository server, model and user names, e.g.
 * "AddIn-DataVerifyListFormLeft-Srv1-Sales-user1", so each such combination has its own layout.
 * Getters fall back to defaults when the key or value is missing, and setters create the key when
 * needed.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.VStudio.AddIn
{
    public class DataVerifyData
    {
        /// <summary>
        /// Supplies the settings key path and the three names in each value name; it is read on
        /// every property access, so later changes to it affect later reads and writes.
        /// </summary>
        private SettingsModelData modeldata;
        public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode inotree = null;

        public DataVerifyData(SettingsModelData d)
        {
            this.modeldata = d;
        }

        /// <summary>
        /// Defaults: 40 for left and top, 440 for height and 327 for width.
        /// </summary>
        public int FormLeft
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                // The stored value must be a 32-bit integer, as the setter writes it, for the cast
                // to succeed.
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-DataVerifyListFormLeft-" + key, 40);
                return 40;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                // CreateSubKey opens the key for writing and creates it if absent, so the first
                // save also makes the key.
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                rkSubKey.SetValue("AddIn-DataVerifyListFormLeft-" + key, value);
                rkSubKey.Close();
            }
        }

        public int FormTop
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                // A missing key gives the default, just as a missing value does.
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-DataVerifyListFormTop-" + key, 40);
                return 40;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                rkSubKey.SetValue("AddIn-DataVerifyListFormTop-" + key, value);
                rkSubKey.Close();
            }
        }

        public int FormHeight
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-DataVerifyListFormHeight-" + key, 440);
                return 440;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                rkSubKey.SetValue("AddIn-DataVerifyListFormHeight-" + key, value);
                rkSubKey.Close();
            }
        }

        public int FormWidth
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-DataVerifyListFormWidth-" + key, 327);
                return 327;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                Microsoft.Win32.RegistryKey rkSubKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                rkSubKey.SetValue("AddIn-DataVerifyListFormWidth-" + key, value);
                rkSubKey.Close();
            }
        }

    }
}
