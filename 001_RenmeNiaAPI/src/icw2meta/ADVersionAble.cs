namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	/// <summary>
	/// An element kept in versions, with a version chain, a security level and an exportable
	/// version file; it is also lockable, history-tracked and access controlled.
	/// </summary>
	public interface ADVersionAble: RenmeNia.API.icw2meta.ADOptionAble,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2meta.ADLockAble,
			RenmeNia.API.icw2meta.ADHistoryAble,
			RenmeNia.API.icw2meta.ADFindAble,
			RenmeNia.API.icw2elem.ELPackageAble,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2meta.ADAccessAble{
		#region  VersionList attribute props 
		System.Collections.Generic.List<string> VersionList{get;}
		#endregion  VersionList attribute props 
		#region  VersionListWithoutOpenInfo attribute props 
		/// <summary>
		/// The same versions as VersionList, without the open information that VersionList carries.
		/// </summary>
		System.Collections.Generic.List<string> VersionListWithoutOpenInfo{get;}
		#endregion  VersionListWithoutOpenInfo attribute props 
		#region  SecurityLevel attribute props 
		/// <summary>
		/// Security level of this version object as an integer.
		/// </summary>
		int SecurityLevel{
			get;
			set;
		}
		#endregion  SecurityLevel attribute props 
		#region  DiffName attribute props 
		string DiffName{get;}
		#endregion  DiffName attribute props 
		#region  IsVersionRoot attribute props 
		/// <summary>
		/// True for the first element of a version chain.
		/// </summary>
		bool IsVersionRoot{get;}
		#endregion  IsVersionRoot attribute props 
		#region  IsCopyRoot attribute props 
		/// <summary>
		/// True for the element a copy was made from.
		/// </summary>
		bool IsCopyRoot{get;}
		#endregion  IsCopyRoot attribute props 
		#region  methods 
		/// <summary>This function 
		/// - returns the version object which is related via the version chain with the minimal number of inverse version precedes of the application.
		/// - returns the transitive actual version objects of our single version object</summary>
		/// <returns> The version which is related with the minimal number of inverse version precedes of the transitive actual version objects of our single version object.</returns>
		System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADVersionAble;
		/// <summary>Exports the file of this version object.</summary>
		/// <returns> Stream of version file.</returns>
		System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete);
		#endregion  methods 
	}
}
