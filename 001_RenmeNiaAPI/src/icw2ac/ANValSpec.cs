using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac {
	/// <summary>
	///Conformance:    R099
	///Contained in:    AC_ACTIVITY, AC_DATA
	///Generalization:    ACAction
	///A ValueSpecificationAction is an Action that evaluates a ValueSpecification and provides its value as a result.
	///ValueSpecificationAction has as follows</p>
	///&lt;ul&gt;
	///&lt;li&gt;A result output Pin with the same type and multiplicity as the value of the ValueSpecificationAction.&lt;/li&gt;
	///&lt;/ul&gt;
	/// </summary>
	public interface ANValSpec : ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {


		/// <summary>
		/// Holds the ValueSpecification text; ValueSpecificationLanguage says how to read it.
		/// </summary>
		string ValueSpecificationBody { get; set; }


		string ValueSpecificationLanguage { get; set; }

		/// <summary>
		/// Declared with the same signature as on the other action interfaces in this namespace.
		/// </summary>
		void Maintain();

		/// <summary>
		/// T narrows the returned value specifications to one ELValSpec subtype.
		/// </summary>
		List<T> GetValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec;

		/// <summary>
		/// Per the summary, this pin has the same type and multiplicity as the evaluated value.
		/// </summary>
		ANOutputPin Result { get; }

	}


}
