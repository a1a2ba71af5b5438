namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	/// <summary>
	/// A metamodel type that typed M2 elements refer to; MM2Class and MM2TypeEnum both implement
	/// it.
	/// </summary>
	public interface MM2Type: 
		RenmeNia.API.icw2meta.MMMetamodelElement,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2elem.ELM2Type,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELType,
		RenmeNia.API.icw2elem.ELPackageAble,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELNamedElement{
		#region  methods 
		#region  GetTypedM2Element 
		/// <summary>This function returns a list of all typed M2 element contained by the type.</summary>
		/// <returns> List of all typed M2 elements contained by the type.</returns>
		System.Collections.Generic.List<T> GetTypedM2Element<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2TypedElement;
		#endregion  GetTypedM2Element 
		#endregion  methods 
	}
}
