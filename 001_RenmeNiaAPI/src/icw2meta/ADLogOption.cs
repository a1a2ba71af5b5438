namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that stores options for a user.
  /// </summary>
  public interface ADLogOption : RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// Warning.
		/// </summary>
    string Warning { get; set; }
  }
  
}
