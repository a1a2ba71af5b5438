namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that stores options for logins.
  /// </summary>
  public interface ADMdlLogOption : ADLogOption, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// Login Kind Status.
		/// </summary>
    RenmeNia.API.icw2elem.K_LOGINKIND LoginKind { get; set; }
    /// <summary>
		/// Returns the owning Model.
		/// </summary>
    RenmeNia.API.icw2meta.ADModel Model { get; }
  }
  
}
