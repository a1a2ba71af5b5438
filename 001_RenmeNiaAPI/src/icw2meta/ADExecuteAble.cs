namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that has a Role Execution relationship via MMRoleExecution.
  /// </summary>
  public interface ADExecuteAble : RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// Return true if this element has an execution
		/// </summary>
    bool HasExecution(icw2meta.ADClientAble refObj);
    /// <summary>
		/// Returns all outgoing Role Execution relationships.
		/// </summary>
    System.Collections.Generic.List<icw2meta.MMRoleExecution> RoleExecution { get; }
  }
  
}
