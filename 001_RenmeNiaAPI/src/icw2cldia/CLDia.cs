/*
 * Declares the interface contracts for a class-style diagram and for the nodes and edges placed on
 * it, with no implementation or state of its own. The node kinds build on one another.
 * CLDiaElemNode is the shared base, CLDiaCompartmentAbleNode adds compartments, CLDiaHierNode adds
 * nested child nodes, and CLDiaHierCompNode adds ports and nested component nodes. Ownership is
 * readable in both directions: Owning properties point up to a diagram or parent node, and Owned
 * lists and generic GetOwned queries point down. GetAddAbleAsSocketBall returns the same argument
 * type that AddAsSocketBall takes, so candidates can be read first and a chosen subset passed
 * back.
 */
namespace RenmeNia.API.icw2cldia
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2dbdia;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2erdia;
    using System.Windows;
    using K_CONTROL_OPTION = RenmeNia.API.icw2elem.K_CONTROL_OPTION;

    /// <summary>
    /// CLDia joins the versioning, menu, format, lock, history, naming, stereotype and label
    /// contracts with the diagram operations below. A base interface reached along several
    /// inheritance paths still contributes each member only once.
    /// </summary>
    public interface CLDia : RenmeNia.API.icw2pres.PRVersionAbleDia, RenmeNia.API.icw2meta.MMMenuAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2pres.PRDia, RenmeNia.API.icw2pres.PRPresContext, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPictureAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Takes the currently chosen nodes and returns candidate entries whose element type is
        /// exactly what AddAsSocketBall accepts.
        /// </summary>
        List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode);

        /// <summary>
        /// Takes no arguments, so any candidates come from the diagram itself.
        /// </summary>
        List<ARG_SourceTargetRelship> GetAddAbleRelship();

        /// <summary>
        /// Takes plain elements rather than diagram nodes, and returns
        /// ARG_CompartmentVisibilityOut, which is a different type from the
        /// ARG_CompartmentVisibilityList that SetVisibleCompartment takes.
        /// </summary>
        List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq);

        /// <summary>
        /// Returns CLDiaSocketBallNode, the same type that CLDiaHierCompNode lists in
        /// OwnedSocketBallNode.
        /// </summary>
        List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq);

        /// <summary>
        /// Shares the seqSel, isDirParent and addNode parameters with AddOwnershipDlg, but returns
        /// the broad PRPresContent instead of a specific edge type.
        /// </summary>
        List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode);

        /// <summary>
        /// kComp is nullable here, unlike the kComp of AddCompartmentContent, so callers may pass
        /// no compartment kind at all.
        /// </summary>
        void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel);

        /// <summary>
        /// Position, size and offset are all passed as Point, so size arrives as an X and Y pair of
        /// doubles. The model and presentation kinds are runtime Type values, so a wrong type is
        /// not caught at compile time. CLDiaHierCompNode.AddHierCompNode repeats this signature for
        /// nested nodes.
        /// </summary>
        List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);

        List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode);

        /// <summary>
        /// Extends the AddOwnershipDlg parameters with a class and a separate list of nodes, and
        /// returns link edges.
        /// </summary>
        List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode);

        /// <summary>
        /// Returns a CLDia, so the new diagram supports every operation declared here.
        /// </summary>
        CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource);

        void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp);

        /// <summary>
        /// The type argument narrows the results to a sub-interface of CLDiaMergeAbleNode, and the
        /// compiler enforces that constraint. behaviourFlags is a params array, so a call with no
        /// flags passes an empty array. K_CONTROL_OPTION is the icw2elem type bound by the alias at
        /// the top.
        /// </summary>
        List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode;

        List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge;

        List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode;

        CLComponent OwningComponent { get; }
    }

    /// <summary>
    /// An actor node adds only an owner typed as a use case diagram to the element node contract.
    /// </summary>
    public interface CLDiaActorNode : CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLUseCaseDia OwningUseCaseDiagram { get; }
    }

    /// <summary>
    /// A classifier node can have compartments, and it exposes owners typed to the class, component
    /// and composite structure diagrams and to a hierarchical component node.
    /// </summary>
    public interface CLDiaCLNode : CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Typed as CLClassifier, so any classifier subtype can sit behind the node.
        /// </summary>
        CLClassifier Classifier { get; }

        CLClassDia OwningClassDiagram { get; }

        CLComponentDia OwningComponentDiagram { get; }

        CLCompositeStructureDia OwningCompositeStructureDiagram { get; }

        CLDiaHierCompNode OwningHierCompNode { get; }
    }

    /// <summary>
    /// Its owner is typed as a constraint node, which matches the constraint on
    /// CLDiaCnstrNode.GetOwnedConstraintEdge&lt;T&gt;.
    /// </summary>
    public interface CLDiaCnstrLinkEdge : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLDiaCnstrNode OwningConstraintNode { get; }
    }

    /// <summary>
    /// A constraint node owns constraint link edges and is itself owned by a CLDia, which lists it
    /// through GetOwnedConstraintNode&lt;T&gt;.
    /// </summary>
    public interface CLDiaCnstrNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<T> GetOwnedConstraintEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrLinkEdge;

        CLDia OwningDiagram { get; }
    }

    /// <summary>
    /// Part edges have two query forms, a DTree result and a client tree selected by a bool, plus
    /// AddPartEdge, which takes a list of ADClientAble.
    /// </summary>
    public interface CLDiaCollaborationNode : CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        ARG_DTreeOut GetAddPartEdgeDTree();

        ARG_ADClientAbleTreeOut GetAddPartEdge(bool item);

        List<CLDiaPartEdge> AddPartEdge(IList<ADClientAble> seqSel, bool addNode);

        CLClassDia OwningClassDiagram { get; }
    }

    /// <summary>
    /// AllowedCompartment holds MM2CLCompartment values, the same type that CLDia.AddCompartmentDlg
    /// takes as ohComp.
    /// </summary>
    public interface CLDiaCompartmentAbleNode : CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<MM2CLCompartment> AllowedCompartment { get; }

        /// <summary>
        /// Creates content nodes of the given compartment kind from model elements; the returned
        /// nodes report that kind through CompartmentKind.
        /// </summary>
        List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem);

        /// <summary>
        /// ReplaceByHierNode and CLDiaHierNode.ReplaceByCompartmentAbleNode return each other's
        /// types. Because CLDiaHierNode extends this interface, a hierarchical node carries both
        /// methods.
        /// </summary>
        CLDiaHierNode ReplaceByHierNode();

        List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode;
    }

    /// <summary>
    /// A content node sits inside a CLDiaCompartmentNode and repeats its own CompartmentKind, so it
    /// can be checked without reading the owner.
    /// </summary>
    public interface CLDiaCompartmentContentNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        K_COMPARTMENT CompartmentKind { get; }

        CLDiaCompartmentNode OwningCompartmentNode { get; }
    }

    /// <summary>
    /// A compartment node links a MM2CLCompartment to the node that owns it, and it owns the
    /// content nodes.
    /// </summary>
    public interface CLDiaCompartmentNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        bool IsOpen { get; }

        bool IsMaintainedCompartment { get; }

        K_COMPARTMENT CompartmentKind { get; }

        List<T> GetOwnedCompartmentContentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentContentNode;

        MM2CLCompartment CLCompartment { get; }

        CLDiaCompartmentAbleNode OwningCompartmentAbleNode { get; }
    }

    /// <summary>
    /// Every element node can own merge-able nodes and edges. CLDia declares the same two generic
    /// queries at diagram level.
    /// </summary>
    public interface CLDiaElemNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode;

        List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge;
    }

    public interface CLDiaHierCollaborationNode : CLDiaHierCompNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLCompositeStructureDia OwningCompositeStructureDia { get; }
    }

    /// <summary>
    /// A hierarchical component node adds ports, nested component nodes, and lists of socket-ball,
    /// classifier and package children.
    /// </summary>
    public interface CLDiaHierCompNode : CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Takes a single Type, while AddHierCompNode takes separate model and presentation Types.
        /// </summary>
        ARG_TreeArgNameAbleSelectDlgNode GetAddHierCompNode(Type item);

        ARG_ADClientAbleTreeOut GetAddPortNode();

        List<CLDiaHierCompNode> AddHierCompNode(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);

        /// <summary>
        /// Takes plain ELElement values rather than the ADClientAble list that AddHierCompNode
        /// takes.
        /// </summary>
        List<CLDiaPortNode> AddPortNode(IList<ELElement> seq);

        List<CLDiaSocketBallNode> OwnedSocketBallNode { get; }

        List<CLDiaCLNode> OwnedClassifierNode { get; }

        List<CLDiaPkgNode> OwnedPackageNode { get; }
    }

    /// <summary>
    /// Declares its own port, port behavior and port behavior edge lists. CLDiaHierPartNode
    /// declares lists with the same names separately, because neither interface inherits them from
    /// the other.
    /// </summary>
    public interface CLDiaHierCompStructNode : CLDiaHierCompNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<CLDiaPortNode> OwnedPortNode { get; }

        List<CLDiaPortBehaviorNode> OwnedPortBehaviorNode { get; }

        List<CLDiaPortBehaviorEdge> OwnedPortBehaviorEdge { get; }

        CLCompositeStructureDia OwningCompositeStructureDia { get; }
    }

    public interface CLDiaHierDeployNode : CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLDeploymentDia OwningDeploymentDiagram { get; }
    }

    /// <summary>
    /// A hierarchical node can nest content nodes, other hierarchical nodes, notes and callouts,
    /// and it links upward through OwningHierarchicalNode.
    /// </summary>
    public interface CLDiaHierNode : CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Takes one position and no size. AddNestedHierNode takes both a position and a size and
        /// needs no Type, which sets the two apart.
        /// </summary>
        CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos);

        CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize);

        CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode();

        /// <summary>
        /// The constraint on T limits results to hierarchical node interfaces, for example
        /// CLDiaHierCompNode.
        /// </summary>
        List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode;

        List<PRDiaNote> OwnedDiaNote { get; }

        List<PRDiaCalloutNode> OwnedCalloutNode { get; }

        CLDiaHierNode OwningHierarchicalNode { get; }
    }

    public interface CLDiaHierPartNode : CLDiaHierCompNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<CLDiaPortNode> OwnedPortNode { get; }

        List<CLDiaPortBehaviorNode> OwnedPortBehaviorNode { get; }

        List<CLDiaPortBehaviorEdge> OwnedPortBehaviorEdge { get; }
    }

    public interface CLDiaHierPkgStructNode : CLDiaHierCompNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLCompositeStructureDia OwningCompositeStructureDiagram { get; }
    }

    /// <summary>
    /// A structure definition node exposes owners typed to the class, database, ER and structure
    /// definition diagrams.
    /// </summary>
    public interface CLDiaHierStructDefinitionNode : CLDiaHierStructNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLStructureDefinition StructDefinition { get; }

        CLClassDia OwningClassDiagram { get; }

        DBDia OwningDBDiagram { get; }

        ERDiaAll OwningERDiagram { get; }

        CLStructureDefinitionDia OwningStructureDefinitionDia { get; }
    }

    public interface CLDiaHierStructEntryNode : CLDiaHierStructNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLStructureEntry StructureEntry { get; }
    }

    public interface CLDiaHierStructGroupNode : CLDiaHierStructNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLStructureGroup StructureGroup { get; }
    }

    /// <summary>
    /// An instance node can have compartments and adds only an owner typed as a class diagram.
    /// </summary>
    public interface CLDiaInstNode : CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLClassDia OwningClassDiagram { get; }
    }

    /// <summary>
    /// A merge-able edge can be owned by a diagram, an element node or a merge-able node, and it
    /// can be reattached through ReconnectEdge.
    /// </summary>
    public interface CLDiaMergeAbleEdge : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// kSide selects which end is reattached, and ohNew is typed as ELElement rather than as a
        /// node.
        /// </summary>
        void ReconnectEdge(ELElement ohNew, K_SIDE kSide);

        CLDia OwningDiagram { get; }

        CLDiaElemNode OwningElemNode { get; }

        CLDiaMergeAbleNode OwningMergeAbleNode { get; }
    }

    /// <summary>
    /// A merge-able node owns merge-able edges. CLDia and CLDiaElemNode both list these nodes
    /// through GetOwnedMergeAbleNode&lt;T&gt;.
    /// </summary>
    public interface CLDiaMergeAbleNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge;

        CLDia OwningDiagram { get; }

        CLDiaElemNode OwningElemNode { get; }
    }

    /// <summary>
    /// A package node has the same four owner properties as CLDiaCLNode, which means both can
    /// appear in the same kinds of diagrams and parent nodes.
    /// </summary>
    public interface CLDiaPkgNode : CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        CLClassDia OwningClassDiagram { get; }

        CLComponentDia OwningComponentDiagram { get; }

        CLCompositeStructureDia OwningCompositeStructureDiagram { get; }

        CLDiaHierCompNode OwningHierCompNode { get; }
    }
}
