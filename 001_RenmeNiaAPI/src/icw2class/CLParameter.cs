/*
 * Declares the contracts for eleven class-modeling element kinds: parameters and parameter sets,
 * parameter owners, ports, primitive types, properties, receptions, role bindings, signals, slots
 * and structure definitions. Each is built by inheriting a long list of capability interfaces from
 * the imported namespaces and then adding its own members. Several interfaces point at each other
 * in matching pairs: a parameter lists its parameter sets while a set lists its parameters, a
 * reception names its signal while a signal lists its receptions, and a slot names its defining
 * property while a property lists its slots. Multi-valued queries take an optional params array of
 * K_CONTROL_OPTION flags and return List instances, some typed by a caller-chosen generic
 * argument.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// A formal parameter that combines typed, multiplicity, named and connectable-element
	/// capabilities with its own direction, default value and exception and stream flags, and is
	/// reached from its owner through CLParameterAble.
	/// </summary>
	public interface CLParameter :
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		CLDeclarationAble,
		MEStereotypeAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELValueContainerAble,
		METermAble,
		CLConnectAbleElement,
		ELTypedElement,
		ELNamespaceAsgnAble,
		ELNamedElement,
		MENamespaceAsgnAble,
		MENamedElement,
		ELMultiplicityAbleTypedElement,
		ELMultiplicityAble,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble
	{
		// NOTE: Defining properties only
		new string DefaultValue { get; set; }
		/// <summary>
		/// Members marked new hide a same-named member that a base interface may declare, so which
		/// declaration a call binds to depends on the static type of the reference the caller
		/// holds.
		/// </summary>
		new K_PARAM_DIRKIND Direction { get; set; }
		bool IsException { get; set; }
		bool IsStream { get; set; }

		// NOTE: Getter Only Properties
		bool IsInput { get; }
		/// <summary>
		/// These three are read-only while Direction above is settable; the interface states no
		/// link between them, so implementations decide how each value is produced.
		/// </summary>
		bool IsOutput { get; }
		bool IsReturn { get; }

		// NOTE: Logical or Content Dependency
		bool IsEligibleForParameterSet(CLParameterSet refObj);
		/// <summary>
		/// The caller chooses T, which must be ANPin or derive from it; the flags are a params
		/// array, so the call may pass none at all.
		/// </summary>
		List<T> GetPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin;

		/// <summary>
		/// Offered next to the settable DefaultValue property; the contract does not say how the
		/// two relate, so check the implementation before treating them as interchangeable.
		/// </summary>
		void SetDefaultValueAsString(string item);

		/// <summary>
		/// The getters from here down describe what refers to or owns this parameter, such as the
		/// owning operation, behaviour or parameter-able element and the typing classifier.
		/// </summary>
		new List<ACParamNode> ActivityParameterNode { get; }
		/// <summary>
		/// Has a setter taking a whole List and pairs with CLParameterSet.Parameter; whether
		/// setting one side updates the other is left to implementations.
		/// </summary>
		new List<CLParameterSet> ParameterSet { get; set; }
		new CLBehavioralFeature OwnerFormalParam { get; }
		new BEBehavior OwningBehavior { get; }
		new CLOperation OwningOperation { get; }
		new CLParameterAble OwningParameterAble { get; }
		new CLClassifier TypingClassifier { get; }
		new CLTemplateParameterAbleClass TypingTemplateParameterAbleClass { get; }
	}
	/// <summary>
	/// Any element that owns parameters; CLReception below inherits it, and CLParameter and
	/// CLParameterSet both point back to one through OwningParameterAble.
	/// </summary>
	public interface CLParameterAble :
		MENamespaceAble,
		ELNamespaceAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ELNamedElement,
		MENamedElement,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELContAsgnAble,
		ELUUIDAble,
		ADFindAble,
		ELValueContainerAble,
		METermAble
	{
		// NOTE: Logical or Content Dependency
		List<CLParameter> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// Returns one CLParameter rather than a list, unlike the three neighbouring queries.
		/// </summary>
		CLParameter GetReturnResult(params K_CONTROL_OPTION[] behaviourFlags);
		List<CLParameter> GetOwnedParam(params K_CONTROL_OPTION[] behaviourFlags);
		List<CLParameterSet> GetOwnedParameterSet(params K_CONTROL_OPTION[] behaviourFlags);
	}
	/// <summary>
	/// Groups parameters of a parameter-able owner, holding them in a settable list next to a
	/// read-only list of simple constraints as conditions.
	/// </summary>
	public interface CLParameterSet :
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		ELNamespaceAble,
		ELNamedElement,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		MENamespaceAsgnAble,
		ELNamespaceAsgnAble,
		MENamedElement,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble
	{
		new List<CLParameter> Parameter { get; set; }
		new List<MESimpleConstraint> Condition { get; }

		// NOTE: Logical or Content Dependency
		List<T> GetCallIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANCall;
		/// <summary>
		/// GetCallIn and GetCallOut share one signature and both constrain T to ANCall; only the
		/// name tells them apart.
		/// </summary>
		List<T> GetCallOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANCall;
		/// <summary>
		/// Matches CLParameter.OwningParameterAble, so a set and the parameters it lists can each
		/// name their owner.
		/// </summary>
		new CLParameterAble OwningParameterAble { get; }
	}
	/// <summary>
	/// A port is a CLProperty with extra flags, interface queries and a protocol state machine;
	/// many of its listed base interfaces are already inherited through CLProperty, which C# allows
	/// and which adds no members.
	/// </summary>
	public interface CLPort :
		CLProperty,
		CLFeature,
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		ELFeature,
		ELRedefAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELNamedElement,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		ELProperty,
		ELStructFeature,
		ELMultiplicityAbleTypedElement,
		ELMultiplicityAble,
		ELTypedElement,
		ELViewNavigAble,
		CLDeclarationAble,
		CLConnectAbleElement,
		MENamespaceAsgnAble,
		MENamedElement,
		CLDeploymentTarget,
		ELNamespaceAble
	{
		bool IsBehavior { get; set; }
		bool IsService { get; set; }
		bool IsConjugated { get; set; }
		/// <summary>
		/// Provided and required interfaces are separate queries with the same flag parameter and
		/// the same CLInterface element type.
		/// </summary>
		List<CLInterface> GetProvidedInterface(params K_CONTROL_OPTION[] behaviourFlags);
		List<CLInterface> GetRequiredInterface(params K_CONTROL_OPTION[] behaviourFlags);
		new SMProtocolStateMachine Protocol { get; }
		/// <summary>
		/// Reading takes a generic T constrained to ANInvocation plus flags, while writing goes
		/// through SetInvocation, which takes a whole List of ANInvocation rather than one item at
		/// a time.
		/// </summary>
		List<T> GetInvocation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInvocation;
		void SetInvocation(List<ANInvocation> newVal);
	}
	/// <summary>
	/// A data type with a settable TypeKind and integer Scale; it also lists the typed child
	/// expressions that refer to it and can name an owning MMXProfile.
	/// </summary>
	public interface CLPrimitiveType :
		CLDataType,
		MEPackageAble,
		ELPackageAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELElement,
		ELObject,
		ELNamedElement,
		MENamespaceAsgnAble,
		MENamedElement,
		MEModelElement,
		ELContainerAble,
		ELDeleteAble,
		ADClientAble,
		ADM2AttrModifyAble,
		CLDeclarationAbleClassifier,
		CLClassifier,
		MEConstraintAble,
		ELClassifier,
		ELNamespaceAble,
		ELRedefAble,
		ELType,
		ADVersionAble,
		ADOptionAble,
		ADLockAble,
		ADHistoryAble,
		ADFindAble,
		ADAccessAble,
		MENamespaceAble,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		ADReferenceAble,
		CLTemplateAbleElement,
		CLTemplateParameterAbleElement,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		CLDeclarationAble
	{
		// NOTE: Defining Properties:
		new K_TYPE TypeKind { get; set; }
		int Scale { get; set; }

		// NOTE: Logical or Content Dependency
		List<T> GetTypedValueRangeRefAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DMValueRangeRefAble;

		// NOTE: Opposite Properties
		List<DMTypedChildExpression> TypedChildExpression { get; }
		MMXProfile OwningXProfile { get; }
	}
	/// <summary>
	/// A structural feature that is typed, has multiplicity and can be connected; CLPort extends
	/// it.
	/// </summary>
	public interface CLProperty :
		CLFeature,
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		ELFeature,
		ELRedefAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELNamedElement,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		ELProperty,
		ELStructFeature,
		ELMultiplicityAbleTypedElement,
		ELMultiplicityAble,
		ELTypedElement,
		ELViewNavigAble,
		CLDeclarationAble,
		CLConnectAbleElement,
		MENamespaceAsgnAble,
		MENamedElement,
		CLDeploymentTarget,
		ELNamespaceAble
	{
		// NOTE: Logical or Content Dependency
		List<T> GetLinkAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANLink;
		new CLClassifier OwningClassifier { get; }
		/// <summary>
		/// GetModifyPropertyDeclaration returns an argument object, and ModifyPropertyDeclaration
		/// takes the declaration pieces as separate values: declaration text, name, the type both
		/// as CLClassifier and as a string, a template binding, lower and upper bounds as strings,
		/// and two integer ids.
		/// </summary>
		ARG_CLPropertyDeclaration GetModifyPropertyDeclaration();
		/// <summary>
		/// Takes a client-able element, the other property and a one-way switch, and returns a
		/// CLAssociation.
		/// </summary>
		CLAssociation AssociateProperty(ADClientAble ohDia, CLProperty ohProp, bool makeOneWay);
		void ModifyPropertyDeclaration(CLProperty ohProp, string strDecl, string strName, CLClassifier ohType, string strType, ARG_TemplateBoundElement valTmpl, string strLower, string strUpper, int idStereoProp, int idModel);

		// NOTE: Opposite Properties
		new List<CLOperation> Operation { get; }
		List<T> GetLinkEndData<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANLinkEndData;
		new List<ANQualifierValue> QualifierValue { get; }
		/// <summary>
		/// T must be CLProperty or derive from it, so qualifiers are themselves properties.
		/// </summary>
		List<T> GetQualifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;
		new List<CLConnectorEnd> PortOfPart { get; }
		new List<CLSlot> PropertySlot { get; }
		new CLArtifact Artifact { get; }
		/// <summary>
		/// These single-valued getters cover the element kinds a property can be tied to: artifact,
		/// association end, class, data type, interface, association, signal, structured classifier
		/// and typing classifier.
		/// </summary>
		new CLProperty AssociationEnd { get; }
		new CLClass Class { get; }
		new CLDataType DataType { get; }
		new CLInterface Interface { get; }
		new CLAssociation OwningAssociation { get; }
		new MMCreateCLInst OwningCreateCLInst { get; }
		new CLSignal OwningSignal { get; }
		new CLStructuredClassifier OwningStructuredClassifier { get; }
		new CLAssociation PropertyAssociation { get; }
		new CLClassifier TypingClassifier { get; }
		new CLTemplateParameterAbleClass TypingTemplateParameterAbleClass { get; }
	}
	/// <summary>
	/// A behavioural feature that also inherits CLParameterAble, so it owns formal parameters;
	/// Signal is settable and mirrors CLSignal.Reception, while the component, class and interface
	/// links are read-only.
	/// </summary>
	public interface CLReception :
		CLBehavioralFeature,
		CLFeature,
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		ELFeature,
		ELRedefAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELNamedElement,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		CLParameterAble,
		MENamespaceAble,
		ELNamespaceAble,
		MENamedElement,
		MENamespaceAsgnAble
	{
		new CLComponent OwnerComponent { get; }

		// NOTE: Opposite Properties
		new CLSignal Signal { get; set; }
		new CLClass Class { get; }
		new CLInterface Interface { get; }
	}
	/// <summary>
	/// A dependency whose only added member is a settable Role of type CLConnectAbleElement, which
	/// CLParameter, CLProperty and CLPort all extend.
	/// </summary>
	public interface CLRoleBinding :
		MEDependency,
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		ELDependency,
		ELRelshipBinDir,
		ELContAsgnAble,
		ELUUIDAble,
		ELPackageAble,
		ELNamespaceAsgnAble,
		ELNamedElement,
		MEPackageAble,
		MENamespaceAsgnAble,
		MENamedElement,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble
	{
		new CLConnectAbleElement Role { get; set; }
	}
	/// <summary>
	/// A classifier that can also be referenced by triggers; its getters list the events, messages,
	/// receptions, signal events and broadcast and send-signal actions that point at it.
	/// </summary>
	public interface CLSignal :
		MEPackageAble,
		ELPackageAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELElement,
		ELObject,
		ELNamedElement,
		MENamespaceAsgnAble,
		MENamedElement,
		MEModelElement,
		ELContainerAble,
		ELDeleteAble,
		ADClientAble,
		ADM2AttrModifyAble,
		CLDeclarationAbleClassifier,
		CLClassifier,
		MEConstraintAble,
		ELClassifier,
		ELNamespaceAble,
		ELRedefAble,
		ELType,
		ADVersionAble,
		ADOptionAble,
		ADLockAble,
		ADHistoryAble,
		ADFindAble,
		ADAccessAble,
		MENamespaceAble,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		ADReferenceAble,
		CLTemplateAbleElement,
		CLTemplateParameterAbleElement,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		CLDeclarationAble,
		METriggerReferenceAble
	{
		List<T> GetEvent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEMessageEvent;

		// NOTE: Opposite Properties
		new List<IASignalMessage> Message { get; }
		new List<CLReception> Reception { get; }
		new List<BESignalEvent> SignalEvent { get; }
		new List<ANBroadcastSignal> BroadcastSignalAction { get; }
		new List<ANSendSignal> SendSignalAction { get; }
		/// <summary>
		/// Attributes are CLProperty or a subtype, and each may name this signal back through
		/// CLProperty.OwningSignal.
		/// </summary>
		List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;
	}
	/// <summary>
	/// A value holder inside an instance specification, tied to the structural feature that defines
	/// it.
	/// </summary>
	public interface CLSlot :
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		MENamedElement,
		ELNamedElement
	{
		/// <summary>
		/// The two getters supply argument objects of types ARG_ModifySlotValueDlgInit and
		/// ARG_TreeArgNameAbleSelectDlgNode; the modify method takes three separate lists of
		/// strings, instance specifications and bools.
		/// </summary>
		ARG_ModifySlotValueDlgInit GetModifySlotValueDlgInit();
		ARG_TreeArgNameAbleSelectDlgNode GetModifySlotValueInstance();
		void ModifySlotValueDlg(IList<string> seqStrVal, IList<CLInstSpec> seqOHVal, IList<bool> seqBoolVal);
		List<T> GetValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;

		// NOTE: Opposite Properties
		new ELStructFeature DefiningFeature { get; set; }
		/// <summary>
		/// DefiningFeature is settable as any ELStructFeature while this one is read-only and typed
		/// CLProperty; it pairs with CLProperty.PropertySlot.
		/// </summary>
		new CLProperty DefiningProperty { get; }
		new CLInstSpec OwningInstance { get; }
	}
	/// <summary>
	/// A classifier that is also a view, view element and structure element with a short name and
	/// value ranges; it nests other structure definitions and owns structure groups and entries.
	/// </summary>
	public interface CLStructureDefinition :
		CLClassifier,
		MEConstraintAble,
		MEModelElement,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADClientAble,
		ADM2AttrModifyAble,
		ELClassifier,
		ELNamespaceAble,
		ELNamedElement,
		ELRedefAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELType,
		ELPackageAble,
		ADVersionAble,
		ADOptionAble,
		ADLockAble,
		ADHistoryAble,
		ADFindAble,
		ADAccessAble,
		MENamespaceAble,
		MENamedElement,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		ADReferenceAble,
		CLTemplateAbleElement,
		CLTemplateParameterAbleElement,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble,
		MEPackageAble,
		MENamespaceAsgnAble,
		ELView,
		ELViewGroupAble,
		ELViewElement,
		CLStructureElement,
		CLValueRangeAble,
		ELShortNameAble
	{
		// NOTE: Logical or Content Dependency
		bool IsExactViewOfSingleStructurePart(ADClientAble refObj);
		/// <summary>
		/// Both queries take a reference element, a feature or a group, ahead of the flags, and
		/// return T constrained to CLStructureElement.
		/// </summary>
		List<T> GetStructureContentNecessaryForFeature<T>(ELFeature refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement;
		List<T> GetStructureContentNecessaryForGroup<T>(CLStructureGroup refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement;
		List<CLStructureGroup> GetOwnedStructureGroup(params K_CONTROL_OPTION[] behaviourFlags);
		List<CLStructureEntry> GetOwnedStructureEntry(params K_CONTROL_OPTION[] behaviourFlags);
		List<CLStructureDefinition> GetNestedStructuredDefinition(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// Same signature as CLPrimitiveType.GetTypedValueRangeRefAble; neither interface inherits
		/// the other, so each declares it separately.
		/// </summary>
		List<T> GetTypedValueRangeRefAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DMValueRangeRefAble;

		// NOTE: Opposite Properties
		new List<DMTypedChildExpression> TypedChildExpression { get; }
		/// <summary>
		/// Pairs with GetNestedStructuredDefinition above: this one goes up to the parent, the
		/// other lists children.
		/// </summary>
		new CLStructureDefinition NestingStructureDefinition { get; }
		new MMProfile OwningProfile { get; }
	}
}
