/*
 * Gives code typed access to the bitmaps embedded from CommandBar.resx: each static property
 * fetches one named image through a single ResourceManager, which is built on first use and then
 * shared by every property. Each lookup passes the culture in Culture, which stays null unless
 * set, so the current thread's UI culture picks which satellite resources, if any, are searched
 * before the neutral ones. Renaming an entry in the resx without renaming its property leaves that
 * property returning null.
 */
namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// Tool bar and menu pictures of the add-in's windows and dialogs. Within this namespace the
    /// name hides Microsoft.VisualStudio.CommandBars.CommandBar: qualify that one where it is used.
    /// Strongly typed access to CommandBar.resx, in the form the resource class generator writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class CommandBar
    {
        /// <summary>
        /// Built on the first read of ResourceManager and kept for the rest of the process; every
        /// bitmap property goes through it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null unless Culture is set, and a null culture makes ResourceManager use the current
        /// thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Never needed: every member is static.
        /// </summary>
        internal CommandBar()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Only the first access creates the manager; later reads return the cached one.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must equal the embedded resource's name, namespace plus resx
                    // name; if they differ, the manager is still created and the failure shows
                    // only at the first GetObject call, as a MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RenmeNia.VStudio.AddIn.CommandBar", typeof(CommandBar).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// GetObject returns null for a missing name, so the cast yields null, while an entry of
        /// another type makes the cast throw InvalidCastException; the same holds for every bitmap
        /// property below.
        /// </summary>
        internal static global::System.Drawing.Bitmap anmeldung11
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap cadm_dreps
        {
            get
            {
                object obj = ResourceManager.GetObject("cadm_dreps", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap cmnu_config
        {
            get
            {
                object obj = ResourceManager.GetObject("cmnu_config", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap cmnu_jumpref
        {
            get
            {
                object obj = ResourceManager.GetObject("cmnu_jumpref", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap cmnu_refresh
        {
            get
            {
                object obj = ResourceManager.GetObject("cmnu_refresh", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap crep_admin
        {
            get
            {
                object obj = ResourceManager.GetObject("crep_admin", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ddbo_option
        {
            get
            {
                object obj = ResourceManager.GetObject("ddbo_option", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap logout
        {
            get
            {
                object obj = ResourceManager.GetObject("logout", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
