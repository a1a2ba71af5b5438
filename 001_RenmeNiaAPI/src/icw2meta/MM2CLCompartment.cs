/*
 * Declares a compartment of the M2 class layer that belongs to one MM2Schema, which lists its
 * compartments through GetOwnedCompartment.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2CLCompartment: RenmeNia.API.icw2elem.ELM2CLCompartment,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble{
		#region  Schema attribute props 
		RenmeNia.API.icw2meta.MM2Schema Schema{get;}
		#endregion  Schema attribute props 
		#region  methods 
		/// <summary>
		/// T must derive from CLDiaCompartmentNode; the control flags are params, so they may be
		/// left out.
		/// </summary>
		System.Collections.Generic.List<T> GetCompartmentNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaCompartmentNode;
		#endregion  methods 
	}
}
