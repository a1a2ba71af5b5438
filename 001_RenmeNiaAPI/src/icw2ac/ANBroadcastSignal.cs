/*
 * Declares a broadcast-signal action, which is an ANInvocation that carries a CLSignal. Through
 * the generic GetAcceptedBy it can list the accept-event actions it may interact with. Because T
 * is constrained to ANAcceptEvent, a caller can also ask for a narrower subtype; for example,
 * GetAcceptedBy<ANAcceptCall>() is valid because ANAcceptCall derives from ANAcceptEvent. Maintain
 * takes no arguments and returns nothing, so whatever it changes is changed on the action itself.
 */
namespace RenmeNia.API.icw2ac
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ANBroadcastSignal
	/// 
	/// </summary>
	[EACheckRelation("IssueSignal")]
	public interface ANBroadcastSignal : ANInvocation , ANAction, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access
		#endregion
		#region Relation Access
		

		/// <summary>
		/// Get the AcceptEvent actions this @e ANBroadcastSignal may interact.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of AcceptEvent actions.</returns>
		List<T> GetAcceptedBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANAcceptEvent;
		

		/// <summary>
		/// Maintains the broadcast signal action.
		/// </summary>
		void Maintain();
		
		
		/// <summary>
		/// Checked Method: ICW_4D48c8b30213
		/// </summary>
		CLSignal Signal {
			// Unlike GetAcceptedBy, which only reads, this property also has a setter. That means
			// the CLSignal carried by the action can be replaced through the interface.
			get;
			set;
		}
		#endregion

	}   
}
