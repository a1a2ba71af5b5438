namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element for SVG generator logins.
  /// </summary>
  public interface ADMdlGeneratorSvg : ADLoginAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement {
    
    /// <summary>
		/// Returns the login element associated with the SVG generator.
		/// </summary>
    icw2meta.ADLogin Login { get; }
    /// <summary>
		/// Returns the model owning the SVG generator.
		/// </summary>
    icw2meta.ADModel Model { get; }
  }
  
}
