namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RenmeNia.API;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2meta;
    using System.Windows;

    /// <summary>
    /// Client-side proxy for one diagram node that shows a hierarchical structure entry. The node's
    /// identity comes from the SrvId base, and the class holds no other state. Nearly every member
    /// forwards to a static helper of one of the interfaces it implements, passing this node cast
    /// to that interface. Only StructureEntryImpl and GetCLDiaHierStructEntryNodeImpl build server
    /// requests in this file. Values read here are not cached, so each read reflects whatever the
    /// helper or the server returns at that moment.
    /// </summary>
    internal class CLDiaHierStructEntryNodeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode
    {
        /// <summary>
        /// Each read goes to the server through StructureEntryImpl. The value may be null when the
        /// node has no linked entry.
        /// </summary>
        public RenmeNia.API.icw2class.CLStructureEntry StructureEntry
        {
            get
            {
                return CLDiaHierStructEntryNodeImpl.StructureEntryImpl((RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode)this);
            }
        }

        /// <summary>
        /// Takes the interface rather than this class, so any object implementing
        /// CLDiaHierStructEntryNode can be queried, not only this proxy. It sends one view request
        /// to the server and returns the first structure entry in the reply, or null when the reply
        /// holds none.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLStructureEntry StructureEntryImpl(RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode id)
        {
            // The connection comes from the node's own context, so the request goes to the server
            // that node belongs to. A node with no context or connection fails here, before
            // anything is sent.
            RenmeNia.API.srv.SrvConnection srv = id.Context.Connection;
            // A query telegram for the same table that GetCLDiaHierStructEntryNodeImpl uses. The
            // fields below are written in a fixed order: element kind, command, login id, node id,
            // then the argument header and body. Reordering or dropping a write changes the
            // request layout.
            RenmeNia.API.srv.protocol.SrvMemTelegram telOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.SRVDTTQRY, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.DTT70);
            // The kind written is ELElement, not CLDiaHierStructEntryNode, so this goes out as a
            // generic element view request. The node-specific request further down writes the node
            // kind instead.
            telOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // When the context has no login, a null login id is still written. The slot stays in
            // the request and the field order is kept.
            RenmeNia.API.icw2meta.ADLogin tmpLogin = null;
            if (id.Context.Login != null)
            {
                tmpLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<RenmeNia.API.icw2meta.ADLogin>(tmpLogin);
            // The node id tells the server which node the view is taken from. It must follow the
            // login id.
            telOut.PutId<RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode>(id);
            RenmeNia.API.icw2elem.ARG_View argOut = new RenmeNia.API.icw2elem.ARG_View();
            // The view is restricted to CLStructureEntry targets. This matches the element type
            // read back from the reply.
            argOut.VoclTrg = typeof(RenmeNia.API.icw2class.CLStructureEntry);
            // Selects the structure-entry relation of the node as the thing to view.
            argOut.VWhat = RenmeNia.API.icw2elem.K_VW2.StructureEntry;
            // A fixed comparison value is sent as part of the view arguments. It is passed through
            // unchanged and is not derived from the node.
            argOut.Cmp = 10000007;
            // The header must be written before the argument body, so the body is framed by it.
            telOut.PutARGHeader(argOut);
            argOut.Marshal(telOut);
            // The reply is cast directly to SrvMemTelegram. A reply of any other type throws
            // InvalidCastException rather than returning null.
            RenmeNia.API.srv.protocol.SrvMemTelegram telIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)srv.SendAndReceive(telOut);
            RenmeNia.API.icw2class.CLStructureEntry result = null;
            // Ids in the reply are turned into objects using the node's own context, so the
            // returned entry belongs to the same context as the node.
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> seq = telIn.GetSequenceId<RenmeNia.API.icw2class.CLStructureEntry>(id.Context);
            // An empty sequence gives null, so callers must handle a node without a linked entry.
            // If the reply holds several entries, only the first is returned and the rest are
            // dropped.
            if (seq.Count > 0)
            {
                result = seq[0];
            }
            return result;
        }

        /// <summary>
        /// <para>
        /// Adds the given model element kind as graphic content node. </para>
        /// <para>
        /// This operation will throw an exception ICwInvalidParameterException
        /// if modelElement accept more than one graphic content element.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaElemNode AddContentNode(System.Type kVOcl, RenmeNia.API.icw2model.MEModelElement ohElem, System.Windows.Point ptPos)
        {
            // Forwards to the hierarchical-node helper with this node as the owner of the new
            // content node.
            return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
        }

        public RenmeNia.API.icw2cldia.CLDiaHierNode AddNestedHierNode(RenmeNia.API.icw2model.MEModelElement ohElem, System.Windows.Point ptPos, System.Windows.Point ptSize)
        {
            // Position and size are passed unchanged. The helper decides how they relate to this
            // node's frame.
            return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
        }

        public RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            // The replacement is made by the helper. The returned node is a different object from
            // this proxy.
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }

        /// <summary>
        /// The flags array may be empty, in which case the helper gets no options. The same holds
        /// for every params behaviourFlags member below.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedHierarchicalNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> OwnedDiaNote
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedDiaNoteImpl((RenmeNia.API.icw2cldia.CLDiaHierNode)this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedCalloutNodeImpl((RenmeNia.API.icw2cldia.CLDiaHierNode)this);
            }
        }

        public RenmeNia.API.icw2cldia.CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl((RenmeNia.API.icw2cldia.CLDiaHierNode)this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2CLCompartment> AllowedCompartment
        {
            get
            {
                // Helper comes from the compartment-able node, because this node also implements
                // that interface.
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl((RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode)this);
            }
        }

        /// <summary>
        /// <para>
        /// Adds the given compartment element element to this
        /// node. DEPRECATED - the method cannot manage ordering and can cause duplicates
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(RenmeNia.API.icw2elem.K_COMPARTMENT kComp, System.Collections.Generic.IList<RenmeNia.API.icw2model.MEModelElement> seqElem)
        {
            // The element list is passed as given; no ordering or duplicate check happens in this
            // method.
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        public RenmeNia.API.icw2cldia.CLDiaHierNode ReplaceByHierNode()
        {
            // Counterpart of ReplaceByCompartmentAbleNode. The result is a new node object, not
            // this proxy.
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        public System.Collections.Generic.List<T> GetOwnedCompartmentNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleNode
        {
            // Merge-able queries are answered by the element-node helper, not by a
            // hierarchical-node helper.
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        public System.Windows.Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        /// <summary>
        /// Defines the horizontal and vertical extension of the node in landscape mode.
        ///            Please note that embedded content might overwrite the given value.
        ///             The significance of X of size is e.g. width for horizontal oriented rectangles.
        /// </summary>
        public System.Windows.Point Size
        {
            get
            {
                // X is the extent along the node's main direction and Y the other. For a
                // horizontal rectangle of 120 by 40, X is 120 and Y is 40.
                return PRDiaNodeImpl.SizeImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        /// <summary>
        /// Defines the rotation of a diagram node , if it is not specified the value is <value>LSCAPE</value>
        /// </summary>
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
        {
            get
            {
                // Read through the node helper; this proxy keeps no default of its own.
                return PRDiaNodeImpl.OrientationImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        /// <summary>
        /// Defines the position of an onframe node on the corresponding frame border
        /// </summary>
        public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        /// <summary>
        /// <para>
        /// Determines whether this node is embedded in its parent node. Please note 
        /// that a embedded node hides its owned content. 
        ///
        /// The container of the owned content node will be hidden and inserted 
        /// to the shape of this node
        /// </para>
        /// </summary>
        public bool HasEmbeddedContent
        {
            get
            {
                // Getter and setter go to differently named helpers: HasEmbeddedContentImpl reads
                // and EmbeddedContentImpl writes.
                return PRDiaNodeImpl.HasEmbeddedContentImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
            set
            {
                // The value is passed unchanged. Setting it to true changes how owned content is
                // shown, as described above.
                PRDiaNodeImpl.EmbeddedContentImpl((RenmeNia.API.icw2pres.PRDiaNode)this, value);
            }
        }

        public System.Windows.Point PositionAbsolute
        {
            get
            {
                // Unlike Position, this is absolute, so the two differ whenever the node is
                // nested.
                return PRDiaNodeImpl.PositionAbsoluteImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        /// <summary>
        /// <para>
        /// The absolute position of the center of the text in a diagram, relative to the upper left
        /// corner of the diagram.
        /// </para>
        /// </summary>
        public System.Windows.Point TextPositionAbsolute
        {
            get
            {
                // Absolute text centre measured from the diagram's upper left corner. It is not
                // relative to the node.
                return PRDiaNodeImpl.TextPositionAbsoluteImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        public RenmeNia.API.icw2pres.PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        /// <summary>
        /// <para>
        /// Checks whether the given element is presented in the given pres node and returns the first
        /// content associated with the element. Only direct content is checked.
        /// Returns null, if no container is found.  
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            // The helper returns null when no direct container is found. Callers must check for
            // null.
            return PRDiaNodeImpl.GetPresContainerImpl((RenmeNia.API.icw2pres.PRDiaNode)this, refObj);
        }

        /// <summary>
        /// <para>
        /// Returns the x-node of the different clients. The x-node contains the connectability of a class for example
        /// (what kind of associations, aggregations, ....)
        /// The x-nodes are dependent of the migration in the diagzorro export tool. Available x-nodes:
        /// - ClassDiagram
        /// - UMLActivityDiagram
        /// - UMLPackageDiagram
        /// - UMLSequenceDiagram
        /// - CWDiagram
        /// - CWDiagramObject
        /// - CWTransition
        ///
        /// The node name and its label in the returned structure is: 'x-client' e.g. root node 'x-cwdiagram'.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
        {
            // All flags and the section are passed unchanged, and the section may be null if the
            // helper accepts it.
            return PRDiaNodeImpl.GetXClientNodeImpl((RenmeNia.API.icw2pres.PRDiaNode)this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
        }

        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Position and size are set in one call, instead of two separate SetPosition and
            // SetSize calls.
            PRDiaNodeImpl.SetCoordImpl((RenmeNia.API.icw2pres.PRDiaNode)this, posNode, sizNode);
        }

        public void SetPosition(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetPositionImpl((RenmeNia.API.icw2pres.PRDiaNode)this, item);
        }

        public void SetSize(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetSizeImpl((RenmeNia.API.icw2pres.PRDiaNode)this, item);
        }

        public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl((RenmeNia.API.icw2pres.PRDiaNode)this);
            }
        }

        public System.Windows.Point TextPosition
        {
            get
            {
                // Text members use the presentation-content helper instead of the node helper.
                return PRPresContentImpl.TextPositionImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
        }

        public System.Windows.Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
        }

        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
            set
            {
                // The value is passed unchecked; any range rule lives in the helper.
                PRPresContentImpl.SetPresentationLevelImpl((RenmeNia.API.icw2pres.PRPresContent)this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent)this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent)this, value);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the model container for a given element kind or mode
        /// Note: C# supports the cast of variable parameters. 
        /// A call like returnValue = Container.GetModelContainer(stereotype, null, typeof(ELSubTrans)) (targetObject is a ELTransition) will work.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl((RenmeNia.API.icw2pres.PRPresContent)this, refObj, kind, mode);
        }

        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl((RenmeNia.API.icw2pres.PRPresContent)this, posNode, sizNode);
        }

        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl((RenmeNia.API.icw2pres.PRPresContent)this, item);
        }

        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl((RenmeNia.API.icw2pres.PRPresContent)this, item);
        }

        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>((RenmeNia.API.icw2pres.PRPresContent)this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>((RenmeNia.API.icw2pres.PRPresContent)this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>((RenmeNia.API.icw2pres.PRPresContent)this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>((RenmeNia.API.icw2pres.PRPresContent)this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
        }

        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
        }

        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl((RenmeNia.API.icw2pres.PRPresContent)this);
            }
        }

        /// <summary>
        /// <para>
        /// GDI+ conform string that specifies the presentation color of a diagram element
        /// </para>
        /// </summary>
        public string PresColor
        {
            get
            {
                // The string is passed through as is. Its format is the GDI+ colour form described
                // above.
                return PRPresElementImpl.PresColorImpl((RenmeNia.API.icw2pres.PRPresElement)this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl((RenmeNia.API.icw2pres.PRPresElement)this, value);
            }
        }

        /// <summary>
        /// <para>
        /// GDI+ conform int, which  specifies the opacity of a diagram element
        /// 0 = blind
        /// 255 = unblind
        /// </para>
        /// </summary>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl((RenmeNia.API.icw2pres.PRPresElement)this);
            }
            set
            {
                // Values outside 0 to 255 are not rejected here.
                PRPresElementImpl.SetOpacityImpl((RenmeNia.API.icw2pres.PRPresElement)this, value);
            }
        }

        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>((RenmeNia.API.icw2pres.PRPresElement)this, refObj, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns the value of the diagram tag given by the parameter name.
        ///
        /// The presented object must be a progression; the content must be aggregated.
        /// 
        /// If the diagram tag exists only once, it is assigned to the progression - directly.
        /// If the diagram tag is part of "x-client-user", which is assigned to the progression, then the
        /// tag is defined for the specific user only.
        ///
        /// If the progession is marked as unresolved, an exception will be thrown.
        ///
        /// If any error occurs in the execution - either found multiple registered diagram 
        /// tags, or this element is no longer in an editable state - an exception will be thrown.
        /// </para>
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            // The tag name is passed unchanged. Failures surface as exceptions from the helper,
            // not as a null return.
            return PRPresElementImpl.GetDiagramTagValueImpl((RenmeNia.API.icw2pres.PRPresElement)this, item);
        }

        /// <summary>
        /// <para>
        /// Specifies the given <paramref name="strValue"/> as new value of the diagram tag with name <paramref name="strName"/>.
        ///
        /// The presented object must be a progression; the content must be aggregated.
        /// 
        /// If the diagram tag exists only once, it is assigned to the progression - directly.
        /// If the diagram tag is part of "x-client-user", which is assigned to the progression, then the
        /// tag is defined for the specific user only.
        ///
        /// If the progession is marked as unresolved, an exception will be thrown.
        ///
        /// If an error occurs in the execution - the diagram tag doesn't exist, 
        /// this element is no longer in an editable state, or no tag was assigned (e.g. presented
        /// object does not represent a progression) - an exception will be thrown.
        /// </para>
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            // Name and value are both passed unchanged. A missing tag makes the helper throw.
            PRPresElementImpl.SetDiagramTagValueImpl((RenmeNia.API.icw2pres.PRPresElement)this, strName, strValue);
        }

        /// <summary>
        /// <para>
        /// Returns this element's owned content elements.
        ///            If there is no owned content an empty list is returned.
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            // The helper returns an empty list, not null, when there is no owned content.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>((RenmeNia.API.icw2pres.PRPresElement)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns a list of all diagram tags
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl((RenmeNia.API.icw2pres.PRPresElement)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns the transitive closure of contents elements which are owned by this element
        ///            Returns an empty list, if there is no owned transitive content elements
        ///            Please note:
        ///            this operation is deprecated since owned content might contain unresolved content
        /// </para>
        /// DEPRECATED </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Owned content reached through unresolved elements is not included. Use
            // GetOwnedElementTransitiveDownAndUnresolved when it is needed.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Same as GetOwnedElementTransitiveDown, but containment by unresolved elements 
        /// is included
        ///
        /// 0-ORed: no special option
        /// 1-IncludingGeneralization: include elements that are linked to the specified element(s) 
        /// by generalization
        /// 8-IncludingUnresolved: include elements that are considered unresolved
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns the model container of this element in case it is a format rule
        ///            for which the XVariant container defines a Redirect-section.
        ///            Looks for the section in all classifications of this format rule.
        ///
        ///            Also works if the given format rule is inherited or apllied, but the
        ///            section in the XVariant container is defined in the parent classification.
        ///
        ///            Returns self if the given format rule is not inherited or applied.      
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl((RenmeNia.API.icw2elem.ELContainerAble)this, refObj);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // A null kind is allowed by the Nullable signature and is passed through as null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, kind, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns a list containing 'this' in case 'this' is of type T and without unresolved elements the transitive closure overall owned elements
        /// without unresolved elements
        /// </para>
        /// DEPRECATED </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns owned or owned transitive (see flags) element relationships between 'this' and the given element
        /// 0: Only owned element relationships between 'this' and the given element
        /// 2: Also returns element relationship which are owned by un-resolved elements
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, refObj, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns Owned and Referenced Element (via ContRef) from a container
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl((RenmeNia.API.icw2elem.ELContainerAble)this, item);
        }

        /// <summary>
        /// <para>
        /// Sort the contents of a container from the given sequence in the given order in case the contents are not sorted.
        /// </para>
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            // The sequence order is the order requested; the list itself is not changed here.
            ELContainerAbleImpl.SortContentsImpl((RenmeNia.API.icw2elem.ELContainerAble)this, seq);
        }

        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>((RenmeNia.API.icw2elem.ELContainerAble)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// A dependent unique sort index. Must be greater than or equal to zero
        /// </para>
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this);
            }
            set
            {
                // The value is not checked here for the non-negative rule stated above.
                ELContAsgnAbleImpl.SetContSortOrderImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this, value);
            }
        }

        /// <summary>
        /// <para>
        /// Sets and gets the container as kind
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this, value);
            }
        }

        /// <summary>
        /// <para>
        /// Returns TRUE, if this is a transitive child of the element given with refObj
        /// </para>
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this, refObj);
        }

        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((RenmeNia.API.icw2elem.ELContAsgnAble)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// A list containing self plus all containers up until root
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((RenmeNia.API.icw2elem.ELContAsgnAble)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns the Version Root
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this);
            }
        }

        /// <summary>
        /// <para>
        /// Returns 'this' if it conforms to the kind
        ///            Returns the first container (sorted by name) that conforms to the given kind
        ///            Returns 'null' if no owner conforms to the given kind
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // Returns this node itself when it already conforms to the kind, and null when no
            // owner does.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this, kind);
        }

        /// <summary>
        /// <para>
        /// Returns or specifies the owner of this element
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this);
            }
            set
            {
                // Setting Owner moves the node under a new container, and the helper carries out
                // the change.
                ELContAsgnAbleImpl.SetOwnerImpl((RenmeNia.API.icw2elem.ELContAsgnAble)this, value);
            }
        }

        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohProfile);
        }

        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohProfile, withImport);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl((RenmeNia.API.icw2meta.MMFormatAble)this, item);
        }

        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl((RenmeNia.API.icw2meta.MMFormatAble)this, item);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohContext, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohContext, ohMeta, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// <para>
        /// Copies all or the selected format rules from another profile and its stereotype to the given profile.
        /// </para>
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohProfile, ohRule);
        }

        /// <summary>
        /// <para>
        /// Specifies and gets a presentation for self in the given container. 
        ///
        /// </para>
        /// </summary>
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohContext, seqEntry);
        }

        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl((RenmeNia.API.icw2meta.MMFormatAble)this, ohProfile, seqElem);
        }

        /// <summary>
        /// <para>
        /// The format rules assigned / aggregated to a model element.
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl((RenmeNia.API.icw2meta.MMFormatAble)this);
            }
        }

        /// <summary>
        /// <para>
        /// Deletes an element and all its owned element - Only elements in case of
        /// a version without version group can be deleted.
        /// </para>
        /// </summary>
        public void Delete()
        {
            // Deletion covers owned elements as well, so owned content is removed with the node.
            ELDeleteAbleImpl.DeleteImpl((RenmeNia.API.icw2elem.ELDeleteAble)this);
        }

        /// <summary>
        /// <para>
        /// Returns the id of the client this element is to be connected to
        /// </para>
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        /// <summary>
        /// <para>
        /// Whether it is set to "unresolved" or not
        ///            Unresolved elements are e.g. requirements placed in the context of variable elements or whens
        /// </para>
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
            set
            {
                // Getter and setter go to differently named helpers: IsUnresolvedImpl reads and
                // UnresolvedImpl writes.
                ELElementImpl.UnresolvedImpl((RenmeNia.API.icw2elem.ELElement)this, value);
            }
        }

        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        /// <summary>
        /// <para>
        /// Use DisplayNSName instead - "Return the name of this element qualified by the names of its owners -Namespaces- and the element itself"
        /// </para>
        /// DEPRECATED </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        /// <summary>
        /// <para>
        /// This methods is deprecated since application elements are no longer assigned to profiles directly. 
        /// Use InnovatorWrapper method core_IsApplIcationElement instead
        /// </para>
        /// DEPRECATED </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        /// <summary>
        /// <para>
        /// Creates a textual presentation of this element and its mapping in the reference to a language.
        /// The mapping is optional. If 'mode' is set to false then no mapping information will be given.
        /// </para>
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl((RenmeNia.API.icw2elem.ELElement)this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>((RenmeNia.API.icw2elem.ELElement)this, kind, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>((RenmeNia.API.icw2elem.ELElement)this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((RenmeNia.API.icw2elem.ELElement)this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>((RenmeNia.API.icw2elem.ELElement)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns the unit (either the first container that conforms to "msHasUnit" section of the element's profile, 
        /// or "msHasUnit" section of the element's metamodel class.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the cache telegram of an element. Contains all owned
        /// ATCs and ASEs.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl((RenmeNia.API.icw2elem.ELElement)this);
        }

        /// <summary>
        /// <para>
        /// Clones this element without validation. In contrast to <see>CopyElementReq</see> local
        /// content and implementation are also duplicated.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl((RenmeNia.API.icw2elem.ELElement)this);
        }

        /// <summary>
        /// <para>
        /// Locks the unit (either the first container that conforms to "msHasUnit" section of the element's profile, or the msHasUnit
        /// section of the element's metamodel class) of the element for 20 minutes.
        /// </para>
        /// </summary>
        public void LockUnit()
        {
            // The lock covers the unit found for this element, not only the node itself.
            ELElementImpl.LockUnitImpl((RenmeNia.API.icw2elem.ELElement)this);
        }

        /// <summary>
        /// <para>
        /// Unlocks the unit (either the first container that conforms to "msHasUnit" section of the element's profile, or the msHasUnit
        /// section of the element's metamodel class) of the element.
        /// </para>
        /// </summary>
        public void UnlockUnit()
        {
            // Releases the same unit that LockUnit acquired.
            ELElementImpl.UnlockUnitImpl((RenmeNia.API.icw2elem.ELElement)this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>((RenmeNia.API.icw2elem.ELElement)this, behaviourFlags);
        }

        /// <summary>
        /// <para>
        /// Returns one single create template element with the given kind. Follows the template hierarchy until top. Creates a work template copy of found template
        /// as instance template
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        /// <summary>
        /// <para>
        /// Returns VSE which use the given ELElement as value
        /// Only in reference model.
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl((RenmeNia.API.icw2elem.ELElement)this);
            }
        }

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl((RenmeNia.API.icw2elem.ELObject)this);
            }
        }

        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject)this, refObj);
        }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject)this, kind);
        }

        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject)this, refObj);
        }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject)this, kind);
        }

        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl((RenmeNia.API.icw2elem.ELObject)this, refObj);
        }

        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject)this, refObj);
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl((RenmeNia.API.icw2elem.ELObject)this);
            }
        }

        /// <summary>
        /// <para>
        /// Returns or sets the UUID of an element
        ///            UUID information is up-to-date only if element is in editable state (that is, when the element
        ///            is at least checked out or a temporary element).
        ///
        ///            Setting the UUID may fail when the element has already been assigned a UUID. In this case, it is possible to 
        ///            temporarily remove the current UUID by setting the UUID to the emptry string "".
        /// </para>
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl((RenmeNia.API.icw2elem.ELUUIDAble)this);
            }
            set
            {
                // The value is passed unchanged. An empty string is the documented way to clear
                // the current UUID before assigning a new one.
                ELUUIDAbleImpl.SetUUIDImpl((RenmeNia.API.icw2elem.ELUUIDAble)this, value);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the InnoRef of an element. The InnoRef has the following format:
        /// 
        /// &lt;OID&gt;:&lt;Version Root ID&gt;_&lt;Branch&gt;.&lt;Revision&gt;:&lt;Client Kind&gt;
        /// </para>
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl((RenmeNia.API.icw2elem.ELUUIDAble)this);
            }
        }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((RenmeNia.API.icw2elem.ELUUIDAble)this);
        }

        /// <summary>
        /// <para>
        /// Returns the translations in other languages of this element
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl((RenmeNia.API.icw2elem.ELUUIDAble)this);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the attributes that are not for translation. Use this method to obtain the Description, UUID, InnoRef
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((RenmeNia.API.icw2elem.ELUUIDAble)this, behaviourFlags);
        }

        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl((RenmeNia.API.icw2meta.ADClientAble)this);
            }
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>((RenmeNia.API.icw2meta.ADClientAble)this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl((RenmeNia.API.icw2meta.ADClientAble)this);
            }
        }

        /// <summary>
        /// <para>
        /// Get annotations
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl((RenmeNia.API.icw2meta.ADClientAble)this);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl((RenmeNia.API.icw2meta.ADClientAble)this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// <para>
        /// Returns a list of kind, color and kColor of the active ADClientAble.
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl((RenmeNia.API.icw2meta.ADClientAble)this, kCTree);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl((RenmeNia.API.icw2meta.ADClientAble)this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((RenmeNia.API.icw2meta.ADClientAble)this);
        }

        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl((RenmeNia.API.icw2meta.ADClientAble)this, seqMode);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl((RenmeNia.API.icw2meta.ADClientAble)this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl((RenmeNia.API.icw2meta.ADClientAble)this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl((RenmeNia.API.icw2meta.ADClientAble)this, item);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl((RenmeNia.API.icw2meta.ADClientAble)this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl((RenmeNia.API.icw2meta.ADClientAble)this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl((RenmeNia.API.icw2meta.ADClientAble)this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl((RenmeNia.API.icw2meta.ADClientAble)this);
            }
        }

        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, kVAttr, kVOcl, isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this);
        }

        /// <summary>
        /// <para>
        /// Returns a delete plan given the updated content of the ohCell
        /// </para>
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohCell, strValue, seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this);
        }

        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohCell, strValue, seqValue);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble)this, seqCell);
        }

        /// <summary>
        /// Instance shortcut for GetCLDiaHierStructEntryNodeImpl on this node. Each call sends a
        /// new request; nothing is cached.
        /// </summary>
        internal RenmeNia.API.icw2cldia.ARG_CLDiaHierStructEntryNode GetCLDiaHierStructEntryNode()
        {
            return CLDiaHierStructEntryNodeImpl.GetCLDiaHierStructEntryNodeImpl((RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode)this);
        }

        /// <summary>
        /// Reads the node's own data record from the server. Only the kind, command, login id and
        /// node id are sent; unlike the view request above, no argument header or body follows.
        /// Returns null when the reply carries no argument header.
        /// </summary>
        internal static RenmeNia.API.icw2cldia.ARG_CLDiaHierStructEntryNode GetCLDiaHierStructEntryNodeImpl(RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode id)
        {
            RenmeNia.API.srv.SrvConnection srv = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.SRVDTTQRY, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.DTT70);
            // Here the node's own kind is written, unlike the generic element kind in the
            // structure-entry view.
            telOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLDiaHierStructEntryNode);
            telOut.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin tmpLogin = null;
            // Same login handling as in StructureEntryImpl: a missing login still sends a null id
            // in its slot.
            if (id.Context.Login != null)
            {
                tmpLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<RenmeNia.API.icw2meta.ADLogin>(tmpLogin);
            telOut.PutId<RenmeNia.API.icw2cldia.CLDiaHierStructEntryNode>(id);
            // A reply that is not a SrvMemTelegram throws InvalidCastException at this cast.
            RenmeNia.API.srv.protocol.SrvMemTelegram telIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)srv.SendAndReceive(telOut);
            RenmeNia.API.icw2cldia.ARG_CLDiaHierStructEntryNode result = null;
            int iterator;
            RenmeNia.API.icw2elem.K_ARGTAG tag;
            // A reply without an argument header yields null, not an exception. The tag read here
            // is not checked against the expected argument type.
            if (telIn.GetARGHeader(out tag, out iterator))
            {
                result = new RenmeNia.API.icw2cldia.ARG_CLDiaHierStructEntryNode();
                // The new argument is registered under the iterator from the header before it is
                // filled. This way, references read from the telegram can be matched to it.
                telIn.RegisterArg(iterator, result);
                // Unmarshalled with the node's context, so ids inside the record resolve in the
                // same context as the node.
                result.Unmarshal(telIn, id.Context);
                // Must run after Unmarshal, because it resolves the references that Unmarshal read
                // from the same telegram.
                result.ResolveReferences(telIn);
            }
            return result;
        }

        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal pass-through: all filter values reach the element helper unchanged.
            return ELElementImpl.GetInfoImpl((RenmeNia.API.icw2elem.ELElement)this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Internal generic view query. StructureEntryImpl builds an equivalent view request by
            // hand instead of going through this method.
            return ELElementImpl.GetViewImpl((RenmeNia.API.icw2elem.ELElement)this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject)this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject)this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject)this, refObj);
        }

        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl((RenmeNia.API.icw2meta.ADClientAble)this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl((RenmeNia.API.icw2meta.ADClientAble)this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// <para>
        /// API Constructor
        /// </para>
        /// </summary>
        internal CLDiaHierStructEntryNodeImpl(RenmeNia.API.impl.SrvId id)
            : 
                base(id)
        {
        }
    }
}
