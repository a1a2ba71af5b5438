using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetLogic - get the element logic
        /// </summary>
        /// <typeparam name="T">Any higher level ADClientAble element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // T narrows the logic element type.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// LockUnit - create transaction and lock the element
        /// </summary>
        public void LockUnit()
        {
            // Opens a transaction and locks the element; pair every call with UnlockUnit.
            ADClientAbleImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// UnlockUnit - close transaction and unlock the element
        /// </summary>
        public void UnlockUnit()
        {
            // Closes the transaction opened by LockUnit.
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

    }
}
