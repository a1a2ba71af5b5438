/*
 * Declares an input pin that is tied to an action. It extends ANInputPin and ANPin along with the
 * multiplicity, typing and object-node contracts, and adds a single read-only link, FromAction.
 * The interface attributes require Multiplicity, check the FromAction relation and force a check
 * on RequiredByAction. ANAction.OwnerPin returns an ANActionInputPin, so the two types reference
 * each other through OwnerPin and FromAction.
 */
namespace RenmeNia.API.icw2ac
{
	using System;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ANActionInputPin
	/// 
	/// </summary>
	[EARequiredProperty("Multiplicity")]
	[EACheckRelation("FromAction")]
	[EAForceCheckRelation("RequiredByAction")]
	[EAInitializeWith("SetComposedRelation")]
	public interface ANActionInputPin : ANInputPin , ANPin, RenmeNia.API.icw2elem.ELMultiplicityAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, ACObjectNode, RenmeNia.API.icw2elem.ELTypedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access
		#endregion
		#region Relation Access
		
		/// <summary>
		/// Get the owner action of which this instance is a input pin of.
		/// </summary>
		ANAction FromAction {
			// No setter is declared, so the action is reached through this getter and cannot be
			// changed from the pin side.
			get;
		}
		#endregion

	}   
}
