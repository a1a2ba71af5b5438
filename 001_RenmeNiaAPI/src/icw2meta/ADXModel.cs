namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	/// <summary>
	/// A model that joins packages, menus, formats, versioning, locking, access rights and labels,
	/// and adds variable naming, user work restriction, migration schemas and sections.
	/// </summary>
	public interface ADXModel: RenmeNia.API.icw2meta.ADModel,
			RenmeNia.API.icw2meta.MMStereotypeAble,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2meta.ADFindAble,
			RenmeNia.API.icw2elem.ELValueContainerAble,
			RenmeNia.API.icw2elem.ELPackage,
			RenmeNia.API.icw2elem.ELPackageAble,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2elem.ELNamespaceAble,
			RenmeNia.API.icw2meta.MMMenuAble,
			RenmeNia.API.icw2meta.MMFormatAble,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2meta.ADVersionAble,
			RenmeNia.API.icw2meta.ADOptionAble,
			RenmeNia.API.icw2meta.ADLockAble,
			RenmeNia.API.icw2meta.ADHistoryAble,
			RenmeNia.API.icw2meta.ADAccessAble,
			RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
			RenmeNia.API.icw2meta.MMTextAble,
			RenmeNia.API.icw2meta.MMLabelAble,
			RenmeNia.API.icw2meta.MMAttachmentAble{
		#region  VariableModelName attribute props 
		/// <summary>
		/// Model name that may hold variables; ExpandedVariableModelName gives the form with
		/// variables resolved.
		/// </summary>
		string VariableModelName{
			get;
			set;
		}
		#endregion  VariableModelName attribute props 
		#region  UserWorkRestriction attribute props 
		/// <summary>
		/// Restriction of which users may work on the model; RestrictUserLogin sets or clears it.
		/// </summary>
		string UserWorkRestriction{
			get;
			set;
		}
		#endregion  UserWorkRestriction attribute props 
		#region  InnovatorComponentMask attribute props 
		/// <summary>
		/// Read only integer whose bits stand for component flags; only the getter is part of this
		/// contract.
		/// </summary>
		int InnovatorComponentMask{get;}
		#endregion  InnovatorComponentMask attribute props 
		#region  ExpandedVariableModelName attribute props 
		string ExpandedVariableModelName{get;}
		#endregion  ExpandedVariableModelName attribute props 
		#region  ModelSection attribute props 
		/// <summary>
		/// The section of this model; GetOwnedSection lists every section the model owns.
		/// </summary>
		RenmeNia.API.icw2model.MESection ModelSection{get;}
		#endregion  ModelSection attribute props 
		#region  methods 
		/// <summary>This function returns all NodeAbles of Diagram in the specified model for export.
		/// NOTE: When adding to the method in RenmeNia.API.ADClient.cs, check if also something has to be added to RenmeNia.API.ADController.EXP_IImportM2_GetExportObject and RenmeNia.API.ADController.EXP_IImportM2_GetExportObject</summary>
		/// <returns> List of all Diagrams.</returns>
		System.Collections.Generic.List<T> GetVisibleOwnedElementTransitiveDownExcludeProfiles<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble;
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_ConfigChangeSet GetChangeSetConfig();
		/// <returns> OPERATION SUCCEEDED</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabAbleClassification> GetTabAbleClassifications(System.Collections.Generic.IList<System.Type> seqVOcl);
		/// <returns> OPERATION SUCCEEDED</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MenuAbleTime> GetVisibleDiagrams(System.Collections.Generic.IList<string> seqUUID, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqDia);
		/// <summary>Returns all visible Types as typed element
		/// Type the user can 
		/// create an attribute with or can be referenced by any type</summary>
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_VisibleTypes GetVisibleTypes();
		/// <summary>Loads the configuration of a migration schema and sets the administration properties to the values written in the migration schema.</summary>
		void LoadMigration(string name);
		/// <summary>If the value is empty a removement of the user work restriction is done
		/// otherwise the value string has to be parsed into GlobalID(GUID)
		/// if useful ids are parsed a new restriction is added to the row
		/// otherwise a error is displayed</summary>
		void RestrictUserLogin(string item);
		/// <summary>Saves the configuration of a migration schema from the current settings of the administration properties.</summary>
		void SaveMigration(string name, string lang, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADVersionAble> seqSel, RenmeNia.API.icw2meta.ADVersionAble mandatory);
		/// <summary>
		/// Sections owned by the model, filtered by the given control options.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> GetOwnedSection(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// Database connections owned by the model, filtered by the given control options.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2db.DBConnection> GetOwnedDBConnection(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  methods 
	}
}
