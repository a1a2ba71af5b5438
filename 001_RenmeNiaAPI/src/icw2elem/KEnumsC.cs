/*
 * Declares integer-backed enumerations that give names to fixed numeric codes. None carries
 * [Flags], so each value is one code, not a combination. Every enum except K_COMPARTMENT starts at
 * 1, so the zero default of an unassigned field of those types matches no member. K_COMPARTMENT
 * starts at 0 and so defaults to Node. A member without an explicit value takes the previous value
 * plus one, so its number depends on declaration order.
 */
namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// Label and Element follow Stereotype as 2 and 3.
	/// </summary>
	public enum K_COLOR_REP
	{
		Stereotype = 1,
		Label,
		Element
	}

	/// <summary>
	/// Members are numbered by position, from Node = 0 to DRInputDecision = 62, so inserting a
	/// member anywhere but the end renumbers every member after it.
	/// </summary>
	public enum K_COMPARTMENT
	{
		Node = 0,
		M2Attribute,
		TaggedValue,
		TemplateParameter,
		EnumMemberInh,
		EnumMember,
		ParameterInh,
		Parameter,
		AttributeInh,
		Attribute,
		PortInh,
		Port,
		OperationInh,
		Operation,
		ReceptionInh,
		Reception,
		ExtensionPoint,
		Slot,
		ProvidedInterface,
		RequiredInterface,
		Realization,
		Artifact,
		PointOfContact,
		Stakeholders,
		Content,
		IMPrimaryKey,
		ERAttribute,
		ERViewAttribute,
		ERViewFrom,
		ERUniqueKey,
		ERForeignKey,
		ERConstraint,
		DBTableColumn,
		DBViewColumn,
		DBViewFrom,
		DBUniqueKey,
		DBForeignKey,
		DBIndex,
		DBConstraint,
		DBTrigger,
		BPField,
		BPEventDefinition,
		BPError,
		BPOperationInh,
		BPOperation,
		BI2CubeDimension,
		BI2DimensionLevel,
		BI2Hierarchy,
		BI2DimensionIdAttribute,
		BI2DimensionShowAttribute,
		BI2DimensionSortAttribute,
		BI2HierarchyLevel,
		ERDimensionAttribute,
        UsedSQLObject,
        UsingSQLObject,
        ERViewSubselectFrom,
        ERView,
		DBViewSubselectFrom,
		DBView,
        DROutputDecision,
        DREncapsulatedDecision,
        DRInputData,
        DRInputDecision
    }

	public enum K_COMPLETENESS
	{
		User = 1,
		Local,
		Global,
	}

	public enum K_COMPMAINT
	{
		AddOnCreate = 1,
		UserDefined,
		Unchanged
	}

	public enum K_COMPVIS
	{
		Close = 1,
		Open,
		Invisible,
		Unchanged
	}

	public enum K_CONCURRENCY
	{
		Sequential = 1,
		Guarded,
		Concurrent,
	}

	public enum K_CONNECTOR
	{
		Undefined = 1,
		Assembly,
		Delegation,
	}

	/// <summary>
	/// Values come in blocks with gaps. Predefined is 3, 4 is unused and InternTemporary is 5.
	/// Source through PredefinedValue run from 10 to 18, and later blocks restart at explicit
	/// values such as 20, 30, 42 and 51.
	/// </summary>
	public enum K_CONTASGN
	{
		Default = 1,
		Root = 2,
		Predefined,
		InternTemporary = 5,
		Source = 10,
		Target,
		LabelValue,
		StereoPropValue,
		Header,
		Footer,
		StereoTSOptionValue,
		DefaultValue,
		PredefinedValue,
		BehaviorEntry = 20,
		BehaviorDo,
		BehaviorExit,
		BehaviorTransition,
		BehaviorSelection,
		BehaviorTransformation,
		ConstraintGuard = 30,
		ConstraintInvariant,
		ConstraintPrecondition,
		ConstraintPostcondition,
		Picture = 42,
		PreView,
		SVGPicture,
		Argument = 51,
		Value,
		Ordering,
		ControlType,
		UpperBound,
		EngineeringVirtualMachine = 60,
		EngineeringClassPath,
		EngineeringTag,
		DiaTag = 63,
		/// <summary>
		/// OutputPinResult = 70 counts up to OutputPinStructuredNode = 77, leaving 78 and 79 free
		/// before the input pin block.
		/// </summary>
		OutputPinResult = 70,
		OutputPinReturnInformation,
		OutputPinReplyValue,
		OutputPinDecider,
		OutputPinLoopVariable,
		OutputPinBodyOutput,
		OutputPinOutputValue,
		OutputPinStructuredNode,
		/// <summary>
		/// InputPinArgument = 80 counts up to InputPinStructuredNode = 96, so a pin appended here
		/// would take 97, still below ActivityEdgeGuard = 100.
		/// </summary>
		InputPinArgument = 80,
		InputPinTarget,
		InputPinRequest,
		InputPinFirst,
		InputPinSecond,
		InputPinObject,
		InputPinValue,
		InputPinInsertAt,
		InputPinRemoveAt,
		InputPinReturnInformation,
		InputPinException,
		InputPinLoopVariableInput,
		InputPinInput,
		InputPinExceptionHandler,
		InputPinInputValue,
		InputPinReplyValue,
		InputPinStructuredNode,
		ActivityEdgeGuard = 100,
		ActivityEdgeWeight,
		InverseAssocEnd = 110,
		LinkEndDataAssocEnd,
		LinkEndDataInsertAt,
		LinkEndDataDestroyAt,
		Representation = 120,
		/// <summary>
		/// From here on every member carries an explicit value, so reordering these lines does not
		/// change their numbers.
		/// </summary>
		DynViewStart = 131,
		DynViewNestSource = 132,
		DynViewNestTarget = 133,
		DynViewNestBoth = 134,
		DynViewTrackOutgoing = 135,
		DynViewTrackIncoming = 136,
		DGTypeFilter = 152,
		TextRoleSrc = 160,
		TextRoleTrg = 161,
		TextMultiplicitySrc = 162,
		TextMultiplicityTrg = 163,
		TextQualifierSrc = 164,
		TextQualifierTrg = 165,
		TextPropertySrc = 166,
		TextPropertyTrg = 167,
		TextExtend = 168,
		TextDeploymentSpec = 169,
		RepositoryInactivity = 180,
		Variable = 190,
		Parameter = 191,
		Column = 192,
		TypeRef = 193,
		Restriction = 194,
		ValueRange = 195,
		Result = 196,
		Subject = 197,
		TabCell = 198,
        TypeRestriction = 199,
        If = 200,
        Then = 201,
        Else = 202,
        In = 203,
        Match = 204
    }

	public enum K_CONTENT_MULTIPLICITY
	{
		MULT_01 = 1,
		MULT_11,
		MULT_0M,
		MULT_1M,
	}

	/// <summary>
	/// Unsorted and ExactReturnType are 1 and 2. The other members use explicit values above ten
	/// million, and their declaration order differs from numeric order: SimplePattern (10000029) is
	/// declared before ComparisonId (10000007).
	/// </summary>
	public enum K_CONTROL_OPTION
	{
		Unsorted = 1,
		ExactReturnType,
		SimplePattern = 10000029,
		/// <summary>
		/// Comparison values of a view (its Cmp): ComparisonId is the value nearly every view sends
		/// (10000007, compare by id); CaseInsensitve compares names without regard to case.
		/// </summary>
		ComparisonId = 10000007,
		CaseInsensitve = 10000008
	}

	public enum K_CPOS
	{
		NONE = 1,
		FIRST,
		LAST,
		BEFORE,
		AFTER,
		AT,
	}

	/// <summary>
	/// Implicit numbering gives Modified 2, Deleted 3 and CreatedDeleted 4.
	/// </summary>
	public enum K_CS_INST
	{
		Created = 1,
		Modified,
		Deleted,
		CreatedDeleted
	}

	public enum K_CS_INST_OP
	{
		CreateInst = 1,
		DeleteInst,
		ModifyFileInst
	}

	public enum K_CS_OPERATION
	{
		Create = 1,
		Delete,
		Modify,
		AddRType,
		DeleteRType,
		ContentAdded,
		ContentRemoved,
		ContentMoved
	}

	public enum K_CS_RTYPE_OP
	{
		CreateRType = 1,
		DeleteRType,
		ModifyRType,
	}

	/// <summary>
	/// Template = 6 and DocuStructure = 8 leave 5 and 7 unused, and Docu through Synchronization
	/// then count from 9 to 13.
	/// </summary>
	public enum K_CTREE
	{
		Stereotype = 1,
		Menu,
		Verify,
		Action,
		Template = 6,
		DocuStructure = 8,
		Docu,
		Attribute,
		TypeSystem,
		ExecutionRole,
		Synchronization
	}
}
