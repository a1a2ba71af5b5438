/*
 * Describes one fragment of a change set, with settable start and end times, a settable
 * ADLoginAble, and a read-only link back to the owning ADChangeSet.
 */
using System;
using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADChangeSetFragment
    public interface ADChangeSetFragment : ELContAsgnAble
    {
        #region Starttime        
        /// <summary>
        /// DateTime is a value type, so these times can never be null; an unset time reads as
        /// DateTime.MinValue unless the implementer sets another value.
        /// </summary>
        DateTime Starttime
        {
            get;
            set;
        }
        #endregion

        #region Endtime        
        DateTime Endtime
        {
            get;
            set;
        }
        #endregion

        #region LoginAble
        ADLoginAble LoginAble
        {
            get;
            set;
        }
        #endregion

        #region OwningChangeSet
        /// <summary>
        /// The region is named OwningChangeSet, but the property is ChangeSet and has only a
        /// getter, so a fragment cannot be moved to another change set through this interface.
        /// </summary>
        ADChangeSet ChangeSet
        {
            get;
        }
        #endregion
    }
    #endregion
}
