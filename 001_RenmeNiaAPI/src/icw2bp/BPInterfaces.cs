#pragma warning disable CS1591
#pragma warning disable CS1574
#pragma warning disable CS0108
#pragma warning disable CS1570
	
namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Fügt alle ableitenden Interfaces von BPCallAble hinzu
    /// 
    /// Knotenobjekt, das im Coporatewiki eines Projektes zu einem Prozess mit eingebundenen Diagrammen verlinkt wird. Kann Statt-, Zielknoten sowie Zwischenknoten von Transitions des Coporatewiki sein.
	/// In CaseSpringler definiert an der Tabelle BP_SubProcess
    /// </summary>
    public interface BPProcess : BPCallAbleProcessElement, BPCallAble, RenmeNia.API.icw2bc.BCRootReuseAbleElement, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2bc.BCPropertyAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELShortNameAble, BPInputOutputSpecifyAble, BPResourceRoleAble, BPFlowProcessContainer, BPFlowElementContainer, BPArtifactContainerAble, BPPathContextAble 
	{
        #region Auto generated code
        
        #region Properties


        /// <summary>
        /// Typ des Prozesses - PROCESS ODER SUBPROCESS DIESEN TYPS GIBT ES MEHRFACH
        /// DARF NUR DIREKT ÜBER DAS ATTRIBUT PROCESSTYPE VERÄNDERT WERDEN
        /// KEIN WERTESTANDARD; MUSS IMMER GESETZT SEIN
        /// </summary>
        RenmeNia.API.icw2elem.K_BP_PROCESS_TYPE ProcessType { get; set; }

		/// <summary>
        /// Abgeschlossen - GESCHLOSSENER PROZESS - Eingänge und Ausgänge des Prozesses werden durch die zugeordneten Prozessteilnehmer bestimmt
        /// DARF NUR DIREKT ÜBER DAS ATTRIBUT ISCLOSED VERÄNDERT WERDEN
        /// DER STANDARDWERT IST 0
        /// </summary>
        bool IsClosed { get; set; }

		/// <summary>
        /// Ausrichtung beim Anlegen des Prozesses
        ///  TREE = Top-Down
        ///  INDEXGRAPH = Waagerecht, frei
        ///  ORGANIZATION = Selbsterklärender Knoten-Baum, Ausrichtung des Baum wird über das Attribut BP_CREATE_DIA_TREE_ORIENTATION gesteuert
        /// DER STANDARDWERT IST 1
        /// </summary>
        RenmeNia.API.icw2elem.K_ORIENTATION CreateOrientation { get; set; }
		#endregion

		#region Methods


        // True when refObj is linked to this process as its participant. The answer depends only
        // on that one link.
        bool IsProcessOfParticipant(BPParticipant refObj);


        // True when the call activity refObj calls this process.
        bool IsProcessOfCallActivity(BPTaskNode refObj);


        // The behaviourFlags are passed as params, so calling with no flags is valid and yields an
        // empty array rather than null. Implementations should treat an empty array as the default
        // behaviour.
        System.Collections.Generic.List<BPProcess> GetProcessSupportedDirectly(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Works like GetProcessSupportedDirectly, but leaves out the support relation given in
        // refObj. This lets a caller ask what else a process supports while that one relation is
        // being replaced or removed.
        System.Collections.Generic.List<BPProcess> GetProcessSupportedDirectlyExcludeRel(BPSupportsRel refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


		// The bool parameter selects which relations are collected, as the trailing note states,
		// so callers should pass a named argument for it because a bare true or false is easy to
		// swap by mistake.
		System.Collections.Generic.List<BPSupportsRel> GetSupportsRelationshipTo(BPProcess refObj, bool mode); // 0 false ... nur die eigenen SupportsRel.  1 true ... erst refObj dann die SupportsRel.


        // The type argument narrows the result to one kind of message flow node. Every other node
        // of type BPMessageFlowNode is left out, so a narrow T can return an empty list even when
        // the process has nodes.
        System.Collections.Generic.List<T> GetMessageFlowNodeTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPMessageFlowNode;
		#endregion

		#region Links

		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//@ProcessDiagramNodeView|BP_ProcessView|Process|BP_ProcessDiagramNode|bpProcessView
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaProcessViewNode> ProcessViewNode { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//@ProcessDiagramNodeView|BP_ProcessView|Process|BP_ProcessDiagramNode|bpProcessView
        ///  IsNavigableProxy
		/// </summary>
        RenmeNia.API.icw2bpdia.BPDiaProcessViewNode MasterProcessViewNode { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//@ProcessDiagramNodeView|BP_ProcessView|Process|BP_ProcessDiagramNode|bpProcessView
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaProcessViewNode> NonMasterProcessViewNode { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//@ProcessDiagramNodeView|BP_ProcessView|Process|BP_ProcessDiagramNode|bpProcessView
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaProcessViewNode> SynchronizedProcessViewNode { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//@ProcessDiagramNodeView|BP_ProcessView|Process|BP_ProcessDiagramNode|bpProcessView
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaProcessViewNode> NonSynchronizedProcessViewNode { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//@ProcessDiagramNodeView|BP_ProcessView|Process|BP_ProcessDiagramNode|bpProcessView
        ///  IsNavigableProxy
		/// </summary>
        RenmeNia.API.icw2bpdia.BPDiaViewNode MasterViewNode { get; }


		/// <summary>
        /// Served process
		/// </summary>
        System.Collections.Generic.List<BPProcess> ProcessCalled { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//src@SubProcess/BP_IsSupporting/Supported@target|BP_SubProcess|Process|BP_IsSupporting|Supports
        /// ASSOCIATION_NAVIGATE_BOTH|BP_SUBPROCESS|BP_IS_SUPPORTING|BP_PROCESS_SERVED
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<BPProcess> ProcessCalledTransitive { get; }
		#endregion

		#region Methods


        // The type argument restricts the result to one kind of flow element. A broad T such as
        // BPFlowElement returns every candidate of that kind.
        System.Collections.Generic.List<T> GetPossiblePathElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement;
		#endregion



		#region Links

		/// <summary>
        /// Benutzte ItemDefinition die vom Prozess selber über seine Elemente in der ItemAwareElement Klasse verwendet werden.
        /// Verwendete ItemDefinition von unterliegenden Diagrammknoten.
		/// </summary>
        System.Collections.Generic.List<BPItemDefinition> ItemDefinitionUsed { get; }
		#endregion

		#region Methods


        // The type argument picks the event definition kind. The trailing note limits the result
        // to events of type Multiple or Start.
        System.Collections.Generic.List<T> GetEventDefinitionUsed<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition; // Events vom Typ Multiple oder Start
        

		// Messages used by the process, filtered by the given behaviourFlags.
		System.Collections.Generic.List<BPMessage> GetMessageUsed(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// ItemAwareElemente des Prozesses, die die übergebene ItemDefinition verwenden
		/// </summary>
        System.Collections.Generic.List<T> GetItemAwareElementForDefinition<T>(BPItemDefinition refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;
		#endregion

		#region Links

		/// <summary>
        /// ASSOCIATION_EDGE|BP_IS_SUPPORTING|BP_PROCESS_SERVED|BP_SUBPROCESS_TARGET|BP_SubProcess
        /// ASSOCIATION_NAVIGATE_BOTH|BP_SUBPROCESS|BP_IS_SUPPORTING|BP_PROCESS_SERVING
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<BPProcess> ProcessCalling { get; }


		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//src@SubProcess/BP_IsSupporting/Supported@target|BP_SubProcess|Process|BP_IsSupporting|Supports
        ///  IsNavigableProxy
		/// </summary>
        System.Collections.Generic.List<BPProcess> ProcessCallingTransitive { get; }


		/// <summary>
        /// Benutzte Decision die vom Prozess selber über seine Edges mit der Transition Klasse verwendet werden.
        /// Verwendete Decision von unterliegenden Diagrammknoten.
		/// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionUsed { get; }
		#endregion

		#region Methods


        // T must implement ADClientAble. The list mixes whatever process contents are shown in a
        // table, so callers should type-check each entry.
        System.Collections.Generic.List<T> GetProcessContentForTable<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble;


        // This is the general RACI query. The Responsible, Accountable, Consulted, Informed,
        // Unspecified and Supportive getters below are named forms of it for one fixed kind each.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceByRACIType(RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Named form of GetProcessResourceByRACIType for the Responsible kind.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceResponsible(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Named form of GetProcessResourceByRACIType for the Accountable kind.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceAccountable(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Named form of GetProcessResourceByRACIType for the Consulted kind.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceConsulted(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Named form of GetProcessResourceByRACIType for the Informed kind.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceInformed(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Named form of GetProcessResourceByRACIType for resources with no RACI kind set.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceUnspecified(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // Named form of GetProcessResourceByRACIType for the Supportive kind.
        System.Collections.Generic.List<BPProcessResource> GetProcessResourceSupportive(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        // Takes the diagram the caller currently has open and returns the created diagram as
        // ADClientAble, so callers must cast the result to use it as a diagram.
        RenmeNia.API.icw2meta.ADClientAble CreateProcessDefinitionDiagram(RenmeNia.API.icw2meta.ADClientAble diaCurrent);
        
        // Acts on every view node of the process in one call and returns nothing. Callers cannot
        // tell from the return value which nodes were changed.
        void SynchronizeAllHiddenViewNodes();
        
        
        // Properties owned directly by this process. BPProperty.OwningProcess is the reverse link.
        System.Collections.Generic.List<BPProperty> GetProcessProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion

		#region Links

		/// <summary>
        /// BP_ParticipantRef von Processkomposition und allen BP_Collaboration Klassen im Projektpaket
		/// </summary>
        System.Collections.Generic.List<BPParticipant> Participant { get; }
		#endregion

		#region Methods


        // Lane sets owned by this process, filtered by behaviourFlags.
        System.Collections.Generic.List<BPLaneSet> GetOwnedLaneSet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion

		#region Links

		/// <summary>
        /// POSITION_GOTO|BP_PROCESS_DIAGRAM_NODE|//src@SubProcess/BP_IsSupporting/Supported@target|BP_SubProcess|Process|BP_IsSupporting|Supports
        /// ASSOCIATION_SOURCE|BP_IS_SUPPORTING|BP_PROCESS_SERVED|BP_SUBPROCESS_TARGET
        /// BP_SubProcess.M_Supports
		/// </summary>
        System.Collections.Generic.List<BPSupportsRel> IncomingSupport { get; }
		#endregion

		#region Methods


		// Outgoing counterpart of the IncomingSupport link. It is a method so that behaviourFlags
		// can be passed.
		System.Collections.Generic.List<BPSupportsRel> GetOutgoingSupport(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion

		#region Links

		/// <summary>
        /// List of Elements for reuse
		/// </summary>
        System.Collections.Generic.List<T> GetOwnedReuseAbleElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bc.BCRootReuseAbleElement;
        

		// Link event definitions owned by this process. SplitWithPairedLinkEvent on BPSequenceFlow
		// produces events of this kind.
		System.Collections.Generic.List<BPLinkEventDefinition> GetOwnedLinkEventDefinitions(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion

		#region Properties

		/// <summary>
        /// Kollaboration die als Parent dient, ist gesetzt bei expandierten CallActivities.
        /// 
        /// Set by project
        /// auto-generated
        ///  Can be modified by workflow (but DON'T REMOVE IT!!!)
		/// </summary>
        BPCollaboration Collaboration { get; set; }
		#endregion

		#region Methods


        // Diagrams owned by this process, filtered by behaviourFlags.
        System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> GetOwnedBPDia(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


        // All process resources, with no filter by RACI kind.
        System.Collections.Generic.List<BPProcessResource> GetResource(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)	;
        		#endregion
        
        #endregion
    }
}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BPItemAwareElement
    /// Fügt alle ableitenden Interfaces von BPResourceRoleAble hinzu
    /// 
    /// ref: Process Property
	/// In CaseSpringler definiert an der Tabelle BP_Property
    /// </summary>
    public interface BPProperty : BPItemAwareElement, BPResourceRoleAble, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement 
	{
        #region Auto generated code
        
        #region Links

		/// <summary>
        /// ASSOCIATION_NAVIGATE_CC|BP_PROPERTY|BP_ACTIVITY//parent@BP_Activity/BP_Contains/BP_Property@target|BP_Property//child@BP_Property/BP_Contains/BPMN_Activity@target|BP_Activity
        /// Resource ist gesetzt, wenn die Property ein Activityproperty ist.
        ///  IsNavigableProxy; unable to access inheritable attribute
        /// 
        /// BP_Activity
		/// </summary>
        BPActivityNode OwningActivity { get; }


		/// <summary>
        /// ASSOCIATION_NAVIGATE_CC|BP_EVENT|BP_PROPERTY//parent@BP_Event/BP_Contains/BP_Property@target|BP_Property//child@BP_Property/BP_Contains/BP_Event@target|BP_Event
        /// Property der Ressource des Events bei StartNoneEvents
		/// </summary>
        BPEventNode OwningEventNode { get; }


		/// <summary>
        /// ASSOCIATION_NAVIGATE_CC|BP_PROCESS|BP_PROPERTY//parent@BP_Process/BP_Contains/BP_Property@target|BP_Property//child@BP_Property/BP_Contains/BP_Process@target|BP_Process
		/// </summary>
        BPProcess OwningProcess { get; }
		#endregion


		#endregion
    }

}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Fügt alle ableitenden Interfaces von BPResourceRoleAble hinzu
    /// Fügt alle ableitenden Interfaces von BCBaseNamedStereotypeAble hinzu
    /// Impliziert das Interface BCBaseNamedStereotypeAble
    /// Fügt alle ableitenden Interfaces von BRCostCenterAble hinzu
    /// Fügt alle ableitenden Interfaces von MERefAbleAsResource hinzu
    /// Impliziert das Interface BRCostCenterAble
    /// bp cost-center
    /// resource
    /// ref:Resource des ResourceRoleAble wird bestimmt durch Resource-Attribut, das über das model-Element vererbt wird
	/// In CaseSpringler definiert an der Tabelle BP_ResourceRole
    /// </summary>
    public interface BPResourceRole : RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2br.BRCostCenterAble 
	{
        #region Auto generated code
        
        #region Properties

		/// <summary>
        /// Art der Zuweisung - siehe K_BP_ACTIVITYRESOURCE_RACI_TYPE
		/// </summary>
        RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType { get; set; }


		/// <summary>
        /// Typ der Ressource - siehe K_BP_RESOURCE_ROLE_TYPE
		/// </summary>
        RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE ResourceType { get; set; }


        /// <summary>
        /// Stored as free text, so callers parse and check the value themselves.
        /// </summary>
        string OperatingDemand { get; set; }


        /// <summary>
        /// Integer value with no unit or range given by the interface.
        /// </summary>
        int OperatingTime { get; set; }


        /// <summary>
        /// Read-only text form of ResourceType. It changes only through ResourceType.
        /// </summary>
        string ResourceTypeAsString { get; }


        /// <summary>
        /// Read-only short form of AssignmentType, derived from that property.
        /// </summary>
        string AssignmentTypeAsChar { get; }
		#endregion

		#region Links

		/// <summary>
        /// cardinality is 1
        /// 
        /// BP_ResourceRole
        /// BP_ResourceRole
		/// </summary>
        RenmeNia.API.icw2model.MERefAbleAsResource Resource { get; set; }


        /// <summary>
        /// Read-only back link to the element that holds this resource role. It cannot be
        /// reassigned from here.
        /// </summary>
        BPResourceRoleAble OwningResourceRoleAble { get; }
		#endregion


		#endregion
    }
}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Element, dem Ressourcen über Ressourcenrollen zugewiesen werden können
    /// </summary>
    public interface BPResourceRoleAble : RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement 
	{
        #region Auto generated code
        
        #region Properties

        /// <summary>
        /// Flag on the role-able element. The interface does not couple it to the assigned
        /// resources, so it can be set independently of them.
        /// </summary>
        bool UseResources { get; set; }
		#endregion

		#region Methods


        /// <summary>
        /// The type argument narrows the assigned resources to one kind of MERefAbleAsResource.
        /// </summary>
        System.Collections.Generic.List<T> GetResourceAssigned<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MERefAbleAsResource;


        /// <summary>
        /// Takes the complete new list of assigned resources. It is the counterpart of
        /// GetResourceAssigned.
        /// </summary>
        void SetResourceAssigned(System.Collections.Generic.List<RenmeNia.API.icw2model.MERefAbleAsResource> newVal);


        /// <summary>
        /// Returns the resource roles whose AssignmentType matches kind, narrowed further by T.
        /// </summary>
        System.Collections.Generic.List<T> GetResourceRoleByRACIType<T>(RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole;


        /// <summary>
        /// Returns every resource role of type T, whatever its RACI kind.
        /// </summary>
        System.Collections.Generic.List<T> GetResourceRole<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole;
		#endregion


		#endregion
    }
}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BPFlowElement
    /// Fügt alle ableitenden Interfaces von BCBaseNamedStereotypeAble hinzu
    /// Impliziert das Interface BCBaseNamedStereotypeAble
    /// More sopecific definition for sequence flow
    /// ALLE Kanten (Sequenzflowkanten und MessageFlow) MÜSSEN Verbindungen zwischen zwei der folgenden Elementklassen sein:
    /// -- BCPA 2.1 Diagram
    /// -- BCPA 2.1 FlowNode
	/// In CaseSpringler definiert an der Tabelle BP_SequenceFlow
    /// </summary>
    public interface BPSequenceFlow : RenmeNia.API.icw2bc.BCRelshipBinDir, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble, BPFlowElement, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2bc.BCPropertyAble, RenmeNia.API.icw2elem.ELNamespaceAble, BPPathAble, RenmeNia.API.icw2dm.DRDecisionOutputAble 
	{
        #region Auto generated code
        
        #region Properties


        /// <summary>
        /// Flag, Immediate
        /// DER STANDARDWERT IST False
        /// </summary>
        bool IsImmediate { get; set; }

        /// <summary>
        /// Flag, Default
        /// DER STANDARDWERT IST False
        /// </summary>
        bool IsDefault { get; set; }

		/// <summary>
        /// ConditionExpression.
        /// DARF NUR ÜBER CONDITIONALEXPRESSION VERÄNDERT WERDEN
        /// </summary>
        string ConditionExpression { get; set; }

		/// <summary>
        /// Probability
        /// DARF NUR DIREKT ÜBER DAS ATTRIBUT PROBABILITY VERÄNDERT WERDEN
        /// </summary>
        string Probability { get; set; }

		/// <summary>
        /// V
        /// DER STANDARDWERT IST False
        /// </summary>
        bool IsConditionReused { get; set; }
		#endregion

		#region Methods
        
		// Returns the event nodes created for the split, so a caller that needs both link events
		// should read them from the returned list rather than searching the process afterwards.
		System.Collections.Generic.List<BPEventNode> SplitWithPairedLinkEvent(); // SequenceFlow (<MsgFlv>) auflösen und zwei Sequenzen mit Linkevents einfügen in den von outgoing Sequenzflow source=>target dargestellten Prozessfluß.
		#endregion

		#region Links

		/// <summary>
        /// condition from the BCExpressionBaseObject
        /// ASSOCIATION_COMPOSE|BP_SEQUENCEFLOW_BCEXPRESSION|BP_SEQUENCEFLOW|BCEXPRESSION
        /// IsNavigableProxy
		/// </summary>
        RenmeNia.API.icw2bc.BCExpression ConditionalExpression { get; set; }


		/// <summary>
        /// cardinality must be greater than 1
        /// 
        /// Quellknoten
		/// </summary>
        BPSequenceFlowNode SourceNode { get; }


		/// <summary>
        /// cardinality must be greater than 1
        /// 
        /// Zielknoten
		/// </summary>
        BPSequenceFlowNode TargetNode { get; }
        #endregion
        
        #endregion

    }

}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BPFlowElementContainer
    /// Impliziert das Interface BPSequenceFlowSourceNodeSpecifyAble
    /// Impliziert das Interface BPSequenceFlowTargetNodeSpecifyAble
    /// Impliziert das Interface BCBaseNamedStereotypeAble
    /// Impliziert das Interface BPFlowElement
    /// Impliziert das Interface BPPathAble
    /// Fügt alle ableitenden Interfaces von BCBaseNamedStereotypeAble hinzu
    /// Fügt alle ableitenden Interfaces von BPFlowNode hinzu
    /// 
    /// Basisklasse der nodes im SequenceFlow
	/// In CaseSpringler definiert an der Tabelle BP_TargetAble
    /// </summary>
    public interface BPSequenceFlowNode : BPFlowElement, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2bc.BCPropertyAble, RenmeNia.API.icw2elem.ELNamespaceAble, BPPathAble 
	{
        #region Auto generated code
        
        #region Links

		/// <summary>
        /// Globale Kante zwischen Transitionen (BPMWorkflow)
		/// </summary>
		System.Collections.Generic.List<BPSequenceFlow> GetOutgoingSequenceFlow(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
        /// Globale Kante zwischen Transitionen (BPMWorkflow)
		/// </summary>
        System.Collections.Generic.List<BPSequenceFlow> IncomingSequenceFlow { get; }
		#endregion


		#endregion

    }
}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BCRootReuseAbleElement
    /// Fügt alle ableitenden Interfaces von BCBaseElement hinzu
    /// Impliziert das Interface BCBaseElement
    /// Fügt alle ableitenden Interfaces von ADOptionAble hinzu
    /// Impliziert das Interface ADOptionAble
    /// Signal
	/// In CaseSpringler definiert an der Tabelle BP_Signal
    /// </summary>
    public interface BPSignal : RenmeNia.API.icw2bc.BCRootReuseAbleElement, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2bc.BCPropertyAble, RenmeNia.API.icw2elem.ELNamespaceAble 
	{
        #region Auto generated code
        
        #region Links

		/// <summary>
        /// via defined itemDefintion
        /// ID: 1830D425558F46B498FC79B3A28C0AE5
        /// 
        /// itemDefinition declaring the signal
        /// Übergabeobjekt
		/// </summary>
        BPItemDefinition ItemRef { get; set; }
		#endregion

		#region Methods


        // The type argument narrows the event definitions that refer to this signal.
        System.Collections.Generic.List<T> GetEventDefinition<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition;
        

		// Takes the complete new list of event definitions. It is the counterpart of
		// GetEventDefinition.
		void SetEventDefinition(System.Collections.Generic.List<BPEventDefinition> newVal);
		#endregion

		#region Links

		/// <summary>
        /// ID: 37587209539B4897B32DCB0834DB6B5C
        /// LinkType: association, flowObject
        /// ASSOCIATION_EDGE|ITEM-DEFINITION|ITEM-REF|BOUND@target|BP_ITEM_DEFINITION
        /// ASSOCIATION_NAVIGATE_BOTH|BP_ITEM_DEFINITION|ITEM-REF|BOUND
		/// </summary>
        System.Collections.Generic.List<BPItemDefinitionRel> OutgoingItemDefinitionRel { get; }
		#endregion


		#endregion
    }

}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BPLoopCharx
    /// Fügt alle ableitenden Interfaces von BCBaseElement hinzu
    /// Impliziert das Interface BCBaseElement
    /// Fügt alle ableitenden Interfaces von BCExpressionGeneric hinzu
    /// Impliziert das Interface BCExpressionGeneric
    /// LoopCharx führt eine Wiederholung des Ablaufs über eine aktuelle Aktivität in doWhile- bzw. whileDo-Manier durch.
    /// Bevor eine Aktivität durchlaufen wird, wird eine Testbedingung überprüft
    /// 
    /// testBefore: Perform test before activity.
	/// In CaseSpringler definiert an der Tabelle BP_StdLoopCharx
    /// </summary>
    public interface BPStdLoopCharx : BPLoopCharx, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble 
	{
        #region Auto generated code
        
        #region Properties

        /// <summary>
        /// Held as a string rather than a number, so callers parse and check it before using it as
        /// a count.
        /// </summary>
        string LoopMaximum { get; set; }


        /// <summary>
        /// Condition text checked for each loop pass.
        /// </summary>
        string LoopCondition { get; set; }


        /// <summary>
        /// When true the condition is checked before the activity runs, as in while-do. When false
        /// it is checked after each run, as in do-while, so the activity runs at least once.
        /// </summary>
        bool TestBefore { get; set; }
		#endregion


		#endregion
    }

}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BPActivityNode
    /// Impliziert das Interface BPInputOutputSpecifyAble
    /// Impliziert das Interface BPSequenceFlowNode
    /// Impliziert das Interface BPMessageSequenceFlowNode
    /// Fügt alle ableitenden Interfaces von BPFlowProcessContainer hinzu
    /// Fügt alle ableitenden Interfaces von BPFlowElementContainer hinzu
    /// BPMN 2.0 ref: SubProcess (Gateway) SubProcess , embedded
    /// 
    /// Attribut für den SubProcesstyp eventInvoked.
    /// Flag für JA NEIN bzw. 1 - 0
	/// In CaseSpringler definiert an der Tabelle BP_SubProcess
    /// </summary>
    public interface BPSubProcess : BPActivityNode, BPInputOutputSpecifyAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, BPResourceRoleAble, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamedElement, BPSequenceFlowNode, BPFlowElement, RenmeNia.API.icw2bc.BCPropertyAble, BPPathAble, BPMessageSequenceFlowNode, BPMessageFlowNode, RenmeNia.API.icw2br.BRCostCenterAble, BPFlowProcessContainer, BPFlowElementContainer, BPArtifactContainerAble 
	{
        #region Auto generated code
        
        #region Properties


        /// <summary>
        /// Triggered by Event, Event-Invoked SubProcess
        /// DER STANDARDWERT IST False
        /// </summary>
        bool IsTriggeredByEvent { get; set; }

        /// <summary>
        /// Typ des Subprozesses
        /// 
        /// INTERNALGENERATION
        /// Dieser Schlüsselwert ist nicht datenbankverstellbar!
		/// </summary>
        RenmeNia.API.icw2elem.K_BP_SUBPROCESS_TYPE SubProcessType { get; set; }

		/// <summary>
        /// MethodType für Transaktion
		/// </summary>
        RenmeNia.API.icw2elem.K_BP_SUBPROCESS_TRANSACTION_METHOD TransactionMethod { get; set; }

		/// <summary>
        /// OrderingType beim SubProcesstyp 'Adhoc'
		/// </summary>
        RenmeNia.API.icw2elem.K_BP_SUBPROCESS_ADHOC_ORDERING AdHocOrdering { get; set; }

		/// <summary>
        /// Cancel when condition, // Beim SubProcess vom Typ 'Adhoc'
		/// </summary>
        bool AdHocCancelRemainingInstances { get; set; }

		/// <summary>
        /// Endbedingung // Beim SubProcess vom Typ 'Adhoc'
		/// </summary>
        string AdHocCompletionCondition { get; set; }
		#endregion

		#region Methods
        /// <summary>
        /// encapsule call in transaction bracket
        /// </summary>
        bool UseSubProcess { get; set; }

		
		#endregion



		#endregion
    }

}

namespace RenmeNia.API.icw2bp {
	
    /// <summary>
    /// Impliziert das Interface BCRelshipBinDir
    /// Fügt alle ableitenden Interfaces von BCBaseElement hinzu
    /// Impliziert das Interface BCBaseElement
    /// Fügt alle ableitenden Interfaces von ADOptionAble hinzu
    /// Impliziert das Interface ADOptionAble
    /// BP Supports Relations - Context Dependency
    /// Kontextverknüpfung. Speziell für den Fall eines SubProcesses. Ein SubProcess URSPRÜNGLICH nicht zusammen mit Nachfragepools zu verwenden (vermutlich weil semantisch der gleiche Sachverhalt quasi die Aggregation ist).
	/// In CaseSpringler definiert an der Tabelle BP_IsSupportingRel
    /// </summary>
    public interface BPSupportsRel : RenmeNia.API.icw2bc.BCRelshipBinDir, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement 
	{
        #region Auto generated code
        
        #region Links

		/// <summary>
        /// cardinality must be greater than 1
        /// Context-Responder
		/// </summary>
        BPProcess SupportedProcess { get; }


		/// <summary>
        /// cardinality must be greater than 1
        /// Context-Sender
        /// ASSOCIATION_NAVIGATE_CC|BP_SUBPROCESS_TARGET|BP_SUBPROCESS|BP_IS_SUPPORTING_TARGET
		/// </summary>
        BPProcess SupportingProcess { get; }
		#endregion


		#endregion
    }

}

#pragma warning restore CS1591
#pragma warning restore CS1574
#pragma warning restore CS0108
#pragma warning restore CS1570
