/*
 * Wraps one execution-environment element held on a server in a local object. Apart from the
 * constructor and GetCLExecEnvImpl, its members do no work of their own: each one hands the
 * instance itself, plus any arguments, to a static helper class grouped under the interface it
 * fulfils. The only state is the identity passed to the SrvId base by the constructor at the end.
 * List queries take a type argument that narrows the element type of the returned list, plus
 * optional control-option flags. GetCLExecEnvImpl builds a request telegram, sends it over the
 * element's server connection, and unmarshals the reply into an argument object, or returns null
 * when the reply has no argument header.
 */
using System.IO;

using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The SrvId base holds the element identity, and the interface list fixes the member set
    /// below, with each region heading naming the interface a group satisfies. Each public member
    /// must match its interface signature exactly, so changing a return type or a generic
    /// constraint here breaks the build until the interface changes with it. With no access
    /// modifier the class is internal, so code outside the assembly reaches it only through these
    /// interfaces. No field is declared here, so every property read calls its helper again and
    /// nothing is cached between calls.
    /// </summary>
    class CLExecEnvImpl : SrvId,
		CLExecEnv,
		CLNode,
		CLClass,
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
		CLBehavioredClassifier,
		CLEncapsulatedClassifier,
		CLStructuredClassifier,
		CLDeploymentTarget
	{
		#region implementation for CLNode
		/// <summary>
		/// T is bounded by CLNode, so the caller picks the node subtype the list is typed to. When
		/// the caller passes no flags, behaviourFlags arrives as an empty array, not null, and is
		/// handed on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetNestedNode<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLNode
		{
			return CLNodeImpl.GetNestedNodeImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only, and resolved on every read, since this class keeps no copy of the result.
		/// </summary>
		public RenmeNia.API.icw2class.CLNode Node
		{
			get
			{
				return CLNodeImpl.NodeImpl(this);
			}
		}
		#endregion
		#region implementation for CLClass
		/// <summary>
		/// Getter and setter reach differently named helpers, IsActiveImpl to read and ActiveImpl
		/// to write, so a search for a SetActive helper finds nothing. A read right after a write
		/// calls the helper again rather than returning the written value from memory.
		/// </summary>
		public bool IsActive
		{
			get
			{
				return CLClassImpl.IsActiveImpl(this);

			}
			set
			{
				CLClassImpl.ActiveImpl(this, value);

			}
		}
		/// <summary>
		/// The CLProperty bound lets a caller ask for a narrower property type and get a list of
		/// that static type. GetOwnedProperty in the CLStructuredClassifier region has the same
		/// bound but goes to a different helper class, so the two are not interchangeable by
		/// construction.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedAttribute<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLProperty
		{
			return CLClassImpl.GetOwnedAttributeImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Not generic, so the list is always typed as CLOperation. Only the flags shape the query.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLOperation
			> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Same shape as GetOwnedOperation, with receptions instead of operations. Flags go through
		/// as given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLReception
			> GetOwnedReception(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Shares the CLClassifier bound with the composition queries in the CLClassifier region,
		/// so one type argument serves both kinds of query.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetNestedClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassImpl.GetNestedClassifierImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for CLDeploymentTarget
		/// <summary>
		/// Deployments come from the deployment-target helper rather than the class helper, so
		/// changes to deployment lookup belong there.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLDeployment
			> GetDeployment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLDeploymentTargetImpl.GetDeploymentImpl(this, behaviourFlags);

		}

		#endregion
		#region implementation for MEPackageAble
		/// <summary>
		/// Read-only list property, so it takes no control flags. Each read builds the list through
		/// the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation
			> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		/// <summary>
		/// A single component reference, not a list. What it holds when there is no component is up
		/// to the helper.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		#endregion
		#region implementation for CLBehavioredClassifier
		/// <summary>
		/// Single behaviour reference. Compare GetOwnedBehavior below, which returns a list and
		/// accepts flags.
		/// </summary>
		public RenmeNia.API.icw2be.BEBehavior ClassifierBehavior
		{
			get
			{
				return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
			}
		}
		/// <summary>
		/// Exposed as a property, not a flag-taking method, so callers cannot pass control options
		/// for this list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger
			> OwnedTrigger
		{
			get
			{
				return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
			}
		}
		/// <summary>
		/// Interface realizations are fetched through the behaviored-classifier helper. The
		/// interface lists in the CLClassifier region use a different helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterfaceRealization
			> GetInterfaceRealization(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by BEBehavior. Narrowing T narrows the static type of the list, and the helper
		/// decides which owned behaviours qualify.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedBehavior<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2be.BEBehavior
		{
			return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Fixed to SMProtocolStateMachine, with no type argument. The flags still go through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMProtocolStateMachine
			> GetOwnedProtocolStateMachine(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);

		}

		#endregion
		#region implementation for CLEncapsulatedClassifier
		/// <summary>
		/// The only member the encapsulated-classifier helper supplies to this class.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLPort
			> GetOwnedPort(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);

		}

		#endregion
		#region implementation for ELPackageAble
		/// <summary>
		/// T is bounded by ELNamespaceAble, the namespace side of an import. GetImportedPackageAble
		/// below is bounded by the import record type instead.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetElementImportingNamespace<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELElementImport, so it yields import records, not the imported elements
		/// themselves.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetImportedPackageAble<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Single package reference, served by the packageable helper. It is unrelated to Owner in
		/// the containment region.
		/// </summary>
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion
		#region implementation for MENamespaceAsgnAble
		/// <summary>
		/// Bounded by IAMessage, which lets callers narrow to a message subtype.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSignatureMessage<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Different from Namespace in the ELNamespaceAsgnAble region. This one is typed
		/// MENamespaceAble and comes from a different helper class, and neither is derived from the
		/// other here.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion
		#region implementation for ELNamespaceAsgnAble
		/// <summary>
		/// Read through VisibilityImpl and written through SetVisibilityImpl. The value is a
		/// K_VISIBILITY enum, so any enum value, including an undefined cast one, type-checks on
		/// the way in.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);

			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only string from the namespace-assignment helper.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		/// <summary>
		/// Read-only string. It is provided by the same helper as NamespaceName and
		/// MnClassicTREFName.
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		/// <summary>
		/// Read-only namespace name. QualifiedNamespaceName in the ELElement region comes from a
		/// different helper.
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Takes a second element and returns a list of ARG_MemberSpecificationInstance records
		/// built for it relative to this instance.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance
			> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

		}

		/// <summary>
		/// Unlike the Name setter, this call returns a string, which the helper produces from
		/// nameStart. Callers that ignore the return value see only whatever state the helper
		/// leaves behind.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

		}

		/// <summary>
		/// Typed as ELNamespaceAble. See MENamespace above for the model-layer counterpart.
		/// </summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion
		#region implementation for ELContAsgnAble
		/// <summary>
		/// An int sort position, read and written through separate helpers. No range check is made
		/// here, so negative values reach the helper as they are.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);

			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);

			}
		}
		/// <summary>
		/// The containment assignment kind. K_CONTASGN is also the nullable filter argument of
		/// GetOwnedElement and GetSelfAndOwnedElement.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);

			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);

			}
		}
		/// <summary>
		/// Takes ELContainerAble, not ELElement, so the reference object must itself be able to
		/// contain elements.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

		}

		/// <summary>
		/// Bounded by ELContainerAble, since owners are containers.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnerTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Same bound and arguments as GetOwnerTransitive, but a separate helper entry point.
		/// Results from the two should not be assumed equal.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSelfAndOwnerTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Typed as ELElement. Compare IsVersionRoot in the ADVersionAble region, which answers a
		/// yes/no question about this element through another helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// kind is a runtime System.Type, not a generic parameter, so the result is only typed as
		/// ELContainerAble and callers must cast it themselves.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

		}

		/// <summary>
		/// Writes go through SetOwnerImpl and no local bookkeeping is updated here. Any change of
		/// containment is whatever that helper performs.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);

			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);

			}
		}
		#endregion
		#region implementation for ELNamedElement
		/// <summary>
		/// The plain Name setter takes no constraint-check flag. Rename and ModifyNameDlg below
		/// accept one.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);

			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);

			}
		}
		/// <summary>
		/// The kind of name, paired with Name and read and written through its own helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);

			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);

			}
		}
		/// <summary>
		/// A read-only derived string, computed on every read.
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Qualification is relative to refObj, so the same element can yield different strings for
		/// different reference namespaces.
		/// </summary>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

		}

		/// <summary>
		/// A separate read-only qualified form, kept apart from QualifiedDisplayName and
		/// GetQualifiedName.
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Returns an ARG_Ask for a proposed name without applying it. It pairs with ModifyNameDlg,
		/// which takes the name to apply.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

		}

		/// <summary>
		/// Takes the same arguments as Rename but reaches a separate helper. checkCnstr is handed
		/// on unchanged.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);

		}

		/// <summary>
		/// The third way to change a name, after the Name setter and ModifyNameDlg. All three are
		/// routed through the named-element helper.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

		}

		/// <summary>
		/// Bounded by ELDependency. The client-side counterpart, GetClientDependency, lives in the
		/// ELContainerAble region and uses the container helper instead.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSupplierDependency<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for ELUUIDAble
		/// <summary>
		/// The UUID is settable as a plain string. No format check is made in this class.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);

			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only string served alongside UUID.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Returns one list object, ARG_HyperlinkReferenceAbleList, rather than a generic List.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

		}

		/// <summary>
		/// Read-only list of translated values, produced by the same helper as UUID.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue
			> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ELM2Attribute, so the result lists metamodel attributes, not values.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetNotToTranslateAttribute<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for ELElement
		/// <summary>
		/// Read-only int identifier from the element helper. It is separate from the identity kept
		/// by the SrvId base.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Getter IsUnresolvedImpl and setter UnresolvedImpl are separately named helpers, like the
		/// other boolean pairs in this class.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);

			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);

			}
		}
		/// <summary>
		/// Display values in this run are read-only strings, each computed by its own helper call
		/// on every read.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Colour as a string. The settable ElementColor in the MEModelElement region is a
		/// different value.
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Read-only font string.
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Read-only namespace display string.
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Read-only display name. DisplayNameShort below is a separate call.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Read-only display line string.
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// A yes/no answer computed on every read.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Compare NamespaceName in the namespace-assignment region, which comes from a different
		/// helper.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// mode is a plain bool passed through. Its meaning is set by the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);

		}

		/// <summary>
		/// Short display form, computed separately from DisplayName.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// kind sits before the params array, so it must be given positionally and cannot be left
		/// out even when no flags are passed.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssignAbleToVattr<T
			>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T
			>(this, kind, behaviourFlags);

		}

		/// <summary>
		/// Single metamodel classification object. GetRedirectedModelContainer in the container
		/// region takes one as its argument.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ELObject. The FollowRType variant below is bounded by ELElement, so it
		/// accepts a narrower range of type arguments.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOutViewByM2Attribute<T
			>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Same refObj and flags as GetOutViewByM2Attribute, but a different helper and a tighter
		/// bound of ELElement.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOutViewByM2AttributeFollowRType<T
			>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELRelshipBinDir. The Target variant below and GetRelshipBinDirSource in the
		/// container region are separate calls with the same bound.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRelshipBinDir<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Typed ADLockAble, the same interface this class implements, so the result may or may not
		/// be this instance itself.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Returns a cache argument object built by the element helper on each call.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);

		}

		/// <summary>
		/// Returns the copy as ELElement. Casting it back to CLExecEnv is the caller's job.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);

		}

		/// <summary>
		/// Uses the element helper. LockCmd in the ADLockAble region is a separate lock entry point
		/// with its own helper.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);

		}

		/// <summary>
		/// Counterpart of LockUnit, through the same helper class.
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);

		}

		/// <summary>
		/// Same bound as GetRelshipBinDir, through a separate helper entry point.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRelshipBinDirTarget<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The create template as seen from the instance side. CreateTemplate in the
		/// MMStereotypeAble region is a separate property with its own helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of value-specification links.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement
			> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of notification elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement
			> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion
		#region implementation for ELObject
		/// <summary>
		/// A metaclass name as a plain string. MetaClass below returns the object.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Looked up by an attribute object. GetSInfoByVAttr below does the same by enum key,
		/// through its own helper.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

		}

		/// <summary>
		/// The enum-keyed twin of GetSInfoByM2Attribute.
		/// </summary>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

		}

		/// <summary>
		/// Returns an int. It pairs with GetVLInfoByVAttr by key style, in the same way as the
		/// string lookups above.
		/// </summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

		}

		/// <summary>
		/// The enum-keyed int lookup.
		/// </summary>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

		}

		/// <summary>
		/// Read permission for one role. HasAccess in the ADAccessAble region is a separate check
		/// with a different helper.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);

		}

		/// <summary>
		/// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute. The
		/// internal GetViewByM2Attribute near the end is a third variant.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

		}

		/// <summary>
		/// The metaclass object, as opposed to the MetaName string.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
		#region implementation for MENamedElement
		/// <summary>
		/// refObj is a container that scopes the lookup. The result is bounded by MEStereotypeAble,
		/// while GetMappingTargetElement in the MEStereotypeAble region is bounded by
		/// MENamedElement.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetMappingSourceElement<T
			>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Model-layer supplier dependencies, bounded by MEDependency. GetSupplierDependency above
		/// is the element-layer variant.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetMESupplierDependency<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of mapping dependencies, fixed to MEMappingDependency.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency
			> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion
		#region implementation for MEModelElement
		/// <summary>
		/// A settable colour string, distinct from the read-only DisplayColor. No format check is
		/// made here.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);

			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only model name string.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// The name only. DataModel below returns the package object through another helper call.
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// kind is a runtime Type, so the filter is picked at run time. The list type is fixed as
		/// MMStereotype whatever kind is passed.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype
			> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);

		}

		/// <summary>
		/// Same Type-driven filter as GetContentStereotypeByClass, for create templates.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate
			> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);

		}

		/// <summary>
		/// Returns one stereotype, not a list. What comes back when none is valid is up to the
		/// helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);

		}

		/// <summary>
		/// Read-only list of type systems.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem
			> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// Bounded by MEModelElement, which lets a caller narrow to any model-element subtype.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetModelElement<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// A list of presentation contexts. PresentationContext in the ADClientAble region is a
		/// single one from another helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetPresContext<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Package object, the counterpart of DataModelName.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		/// <summary>
		/// item is a K_ADMODEL value and the result is a string.
		/// </summary>
		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);

		}

		/// <summary>
		/// Both string arguments pass through untouched. Nothing is returned, so any failure has to
		/// come from the helper itself.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);

		}

		/// <summary>
		/// Bounded by PRPresContent.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetPRPresContent<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of activity partitions.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition
			> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		/// <summary>
		/// Consider and Ignore below are parallel read-only lists from the same helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider
			> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		/// <summary>
		/// The counterpart list to Consider.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore
			> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion
		#region implementation for ELContainerAble
		/// <summary>
		/// Bounded by ELContAsgnAble, since owned elements are things assigned into a container.
		/// The DownAndUnresolved variant below is a separate helper call.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedElementTransitiveDown<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Same bound and flags as GetOwnedElementTransitiveDown, through its own entry point.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedElementTransitiveDownAndUnresolved<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Takes a classification and returns one container. MetaClassification in the ELElement
		/// region yields an argument of the right type.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

		}

		/// <summary>
		/// kind is nullable, so null is a legal argument. What null selects is left to the helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSelfAndOwnedElement<T
			>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T
			>(this, kind, behaviourFlags);

		}

		/// <summary>
		/// Same bound as the other downward walks. No kind filter is offered here.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSelfAndOwnedElementTransitiveDown<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// refObj names the target element to match among owned directed relationships.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedRelshipBinDirWithTarget<T
			>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELContAsgnAble, like the other downward queries.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedOrReferencedElementTransitiveDown<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The Type argument chooses what is listed. Results come back as name-and-icon records,
		/// not element references.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon
			> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);

		}

		/// <summary>
		/// Takes an IList of elements, so arrays and lists both fit. It pairs with
		/// GetSortedContents.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);

		}

		/// <summary>
		/// K_CONTASGN? here is the same type as System.Nullable&lt;K_CONTASGN&gt; in
		/// GetSelfAndOwnedElement, just written in short form.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags           )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// The source-side relationship list. It sits in the container region while the Target
		/// variant is in the ELElement region.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRelshipBinDirSource<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T
			>(this, behaviourFlags);

		}
		/// <summary>
		/// Client-side dependencies, paired by name with GetSupplierDependency in the named-element
		/// region.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetClientDependency<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T
			>(this, behaviourFlags);

		}
		#endregion
		#region implementation for ADClientAble
		/// <summary>
		/// Read-only int from the client helper.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ADClientAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetLogic<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// One presentation context. GetPresContext in the model-element region returns a list.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// Returns a fresh list of annotation nodes from the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode
			> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);

		}

		/// <summary>
		/// All four arguments are forwarded in order. isReverse is a plain flag whose effect the
		/// helper defines.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

		}

		/// <summary>
		/// Same K_CTREE argument as GetConfigClientJump.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

		}

		/// <summary>
		/// strPattern and isCaseSensitive travel together, and ohM2Class adds a class filter.
		/// Nothing here checks pattern syntax.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

		}

		/// <summary>
		/// Supplies initial data for the expression dialog. ModifyExpressionDlg below applies a
		/// value.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

		}
		/// <summary>
		/// seqMode is an IList of status-line kinds passed through as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

		}

		/// <summary>
		/// Takes a location and a context element. GetXBrowserJump below takes only the location.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

		}

		/// <summary>
		/// Location-only variant of the cross-browser jump query.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

		}

		/// <summary>
		/// Applies a single string. It returns nothing, so the caller gets no result to inspect.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

		}

		/// <summary>
		/// Read-only list of annotations.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation
			> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of sections.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection
			> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Start and end analysis diagrams are separate read-only lists, each from its own helper
		/// call.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia
			> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// The end-side counterpart of StartAnalysisDia.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia
			> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region implementation for ELDeleteAble
		/// <summary>
		/// Nothing here marks the local object as deleted or clears its identity, so later calls on
		/// it still reach the helpers.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);

		}

		#endregion
		#region implementation for ADM2AttrModifyAble
		/// <summary>
		/// kVOcl is a runtime Type and isExact a plain flag, both handed on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

		}

		/// <summary>
		/// The folder dialog methods share the argument shape (folder, role, Type, attribute kind).
		/// GetModifyDialogFolderTabDlgInit below uses it too.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

		}

		/// <summary>
		/// Same four arguments as GetModifyDialogFolderDlgInit, returning a tab-dialog init object
		/// instead.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

		}
		/// <summary>
		/// Takes no arguments. Compare GetModifyNameDlgCheck, which takes the proposed name.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

		}

		/// <summary>
		/// Shares (ohCell, strValue, seqValue) with TabCellModify below, so the same values can be
		/// checked with this call first and then applied.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

		}

		/// <summary>
		/// withName is a plain flag next to the search pattern.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

		}

		/// <summary>
		/// Looks up one tab cell for the given element.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

		}

		/// <summary>
		/// Shares ohTmpl, kVOcl and kVAttr with TabCreateTemplate, which takes the chosen elements
		/// as seqElem.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

		}

		/// <summary>
		/// The first of three ten-argument calls with the same parameter list. GetTabRelshipList
		/// and GetTabRowList take identical arguments but return row lists.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		}

		/// <summary>
		/// Takes no arguments. GetTabElementRowTypeList below is its row-side counterpart.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

		}

		/// <summary>
		/// Shares (wantColor, strColorLabel, wantText, seqPropHidden) with GetTabElementRowList.
		/// seqPropHidden lists typed elements to leave out.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

		}

		/// <summary>
		/// Same four arguments as GetTabElement, returning rows.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

		}

		/// <summary>
		/// Row-type list, the counterpart of GetTabElementRelshipTypeList.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

		}

		/// <summary>
		/// Same ten arguments as GetTabCreateTemplate and GetTabRowList, in the same order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		}

		/// <summary>
		/// Third member of the ten-argument family. Keep the argument order in step with the other
		/// two when editing.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		}

		/// <summary>
		/// seqType is an IList of runtime Types, so the set of kinds shown is chosen at run time.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

		}

		/// <summary>
		/// Takes string values keyed by attribute kind and returns nothing.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

		}

		/// <summary>
		/// Applies a cell change. See GetTabCellModifyDelete for the matching query.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

		}

		/// <summary>
		/// Returns the elements the helper reports, typed as ADClientAble.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

		}

		/// <summary>
		/// Applies a batch of cell changes in one call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

		}

		#endregion
		#region implementation for CLClassifier
		/// <summary>
		/// Read-only interface lists in this region are recomputed by the helper on every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface
			> Contract
		{
			get
			{
				return CLClassifierImpl.ContractImpl(this);
			}
		}
		/// <summary>
		/// A property without flags. GetProvidedInterfaceDirect below is a flag-taking method with
		/// its own helper, so the two lists may differ.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface
			> ProvidedInterface
		{
			get
			{
				return CLClassifierImpl.ProvidedInterfaceImpl(this);
			}
		}
		/// <summary>
		/// The flag-taking provided-interface query.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface
			> GetProvidedInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Required-side counterpart of ProvidedInterface.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface
			> RequiredInterface
		{
			get
			{
				return CLClassifierImpl.RequiredInterfaceImpl(this);
			}
		}
		/// <summary>
		/// The flag-taking required-interface query.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface
			> GetRequiredInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);

		}

		/// <summary>
		/// The composition and aggregation queries below all share the CLClassifier bound and take
		/// only flags. Each has its own helper entry point.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetComposedClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassifierImpl.GetComposedClassifierImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Aggregation counterpart of GetComposedClassifier.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAggregatedClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatedClassifierImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Reverse direction of GetComposedClassifier.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetComposingClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassifierImpl.GetComposingClassifierImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Reverse direction of GetAggregatedClassifier.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAggregatingClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatingClassifierImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// A combined query with its own helper. It is not built here from the two single queries
		/// above.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAggregatedOrComposedClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The combined reverse query, likewise with its own helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAggregatingOrComposingClassifier<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by DRGElement from the decision-model namespace.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypedVariableDRGElement<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2dm.DRGElement
		{
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The same four arguments as GetModifyDialogFolderDlgInit. The internal
		/// GetDialogFolderCreate near the end takes them too but uses the client helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);

		}

		/// <summary>
		/// Takes elements as an IList and returns the redefinable elements the helper produces.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble
			> DialogFolderRedefine(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);

		}

		/// <summary>
		/// Excludes association ends by name. GetTypedProperty below is the unfiltered call with
		/// its own helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypedPropertyNotAssocEnd<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLProperty
		{
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Property form. GetOwnedUseCase is the flag-taking method with a different helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase
			> UseCase
		{
			get
			{
				return CLClassifierImpl.UseCaseImpl(this);
			}
		}
		/// <summary>
		/// Bounded by CLInstSpec. ClassifierInstance below is a fixed-type property.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetInstSpec<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLInstSpec
		{
			return CLClassifierImpl.GetInstSpecImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of create-object actions.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCreateObject
			> CreateObjectAction
		{
			get
			{
				return CLClassifierImpl.CreateObjectActionImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of exception handlers.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler
			> ExceptionHandler
		{
			get
			{
				return CLClassifierImpl.ExceptionHandlerImpl(this);
			}
		}
		/// <summary>
		/// Flag-taking substitution query. ContractSubstitution below is a separate property.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution
			> GetSubstitution(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only substitution list with no flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution
			> ContractSubstitution
		{
			get
			{
				return CLClassifierImpl.ContractSubstitutionImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of component realizations.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLComponentRealization
			> RealizingClassifierRealization
		{
			get
			{
				return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
			}
		}
		/// <summary>
		/// Flag-taking counterpart of the UseCase property.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase
			> GetOwnedUseCase(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by MEConstraint. GetOwnedConstraint in the namespace region is bounded by
		/// ELConstraint instead.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedRule<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEConstraint
		{
			return CLClassifierImpl.GetOwnedRuleImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The unfiltered typed-property query.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypedProperty<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLProperty
		{
			return CLClassifierImpl.GetTypedPropertyImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of typed variables.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACVariable
			> TypedVariable
		{
			get
			{
				return CLClassifierImpl.TypedVariableImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of unmarshall actions.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANUnmarshall
			> UnmarshallAction
		{
			get
			{
				return CLClassifierImpl.UnmarshallActionImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of BCProperty elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty
			> TypedBCProperty
		{
			get
			{
				return CLClassifierImpl.TypedBCPropertyImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of typed parameters.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter
			> TypedParameter
		{
			get
			{
				return CLClassifierImpl.TypedParameterImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ACObjectNode.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypedObjectNode<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2ac.ACObjectNode
		{
			return CLClassifierImpl.GetTypedObjectNodeImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Fixed-type instance list. See GetInstSpec for the generic form.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInstanceSpecification
			> ClassifierInstance
		{
			get
			{
				return CLClassifierImpl.ClassifierInstanceImpl(this);
			}
		}
		/// <summary>
		/// Not generic. A generic GetOwnedTemplateParameter&lt;T&gt; also exists in the
		/// CLTemplateAbleElement region, and C# tells them apart by type-argument count, so a call
		/// without a type argument lands here and returns classifier template parameters.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter
			> GetOwnedTemplateParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list, separate from GetOwnedTemplateParameter.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter
			> ClassifierTemplateParameter
		{
			get
			{
				return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
			}
		}
		/// <summary>
		/// A CLClass reference from the classifier helper, distinct from this instance's own
		/// CLClass role.
		/// </summary>
		public RenmeNia.API.icw2class.CLClass Class
		{
			get
			{
				return CLClassifierImpl.ClassImpl(this);
			}
		}
		/// <summary>
		/// A single CLInterface reference.
		/// </summary>
		public RenmeNia.API.icw2class.CLInterface Interface
		{
			get
			{
				return CLClassifierImpl.InterfaceImpl(this);
			}
		}
		#endregion
		#region implementation for MEConstraintAble
		/// <summary>
		/// Bounded by MEConstraint, like GetOwnedRule.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssignedConstraint<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Returns the assignment records rather than the constraints themselves.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetConstraintAssign<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for ELClassifier
		/// <summary>
		/// Read through IsAbstractImpl and written through AbstractImpl. The NotAbstract queries
		/// below depend on the helpers, not on a local flag.
		/// </summary>
		public bool IsAbstract
		{
			get
			{
				return ELClassifierImpl.IsAbstractImpl(this);

			}
			set
			{
				ELClassifierImpl.AbstractImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only flag.
		/// </summary>
		public bool IsRoot
		{
			get
			{
				return ELClassifierImpl.IsRootImpl(this);
			}
		}
		/// <summary>
		/// Takes ELClassifier, so any classifier can be tested as the reference.
		/// </summary>
		public bool IsSpecificTransitive(ELClassifier refObj)
		{
			return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);

		}

		/// <summary>
		/// Association queries in this region are bounded by ELAssociation or ELProperty and
		/// forward only flags unless noted.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociation<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELProperty, so it returns association ends, not associations.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationEndNavigableTypedBySelf<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Extends the previous query by name only. It has its own helper entry point.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Like GetAssociationEndNavigableTypedBySelf, with no navigability in the name.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationEndTypedBySelf<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The general-transitive form of GetAssociationEndTypedBySelf.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationEndTypedBySelfOrGeneralTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELAssociation.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationNavigableFrom<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELAssociation.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationOfSelfOrGeneralTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELAssociation.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationTypedBySelf<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// refObj is an association end. The result lists ELProperty items for it.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetEffectiveRedefinerOfAssocEnd<T
			>(ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// kind is a bool here, not an enum. It sits before the params array and must be supplied.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetEffectiveSubsetterOfAssocEnd<T
			>(ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T
			>(this, refObj, kind, behaviourFlags);

		}

		/// <summary>
		/// Direct general classifiers. GetGeneralTransitive below is a separate call.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetGeneralDirect<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetGeneralDirectImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELGeneralizationSet.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetGeneralGeneralizationSet<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Transitive general classifiers, with the same bound as GetGeneralDirect.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetGeneralTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// pattern is required and comes before the flags. Results are bounded by
		/// ELNamespaceAsgnAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedAndInheritedMember<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELProperty.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetPropertyNavigableFrom<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Extends GetPropertyNavigableFrom by name only, with its own helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetPropertyNavigableFromSelfOrGeneralTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELClassifier.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSelfAndGeneralTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Specific-direction counterpart of GetSelfAndGeneralTransitive.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSelfAndSpecificTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The NotAbstract filtering is done in the helper, not by reading IsAbstract here.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSelfAndSpecificTransitiveNotAbstract<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Direct specific classifiers.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificDirect<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELGeneralization.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificGeneralization<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELGeneralizationSet.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificGeneralizationSet<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Transitive specific classifiers.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Transitive and not abstract, through its own helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificTransitiveNotAbstract<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Shares (refObj, kind) with the two queries after it. Results are bounded by ELType.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T
			>(ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T
			>(this, refObj, kind, behaviourFlags);

		}

		/// <summary>
		/// Same arguments as the previous query, with a further restriction named by the method.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T
			>(ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T
			>(this, refObj, kind, behaviourFlags);

		}

		/// <summary>
		/// The same (refObj, kind) pair, without the NotAbstract restriction.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypesOfEffectiveSubsetterOfAssocEnd<T
			>(ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T
			>(this, refObj, kind, behaviourFlags);

		}

		/// <summary>
		/// Takes refObj but no bool kind, unlike its neighbours.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecificTransitiveNotAbstractRange<T
			>(ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELProperty.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetAssociationEndFirstTypedBySelf<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELView.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetViewTransitive<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELView
		{
			return ELClassifierImpl.GetViewTransitiveImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELGeneralization. GetGeneralization below uses the same bound and a separate
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSpecialization<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELGeneralization
		{
			return ELClassifierImpl.GetSpecializationImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Counterpart of GetSpecialization.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetGeneralization<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of mask fields.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField
			> TypedMaskField
		{
			get
			{
				return ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ELViewGroupAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetClassifierViewGroup<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELViewGroupAble
		{
			return ELClassifierImpl.GetClassifierViewGroupImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of item definitions.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition
			> ItemDefinition
		{
			get
			{
				return ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of structure entries.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry
			> TypedCLStructureEntry
		{
			get
			{
				return ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}
		#endregion
		#region implementation for ADVersionAble
		/// <summary>
		/// An int level with separate read and write helpers. No range check is made here.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);

			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		/// <summary>
		/// Read-only flag. Compare the VersionRoot property, which returns an element.
		/// </summary>
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		/// <summary>
		/// Read-only flag.
		/// </summary>
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		/// <summary>
		/// A list of strings. VersionListWithoutOpenInfo below is a second, separately computed
		/// list.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		/// <summary>
		/// Separate helper call from VersionList.
		/// </summary>
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ADVersionAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTransitiveVersionAble<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2meta.ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The Stream comes from the helper, and nothing here disposes it, so releasing it falls to
		/// the caller.
		/// </summary>
		public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);

		}

		#endregion
		#region implementation for MENamespaceAble
		/// <summary>
		/// Read-only list of model package imports. GetPackageImport in the namespace region is the
		/// element-layer query.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEPackageImport
			> MEPackageImport
		{
			get
			{
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}
		/// <summary>
		/// Bounded by MENamespaceAsgnAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetMEOwnedMember<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MENamespaceAsgnAble
		{
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for MEStereotypeAble
		/// <summary>
		/// Read through IsMappedImpl and written through MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);

			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);

			}
		}
		/// <summary>
		/// Bounded by MENamedElement. See GetMappingSourceElement for the other direction.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetMappingTargetElement<T
			>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Eight arguments are forwarded in order. kModelType is nullable, and iRestriction is an
		/// int passed through unchecked.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);

		}

		/// <summary>
		/// Bounded by BPArtifact.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRepresentingArtifact<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// The setter takes a whole List, and no element-wise merge happens in this class.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement
			> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);

			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only, with no setter, unlike RequirementOfStakeholder.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement
			> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of mapping dependencies on the client side.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency
			> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of knowledge sources.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource
			> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		/// <summary>
		/// DecisionMade and DecisionOwned are separate read-only lists.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision
			> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		/// <summary>
		/// Counterpart list to DecisionMade.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision
			> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		/// <summary>
		/// Read-only list of analysis diagrams.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia
			> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region implementation for MECommentAble
		/// <summary>
		/// Comments assigned to this element. GetOwnedComment in the comment-container region is a
		/// separate query.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment
			> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		/// <summary>
		/// The assignment records, not the comments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign
			> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion
		#region implementation for ADReferenceAble
		/// <summary>
		/// The getter is generic, but SetReferenceContainer below takes
		/// List&lt;MEReferenceContainerAble&gt;. C# lists are invariant, so a list read with a
		/// narrower T must be copied into a base-typed list before it can be passed back.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetReferenceContainer<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Takes a List of the base type. See the invariance note on GetReferenceContainer.
		/// </summary>
		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);

		}

		#endregion
		#region implementation for CLTemplateAbleElement
		/// <summary>
		/// Bounded by CLTemplateParameterAbleElement.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetActualTemplateParameter<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLTemplateParameterAbleElement
		{
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Not generic, returning one ARG_TemplateParameterList. A generic
		/// GetTemplateParameter&lt;T&gt; in the next region is a separate overload, chosen when a
		/// type argument is given.
		/// </summary>
		public RenmeNia.API.icw2class.ARG_TemplateParameterList GetTemplateParameter()
		{
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);

		}
		/// <summary>
		/// The generic overload. The non-generic GetOwnedTemplateParameter in the CLClassifier
		/// region is chosen when no type argument is given.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedTemplateParameter<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLTemplateParameter
		{
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Flag-taking binding query. TemplateBindingTarget below is a property.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding
			> GetTemplateBindingSource(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of template bindings.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding
			> TemplateBindingTarget
		{
			get
			{
				return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
			}
		}
		#endregion
		#region implementation for CLTemplateParameterAbleElement
		/// <summary>
		/// Read-only list of substitutions.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution
			> ActualParameterSubstitution
		{
			get
			{
				return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
			}
		}
		/// <summary>
		/// The generic overload, bounded by CLTemplateParameter.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTemplateParameter<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLTemplateParameter
		{
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// A single template parameter reference.
		/// </summary>
		public RenmeNia.API.icw2class.CLTemplateParameter OwningTemplateParameter
		{
			get
			{
				return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
			}
		}
		#endregion
		#region implementation for ELNamespaceAble
		/// <summary>
		/// kind is a nullable visibility, so null can be passed. Its meaning is set by the helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetImportedElement<T
			>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T
			>(this, kind, behaviourFlags);

		}

		/// <summary>
		/// Same nullable visibility argument as GetImportedElement, bounded by ELPackage.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetImportedPackage<T
			>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T
			>(this, kind, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELNamespaceAsgnAble, like the pattern queries below.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetMember<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// pattern is required and comes before the flags.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetMemberByPattern<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Owned-only variant of GetMemberByPattern.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedMemberByPattern<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// The transitive pattern query. Its IgnoreCase twin below is a separate helper entry
		/// point, not a flag.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedMemberTransitiveByPattern<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Case-insensitive twin of GetOwnedMemberTransitiveByPattern.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedMemberTransitiveByPatternIgnoreCase<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Takes a path as a list of ARG_MemberSpecification records and returns a fixed-type list,
		/// with no flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble
			> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);

		}

		/// <summary>
		/// The unfiltered owned-member query.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedMember<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELElementImport.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetElementImport<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELPackageImport.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetPackageImport<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELConstraint.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedConstraint<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for ELRedefAble
		/// <summary>
		/// Read through IsLeafImpl and written through LeafImpl.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return ELRedefAbleImpl.IsLeafImpl(this);

			}
			set
			{
				ELRedefAbleImpl.LeafImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only flag.
		/// </summary>
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}
		/// <summary>
		/// Read-only flag, separate from IsRedefined.
		/// </summary>
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		/// <summary>
		/// Bounded by ELRedefAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRedefining<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read counterpart of SetRedefined.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRedefined<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Takes List&lt;ELRedefAble&gt;. A list read through GetRedefined with a narrower T must
		/// be copied into this type first.
		/// </summary>
		public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);

		}

		#endregion
		#region implementation for ELType
		/// <summary>
		/// Read-only flag.
		/// </summary>
		public bool IsTypeReuseable
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}
		/// <summary>
		/// Association-end-excluding variant of GetTypedElement, with its own helper.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypedElementNotAssocEnd<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELTypedElement.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTypedElement<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by CLBehavioralFeature.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetRaisingAsException<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for ADOptionAble
		/// <summary>
		/// Gives the initial option state. ModifyOptionDlg applies new values.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);

		}

		/// <summary>
		/// Three levels (user-host, user, general), each passed as a set flag, a string and an int,
		/// in that order. All nine are handed on as given.
		/// </summary>
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);

		}

		/// <summary>
		/// Bounded by ADOption.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedOption<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for ADLockAble
		/// <summary>
		/// Takes a login. The lock queries below that need a login take ADLogin the same way.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);

		}

		/// <summary>
		/// HasLock and HasNoLock are read through separate helpers. Nothing here forces one to be
		/// the negation of the other.
		/// </summary>
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		/// <summary>
		/// Separate helper from HasLock.
		/// </summary>
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		/// <summary>
		/// Login-relative check.
		/// </summary>
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);

		}

		/// <summary>
		/// Login-relative check.
		/// </summary>
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);

		}

		/// <summary>
		/// Login-relative check.
		/// </summary>
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);

		}

		/// <summary>
		/// Read-only string.
		/// </summary>
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		/// <summary>
		/// The login holding the lock, as one reference.
		/// </summary>
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		/// <summary>
		/// Returns a cache object built on each call.
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);

		}

		/// <summary>
		/// Lock entry point from the lock helper. LockUnit in the ELElement region is the other
		/// path.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);

		}

		/// <summary>
		/// Counterpart of LockCmd.
		/// </summary>
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);

		}

		/// <summary>
		/// The lock element as one reference.
		/// </summary>
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion
		#region implementation for ADHistoryAble
		/// <summary>
		/// Times come back as DateTime values straight from the helper, with no local conversion.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// Settable string. ModifyHistory below is the call that sets creator and modifier data.
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);

			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		/// <summary>
		/// Read-only DateTime.
		/// </summary>
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// Four values go through in creator-then-modifier order.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);

		}

		#endregion
		#region implementation for ADAccessAble
		/// <summary>
		/// Access check for one role. HasRead in the ELObject region is the read check.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);

		}

		/// <summary>
		/// A settable whole list of roles.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole
			> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);

			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);

			}
		}
		/// <summary>
		/// A settable whole list, separate from AccessRole.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole
			> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);

			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);

			}
		}
		#endregion
		#region implementation for ADFindAble
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion
		#region implementation for MMCommentContainerAble
		/// <summary>
		/// The setter takes List&lt;GCConcept&gt;. ReplaceRealizedConcepts below takes an IList of
		/// ELElement instead.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept
			> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);

			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);

			}
		}
		/// <summary>
		/// Accepts any ELElement list, unlike the typed RealizedConcept setter.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);

		}

		/// <summary>
		/// Fixed-type comment list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment
			> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization
			> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion
		#region implementation for METermAble
		/// <summary>
		/// Generic getter. SetTerm takes List&lt;METerm&gt;, so narrowed lists need copying before
		/// they can be passed back.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetTerm<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T
			>(this, behaviourFlags);

		}
		
		/// <summary>
		/// Takes the base-typed list.
		/// </summary>
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);

		}
		#endregion
		#region implementation for MMStereotypeAble
		/// <summary>
		/// The stereotype property getters take (refObj, pattern) and differ only in result type.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Returns a 32-bit int despite the Long in its name.
		/// </summary>
		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// The string form of the property getters.
		/// </summary>
		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public System.Collections.Generic.List<string
			> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// A settable string, read and written through separate helpers.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);

			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);

			}
		}
		/// <summary>
		/// kind is nullable, so null is accepted here.
		/// </summary>
		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);

		}

		/// <summary>
		/// Read-only flag. CloneElement below is the clone call.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// The TS option getters take (refObj, pattern) just like the stereotype property getters.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Returns a 32-bit int despite the Long in its name.
		/// </summary>
		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// The string form of the TS option getters.
		/// </summary>
		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public System.Collections.Generic.List<string
			> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		/// <summary>
		/// A settable string, separate from StereotypePropertyInfo.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);

			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);

			}
		}
		/// <summary>
		/// Takes an attribute and returns a fixed-type constraint list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr
			> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);

		}

		/// <summary>
		/// Fixed-type list of stereotype properties.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty
			> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);

		}

		/// <summary>
		/// pattern is required, and the result is bounded by ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetStereoPropValueByPattern<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Fixed-type list of TS options.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption
			> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);

		}

		/// <summary>
		/// TS option counterpart of GetStereoPropValueByPattern.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetStereotypeTSOptionValueByPattern<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// refObj selects the stereotype. SetSyncedStereotypeAble takes the base-typed list.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetSyncedStereotypeAble<T
			>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Takes List&lt;MMStereotypeAble&gt;. Narrowed lists from the getter must be copied first.
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);

		}

		/// <summary>
		/// Outgoing related elements for one stereotype.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOutgoingRelatedElementByStereotype<T
			>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Incoming counterpart of GetOutgoingRelatedElementByStereotype.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetIncomingRelatedElementByStereotype<T
			>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T
			>(this, refObj, behaviourFlags);

		}

		/// <summary>
		/// Fixed-type name, value and default records.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault
			> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);

		}

		/// <summary>
		/// TS option counterpart of GetStereotypePropertyNameValue.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault
			> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);

		}

		/// <summary>
		/// Takes an element and returns nothing.
		/// </summary>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);

		}

		/// <summary>
		/// The copy comes back typed as MMStereotypeAble.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);

		}

		/// <summary>
		/// The Others and This synchronisation calls are separate helper entry points with no
		/// arguments.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);

		}

		/// <summary>
		/// Counterpart of CompletelySynchronizeOthers.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);

		}

		/// <summary>
		/// seqName, seqValue and seqDefault are matched by position. This method does not compare
		/// their lengths.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Same parallel-list shape as ModifyStereotypePropertyValuesByName.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Fixed-type list of formats.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat
			> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedStereotypePropertyValSpec<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedStereotypeTSOptionValSpec<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// One synced element reference. SyncedElement below is a separate call.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Read-only single reference.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Settable through separate read and write helpers.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);

			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);

			}
		}
		/// <summary>
		/// Compare CreateTemplateOfInstance in the ELElement region.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion
		#region implementation for ELValueContainerAble
		/// <summary>
		/// Generic getter. SetValueReUseAble takes the base-typed list.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetValueReUseAble<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Takes List&lt;ELValueReUseAble&gt;. Narrowed lists from the getter need copying first.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

		}

		#endregion
		#region implementation for MMTextAble
		/// <summary>
		/// The text getters take (refObj, pattern). The Expanded and String forms are separate
		/// helpers.
		/// </summary>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Unexpanded counterpart of GetTextExpandedValue.
		/// </summary>
		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public System.Collections.Generic.List<string
			> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		/// <summary>
		/// Flow counterpart of GetTextStringValue.
		/// </summary>
		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Flow counterpart of GetTextExpandedValue.
		/// </summary>
		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Pattern-filtered form of GetOwnedTextValue.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of texts.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText
			> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		/// <summary>
		/// Pairs with ModifyFlowDocuments, which writes rich and plain values.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);

		}

		/// <summary>
		/// Checks values without applying them. ModifyTextValuesDlg takes the same four arguments.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Initial data for the text dialog.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);

		}
		/// <summary>
		/// Returns one argument object holding text values.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);

		}

		/// <summary>
		/// seqText, seqRichValue and seqPlainValue are matched by position. No length check is made
		/// here.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);

		}

		/// <summary>
		/// Same four arguments as GetModifyTextValuesDlgCheck, so the same values can be checked
		/// first and then applied.
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Unfiltered form of GetOwnedTextValueByPattern.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);

		}

		#endregion
		#region implementation for MMLabelAble
		/// <summary>
		/// Takes only a pattern and returns a flag.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);

		}

		/// <summary>
		/// The label getters take (refObj, pattern).
		/// </summary>
		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// Takes only a pattern, with no label object.
		/// </summary>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);

		}

		/// <summary>
		/// A settable string, read and written through separate helpers.
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);

			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);

			}
		}
		/// <summary>
		/// Returns a 32-bit int despite the Long in its name.
		/// </summary>
		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// The string form of the label getters.
		/// </summary>
		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);

		}

		/// <summary>
		/// mode is a plain bool handed on.
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);

		}

		/// <summary>
		/// Non-generic, with a required pattern before the flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Bounded by ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetLabelValueByPattern<T
			>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T
			>(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Fixed-type name, value and default records.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);

		}

		/// <summary>
		/// seqName, seqValue and seqDefault are matched by position. This method does not check
		/// their lengths.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Bounded by ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedLabelValSpec<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T
			>(this, behaviourFlags);

		}

		#endregion
		#region implementation for MMAttachmentAble
		/// <summary>
		/// pattern is required before the flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Settable single attachment through separate read and write helpers.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);

			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);

			}
		}
		/// <summary>
		/// Read-only list of assignment records.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign
			> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		/// <summary>
		/// Unfiltered owned-attachment list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);

		}
		#endregion
		#region implementation for CLStructuredClassifier
		/// <summary>
		/// One collaboration use. CollaborationUse below is the list.
		/// </summary>
		public RenmeNia.API.icw2class.CLCollaborationUse Representation
		{
			get
			{
				return CLStructuredClassifierImpl.RepresentationImpl(this);
			}
		}
		/// <summary>
		/// Fixed-type connector list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLConnector
			> GetOwnedConnector(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				)
		{
			return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);

		}

		/// <summary>
		/// Same CLProperty bound as GetOwnedAttribute in the CLClass region, but a different helper
		/// class.
		/// </summary>
		public System.Collections.Generic.List<T
			> GetOwnedProperty<T
			>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
				) where T : RenmeNia.API.icw2class.CLProperty
		{
			return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T
			>(this, behaviourFlags);

		}

		/// <summary>
		/// Read-only list of collaboration uses.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLCollaborationUse
			> CollaborationUse
		{
			get
			{
				return CLStructuredClassifierImpl.CollaborationUseImpl(this);
			}
		}
		#endregion
		/// <summary>
		/// Instance wrapper over the static GetCLExecEnvImpl, passing this instance as the id.
		/// </summary>
		internal ARG_CLExecEnv GetCLExecEnv()
		{
			return GetCLExecEnvImpl(this);

		}

		/// <summary>
		/// Takes the CLExecEnv interface, so it works for any implementation, not only this class.
		/// It returns null when the reply carries no argument header.
		/// </summary>
		internal static ARG_CLExecEnv GetCLExecEnvImpl(CLExecEnv id)
		{
			// The connection comes from the element's own context, so the request goes to
			// whichever server that context is bound to.
			RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
			// The telegram is marked as an argument request on the API table. These two enum
			// values are set once, at construction.
			RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTT_REQARGUMENT, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTT_API);
			// The Put calls append values in order: object kind, command, login id, element id.
			// Their order fixes the layout of the request.
			request.PutEnum<K_VOCL>(K_VOCL.CLExecEnv);
			request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Starts as null so that a context without a login still sends a well-formed request.
			ADLogin login = null;
			// Guarding Login avoids a NullReferenceException on AsExcellence when no login is
			// attached.
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// Writes either the login id or null.
			request.PutId<ADLogin>(login);
			request.PutId<CLExecEnv>(id);
			// Blocks for the reply. The cast throws InvalidCastException if SendAndReceive hands
			// back another telegram type.
			RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(request);
			// Remains null when the header check fails, and null is what the caller then receives.
			ARG_CLExecEnv answer = null;
			int argId;
			K_ARGTAG tag;
			// GetARGHeader fills tag and argId through out parameters. Only a true result leads to
			// building an answer.
			if (response.GetARGHeader(out tag, out argId))
			{
				// Registration under argId comes before Unmarshal, and ResolveReferences runs only
				// after Unmarshal has read the fields. Keep this order when editing.
				answer = new ARG_CLExecEnv();
				response.RegisterArg(argId, answer);
				answer.Unmarshal(response, id.Context);

				// Runs last, once all fields of the answer have been read from the same response.
				answer.ResolveReferences(response);
			}
			return answer;
		}

		/// <summary>
		/// Internal, with no interface behind it. Seven arguments, mostly ints, are handed to the
		/// element helper in order.
		/// </summary>
		internal ARG_Info GetInfo(           ELElement ohRef,            K_CW2 cWhat,            string pattern,            int kind,            int mode,            int selLimit,            int useTranslation
			)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Twelve arguments besides this instance are forwarded in order. voclTrg is a runtime
		/// Type, and the result is always typed as List&lt;ELElement&gt;.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(
            ELElement ohRef,
            System.Type voclTrg,
            K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            ELElement ohStereo,
            bool isExactStereotype
            )
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

		}

		/// <summary>
		/// Internal, keyed by attribute object, alongside the public GetVLInfoByM2Attribute but
		/// with its own helper.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

		}

		/// <summary>
		/// The enum-keyed twin of GetVIInfoByM2Attribute.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

		}

		/// <summary>
		/// A third single-object view lookup, next to the public GetInViewByM2Attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

		}

		/// <summary>
		/// Internal tree query for one element, through the client helper.
		/// </summary>
		internal ARG_DTreeOut GetDTree(
            ELElement item
            )
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// The same four arguments as GetDialogFolderRedefine in the CLClassifier region, but
		/// routed to the client helper.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            ELM2Class ohFolder,
            K_CONTASGN role,
            System.Type kVOcl,
            K_VATTR kVAttr
            )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Internal string from the history helper, apart from the public History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);

		}

		/// <summary>
		/// Flow counterpart of GetModifyTextValuesDlgCheck, with the same four arguments.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(
            System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault,
            bool checkCnstr
            )
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Returns the same init type as GetModifyTextValuesDlgInit, but through the flow helper
		/// entry point.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

		}

		/// <summary>
		/// Internal, returning an ARG_TextReq.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);

		}

		/// <summary>
		/// Applies flow values. Its arguments match GetModifyFlowValuesDlgCheck, so values can be
		/// checked first.
		/// </summary>
		internal void ModifyFlowValuesDlg(
            System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault,
            bool checkCnstr
            )
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Takes names as strings rather than MMText objects. The three lists are matched by
		/// position, and their lengths are not checked here.
		/// </summary>
		internal void ModifySTG(
            System.Collections.Generic.IList<string> seqName,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault,
            bool checkCnstr
            )
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Internal, so only code in the assembly can create instances. The id goes to the SrvId
		/// base and nothing else is set up, so the object is ready to use once the base constructor
		/// returns.
		/// </summary>
		internal CLExecEnvImpl(                 SrvId             id
			) : base(id) { }
	}
}
