using System;
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R106
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACAction
	///An UnmarshallAction is an Action that retrieves the values of the StructuralFeatures of an Object and places them on result output Pins.
	///An UnmarshallAction has as follows:
	///<ul>
	///<li>An unmarshallType identifying the classifier whose StructuralFeatures are unmarshalled.</li>
	///<li>An object input Pin that provides the Object to be unmarshalled.</li>
	///<li>A list of result output Pins that receive the values of the StructuralFeatures.</li>
	///</ul>
	/// </summary>
	public interface ANUnmarshall : ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

		void Maintain();


		/// <summary>
		/// Named like ANStructuralFeature.Object, but ANUnmarshall does not derive from that
		/// interface.
		/// </summary>
		ANInputPin Object { get; }


		/// <summary>
		/// Unlike the single Result on other actions, this is a list, with one pin for each
		/// unmarshalled feature value.
		/// </summary>
		List<ANOutputPin> Result { get; }


		/// <summary>
		/// This classifier decides which StructuralFeatures are unmarshalled, and therefore what
		/// the Result pins must match.
		/// </summary>
		CLClassifier UnmarshallType { get; set; }

	}


}
