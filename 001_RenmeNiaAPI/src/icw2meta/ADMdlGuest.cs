namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element for model guest logins.
  /// </summary>
  public interface ADMdlGuest : ADLoginAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement {
    
    /// <summary>
		/// Returns the model owning the model guest.
		/// </summary>
    icw2meta.ADModel Model { get; }
  }
  
}
