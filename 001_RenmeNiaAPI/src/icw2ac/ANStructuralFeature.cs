using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R039
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACAction
	///An abstract Action that can be used to read or modify the values of StructuralFeatures in an Object. The Object is specified using the Object Input Pin. 
	///The Object must be consistent with the type of the StructuralFeature.
	///StructuralFeatureAction has as follows</p>
	///<ul>
	///<li>An ownedAttribute StructuralFeature that identifies the StructuralFeature to be acted on. The 
	///type conformance rules defined for StructuralFeatureAction also apply to its subclasses.</li>
	///<li>An Object InputPin that takes as value an Object to be accessed. Multiplicity is 1..1 and ordering is unordered.</li>
	///</ul>
	/// </summary>
	public interface ANStructuralFeature : ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {


		/// <summary>
		/// Per the summary, multiplicity is 1..1 and the pin is unordered; the Object it supplies
		/// must be consistent with the feature's type.
		/// </summary>
		ANInputPin Object { get; }

		/// <summary>
		/// The type conformance rules tied to this feature also apply to the read, write and remove
		/// subinterfaces.
		/// </summary>
		ELStructFeature StructuralFeature { get; set; }

	}


}
