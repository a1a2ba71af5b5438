/*
 * Defines a lifeline that adds a selector string, its owning interaction, the CLConnectAbleElement
 * it represents and two links to interactions. The rest comes from inherited naming, constraint,
 * comment and label contracts, including IACovered.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2ia
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	
	public interface IALifeline : RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2ia.IACovered, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Selector is a settable string, and the interface sets no format or empty-value rule for
		/// it.
		/// </summary>
		string Selector {get; set;}
		
		/// <summary>
		/// DecomposedRefersTo is read-only, whereas RefersTo below also has a setter. Both return
		/// IAInteraction, and the interface does not say how the two relate.
		/// </summary>
		IAInteraction DecomposedRefersTo { get; }
		
		RenmeNia.API.icw2class.CLConnectAbleElement Represents { get; }
		
		/// <summary>Die Interaktion, zu der diese Lebenslinie gehört. </summary>
		IAInteraction Interaction { get; }
		IAInteraction RefersTo{ get; set;}
	}
}
