/*
 * Defines an input pin that supplies its value from a value specification, offered both as body
 * and language strings and as ELValSpec elements read through GetValue.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///A ValuePin is an InputPin that provides a value by evaluating a ValueSpecification.
	/// </summary>
	public interface ANValuePin : ANInputPin, ANPin, ELMultiplicityAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ACObjectNode, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {


		string ValueSpecificationBody { get; set; }


		string ValueSpecificationLanguage { get; set; }

		/// <summary>
		/// T narrows the result list to an ELValSpec subtype; the flags are a params array, so a
		/// call may pass none.
		/// </summary>
		List<T> GetValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec;

	}


}
