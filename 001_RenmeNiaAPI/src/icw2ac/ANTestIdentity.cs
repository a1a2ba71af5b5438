using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R099
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACAction
	///A TestIdentityAction is an Action that tests if two references identify the same Object.
	///TestIdentityAction has as follows</p>
	///<ul>
	///<li>A first input Pin of any type with multiplicity 1..1. The first Pin represents one reference subject to identity testing.</li>
	///<li>A second input Pin of any type with multiplicity 1..1. The second Pin represents the other reference subject to identity testing.</li>
	///<li>A result output Pin of type Boolean with multiplicity 1..1. The result indicates whether the two values identify the same Object. Multiplicity is 
	///1..1 and ordering is unordered.</li>
	///</ul>
	/// </summary>
	public interface ANTestIdentity : ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

		/// <summary>
		/// Declared with the same signature as on the other action interfaces in this namespace.
		/// </summary>
		void Maintain();

		/// <summary>
		/// Per the summary, this pin is Boolean with multiplicity 1..1, and it is true when First
		/// and Second identify the same Object.
		/// </summary>
		ANOutputPin Result { get; }


		/// <summary>
		/// Per the summary, this pin accepts any type with multiplicity 1..1.
		/// </summary>
		ANInputPin First { get; }


		/// <summary>
		/// Same constraints as First, so swapping the two pins does not change the test.
		/// </summary>
		ANInputPin Second { get; }

	}


}
