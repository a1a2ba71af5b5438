namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Translation defined in a configuration file.
  /// </summary>
  public interface ADConfigTranslation : ADTranslationAble, MMMetamodelElement, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, icw2meta.ADVersionAble, icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, icw2meta.ADLockAble, icw2meta.ADHistoryAble, icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, icw2meta.ADAccessAble, RenmeNia.API.icw2elem.ELTranslationAble, RenmeNia.API.icw2elem.ELPresOptAble {
    
    /// <summary>
		/// Returns the owning model.
		/// </summary>
    RenmeNia.API.icw2meta.ADModel OwningModel { get; }
  }
  
}
