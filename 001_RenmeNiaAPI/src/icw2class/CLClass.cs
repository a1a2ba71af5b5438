namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>A class describes a set of objects that share the same specifications of features, constraints, and semantics. A class is extended by its relationships, which are represented by associations, generalizations, and dependencies. In addition to the relationships that are similar to those for a general classifier, a class can be related to interfaces. </para>
	///
	///</summary>
	public interface CLClass : RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier
	{
		// Marks the class as active, that is, its objects have their own thread of control.
		bool IsActive{ get; set; }
		// Each Get call here takes behaviourFlags as params, so it may be called with no flags at
		// all.
		System.Collections.Generic.List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// lists all attributes of a class
		System.Collections.Generic.List<CLOperation> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Lists all operations of a class
		// Receptions are kept apart from the operations returned by GetOwnedOperation.
		System.Collections.Generic.List<CLReception> GetOwnedReception(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Lists all receptions of a class
		// Lists nested classifiers, typed as T, which must derive from CLClassifier.
		System.Collections.Generic.List<T> GetNestedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Lists all nested classifiers of a class
	}
}
