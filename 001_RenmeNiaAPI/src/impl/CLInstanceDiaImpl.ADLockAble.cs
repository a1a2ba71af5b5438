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
        /// HasClutch - check clutch lock
        /// </summary>
        /// <param name="refObj">Login</param>
        /// <returns>TRUE/FALSE result of the check</returns>
        public bool HasClutch(ADLogin refObj)
        {
            // Checks the clutch lock for the given login.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// HasLock - check general lock
        /// </summary>
        public bool HasLock
        {
            // True when any lock exists.
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }

        /// <summary>
        /// HasNoLock - check unlocked
        /// </summary>
        public bool HasNoLock
        {
            // Separate query for the unlocked state.
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }

        /// <summary>
        /// HasOthLock - check others lock
        /// </summary>
        /// <param name="refObj">Login</param>
        /// <returns>TRUE/FALSE result of the check</returns>
        public bool HasOthLock(ADLogin refObj)
        {
            // Locks held by logins other than the one passed in.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <summary>
        /// HasOwnLock - check own lock
        /// </summary>
        /// <param name="refObj">Login</param>
        /// <returns>TRUE/FALSE result of the check</returns>
        public bool HasOwnLock(ADLogin refObj)
        {
            // Locks held by the login passed in.
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <summary>
        /// IsLockable - check whether lockable
        /// </summary>
        /// <param name="refObj">Login</param>
        /// <returns>TRUE/FALSE result of the check</returns>
        public bool IsLockable(ADLogin refObj)
        {
            // Result depends on the login passed in.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <summary>
        /// LockName - short lock state string
        /// </summary>
        public string LockName
        {
            // Short text for the lock state.
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }

        /// <summary>
        /// LockLogin - get login that locks
        /// </summary>
        public ADLogin LockLogin
        {
            // Login that holds the lock.
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }

        /// <summary>
        /// LockCmd - lock element
        /// </summary>
        public void LockCmd()
        {
            // Locks without opening a transaction; compare LockUnit.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /// <summary>
        /// UnlockCmd - unlock element
        /// </summary>
        public void UnlockCmd()
        {
            // Counterpart of LockCmd.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// LockElement - collect lock element
        /// </summary>
        public ADLock LockElement
        {
            // The lock element itself.
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }

    }
}
