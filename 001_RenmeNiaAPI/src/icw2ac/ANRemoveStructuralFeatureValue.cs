using System;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R078
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACWriteStructuralFeature
	///A RemoveStructuralFeatureValueAction is a StructuralFeatureAction that removes a value from a structural feature of an Object.
	///RemoveStructuralFeatureValueAction has as follows</p>
	///<ul>
	///<li>An ownedAttribute StructuralFeature (inherited from StructuralFeatureAction) that identifies the structural feature from which the value is removed. The 
	///Object is given by the object input Pin. The type conformance rules defined for 
	///StructuralFeatureAction also apply to RemoveStructuralFeatureValueAction.</li>
	///<li>A value input Pin that provides the value to be removed.</li>
	///<li>An optional removeAt input Pin that gives the position of the value to be removed.</li>
	///<li>An isRemoveDuplicates attribute indicating whether to remove all values or a single occurrence of the instance defined by the 
	///inputValue Pin.</li>
	///</ul>
	/// </summary>
	public interface ANRemoveStructuralFeatureValue : ANWriteStructuralFeature, ANStructuralFeature, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

		/// <summary>
		/// Per the summary, true removes every occurrence of the value given on the Value pin,
		/// while false removes a single occurrence.
		/// </summary>
		bool IsRemoveDuplicates { get; set; }

		/// <summary>
		/// Maintain is redeclared here because ANWriteStructuralFeature itself does not declare it.
		/// </summary>
		void Maintain();

		/// <summary>
		/// This pin is optional per the summary, so it may be absent; when present it gives the
		/// position of the value to remove.
		/// </summary>
		ANInputPin RemoveAt { get; }

	}


}
