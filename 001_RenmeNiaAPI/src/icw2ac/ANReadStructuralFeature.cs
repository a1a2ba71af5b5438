using System;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R063
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACStructuralFeatureAction
	///A ReadStructuralFeatureAction is an Action that retrieves the value of a StructuralFeature of an Object given by the object input Pin. 
	///ReadStructuralFeatureAction has as follows</p>
	///<ul>
	///	<li>An ownedAttribute StructuralFeature (inherited from StructuralFeatureAction) that identifies the StructuralFeature to be read. The StructuralFeature is 
	///retrieved from the Object on the object input pin during execution. The type conformance rules defined for StructuralFeatureAction also apply to
	///ReadStructuralFeatureAction.</li>
	///	<li>A result output Pin of type T, where T is any type that conforms to the type of the ownedAttribute StructuralFeature, where the multiplicities 
	///conform, and which is ordered if and only if the ownedAttribute StructuralFeature is ordered.</li>
	///</ul>
	/// </summary>
	public interface ANReadStructuralFeature : ANStructuralFeature, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

		/// <summary>
		/// Maintain is declared here, though not on ANStructuralFeature or
		/// ANWriteStructuralFeature, so it is available only through the concrete action
		/// interfaces.
		/// </summary>
		void Maintain();

		/// <summary>
		/// Per the summary, the type of this pin conforms to the StructuralFeature's type, and it
		/// is ordered exactly when that feature is ordered.
		/// </summary>
		ANOutputPin Result { get; }

	}


}
