namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>An association class is an association that also has class properties (or an a class that also has association properties). </para>
	///
	///<para>An association class divides an association into two relationships&amp;#x2013;"has instances" and "is instance of." Each connects the original association with the association class. An instance of an association class cannot be related to more than one pair of instances. </para>
	///
	///</summary>
	public interface CLAssocClass : CLAssociation, CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELAssociation, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, CLClass, CLDeclarationAbleClassifier, CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier
	{
		// Unlike the full list of owned attributes, this leaves out properties that serve as
		// association ends, which matters here because an association class is both a class and an
		// association and so owns both kinds of property.
		System.Collections.Generic.List<T> GetOwnedAttributeNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// Lists all attributes of a classifier which are not association ends.
	}
}
