/*
 * Declares an M2 schema, a namespace that owns the class-layer compartments returned by
 * GetOwnedCompartment and reports its repository and a read-only patch level.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2Schema: RenmeNia.API.icw2elem.ELM2Schema,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2elem.ELNamespaceAble,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble{
		#region  PatchLevel attribute props 
		int PatchLevel{get;}
		#endregion  PatchLevel attribute props 
		#region  methods 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2CLCompartment> GetOwnedCompartment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  methods 
		/// <summary>
		/// Same ADRepository type as MM2SchemaTranslation.OwningRepository, so a schema and its
		/// translations both lead to objects of one repository type.
		/// </summary>
		RenmeNia.API.icw2meta.ADRepository Repository{get;}
	}
}
