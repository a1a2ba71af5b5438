/*
 * Declares model-element contracts as body-less interfaces. Each interface joins dozens of
 * capability interfaces from the icw2elem, icw2model and icw2meta namespaces and adds a few typed
 * members of its own. These members pair up across types: collaboration uses and collaborations,
 * connectors and their ends, connectable elements and role bindings, deployments with their
 * targets, artifacts and specs, and components with their realizations. Collections are read
 * either through Get methods that take a params array of K_CONTROL_OPTION flags, or through
 * read-only List properties that take no flags. State, validation and any order of calls belong to
 * the implementing types.
 */
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// If a base interface is reached along more than one path, C# still counts its members once.
    /// The member set is therefore the union of all these bases plus TypedCollaborationUse, and an
    /// implementing class must supply every one of them.
    /// </summary>
    public interface CLCollaboration: RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, CLBehavioredClassifier, CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, CLStructuredClassifier
    {
        // This property is read-only through the interface, so callers cannot replace the list.
        // The List type itself still permits Add and Remove on the returned object, and the
        // contract does not say whether that reaches the model. Its element type is
        // CLCollaborationUse, whose Type property is declared as CLCollaboration, so both
        // directions of this link are typed.
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLCollaborationUse> TypedCollaborationUse
        {
            get;
        }

    }
    /// <summary>
    /// Unlike CLCollaboration, none of these bases is a classifier interface, so its members come
    /// from the element, naming, comment, stereotype and label interfaces plus the four declared
    /// below.
    /// </summary>
    public interface CLCollaborationUse: RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        bool IsRepresentation
        {
            get;
            set;
        }
        /// <summary>
        /// Because of params, a caller may write GetRoleBinding() and the implementation receives
        /// an empty array, or pass several flags as separate arguments. A caller that explicitly
        /// passes null delivers a null array instead. CLRoleBinding is also the element type of
        /// BindingRole and SupplierRoleBinding on CLConnectAbleElement.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLRoleBinding> GetRoleBinding(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// This property is settable, unlike OwningClassifier, and its declared type limits
        /// assignments to CLCollaboration at compile time. CLConnector declares a Type property
        /// with a different type, CLAssociation, so a class implementing both interfaces would need
        /// an explicit implementation for at least one of them.
        /// </summary>
        RenmeNia.API.icw2class.CLCollaboration Type
        {
            get;
            set;
        }
        /// <summary>
        /// This property is read-only and returns the same type as
        /// CLConnector.StructuredClassifier. CLCollaboration itself derives from
        /// CLStructuredClassifier, so by type a collaboration is a valid value here.
        /// </summary>
        RenmeNia.API.icw2class.CLStructuredClassifier OwningClassifier
        {
            get;
        }

    }
    /// <summary>
    /// Besides CLClass, this interface derives from CLEncapsulatedClassifier and so inherits
    /// GetOwnedPort. Among the interfaces here, it alone also lists MEHierarchyAble,
    /// MEReferenceContainerAble, MERefAbleAsResource and ELPictureAble.
    /// </summary>
    public interface CLComponent: RenmeNia.API.icw2class.CLClass, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier, RenmeNia.API.icw2model.MEHierarchyAble, RenmeNia.API.icw2model.MEReferenceContainerAble, RenmeNia.API.icw2model.MERefAbleAsResource, RenmeNia.API.icw2elem.ELPictureAble
    {
        bool IsIndirectlyInstantiated
        {
            get;
            set;
        }
        // The caller picks T at the call site. For example, GetRealizingClassifier<CLComponent>()
        // compiles because CLComponent lists CLClassifier, and it returns a List<CLComponent>. A T
        // outside the CLClassifier hierarchy does not compile. How elements that are not a T are
        // treated is left to the implementation.
        System.Collections.Generic.List<T> GetRealizingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: CLClassifier;
        // The constraint admits any type that implements MEPackageAble. CLCollaboration,
        // CLComponent, CLComponentRealization, CLDataType, CLDeployment, CLDeploymentSpec and
        // CLEnumLiteral all list it, so each is a valid T. CLConnector does not list it.
        System.Collections.Generic.List<T> GetPackagedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEPackageAble;
        // Each returned CLComponentRealization exposes Abstraction, typed as CLComponent, and
        // RealizingClassifier. Through these relationship objects a caller reaches the same kind
        // of classifiers that GetRealizingClassifier returns directly.
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLComponentRealization> GetRealization(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        // Only this diagram accessor is generic, constrained to CLDia. GetOwnedBPDia and
        // GetOwnedStateDiagram below return BPDia and BSDia lists directly, and nothing in these
        // declarations makes BPDia or BSDia a CLDia.
        System.Collections.Generic.List<T> GetOwnedDiagram<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDia;
        // RedirectSource and RedirectTraget share the element type MECreateRedirect. Unlike the
        // Get methods, they take no flags, so there is no per-call option for reading them.
        System.Collections.Generic.List<RenmeNia.API.icw2model.MECreateRedirect> RedirectSource
        {
            get;
        }
        System.Collections.Generic.List<RenmeNia.API.icw2model.MECreateRedirect> RedirectTraget
        {
            get;
        }
        System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> GetOwnedBPDia(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bsdia.BSDia> GetOwnedStateDiagram(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    }
    /// <summary>
    /// Combines realization, abstraction and dependency bases from both the model and element
    /// namespaces, then adds two typed ends, both read-only through this interface.
    /// </summary>
    public interface CLComponentRealization: RenmeNia.API.icw2model.MERealization, RenmeNia.API.icw2model.MEAbstraction, RenmeNia.API.icw2model.MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// No setter is declared, so the component end cannot be changed through these members.
        /// </summary>
        RenmeNia.API.icw2class.CLComponent Abstraction
        {
            get;
        }
        /// <summary>
        /// A single value, whereas CLComponent.GetRealizingClassifier returns a list of the same
        /// base type.
        /// </summary>
        RenmeNia.API.icw2class.CLClassifier RealizingClassifier
        {
            get;
        }

    }
    /// <summary>
    /// Every member added here is a read-only list property without flags, linking the element to
    /// lifelines, connector ends and role bindings.
    /// </summary>
    public interface CLConnectAbleElement: RenmeNia.API.icw2elem.ELTypedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement
    {
        /// <summary>
        /// ConnectedLifeline and Lifeline are separate lists of the same element type, and nothing
        /// in the contract relates their contents.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2ia.IALifeline> ConnectedLifeline
        {
            get;
        }
        System.Collections.Generic.List<RenmeNia.API.icw2ia.IALifeline> Lifeline
        {
            get;
        }
        /// <summary>
        /// Has the same element type that CLConnector.GetEnd returns. CLConnectorEnd.Role is
        /// declared as CLConnectAbleElement, so roles and ends are typed to reach each other.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLConnectorEnd> End
        {
            get;
        }
        /// <summary>
        /// BindingRole and SupplierRoleBinding share the element type returned by
        /// CLCollaborationUse.GetRoleBinding.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLRoleBinding> BindingRole
        {
            get;
        }
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLRoleBinding> SupplierRoleBinding
        {
            get;
        }

    }
    /// <summary>
    /// Derives from CLFeature and ELFeature, then adds a kind, a reconnect operation, ends, an
    /// association type, behaviors and the owning structured classifier.
    /// </summary>
    public interface CLConnector: RenmeNia.API.icw2class.CLFeature, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELFeature, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement
    {
        /// <summary>
        /// With no setter, the kind cannot be changed through this interface.
        /// </summary>
        RenmeNia.API.icw2elem.K_CONNECTOR ConnectorKind
        {
            get;
        }
        /// <summary>
        /// This method returns void, so a caller learns of failure only through an exception, if
        /// any is thrown. CLConnectorEnd declares the identical signature, so a class implementing
        /// both interfaces can satisfy both with one public method.
        /// </summary>
        void ReconnectConnector(RenmeNia.API.icw2class.CLConnectAbleElement ohRole, RenmeNia.API.icw2class.CLProperty ohPart, RenmeNia.API.icw2elem.K_SIDE kSide);
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLConnectorEnd> GetEnd(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Settable and typed CLAssociation. The same name on CLCollaborationUse has a different
        /// type, so the two interfaces cannot share one implicit Type member.
        /// </summary>
        RenmeNia.API.icw2class.CLAssociation Type
        {
            get;
            set;
        }
        /// <summary>
        /// GetBehavior returns a List&lt;T&gt;, but SetBehavior takes a List&lt;BEBehavior&gt;.
        /// Because List&lt;T&gt; is invariant, a list read with T narrower than BEBehavior cannot
        /// be passed back directly; its items must first be copied into a new
        /// List&lt;BEBehavior&gt;.
        /// </summary>
        System.Collections.Generic.List<T> GetBehavior<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2be.BEBehavior;
        void SetBehavior(System.Collections.Generic.List<RenmeNia.API.icw2be.BEBehavior> newVal);
        RenmeNia.API.icw2class.CLStructuredClassifier StructuredClassifier
        {
            get;
        }

    }
    /// <summary>
    /// Its bases include ELMultiplicityAble but neither ELNamedElement nor MENamedElement, unlike
    /// CLConnector.
    /// </summary>
    public interface CLConnectorEnd: RenmeNia.API.icw2elem.ELMultiplicityAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble
    {
        /// <summary>
        /// Has the same signature as CLConnector.ReconnectConnector. The contract does not say
        /// whether one calls the other.
        /// </summary>
        void ReconnectConnector(RenmeNia.API.icw2class.CLConnectAbleElement ohRole, RenmeNia.API.icw2class.CLProperty ohPart, RenmeNia.API.icw2elem.K_SIDE kSide);
        /// <summary>
        /// PartWithPort and Role can be set, but Connector below is read-only. An end can therefore
        /// be retargeted through these two properties but not moved to another connector through
        /// this interface.
        /// </summary>
        RenmeNia.API.icw2class.CLProperty PartWithPort
        {
            get;
            set;
        }
        RenmeNia.API.icw2class.CLConnectAbleElement Role
        {
            get;
            set;
        }
        RenmeNia.API.icw2class.CLConnector Connector
        {
            get;
        }

    }
    /// <summary>
    /// Adds attribute and operation access to a classifier that is also CLDeclarationAble.
    /// </summary>
    public interface CLDataType: RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, CLDeclarationAble
    {
        // For T = CLProperty the call takes the widest form the constraint allows.
        // GetOwnedOperation below has no type parameter and always returns List<CLOperation>.
        System.Collections.Generic.List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLProperty;
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLOperation> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    }
    /// <summary>
    /// The name DeployedArtifact is also used by CLDeployment with a different type, a single
    /// CLDeployedArtifact rather than a list of CLDeployment. A class implementing both interfaces
    /// would need an explicit implementation for at least one of them.
    /// </summary>
    public interface CLDeployedArtifact: RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLDeployment> DeployedArtifact
        {
            get;
        }

    }
    /// <summary>
    /// Adds namespace capabilities to a dependency and exposes its descriptor, artifact and target
    /// as read-only single values. Specs are read through GetConfiguration.
    /// </summary>
    public interface CLDeployment: RenmeNia.API.icw2model.MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2elem.ELNamespaceAble
    {
        /// <summary>
        /// Each returned CLDeploymentSpec has a Deployment property typed CLDeployment, so by type
        /// a spec and its deployment reach each other.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLDeploymentSpec> GetConfiguration(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// The descriptor, artifact and location are all get-only, so through this interface a
        /// deployment's ends can be read but not reassigned.
        /// </summary>
        RenmeNia.API.icw2class.CLInstanceSpecification DeploymentDescriptor
        {
            get;
        }
        RenmeNia.API.icw2class.CLDeployedArtifact DeployedArtifact
        {
            get;
        }
        RenmeNia.API.icw2class.CLDeploymentTarget Location
        {
            get;
        }

    }
    /// <summary>
    /// Derives from both CLArtifact and CLDeployedArtifact. It therefore carries the inherited
    /// DeployedArtifact list as well as its own single Deployment property, and ELFileAble adds
    /// file capabilities.
    /// </summary>
    public interface CLDeploymentSpec: RenmeNia.API.icw2class.CLArtifact, RenmeNia.API.icw2class.CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELFileAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2class.CLDeployedArtifact
    {
        // DeploymentLocation and ExecutionLocation are plain read-write strings. The contract
        // enforces no format, and a string reference can hold null unless the implementation
        // rejects it.
        string DeploymentLocation
        {
            get;
            set;
        }
        string ExecutionLocation
        {
            get;
            set;
        }
        // A single read-only value, whereas the inherited DeployedArtifact property yields a list
        // of CLDeployment.
        RenmeNia.API.icw2class.CLDeployment Deployment
        {
            get;
        }

    }
    /// <summary>
    /// Adds only GetDeployment, whose element type matches the type CLDeployment.Location is
    /// declared against.
    /// </summary>
    public interface CLDeploymentTarget: RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLDeployment> GetDeployment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    }
    /// <summary>
    /// CLComponent derives from this interface, so GetOwnedPort is available on components as well.
    /// </summary>
    public interface CLEncapsulatedClassifier: RenmeNia.API.icw2class.CLStructuredClassifier, RenmeNia.API.icw2class.CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        System.Collections.Generic.List<RenmeNia.API.icw2class.CLPort> GetOwnedPort(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    }
    /// <summary>
    /// Lists both CLInstSpec and ELValueReUseAble alongside the declaration, naming and comment
    /// bases, and adds a string value and two enumeration links.
    /// </summary>
    public interface CLEnumLiteral: RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, CLDeclarationAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, CLInstSpec, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2elem.ELValueReUseAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// EnumValue is typed string, so the contract links it to no numeric type and checks no
        /// format.
        /// </summary>
        string EnumValue
        {
            get;
            set;
        }
        /// <summary>
        /// Enumeration and EnumerationLiteralClassifier are both read-only and typed CLEnumeration.
        /// The contract does not state whether they return the same object.
        /// </summary>
        RenmeNia.API.icw2class.CLEnumeration Enumeration
        {
            get;
        }
        RenmeNia.API.icw2class.CLEnumeration EnumerationLiteralClassifier
        {
            get;
        }

    }
}
