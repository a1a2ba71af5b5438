using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R105
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACInvocation
	///A SendSignalAction is an InvocationAction that transmits a Signal instance to a given target. A SendSignalAction has as follows:
	///<ul>
	///<li> Property signal. The required reference to the Signal (instance of the meta-class <b>CLSignal</b>) to be sent. </li>
	///<li> A target input Pin (singular) that indicates the target to which the Signal will be sent.</li>
	///<li> No output Pins.</li></ul>
	/// </summary>
	public interface ANSendSignal : ANInvocation, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {


		/// <summary>
		/// Declared with the same signature as ANSendObject.GetAcceptedBy, so callers can treat
		/// both send actions alike.
		/// </summary>
		List<T> GetAcceptedBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANAcceptEvent;

		void Maintain();

		/// <summary>
		/// A single pin naming the receiver; there are no output pins.
		/// </summary>
		ANInputPin Target { get; }


		/// <summary>
		/// Per the summary, this reference is required, and it must be a CLSignal.
		/// </summary>
		CLSignal Signal { get; set; }

	}


}
