using System;
using System.Collections.Generic;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    M060
	///Contained in:    AC_ACTIVITY
	///Generalization:    ACAction
	///A ReplyAction is an Action that accepts a return value or values and a Trigger matched by an earlier AcceptEventAction and replies to the external caller of that 
	///accepter with the return value or values.
	/// </summary>
	public interface ANReply : ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

		/// <summary>
		/// Declared with the same signature as on the other action interfaces in this namespace.
		/// </summary>
		void Maintain();

		///<summary>
		///<p>The reference to the Trigger matched by the earlier AcceptEventAction whose caller receives this reply.
		///</p> 
		/// </summary>
		BETrigger Trigger { get; set; }


		/// <summary>
		/// Read-only; the pin is owned by the action and cannot be replaced through this property.
		/// </summary>
		ANInputPin ReturnInformation { get; }

		/// <summary>
		/// The reply values are the pins carrying the return values to the caller; T narrows the
		/// result to one ANInputPin subtype.
		/// </summary>
		List<T> GetReplyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin;

	}


}
