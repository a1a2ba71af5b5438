namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>A classifier is a type that describes a set of identifiable objects that have uniform characteristics. </para>
	///
	///<para>The classifier describes a set with regard to the features it defines, such as attributes, association ends, and operations of a class. Within the set, each classifier has its own values for properties with type equal to the classifier. For example, a class Person might have features including name and employer, while the object SallyJones of that class has the values Human and Informix that identify Sally Jones's name and employer, respectively. </para>
	///
	///<para>A classifier may be generalized from one or more other classifiers. A classifier may have generalizations, which is a taxonomy of classifiers in which more specific classifiers are related to more general Classifiers. Each link of the taxonomy is represented by a generalization relationship. A more specific classifier may reuse or override the definitions of any ancestor classifier. </para>
	///
	///<para>A classifier can be compatible with another classifier under certain conditions (for example, when a type conforms to an interface). A ClassifierRole is compatible with all of the classifiers that its base class realizes. </para>
	///
	///</summary>
	public interface CLClassifier : RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		System.Collections.Generic.List<CLInterface> Contract{ get; }// Handles the assign role for contracts.
		System.Collections.Generic.List<CLInterface> ProvidedInterface{ get; }// Returns the model elements directly provided own with CLQProvidedInterface.
		// The Direct variant ignores inherited interfaces, while ProvidedInterface covers only
		// those provided directly through CLQProvidedInterface; choose by whether behaviourFlags
		// are needed.
		System.Collections.Generic.List<CLInterface> GetProvidedInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Returns the all elements provided by this classifier. Inherited elements are ignored.
		System.Collections.Generic.List<CLInterface> RequiredInterface{ get; }// Returns the model elements directly required own.
		// Counterpart to GetProvidedInterfaceDirect for required interfaces; inherited ones are
		// ignored.
		System.Collections.Generic.List<CLInterface> GetRequiredInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Returns the all elements required by this classifier. Inherited elements are ignored.
		// The composed and composing lists run in opposite directions over the same composition
		// links; each Get here narrows its result to T, which must derive from CLClassifier.
		System.Collections.Generic.List<T> GetComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Returns composite parts of this classifier
		// The aggregated and aggregating lists run in opposite directions over the same
		// aggregation links.
		System.Collections.Generic.List<T> GetAggregatedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Returns connected classifiers which receive an aggregated-version should be generated
		System.Collections.Generic.List<T> GetComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Returns component reverse role to GetComposedClassifier
		System.Collections.Generic.List<T> GetAggregatingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Returns component reverse role to GetAggregatedClassifier
		// The union of the aggregated and composed results, for callers that do not care about the
		// kind of aggregation.
		System.Collections.Generic.List<T> GetAggregatedOrComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Returns connected classifiers which receive an aggregated-version or composite-version should be generated.
		System.Collections.Generic.List<T> GetAggregatingOrComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;// Returns component reverse role to GetAggregatedOrComposedClassifier.
		System.Collections.Generic.List<T> GetTypedVariableDRGElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DRGElement;// Returns all data refines using the classifier as variable
		// Builds a dialog selection tree for the folder given as ohFolder, the containment role,
		// the type of element and the attribute, listing folders of this classifier that redefine
		// it.
		RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr);// Returns all ELM2Folder of a classifier which redefines a certain 
		// Assigns the folders in seq to the folder redefinition and returns the elements that were
		// redefined.
		System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> DialogFolderRedefine(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);// Assigns the ELM2Folder of seq to FolderRedefine 
		// Leaves out properties that are association ends, unlike GetTypedProperty.
		System.Collections.Generic.List<T> GetTypedPropertyNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// Returns all properties of this classifier which are not association ends.
		// Valid only when this classifier is an actor; on other classifiers the assertion fails.
		System.Collections.Generic.List<CLUseCase> UseCase{ get; }// Returns all use cases of this classifier. This operation asserts of the target classifier is an actor.
		System.Collections.Generic.List<T> GetInstSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec;// Returns all instance specifications of this classifier.
		System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCreateObject> CreateObjectAction{ get; }// Reverse role of ANCreateObject.ObjectClassifier.
		System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler{ get; }// Reverse role of ACExceptionHandler.ExceptionType.
		// GetSubstitution and ContractSubstitution are the two ends of the substitution
		// relationship: what this classifier substitutes and what may substitute it.
		System.Collections.Generic.List<CLSubstitution> GetSubstitution(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Returns the substitutions used to describe what the substituting classifiers capabilities are.
		System.Collections.Generic.List<CLSubstitution> ContractSubstitution{ get; }// Used to describe what (external) classifiers the substituting classifier can substitute
		System.Collections.Generic.List<CLComponentRealization> RealizingClassifierRealization{ get; }// Reverse role of CLComponentRealization.RealizingClassifier.
		// Same actor precondition as UseCase, but filtered through behaviourFlags.
		System.Collections.Generic.List<CLUseCase> GetOwnedUseCase(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Returns all use cases of this classifier. This operation asserts of the target classifier is an actor.
		// Includes constraints of supporting classifiers, so the result can hold more than the
		// constraints owned directly.
		System.Collections.Generic.List<T> GetOwnedRule<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint;// Resolves owned constraints including constraints of all supporting classifier.
		System.Collections.Generic.List<T> GetTypedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// Resolves the properties of this classifier.
		System.Collections.Generic.List<RenmeNia.API.icw2ac.ACVariable> TypedVariable{ get; }// Resolves the Assign role for properties using this classifier as type.
		System.Collections.Generic.List<RenmeNia.API.icw2ac.ANUnmarshall> UnmarshallAction{ get; }// Reverse role of ANUnmarshall.ObjectClassifier.
		System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> TypedBCProperty{ get; }// Reverse role of BCProperty.Type(M2).
		System.Collections.Generic.List<CLParameter> TypedParameter{ get; }// Reverse role of CLParameter.Type.
		System.Collections.Generic.List<T> GetTypedObjectNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode;// Resolves data flow connections using this classifier as type.
		System.Collections.Generic.List<CLInstanceSpecification> ClassifierInstance{ get; }// Reverse role of CLInstanceSpecification.Classifier.
		// GetOwnedTemplateParameter lists parameters the classifier owns,
		// ClassifierTemplateParameter lists those that refer to it.
		System.Collections.Generic.List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Resolves template parameters owned by a classifier.
		System.Collections.Generic.List<CLClassifierTemplateParameter> ClassifierTemplateParameter{ get; }// Resolves template parameters where this classifier references.
		// Class and Interface give this same classifier as a class or as an interface.
		CLClass Class{ get; }// Represents the classifier as class.
		CLInterface Interface{ get; }// Represents the classifier as interface.
	}
}
