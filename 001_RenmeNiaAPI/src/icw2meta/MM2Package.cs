/*
 * Declares an M2 package, a namespace-able container of the metamodel, adding a read-only list of
 * package verifications and an IsCTreeConfigAble test per K_CTREE kind with the same signature as
 * the one on MM2Class.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2Package: 
		RenmeNia.API.icw2elem.ELM2Package,
		RenmeNia.API.icw2elem.ELPackage,
		RenmeNia.API.icw2elem.ELPackageAble,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2elem.ELNamedElement,
		RenmeNia.API.icw2elem.ELNamespaceAble,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2meta.MMMetaCommentAble,
		RenmeNia.API.icw2meta.MMMetamodelElement,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble{
		#region  VerifyPackage attribute props 
		/// <summary>
		/// Lists MMVerifyPackage objects; classifications keep a separate VerifyClassification list
		/// of MMVerifyClassification, so package checks and classification checks are held in
		/// different lists.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMVerifyPackage> VerifyPackage{get;}
		#endregion  VerifyPackage attribute props 
		#region  methods 
		#region  IsCTreeConfigAble 
		/// <summary>Determine whether or not a configuration view type is config-able.</summary>
		/// <returns> YES: "Config-able", NO: "Not config-able"</returns>
		bool IsCTreeConfigAble(RenmeNia.API.icw2elem.K_CTREE kind);
		#endregion  IsCTreeConfigAble 
		#endregion  methods 
	}
}
