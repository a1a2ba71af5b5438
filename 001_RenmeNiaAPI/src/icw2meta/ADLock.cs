namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that describes the lock of a model or repository element.
  /// </summary>
  public interface ADLock : RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// Returns the locked Metamodel element. This is a Model or Repository element which inherits from the underlying MMMetamodelElement.
		/// </summary>
    icw2meta.ADLockAble LockAble { get; }
    /// <summary>
		/// Returns the login owning the lock.
		/// </summary>
    icw2meta.ADLogin Login { get; }
  }
  
}
