/*
 * Defines an ordering that ties two IAOccSpec objects, Before and After, and names the IAFragment
 * it refers to; all three links are read-only. It is the element type of IAOccSpec.ToBefore and
 * ToAfter.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2ia
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	
	/// <summary>
	/// MEConstraintAble and ELNamespaceAble are not among its listed bases, although IAMessage and
	/// IAOccSpec list both. Code that expects those contracts cannot rely on this interface to
	/// supply them.
	/// </summary>
	public interface IAOrdering : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement
	{
		/// <summary>Die frühere Vorkommensspezifikation. </summary>
		IAOccSpec Before { get; }
		
		/// <summary>Die nachfolgende Vorkommensspezifikation. </summary>
		IAOccSpec After { get; }
		
		/// <summary>Gibt an, welchen Interaktionsausdruck das Ordnungsband referenziert. </summary>
		IAFragment Fragment { get; }
	}
}
