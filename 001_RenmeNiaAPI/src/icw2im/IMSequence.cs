/*
 * Describes a sequence generator as a specialised IMSemanticDataType. It holds a K_IMSEQUENCE
 * generation type, the start value, increment, minimum, maximum and cache as strings, two boolean
 * options for cycling and ordering, and a settable link to another semantic data type. All of
 * these members are settable.
 */
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2im
{  
    #region IMSequence  
    public interface IMSequence : IMSemanticDataType
    {
        #region GenerationType
        K_IMSEQUENCE GenerationType
        {
            get;
            set;
        }
        #endregion
        #region StartValue
        /// <summary>
        /// The numeric settings are typed as string, so the interface itself neither parses nor
        /// range-checks them, and an empty or non-numeric value passes through unchanged.
        /// </summary>
        string StartValue
        {
            get;
            set;
        }
        #endregion
        #region Increment
        string Increment
        {
            get;
            set;
        }
        #endregion
        #region Minimum
        string Minimum
        {
            get;
            set;
        }
        #endregion
        #region Maximum
        string Maximum
        {
            get;
            set;
        }
        #endregion
        #region CycleOption
        bool CycleOption
        {
            get;
            set;
        }
        #endregion
        #region OrderOption
        bool OrderOption
        {
            get;
            set;
        }
        #endregion
        #region Cache
        string Cache
        {
            get;
            set;
        }
        #endregion
        #region ForeignKeyType
        /// <summary>
        /// Gets or sets the foreign key type.
        /// </summary>
        /// <value>The foreign key type.</value>
        IMSemanticDataType ForeignKeyType
        {
            // Any IMSemanticDataType can be assigned here, including another IMSequence, because
            // IMSequence derives from that interface.
            get;
            set;
        }
        #endregion
    }
    #endregion
}
