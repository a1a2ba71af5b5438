namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element for model user logins.
  /// </summary>
  public interface ADMdlUser : ADLoginAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, ADClientAble, ADM2AttrModifyAble {
    
    /// <summary>
		/// Returns whether the model user is privileged to explicitly assign/deassign roles
		/// </summary>
    bool HasOperationMode(RenmeNia.API.icw2elem.K_OPERATIONMODE kind);
    /// <summary>
		/// Factory (for Tabs) Needed for repository creation (CreateRepositoryUser).
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADUsrRole> GetUsrRoleByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>
		/// Factory for the AssigneeRoles
		/// </summary>
    ARG_AssignRoles GetAssignRole();
    /// <summary>
		/// Requests only the "Others" list!
		/// </summary>
    ARG_ADMdlUserListRole GetListRole(string item);
    /// <summary>
		/// Adds a new user role to the list of user roles owned by this model user.
		/// </summary>
    void AddRole(ADUsrRole role);
    /// <summary>
		/// Assign Roles.
		/// </summary>
    void AssignRole(System.Collections.Generic.IList<ADUsrRole> seqRole);
    /// <summary>
		/// Permits removing a user role from the list of user roles owned by this model user.
		/// </summary>
    void RemoveRole(ADUsrRole role);
    /// <summary>
		/// Returns the list of user role objects owned by this model user.
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADUsrRole> UsrRole { get; }
    /// <summary>
		/// Returns the login element associated with the model user.
		/// </summary>
    icw2meta.ADLogin Login { get; }
    /// <summary>
		/// Returns the model owning the model user.
		/// </summary>
    icw2meta.ADModel Model { get; }
  }
  
}
