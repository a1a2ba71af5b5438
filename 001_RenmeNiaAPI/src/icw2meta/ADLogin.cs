namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element for which there can maximum one instance per repository. It stores the login data (specification of the machine, the repository access rights)
  /// </summary>
  public interface ADLogin : RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {
    
    /// <summary>
		/// Returns true if the current user is the superuser. Superuser cannot be assigned but are configured in the ini file. Management tasks such as the managment of the user account are executed with super user privileges.
		/// </summary>
    bool IsSuperUser { get; }
    /// <summary>
		/// TimeStamp: Last access.
		/// </summary>
    System.DateTime AccessTime { get; }
    /// <summary>
		/// Name of the host computer.
		/// </summary>
    string Host { get; }
    /// <summary>
		/// User-Name.
		/// </summary>
    string Display { get; }
    /// <summary>
		/// All roles that are available to the current user.
		/// </summary>
    bool UseAllRoles { get; set; }
    /// <summary>
		/// Returns true if the login has operation mode kind
		/// </summary>
    bool HasOperationMode(RenmeNia.API.icw2elem.K_OPERATIONMODE kind);
    /// <summary>
		/// Check if the user has admin privileges for the specified repository
		/// </summary>
    bool IsAdmin { get; }
    /// <summary>
		/// Terminating, Pending, Success
		/// </summary>
    RenmeNia.API.icw2elem.K_LOGSTATUS LogStatus { get; }
    /// <summary>
		/// Returns the role corresponding to the logged in user.
		/// </summary>
    string RoleName { get; }
    /// <summary>
		/// Return true if this login is a read only login (action Login [RO])
		/// </summary>
    bool IsReadOnlyLogin { get; }
    /// <summary>
		/// Returns true if the current Login is restricted to read its elements.
		/// </summary>
    bool HasReadRestriction { get; }
    /// <summary>
		/// Returns true if the current user is not activated at the moment.
		/// </summary>
    bool IsInactive { get; }
    /// <summary>
		/// Returns a list of usr-roles the user may assume
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADUsrRole> PossibleRole { get; }
    /// <summary>
		/// Returns the restricting section (NIL if irrelevant)
		/// </summary>
    RenmeNia.API.icw2model.MESection RestrictingSection { get; }
    /// <summary>
		/// Returns a structure describing which of the Undo/Redo operations are permitted
		/// </summary>
    ARG_UndoRedoAbleOut GetUndoRedoAble();
    /// <summary>
		/// Returns a list of deleted elements still stored in the command log
		/// </summary>
    System.Collections.Generic.List<ADClientAble> GetUndoRedoDeletedElements(bool item);
    /// <summary>
		/// Factory
		/// </summary>
    ARG_GetUndoRedoList GetUndoRedoList(int cntMaxUndo, int cntMaxRedo);
    /// <summary>
		/// Returns the factory object with the list of possible Roles to be assigned.
		/// </summary>
    ARG_ADMdlUserListRole GetListRole(string item);
    /// <summary>
		/// Factory object returning a list of lock owners.
		/// </summary>
    RenmeNia.API.icw2elem.ARG_Ask GetLockMessage(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);
    /// <summary>
		/// Returns the result of the recursive lock check, i.e. the test whether elements of the sequence are already locked by another login.
		/// </summary>
    System.Collections.Generic.List<ARG_LockRecursiveEntry> GetLockRecursiveCheck(System.Collections.Generic.IList<ADClientAble> seqSel);
    /// <summary>
		/// Returns a factory containing the necessary cache information for this Login.
		/// </summary>
    ARG_LoginCache GetLoginCache();
    /// <summary>
		/// Clears Command Logging buffer
		/// </summary>
    void CommandLoggingClearBuffer();
    /// <summary>
		/// Permits locking (via LockRowOut) a set of elements, making sure all transitive parent locks are consistent as well.
		/// </summary>
    void LockCmd(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);
    /// <summary>
		/// A command permitting to lock a set of elements recursively.
		/// </summary>
    void LockRecursive(System.Collections.Generic.IList<ADClientAble> seqSel);
    /// <summary>
		/// Stores the Ignore Configuration option for this login and returns to ADMDLOGIN
		/// </summary>
    void ModifyIgnoreConfiguration(bool item);
    /// <summary>
		/// Modify Password
		/// </summary>
    void ModifyPassword(string oldPass, string newPass);
    /// <summary>
		/// Modifies the current user's role.
		/// </summary>
    void ModifyRole(string role);
    /// <summary>
		/// Redoes the previous UNDO action. Returns the type name of the command redone. Raises an exception if there was no former undone action to redo. The DisplayType.Name is the name of the command that is redone.
		/// </summary>
    ARG_Undo Redo();
    /// <summary>
		/// Sets the display locales to the specified locale.
		/// </summary>
    void SetDisplayLocale(RenmeNia.API.icw2elem.ELElement item);
    /// <summary>
		/// Undoes the last action performed. Returns the DisplayType.Name which is the type of the command being undone. Raises an exception if this method is called although the undo list is empty. Undoes ALL user commands (without UndoRedoAble). Only preservation of consistency
		/// </summary>
    ARG_Undo Undo();
    /// <summary>
		/// Permits unlocking (via UnlockRowOut) a set of elements, making sure all transitive parent locks are consistent as well.
		/// </summary>
    void UnlockCmd(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);
    /// <summary>
		/// A command permitting to unlock a set of elements recursively.
		/// </summary>
    void UnlockRecursive(System.Collections.Generic.IList<ADClientAble> seqSel);
    /// <summary>
		/// Returns the usr-role attribute representation of the current login status and location. If get is invoked before a role representation exists, an exception is raised.
		/// </summary>
    icw2meta.ADUsrRole UsrRole { get; set; }
    /// <summary>
		/// Return the locks of the current Login. Behaviour flags may be:       NODEFAULT       EMPTYISERROR
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADLock> GetOwnedLock(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>
		/// Returns the current locale
		/// </summary>
    RenmeNia.API.icw2meta.MM2Locale Locale { get; }
    /// <summary>
		/// Returns the corresponding AdmLogin structure
		/// </summary>
    RenmeNia.API.icw2meta.ADLoginAble LoginAble { get; }
    /// <summary>
		/// Returns the new Mdl Administrator login tables
		/// </summary>
    icw2meta.ADMdlAdmin MdlAdmin { get; }
    /// <summary>
		/// Returns the new Mdl SVG-Generator login tables
		/// </summary>
    icw2meta.ADMdlGeneratorSvg MdlGeneratorSvg { get; }
    /// <summary>
		/// Returns the new Mdl User login tables
		/// </summary>
    icw2meta.ADMdlUser MdlUser { get; }
    /// <summary>
		/// Returns the new Rep Administrator login tables
		/// </summary>
    ADRepAdmin RepAdmin { get; }
  }
  
}
