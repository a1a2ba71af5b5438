using System;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    M072
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACStructuralFeatureAction
	///A WriteStructuralFeatureAction is an abstract StructuralFeatureAction that writes a value to or 
	///removes a value from a StructuralFeature of an Object.
	///<ul>
	///<li>An ownedAttribute StructuralFeature (inherited from StructuralFeatureAction) that identifies the StructuralFeature to be acted on. 
	///The type conformance rules defined for StructuralFeatureAction also apply to its subclasses.</li>
	///<li>An Object InputPin that takes as value an Object to be written to or to be removed from. Multiplicity is 1..1 and ordering is unordered.</li>
	///<li>A Value InputPin that takes as value a Value to be written or to be removed of type consistent with structuralFeatures type.</li>
	///</ul>
	/// </summary>
	public interface ANWriteStructuralFeature : ANStructuralFeature, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

		/// <summary>
		/// The value written or removed must be of a type consistent with the feature's type.
		/// </summary>
		ANInputPin Value { get; }

	}


}
