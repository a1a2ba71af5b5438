namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	/// <summary>
	/// A user role that holds users, logins, role executions and access rights within a model, and
	/// carries a set of operation modes stored together in OperationModeMask.
	/// </summary>
	public interface ADUsrRole: 
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2elem.ELNamedElement,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble{
		#region  MdlUser attribute props 
		/// <summary>
		/// The users assigned to this role; AssignUser adds to it and saves the created objects to
		/// the database.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ADMdlUser> MdlUser{get;}
		#endregion  MdlUser attribute props 
		#region  AccessAble attribute props 
		/// <summary>
		/// Elements this role has access to, filtered to type T; ModifyAccess changes this set.
		/// </summary>
		System.Collections.Generic.List<T> GetAccessAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADAccessAble;
		#endregion  AccessAble attribute props 
		#region  Login attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ADLogin> Login{get;}
		#endregion  Login attribute props 
		#region  RoleExecution attribute props 
		/// <summary>
		/// Role executions link this role to executeables; AssignExecuteAble and
		/// CopyRoleExecutionDlg create new ones.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMRoleExecution> RoleExecution{get;}
		#endregion  RoleExecution attribute props 
		#region  ReadAble attribute props 
		/// <summary>
		/// Elements this role may read, filtered to type T; ModifyRead changes this set, separate
		/// from ModifyAccess.
		/// </summary>
		System.Collections.Generic.List<T> GetReadAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADAccessAble;
		#endregion  ReadAble attribute props 
		#region  Model attribute props 
		RenmeNia.API.icw2meta.ADModel Model{get;}
		#endregion  Model attribute props 
		#region  OperationModeMask attribute props 
		/// <summary>
		/// All operation modes of the role kept as one integer; the Has...Mode properties,
		/// HasOperationMode, AddOperationMode and RemoveOperationMode all read or change this same
		/// value, so setting it directly replaces every mode at once.
		/// </summary>
		int OperationModeMask{
			get;
			set;
		}
		#endregion  OperationModeMask attribute props 
		#region  operationMode methods 
		/// <summary>
		/// Checks a single K_OPERATIONMODE against OperationModeMask; the Has...Mode properties
		/// below each expose one such mode as a bool.
		/// </summary>
		bool HasOperationMode(RenmeNia.API.icw2elem.K_OPERATIONMODE kind);
		#endregion  operationMode methods 
		#region  ConfigMode attribute props 
		/// <summary>
		/// Each Has...Mode property reads and writes one mode of OperationModeMask, so setting it
		/// also changes that mask.
		/// </summary>
		bool HasConfigMode{
			get;
			set;
		}
		#endregion  ConfigMode attribute props 
		#region  LabelMode attribute props 
		bool HasLabelMode{
			get;
			set;
		}
		#endregion  LabelMode attribute props 
		#region  VersionMode attribute props 
		bool HasVersionMode{
			get;
			set;
		}
		#endregion  VersionMode attribute props 
		#region  AnnotationMode attribute props 
		bool HasAnnotationMode{
			get;
			set;
		}
		#endregion  AnnotationMode attribute props 
		#region  ChangeSetMode attribute props 
		bool HasChangeSetMode{
			get;
			set;
		}
		#endregion  ChangeSetMode attribute props 
		#region  DeletingChangeSetMode attribute props 
		bool HasDeletingChangeSetMode{
			get;
			set;
		}
		#endregion  DeletingChangeSetMode attribute props 
		#region  TranslationMode attribute props 
		bool HasTranslationMode{
			get;
			set;
		}
		#endregion  TranslationMode attribute props 
		#region  SectionMode attribute props 
		bool HasSectionMode{
			get;
			set;
		}
		#endregion  SectionMode attribute props 
		#region  DBConnectMode attribute props 
		bool HasDBConnectMode{
			get;
			set;
		}
		#endregion  DBConnectMode attribute props 
		#region  NoDBDeletionMode attribute props 
		bool HasNoDBDeletionMode{
			get;
			set;
		}
		#endregion  NoDBDeletionMode attribute props 
		#region  BulkMode attribute props 
		bool HasBulkMode{
			get;
			set;
		}
		#endregion  BulkMode attribute props 
		#region  ComparingModelsMode attribute props 
		bool HasComparingModelsMode{
			get;
			set;
		}
		#endregion  ComparingModelsMode attribute props 
		#region  ExportingModelsMode attribute props 
		bool HasExportingModelsMode{
			get;
			set;
		}
		#endregion  ExportingModelsMode attribute props 
		#region  EditApplConfMode attribute props 
		bool HasEditApplConfMode{
			get;
			set;
		}
		#endregion  EditApplConfMode attribute props 
		#region  EditHyphenationMode attribute props 
		bool HasEditHyphenationMode{
			get;
			set;
		}
		#endregion  EditHyphenationMode attribute props 
		#region  NoElementDeletionMode attribute props 
		bool HasNoElementDeletionMode{
			get;
			set;
		}
		#endregion  NoElementDeletionMode attribute props 
		#region  methods 
		/// <summary>This function goes through all MdlUser elements transitively owned by model which match the specified pattern.</summary>
		/// <returns> A list of all elements matching pattern.</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ADMdlUser> GetMdlUserByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>Get all executeables of that role which can be sent to a server using the packCommand operation.</summary>
		/// <returns> a list of executeable elements</returns>
		System.Collections.Generic.List<T> GetExecuteAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADExecuteAble;
		/// <summary>Returns arguments for AssignUser function of RenmeNia.API.icw2meta.ADUsrRole.</summary>
		/// <returns> An object with all information for AssignUser function.</returns>
		RenmeNia.API.icw2meta.ARG_AssignUsers GetAssignUser();
		#region  CopyRoleExecutionDlg 
		/// <summary>Returns arguments for initiating the copy role execution dialog</summary>
		/// <returns> An object with all information for initiating the copy role execution dialog without the source role. </returns>
		RenmeNia.API.icw2meta.ARG_CopyRoleExecutionDlgInitOut GetCopyRoleExecutionDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile);
		/// <summary>Returns arguments for initiating the copy role execution dialog</summary>
		/// <returns> An object with the tree argument for initiating the copy role execution dialog with the source role.</returns>
		RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyRoleExecutionDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.ADUsrRole ohSrcRole);
		#endregion  CopyRoleExecutionDlg 
		/// <summary>Sets the flag for the specified operation mode to true.</summary>
		void AddOperationMode(RenmeNia.API.icw2elem.K_OPERATIONMODE item);
		#region  AssignExecuteAble 
		/// <summary>Gives the user of the current session the specified access to the current user role and refreshes certain views.</summary>
		/// <returns> The newly created role execution objects.</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMRoleExecution> AssignExecuteAble(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MM2Class ohClass, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADExecuteAble> seqOh);
		#endregion  AssignExecuteAble 
		#region  AssignUser 
		/// <summary>Assigns the specified users to the current role and saves the created objects to the database.</summary>
		void AssignUser(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADMdlUser> seqUser);
		#endregion  AssignUser 
		/// <summary>Copies selected role executions to other role.</summary>
		void CopyRoleExecutionDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.ADUsrRole ohSrcRole, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADExecuteAble> seqExec);
		/// <summary>Modifies access for access able objects.</summary>
		void ModifyAccess(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADAccessAble> seqAccessAble, bool giveAccess, bool recursive);
		/// <summary>Modifies read access for access able objects.</summary>
		void ModifyRead(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADAccessAble> seqAccessAble, bool giveRead);
		/// <summary>Sets the flag for the specified operation mode to false.</summary>
		void RemoveOperationMode(RenmeNia.API.icw2elem.K_OPERATIONMODE item);
		#endregion  methods 
	}
}
