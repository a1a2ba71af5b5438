namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>ClassifierTemplateParameter represents a formal parameter supplied as a classifier. Classifier templates are used to define new templates. For example, a collection template is a template that accepts a classifier as an actual parameter in order to produce a template binding that defines a complete collection class. </para>
	///
	///</summary>
	public interface CLClassifierTemplateParameter : CLTemplateParameter, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// The element that takes the part of this template parameter.
		/// </summary>
		CLTemplateParameterAbleClass ParameteredElement{ get; }
		/// <summary>
		/// Returns the default or actual classifier value; T narrows the result to a CLClassifier
		/// subtype.
		/// </summary>
		System.Collections.Generic.List<T> GetClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Resolves the default or the actual value of the template parameter.         
		/// <summary>
		/// Replaces the default or actual value with the classifiers given, as a list of the base
		/// type.
		/// </summary>
		void SetClassifier(System.Collections.Generic.List<CLClassifier> newVal);// Assigns the default or actual value of the template parameter.
	}
}
