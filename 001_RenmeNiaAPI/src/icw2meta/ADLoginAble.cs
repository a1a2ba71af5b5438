namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element owning a login element.
  /// </summary>
  public interface ADLoginAble : RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement {
    
    /// <summary>
		/// Recent host for this login element.
		/// </summary>
    string RecentHost { get; }
    /// <summary>
		/// Recent display name for this login element.
		/// </summary>
    string RecentDisplay { get; }
    /// <summary>
		/// Recent role for this login element.
		/// </summary>
    string RecentRole { get; }
    /// <summary>
		/// Returns the first login that has the given display name pattern
		/// </summary>
    icw2meta.ADLogin GetLoginByDisplay(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>
		/// Active change set.
		/// </summary>
    ADChangeSet ActiveChangeSet { get; }
    /// <summary>
		/// Delete Login with Display Name.
		/// </summary>
    void DeleteLogin(string display);
    /// <summary>
		/// Modify Password
		/// </summary>
    void ModifyPassword(string oldPass, string newPass);
    /// <summary>
		/// User option.
		/// </summary>
    System.Collections.Generic.List<ADUserOption> UserOption { get; }
    /// <summary>
		/// User-Host Options.
		/// </summary>
    System.Collections.Generic.List<ADUserHostOption> UserHostOption { get; }
    /// <summary>
		/// Gets the logins this one owns
		/// </summary>
    System.Collections.Generic.List<ADLogin> GetOwnedLogin(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>
		/// Returns the list of fragments owned by this login able.
		/// </summary>
    System.Collections.Generic.List<ADChangeSetFragment> Fragment { get; }
    /// <summary>
		/// Returns the section which this LoginAble is point of origin for
		/// </summary>
    RenmeNia.API.icw2model.MESection LoginAbleSection { get; }
    /// <summary>
		/// Returns the list of user notifications owned by this login able.
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADUserNotification> OwnedUserNotification { get; }
  }
  
}
