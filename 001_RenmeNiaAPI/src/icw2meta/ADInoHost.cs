namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// Abstract MM Metamodel element that provides a host for INO options.
  /// </summary>
  public interface ADInoHost : RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement {
    
    /// <summary>
		/// User-Host Options.
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADUserHostOption> UserHostOption { get; }
    /// <summary>
		/// Returns the owning repository
		/// </summary>
    icw2meta.ADRepository Repository { get; }
  }
  
}
