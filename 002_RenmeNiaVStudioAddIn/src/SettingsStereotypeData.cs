/*
 * Holds what the stereotype choice dialog reads and returns. It wraps one SettingsModelData and
 * reads its stereotype list, icon dictionary, image list and directory straight from that object,
 * so changes made here show up there too. The selected and newly shown lists belong to this
 * instance alone. The four window-bound properties read and write HKEY_CURRENT_USER values under
 * the model data's key plus "\AddIn". Each value name ends with the server, model and user names
 * joined by hyphens, so each combination keeps its own bounds.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RenmeNia.API.icw2meta;
using Microsoft.Win32;

namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// In and out of the stereotype choice dialog: all stereotypes of the model and those already
    /// chosen go in, the newly checked ones come out. Icons loaded there are kept in the model
    /// settings, so the next opening finds them; the dialog's place and size are kept in the
    /// registry per repository server, model and user.
    /// </summary>
    public class SettingsStereotypeData
    {
        /// <summary>
        /// A shared reference, not a copy: the caller holding the same SettingsModelData sees every
        /// icon change set through this object.
        /// </summary>
        private SettingsModelData modeldata;
        /// <summary>
        /// Both lists start empty and are never replaced; callers fill and read them through the
        /// getters, which hand out the list itself.
        /// </summary>
        private List<ARG_StereotypeInfo> selectedStereotypes = new List<ARG_StereotypeInfo>();
        private List<ARG_StereotypeInfo> displayNewStereotypes = new List<ARG_StereotypeInfo>();

        public SettingsStereotypeData(SettingsModelData d)
        {
            this.modeldata = d;
        }

        /// <summary>
        /// Returns the model data's own list, so adding to or removing from it changes the model
        /// settings.
        /// </summary>
        public List<ARG_StereotypeInfo> ListAllStereotypes
        {
            get { return modeldata.allStereotypes; }
        }

        public List<ARG_StereotypeInfo> SelectedStereotypes
        {
            get { return selectedStereotypes; }
        }

        public List<ARG_StereotypeInfo> DisplayNewStereotypes
        {
            get { return displayNewStereotypes; }
        }

        public string InodirFromReg
        {
            get { return modeldata.InodirFromReg; }
        }

        public Dictionary<string, int> bitmapStereoDic
        {
            get { return modeldata.BitmapStereoDic; }
            set { modeldata.BitmapStereoDic = value; }
        }

        public ImageList bitmapStereoList
        {
            get { return modeldata.BitmapStereoList; }
            set { modeldata.BitmapStereoList = value; }
        }

        public int FormLeft
        {
            get
            {
                // Example: server "srv", model "m" and user "u" give the value name
                // "AddIn-SettingsStereotypeFormLeft-srv-m-u"; a null part simply adds nothing to
                // the string.
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                // Reads only HKEY_CURRENT_USER, with no LocalMachine fallback, so a missing key
                // gives the default 40.
                RegistryKey rkSubKey = Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                // The cast expects the DWORD the setter writes; a value of another registry type
                // there would throw InvalidCastException.
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-SettingsStereotypeFormLeft-" + key, 40);
                return 40;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                // CreateSubKey opens the key for writing, creating it first if needed, so the
                // first save also works.
                RegistryKey rkSubKey = Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                // SetValue with an int stores a DWORD, which the getter's int cast reads back.
                rkSubKey.SetValue("AddIn-SettingsStereotypeFormLeft-" + key, value);
                rkSubKey.Close();
            }
        }

        public int FormTop
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                // Same key and value naming as FormLeft, differing only in the value name and the
                // default of 40.
                RegistryKey rkSubKey = Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-SettingsStereotypeFormTop-" + key, 40);
                return 40;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                RegistryKey rkSubKey = Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                rkSubKey.SetValue("AddIn-SettingsStereotypeFormTop-" + key, value);
                rkSubKey.Close();
            }
        }

        /// <summary>
        /// Default 440: the designer's client height of 406 plus the window frame.
        /// </summary>
        public int FormHeight
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                RegistryKey rkSubKey = Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                // Without the key, the getter falls back to the same 440 default as for a missing
                // value.
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-SettingsStereotypeFormHeight-" + key, 440);
                return 440;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                RegistryKey rkSubKey = Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                rkSubKey.SetValue("AddIn-SettingsStereotypeFormHeight-" + key, value);
                rkSubKey.Close();
            }
        }

        /// <summary>
        /// Default 327: the designer's client width of 319 plus the window frame.
        /// </summary>
        public int FormWidth
        {
            get
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                RegistryKey rkSubKey = Registry.CurrentUser.OpenSubKey(modeldata.key + "\\AddIn");
                // As for the other bounds, a missing key or value gives the default.
                if(rkSubKey != null)
                    return (int)rkSubKey.GetValue("AddIn-SettingsStereotypeFormWidth-" + key, 327);
                return 327;
            }
            set
            {
                string key = modeldata.repservername + "-" + modeldata.modelname + "-" + modeldata.username;
                RegistryKey rkSubKey = Registry.CurrentUser.CreateSubKey(modeldata.key + "\\AddIn");
                // Like the other setters, writes only to HKEY_CURRENT_USER and closes the key
                // right away.
                rkSubKey.SetValue("AddIn-SettingsStereotypeFormWidth-" + key, value);
                rkSubKey.Close();
            }
        }
    }
}
