/*
 * Declares a clear-association action that derives directly from ANAction rather than through
 * ANInvocation as the call actions do. It pairs a CLAssociation with an Object input pin and adds
 * a parameterless Maintain. The EACheckRelation attribute names the Association relation, which is
 * also the only member here with a setter.
 */
namespace RenmeNia.API.icw2ac
{
	using System;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ANClearAssociation
	/// 
	/// </summary>
	[EACheckRelation("Association")]
	public interface ANClearAssociation : ANAction , RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access
		#endregion
		#region Relation Access
		

		/// <summary>
		/// Maintains the association clear action.
		/// </summary>
		void Maintain();
		

		/// <summary>
		/// Get the input pin of the association instance.
		/// </summary>
		ANInputPin Object {
			// Only a getter is declared, so callers can read the Object pin but cannot replace it
			// through this interface.
			get;
		}
		

		/// <summary>
		/// Checked Method: icw_4984F0A4c0a871f144a
		/// </summary>
		CLAssociation Association {
			// Association holds the CLAssociation for this action and has both accessors. That
			// makes it the one relation callers can rebind on this interface.
			get;
			set;
		}
		#endregion

	}   
}
