using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R104
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACInvocation
	///A SendObjectAction is an InvocationAction that transfers an input Object to a designated target.
	///SendObjectAction has as follows
	///<ul>
	///<li>A target input Pin with multiplicity 1..1. The target Pin indicates the target to which the Object is transmitted.</li>
	///<li>A request input Pin of any type with multiplicity 1..1. The request Pin indicates the input Object to send.</li>
	///<li>No output Pins.</li>
	///</ul>
	/// </summary>
	public interface ANSendObject : ANInvocation, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {


		/// <summary>
		/// The result is narrowed to the ANAcceptEvent subtype T; behaviourFlags controls how the
		/// lookup behaves.
		/// </summary>
		List<T> GetAcceptedBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANAcceptEvent;


		/// <summary>
		/// Per the summary, this pin has multiplicity 1..1 and names the target that receives the
		/// Object.
		/// </summary>
		ANInputPin Target { get; }


		/// <summary>
		/// Per the summary, this pin accepts any type with multiplicity 1..1. The interface has no
		/// output pins.
		/// </summary>
		ANInputPin Request { get; }

	}


}
