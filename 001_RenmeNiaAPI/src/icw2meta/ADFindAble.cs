namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that appears in the lookup dialog.
  /// </summary>
  public interface ADFindAble : RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// Returns the name of the lookup dialog profile
		/// </summary>
    string FindDlgName { get; }
  }
  
}
