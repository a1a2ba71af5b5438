namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that can be locked.
  /// </summary>
  public interface ADLockAble : icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, icw2meta.ADAccessAble {
    
    /// <summary>
		/// Return true if this element is locked for this Login
		/// </summary>
    bool HasClutch(icw2meta.ADLogin refObj);
    /// <summary>
		/// Return true if this element has a lock (either mine or others)
		/// </summary>
    bool HasLock { get; }
    /// <summary>
		/// Return true if this element has no lock
		/// </summary>
    bool HasNoLock { get; }
    /// <summary>
		/// Return true if this element has another login's lock
		/// </summary>
    bool HasOthLock(icw2meta.ADLogin refObj);
    /// <summary>
		/// Return true if this element has my login's lock
		/// </summary>
    bool HasOwnLock(icw2meta.ADLogin refObj);
    /// <summary>
		/// Return true if this element can be locked (no locking conflicts). The Login is the owner of the Element.
		/// </summary>
    bool IsLockable(icw2meta.ADLogin refObj);
    /// <summary>
		/// Returns the name of the lock
		/// </summary>
    string LockName { get; }
    /// <summary>
		/// Returns the login name in the lock, if I have one
		/// </summary>
    icw2meta.ADLogin LockLogin { get; }
    /// <summary>
		/// Returns the cache information for locks.
		/// </summary>
    RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache();
    /// <summary>
		/// Lock this element
		/// </summary>
    void LockCmd();
    /// <summary>
		/// Unlock this element (I have to have a lock)
		/// </summary>
    void UnlockCmd();
    /// <summary>
		/// Returns the lock object of this element if it exists
		/// </summary>
    icw2meta.ADLock LockElement { get; }
  }
  
}
