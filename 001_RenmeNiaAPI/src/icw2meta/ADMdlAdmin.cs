namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element for model administrator logins.
  /// </summary>
  public interface ADMdlAdmin : ADLoginAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement {
    
    /// <summary>
		/// Returns the login element associated with the model administrator.
		/// </summary>
    icw2meta.ADLogin Login { get; }
    /// <summary>
		/// Returns the model owning the model administrator.
		/// </summary>
    icw2meta.ADModel Model { get; }
  }
  
}
