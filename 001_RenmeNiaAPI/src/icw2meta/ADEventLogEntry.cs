namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Eventlog element corresponding to a time-stamped update/insert/lock/unlock transaction to a repository element.
  /// </summary>
  public interface ADEventLogEntry : ADTimeAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {
    
    /// <summary>
		/// Returns the owning model.
		/// </summary>
    RenmeNia.API.icw2meta.ADModel OwningModel { get; }
    /// <summary>
		/// Returns the owning repository.
		/// </summary>
    RenmeNia.API.icw2meta.ADRepository OwningRepository { get; }
  }
  
}
