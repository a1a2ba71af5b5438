/*
 * Declares a schema translation that is also a versionable, lockable, history-keeping element, so
 * it takes version lists, security level and version-file export from ADVersionAble; its own
 * member names the owning repository.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2SchemaTranslation: 
		RenmeNia.API.icw2meta.ADTranslationAble,
		RenmeNia.API.icw2meta.MMMetamodelElement,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2meta.ADVersionAble,
		RenmeNia.API.icw2meta.ADOptionAble,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2meta.ADLockAble,
		RenmeNia.API.icw2meta.ADHistoryAble,
		RenmeNia.API.icw2meta.ADFindAble,
		RenmeNia.API.icw2elem.ELPackageAble,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELNamedElement,
		RenmeNia.API.icw2meta.ADAccessAble,
		RenmeNia.API.icw2elem.ELTranslationAble,
		RenmeNia.API.icw2elem.ELPresOptAble{
		#region  OwningRepository attribute props 
		/// <summary>
		/// Get-only; a translation cannot be moved to another repository through this interface.
		/// </summary>
		RenmeNia.API.icw2meta.ADRepository OwningRepository{get;}
		#endregion  OwningRepository attribute props 
	}
}
