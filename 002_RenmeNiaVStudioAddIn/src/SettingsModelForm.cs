/*
 * Holds the settings for one model on a settings form, and also supplies a sorter for ListView
 * columns. Most properties read and write registry values whose names end in the section
 * "repservername-modelname-username". The three public string fields must therefore be set before
 * any property is used; otherwise every model shares the values whose section is "--". Getters try
 * the current-user subkey first and fall back to the local-machine one, and return a built-in
 * default when neither key exists. Setters write only under the current user. The stereotype
 * lists, the image list and its index dictionary are kept in memory only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using RenmeNia.API;
using RenmeNia.API.icw2meta;
using Microsoft.Win32;

namespace RenmeNia.VStudio.AddIn
{
    #region Class ListViewComparer

    /// <summary>
    /// Orders ListViewItems by the text of a single subitem column, in the shape
    /// ListView.ListViewItemSorter expects (a non-generic IComparer).
    /// </summary>
    public class ListViewComparer : IComparer 
    {
        /// <summary>
        /// Zero-based index into SubItems; every compared item needs at least col + 1 subitems, or
        /// the SubItems indexer throws.
        /// </summary>
        private int col;
        /// <summary>
        /// Only SortOrder.Ascending is tested; Descending and None both give descending order.
        /// </summary>
        private SortOrder order;

        public ListViewComparer(int col, SortOrder order) 
        {
            this.col = col;
            this.order = order;
        }

        /// <summary>
        /// Both arguments are cast to ListViewItem, so any other object type fails with
        /// InvalidCastException. Texts are compared as strings by string.CompareTo, not as numbers,
        /// so "10" sorts before "9". Descending order is made by swapping the operands rather than
        /// negating the result.
        /// </summary>
        public int Compare(object x, object y) 
        {
            ListViewItem listitem_x = (ListViewItem)x;
            ListViewItem listitem_y = (ListViewItem)y;

            if (order == SortOrder.Ascending) 
            {
                return listitem_x.SubItems[col].Text.CompareTo(listitem_y.SubItems[col].Text);
            } 
            else 
            {
                return listitem_y.SubItems[col].Text.CompareTo(listitem_x.SubItems[col].Text);
            }
        }
    }

    #endregion

    public class SettingsModelData 
    {

        #region Stereotypen / Generir.../Neu laden

        /// <summary>
        /// The model handle is null until a caller assigns it; nothing in this class reads it.
        /// </summary>
        public ADModel admodel = null;
        /// <summary>
        /// repservername, modelname and username are joined with "-" into the section that every
        /// registry-backed property appends to its value name. For example, "srv", "M1" and "u1"
        /// turn SelectedProject into the value "AddIn-Projekt-srv-M1-u1". The section is rebuilt on
        /// each access, so changing a field later redirects all following reads and writes.
        /// </summary>
        public string repservername = string.Empty;
        public string modelname = string.Empty;
        public string username = string.Empty;

        /// <summary>
        /// Alle vorhandenen Stereotype.
        /// </summary>
        public string key = @"Software\SOLNONEX GmbH\INNOVATOR\11.1.0";
        /// <summary>
        /// Stays null until a caller assigns it, so readers must check for null before use.
        /// </summary>
        public List<ARG_StereotypeInfo> allStereotypes = null;
        /// <summary>
        /// Both lists are created once here and exposed through get-only properties, so callers
        /// change their contents but can never replace or null them.
        /// </summary>
        private List<ARG_StereotypeInfo> removeStereotypes = new List<ARG_StereotypeInfo>();
        private List<ARG_StereotypeInfo> selectedStereotypes = new List<ARG_StereotypeInfo>();
        public List<ARG_StereotypeInfo> RemoveStereotypes 
        {
            get 
            {
                return removeStereotypes;
            }
        }
        public List<ARG_StereotypeInfo> SelectedStereotypes 
        {
            get 
            {
                return selectedStereotypes;
            }
        }

        /// <summary>
        /// Dictionary mit Stereotypen und der Nummer des entsprechenden Eintrags in der ImageList.
        /// </summary>
        private Dictionary<string, int> bitmapStereoDic = new Dictionary<string, int>();
        /// <summary>
        /// Imagelist der Stereotypen.
        /// </summary>
        private ImageList bitmapStereoList = new ImageList();

        /// <summary>
        /// The setter ignores null, so BitmapStereoDic and BitmapStereoList are never null. When
        /// one is replaced, the other must be replaced to match, or stored indices can point past
        /// the end of the image list.
        /// </summary>
        public Dictionary<string, int> BitmapStereoDic 
        {
            get 
            {
                return bitmapStereoDic;
            }
            set 
            {
                if (value != null)
                    bitmapStereoDic = value;
            }
        }
        public ImageList BitmapStereoList 
        {
            get 
            {
                return bitmapStereoList;
            }
            set 
            {
                if (value != null)
                    bitmapStereoList = value;
            }
        }

        /// <summary>
        /// Der im Regsitry vorhandene Verzeichnispfad.
        /// </summary>

        public string InodirFromReg 
        {
            // The current-user Environ key is used only if it exists and holds a non-empty INODIR.
            // If the key is missing, or the value is missing or empty, the local-machine key is
            // opened instead. Empty is returned when the local-machine key is absent or has no
            // INODIR. An empty user value therefore loses to a machine value.
            get 
            {
                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "Environ");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "Environ");
                } 
                else 
                {
                    if ((string)regKey.GetValue("INODIR", string.Empty) == string.Empty)
                        regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "Environ");
                }

                if (regKey != null)
                    return (string)regKey.GetValue("INODIR", string.Empty);
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Verzeichnisausgabe In der Registry speichern
        /// </summary>
        public string GenVerzeichnis 
        {
            get 
            {
                // The fallback happens only when the whole current-user AddIn key is missing, not
                // when a single value is missing. Once any setter in this class has created that
                // key, local-machine values are never read again, even for other properties or
                // other models. Missing values then give the default passed to GetValue.
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (string)regKey.GetValue("AddIn-GenVerzeichnis-" + regSection, string.Empty);
                else
                    return string.Empty;
            }
            // CreateSubKey opens the current-user AddIn key, or creates it if absent, with write
            // access. Writing here therefore also stops all getters from falling back to the
            // local-machine key afterwards.
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-GenVerzeichnis-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Ausgewähltes Projekt In der Registry speichern
        /// </summary>
        public string SelectedProject 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (string)regKey.GetValue("AddIn-Projekt-" + regSection, string.Empty);
                else
                    return string.Empty;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-Projekt-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Generiert für dieses Projekt In der Registry speichern
        /// </summary>
        public bool Generiert 
        {
            // The value is expected as a registry string. Only the exact text "true" gives true,
            // so "True", "1" or a missing value all read as false.
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null) 
                {
                    if ((string)regKey.GetValue("AddIn-Generiert-" + regSection, "false") == "true")
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;
                // The flag is stored as the string "true" or "false", not as a DWORD, so the
                // getter's string comparison can match it.
                string regValue = "true"; 
                if (value == false)
                    regValue = "false";

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-Generiert-" + regSection, regValue);
                regKey.Close();
            }
        }

        /// <summary>
        /// Wurde bereits mindestens einmal Neu geladen?
        /// </summary>
        public bool Geladen 
        {
            get 
            {
                // Same storage scheme as Generiert, under the value name prefix "AddIn-Geladen-".
                // It defaults to false when either the key or the value is missing.
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null) 
                {
                    if ((string)regKey.GetValue("AddIn-Geladen-" + regSection, "false") == "true")
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;
                string regValue = "true";
                if (value == false)
                    regValue = "false";

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-Geladen-" + regSection, regValue);
                regKey.Close();
            }
        }

        /// <summary>
        /// Stereotypen
        /// </summary>
        public string ListClassStereotype 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                // A missing key gives null while a missing value gives an empty string, so callers
                // must handle both.
                if (regKey != null)
                    return (string)regKey.GetValue("AddIn-ListClassStereotype-" + regSection, string.Empty);
                else
                    return null;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                // The value is written as given; SetValue rejects null, so assigning null fails
                // instead of clearing the entry.
                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-ListClassStereotype-" + regSection, value);
                regKey.Close();
            }
        }

        #endregion

        #region Größe und Position

        /// <summary>
        /// Links vom Formular In der Registry speichern
        /// </summary>

        public int FormLeft 
        {
            get 
            {
                // The form geometry and column widths use the same section as the other
                // properties, so each server/model/user combination keeps its own layout.
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelFormLeft-" + regSection, 30);
                else
                    return 30;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                // Stored without any range check, so a saved position can lie off-screen and is
                // returned unchanged later.
                regKey.SetValue("AddIn-SettingsModelFormLeft-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Oben vom Formular In der Registry speichern
        /// </summary>
        public int FormTop 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelFormTop-" + regSection, 30);
                else
                    return 30;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-SettingsModelFormTop-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Höhe vom Formular In der Registry speichern
        /// </summary>
        public int FormHeight 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelFormHeight-" + regSection, 434);
                else
                    return 500 - 66;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-SettingsModelFormHeight-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Breite vom Formular In der Registry speichern
        /// </summary>
        public int FormWidth 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelFormWidth-" + regSection, 500);
                else
                    return 500;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-SettingsModelFormWidth-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Model In der Registry speichern. FirstColumnWidth
        /// </summary>
        public int FirstColumnWidth 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelFirstColumnWidth-" + regSection, 127);
                else
                    return 127;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-SettingsModelFirstColumnWidth-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Model In der Registry speichern. SecondColumnWidth
        /// </summary>
        public int SecondColumnWidth 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelSecondColumnWidth-" + regSection, 127);
                else
                    return 127;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-SettingsModelSecondColumnWidth-" + regSection, value);
                regKey.Close();
            }
        }

        /// <summary>
        /// Model In der Registry speichern. ThirdColumnWidth
        /// </summary>
        public int ThirdColumnWidth 
        {
            get 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key + @"\" + "AddIn");
                if (regKey == null) 
                {
                    regKey = Registry.LocalMachine.OpenSubKey(key + @"\" + "AddIn");
                }
                if (regKey != null)
                    return (int)regKey.GetValue("AddIn-SettingsModelThirdColumnWidth-" + regSection, 96);
                else
                    return 96;
            }
            set 
            {
                string regSection = repservername + @"-" + modelname + @"-" + username;

                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key + @"\" + "AddIn");
                regKey.SetValue("AddIn-SettingsModelThirdColumnWidth-" + regSection, value);
                regKey.Close();
            }
        }

        #endregion

        /// <summary>
        /// A plain in-memory flag that starts as true; unlike the properties above, it is never
        /// written to the registry.
        /// </summary>
        public bool refresh = true;

    }
}
