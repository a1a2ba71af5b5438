using System.Collections.Generic;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;
using System.Linq;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side handle for one hierarchical part node. It holds only the server identity
	/// inherited from SrvId, so every property read or call goes to the server again and nothing is
	/// cached here. Most members hand `this` to static helpers shared with other node and element
	/// types. Any change to a helper therefore also changes this class.
	/// </summary>
	internal class CLDiaHierPartNodeImpl : SrvId, CLDiaHierPartNode
	{
        /// <summary>
        /// Each read of this property sends a new request, so two reads can return different lists
        /// if the model changed in between.
        /// </summary>
        public List<CLDiaPortNode> OwnedPortNode
        {
            get
            {
                return OwnedPortNodeImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedPortNode functionality.</summary>
        /// <since>v8.0.0</since>
        /// <param name="id">Identifier of the element.
        /// The type of the id must be assignable from CLDiaHierPartNode.
        /// </param>
        /// </exclude>
        internal static List<CLDiaPortNode> OwnedPortNodeImpl(CLDiaHierPartNode id)
        {
            // The connection and the login both come from the element's own context. An element
            // from another session is answered in that session, not the current one.
            SrvConnection conn = id.Context.Connection;
            // This is a view request in the IC2 table. The fields below are written in a fixed
            // order: vocabulary, command, login id, element id, ARG header, ARG body. The server
            // reads them in that same order, so reordering or skipping a field makes every later
            // field be read as the wrong thing.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRequest,
                                                    SrvDataTelegram.DataTelTab.IC2);
            // The generic ELElement vocabulary with ViewReq chooses the server's general view
            // handler. The kind of view is chosen by VWhat below, not by these two enums.
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
	    // The login id defaults to null. It is only taken from the login when one exists, so a
	    // context without a login still sends the request with a null id.
	    icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The null login id is still written, so the element id below keeps its position in
            // the telegram.
            tel.PutId(ohLogin);
            // The element itself is the start point of the view. Its owned port nodes are what
            // comes back.
            tel.PutId(id); 
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // VoclTrg must match the element type used in GetSequenceId below, so the returned ids
            // are built as CLDiaPortNode objects.
            arg.VoclTrg      = typeof(CLDiaPortNode);
            // VWhat picks the relationship the server follows from `id`. Here it is the owned port
            // nodes.
            arg.VWhat        = K_VW2.OwnedPortNode;
            // With IsExact false, the target type is not required to match exactly. Results are
            // not limited to the exact VoclTrg type alone.
            arg.IsExact      = false;
            // With SortIt false, the server is not asked to sort, so the list comes back in the
            // order the server gives it.
            arg.SortIt       = false;
            arg.Cmp          = 10000007;
            // The ARG header must go before the marshalled body. The server reads the header first
            // to learn which argument block follows.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The call blocks until the reply arrives. The cast requires the connection to return
            // a SrvMemTelegram, otherwise InvalidCastException is thrown.
            SrvMemTelegram responseTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            // The reply is read as a sequence of ids and wrapped in the caller's context. An empty
            // sequence gives an empty list.
            return responseTel.GetSequenceId<CLDiaPortNode>(id.Context);
        }
        /// <summary>
        /// Each read sends a new request; the result is not cached.
        /// </summary>
        public List<CLDiaPortBehaviorNode> OwnedPortBehaviorNode
        {
            get
            {
                return OwnedPortBehaviorNodeImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedPortBehaviorNode functionality.</summary>
        /// <since>v8.0.0</since>
        /// <param name="id">Identifier of the element.
        /// The type of the id must be assignable from CLDiaHierPartNode.
        /// </param>
        /// </exclude>
        internal static List<CLDiaPortBehaviorNode> OwnedPortBehaviorNodeImpl(CLDiaHierPartNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRequest,
                                                    SrvDataTelegram.DataTelTab.IC2);
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
	    // The login id defaults to null, as in OwnedPortNodeImpl, so the element id below keeps
	    // its position.
	    icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id); 
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // The target type and the generic argument of GetSequenceId below must stay the same
            // type.
            arg.VoclTrg      = typeof(CLDiaPortBehaviorNode);
            arg.VWhat        = K_VW2.OwnedPortBehaviorNode;
            // Subclasses are not excluded and the server is not asked to sort, the same as the
            // other owned views in this class.
            arg.IsExact      = false;
            arg.SortIt       = false;
            arg.Cmp          = 10000007;
            // The header goes before the body; the server depends on this order.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // This blocks until the reply arrives, and a reply that is not a SrvMemTelegram throws
            // on the cast.
            SrvMemTelegram responseTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            return responseTel.GetSequenceId<CLDiaPortBehaviorNode>(id.Context);
        }
        /// <summary>
        /// Each read sends a new request; the result is not cached.
        /// </summary>
        public List<CLDiaPortBehaviorEdge> OwnedPortBehaviorEdge
        {
            get
            {
                return OwnedPortBehaviorEdgeImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedPortBehaviorEdge functionality.</summary>
        /// <since>v8.0.0</since>
        /// <param name="id">Identifier of the element.
        /// The type of the id must be assignable from CLDiaHierPartNode.
        /// </param>
        /// </exclude>
        internal static List<CLDiaPortBehaviorEdge> OwnedPortBehaviorEdgeImpl(CLDiaHierPartNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRequest,
                                                    SrvDataTelegram.DataTelTab.IC2);
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
	    // No login means a null login id is sent in its fixed slot.
	    icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id); 
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // VoclTrg and the GetSequenceId type below must be kept in step.
            arg.VoclTrg      = typeof(CLDiaPortBehaviorEdge);
            arg.VWhat        = K_VW2.OwnedPortBehaviorEdge;
            arg.IsExact      = false;
            arg.SortIt       = false;
            arg.Cmp          = 10000007;
            // The ARG header must stay before the marshalled arguments.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram responseTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            // An empty reply sequence gives an empty list, not null.
            return responseTel.GetSequenceId<CLDiaPortBehaviorEdge>(id.Context);
        }

		/// <exclude>
        /// <summary>Implements the _get AddHierCompNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="item">Type to be added as nested hierarchical component node.</param>
        /// <returns><see cref="ARG_TreeArgNameAbleSelectDlgNode"/> Instance containing the hierarchical component nodes which can be added and the element type the nodes can select.</returns>
        /// </exclude>
        public ARG_TreeArgNameAbleSelectDlgNode GetAddHierCompNode(System.Type item)
        {
            // Part nodes reuse the hierarchical component node helper for this call. That helper
            // must accept any node that implements CLDiaHierPartNode.
            return CLDiaHierCompNodeImpl.GetAddHierCompNodeImpl(this, item);
        }

		/// <exclude>
        /// <summary>Implements the _get AddPortNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <returns><see cref="ARG_ADClientAbleTreeOut"/> Instance containing the tree structure fo the added port nodes.</returns>
        /// </exclude>
        public ARG_ADClientAbleTreeOut GetAddPortNode()
        {
            // This uses the component node helper. The part node has no port-adding logic of its
            // own.
            return CLDiaHierCompNodeImpl.GetAddPortNodeImpl(this);
        }

		/// <exclude>
        /// <summary>Implements the _create AddHierCompNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="kVOclModel">VOcl code of the model element type that the hierarchical component node relates to.</param>
        /// <param name="kVOclPres">VOcl code of the presentation type being created.</param>
        /// <param name="adds">List of user selected model elements for the creation.</param>
        /// <param name="position">Upper left point of node position.</param>
        /// <param name="size">Size of the presentation object.</param>
        /// <param name="offset">Used to sort newly added contents.</param>
        /// <returns>A List with the created Hierarchical Component Nodes. If only one node should be created the count of the list is 1. If there were user selections for several model elements for to which the nodes should refer to there could be created several nodes.</returns>
        /// </exclude>
        public List<CLDiaHierCompNode> AddHierCompNode(System.Type kVOclModel, System.Type kVOclPres, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> adds, Point position, Point size, Point offset)
        {
            // Position, size and offset are passed through unchanged, and the helper decides how
            // they are used. There can be several results when `adds` holds more than one element.
            return CLDiaHierCompNodeImpl.AddHierCompNodeImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }

		/// <exclude>
        /// <summary>Implements the _create AddPortNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="seq">List of elementes that should be added as port nodes</param>
        /// <returns>Creates a hierarchical port node for each element in the list. The returned list represents all created nodes.</returns>
        /// </exclude>
        public List<CLDiaPortNode> AddPortNode(IList<ELElement> seq)
        {
            // One port node is created for each entry of `seq`, so the result is as long as the
            // number of nodes the helper actually creates.
            return CLDiaHierCompNodeImpl.AddPortNodeImpl(this, seq);
        }
        /// <summary>
        /// The socket ball nodes come from the component node helper, not from a request built
        /// here.
        /// </summary>
        public List<CLDiaSocketBallNode> OwnedSocketBallNode
        {
            get
            {
                return CLDiaHierCompNodeImpl.OwnedSocketBallNodeImpl(this);
            }
        }
        /// <summary>
        /// Owned classifier nodes are read through the component node helper.
        /// </summary>
        public List<CLDiaCLNode> OwnedClassifierNode
        {
            get
            {
                return CLDiaHierCompNodeImpl.OwnedClassifierNodeImpl(this);
            }
        }
        /// <summary>
        /// Owned package nodes are read through the component node helper.
        /// </summary>
        public List<CLDiaPkgNode> OwnedPackageNode
        {
            get
            {
                return CLDiaHierCompNodeImpl.OwnedPackageNodeImpl(this);
            }
        }

		/// <exclude>
        /// <summary>Implements the _create AddContentNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="kVOcl">VOcl code of the element type to be created.</param>
        /// <param name="ohElem">Handle to the model element the node refers to.</param>
        /// <param name="ptPos">Upper left point for the position of the node.</param>
        /// <returns><see cref="CLDiaElemNode"/> Object of created hierarchical content node.</returns>
        /// </exclude>
        public CLDiaElemNode AddContentNode(System.Type kVOcl, MEModelElement ohElem, Point ptPos)
        {
            // From here on, the hierarchical node helper handles the calls. It serves every
            // hierarchical node type and is given this instance.
            return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
        }

		/// <exclude>
        /// <summary>Implements the _create AddNestedHierNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="ohElem">Handle to the model element the node refers to.</param>
        /// <param name="ptPos">Upper left point for the position of the node.</param>
        /// <param name="ptSize">Size of the new object.</param>
        /// <returns><see cref="CLDiaHierNode"/> Created nested node.</returns>
        /// </exclude>
        public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
        {
            return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
        }

		/// <exclude>
        /// <summary>Implements the _convert ReplaceByCompartmentAbleNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// </exclude>
        public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            // The conversion can return a different object from this one. After the call, the
            // caller should use the returned node.
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }

		/// <exclude>
        /// <summary>Implements the _get OwnedHierarchicalNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>List of found objects</returns>
        /// </exclude>
        public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode
        {
            // The generic type T narrows which owned hierarchical nodes are returned. The flags
            // are passed on unchanged.
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>Gets the owned diagram notes.</summary>
        /// <returns>List of connected diagram notes.</returns>
        public List<PRDiaNote> OwnedDiaNote
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this);
            }
        }

        /// <summary>Gets the owned diagram callouts.</summary>
        /// <returns>List of diagram callouts.</returns>
        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get OwningHierarchicalNode functionality.</summary>
        /// <since>12.0.0</since>
        /// <returns>Returns the owning hierarchical node</returns>
        /// <remarks>Returns the hierarchical node owning the given hierarchical node.</remarks>
        /// </exclude>
        public CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
            }
        }

		/// <summary>Gets the allowed compartments.</summary>
        /// <returns>List of allowed compartments.</returns>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                // The compartment helpers below are the shared ones for nodes that can have
                // compartments.
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _create AddCompartmentContent functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="kComp">Kind of compartment the model elements are added to.</param>
        /// <param name="seqElem">Model elements to be added to the compartment.</param>
        /// <returns>The created CLDiaCompartmentContentNodes.</returns>
        /// </exclude>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            // One content node is created for each model element the helper accepts. An empty
            // `seqElem` is passed on as it is.
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

		/// <exclude>
        /// <summary>Implements the _convert ReplaceByHierNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <returns>The created CLDiaHierNode.</returns>
        /// </exclude>
        public CLDiaHierNode ReplaceByHierNode()
        {
            // The conversion returns the replacing node; after the call, use that node rather than
            // this instance.
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

		/// <exclude>
        /// <summary>Implements the _get OwnedCompartmentNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>The found instance of the selected type.</returns>
        /// </exclude>
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

		/// <exclude>
        /// <summary>Implements the _get OwnedMergeAbleNode functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns><see cref="CLDiaMergeAbleNode"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            // Mergeable nodes and edges are read through the shared element node helper.
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
		/// <exclude>
        /// <summary>Implements the _get OwnedMergeAbleEdge functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns><see cref="CLDiaMergeAbleEdge"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

		/// <summary>Gets the value of Position attribute holding the position of the object on the parent diagram or frame of node. Position of the object bounding box top-left corner. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <returns>Position of the object.</returns>
        public Point Position
        {
            get
            {
                // The position and size getters below each send a request; none of them stores a
                // value on this object.
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>Gets the value of Size attribute holding the size of the object. Size of the object\'s bounding box. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <returns>Size of the object.</returns>
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>Gets the value of Orientation attribute holding the object orientation. The object orientation. Turns object around object axis. May have values: -1 for mirrored ,0 for normal, 1 for rotated.</summary>
        /// <returns>Object orientation.</returns>
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /// <summary>Gets the value of Is Expanded attribute indicating whether the hierarchical contents of the object is shown graphically. Set if the hierarchical contents of the object is shown graphically.</summary>
        /// <returns>Expanded state.</returns>
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        /// <summary>Gets the value of On Frame Position specification attribute approximating the position of the object on the parent diagram node\'s frame. Approximate position of hierarchical diagram node on parent diagram node frame for orthogonal routing. May have the values: undefined (0), left (1), top (2), right (3), bottom (4).</summary>
        /// <returns>Position specification.</returns>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>Gets or sets the value of Has Embedded Content attribute.</summary>
        /// <value>True if the diagram has embedded content.</value>
        public bool HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                // The setter calls a helper whose name differs from the getter's. Both take this
                // node.
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /// <summary>Gets the value of Position Absolute attribute holding the absolute position of the object on the surface of the diagram node. This attributes value represents the absolute st-position of the object bounding box top-left corner. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <returns>Position of the object.</returns>
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        /// <summary>Gets the value of Text Position Absolute attribute holding the absolute position of the object\'s text on the surface of node. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <returns>Text position of the object.</returns>
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        /// <summary>Gets the value of Diagram attribute holding the parent diagram DIAGRAM.</summary>
        /// <returns>Diagram the element to which this definition is applicable.</returns>
        public PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        /// <summary>Gets the value of Expanded Pres Context attribute holding the pres context for which the diagram node is expanded.</summary>
        /// <returns>Pres context.</returns>
        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        /// <summary>Gets the value of Expanded Node Root attribute holding the diagram node.</summary>
        /// <returns>Root diagram node.</returns>
        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get PresContainer functionality.</summary>
        /// <remarks>
        /// <para>This function can be used to determine the pres element within the diagram which internally models
        /// the given linked element. That is: <c>refObj</c> has to be linked to a <e>Model</e> node, otherwise the API call will
        /// cause a warning.</para>
        /// <para>In general multiple objects may refer to one single <c>refObj</c>. If this is actually the case, the
        /// first one found is returned.</para>
        /// </remarks>
        /// <param name="refObj">Handle to reference object.</param>
        /// <returns>Handle to presentation container.</returns>
        /// </exclude>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <exclude>
        /// <summary>Implements the _get XClientNode functionality.</summary>
        /// <param name="nameLabel">The name of the property in the returned ARG referring to the label of the returned 
        /// instance of a profile element.</param>
        /// <param name="dispCompleteness">Indicates, whether information about completeness indicators shall be returned 
        /// or not.</param>
        /// <param name="withAddAbleEdge">Indicates, whether a tree structure able to add edges shall be calculated.</param>
        /// <param name="withAddAbleCompartments">Indicates, whether a tree structure able to add compartment contents shall be returned or not.</param>
        /// <param name="ohSection">Indicates the section for which the tree structure shall be calculated in form of a 
        /// model section. If <c>ohSection</c> (if supplied) has no data section set via metamodel information calculated from the element, the 
        /// stereotype and the profile, then the <e>Main</e> section is taken as default.</param>
        /// <returns>In addition to the properties returned by <see cref="PRDiaRCSupNode.GetXDiaContainerNode"/> this API call returns the
        /// following ARG properties. 
        /// 
        /// <dl>
        /// <dt>kSelection</dt>
        /// <dd>A value indicating the result of an element selection evaluation. Possible values are specified in <see cref="K_SELECTION"/>.</dd>
        /// <dt>kChangeable</dt>
        /// <dd>A value indicating the element\'s changeability. Possible values are specified in <see cref="K_ELEMASS"/>.</dd>
        /// <dt>kMenu</dt>
        /// <dd>Indicates, what kind of menu command menu options are supported for this element and what kind of tree is returned for the add 
        /// dialog.</dd>
        /// <dt>onRemove</dt>
        /// <dd>Indicates, whether it\'s allowed to remove the node from the parent diagram, but keeping the content in the model.</dd>
        /// <dt>onBreakLink</dt>
        /// <dd>Indicates, whether it\'s allowed to break the link between the node and the model element.</dd>
        /// <dt>onBreakLinkRecursively</dt>
        /// <dd>Indicates, whether it\'s allowed to break the link between the node and the model element recursively.</dd>
        /// <dt>addableContent</dt>
        /// <dd>Is present only, if the <paramref name="withAddAbleCompartments"/> is TRUE. A list containing the creatable 
        /// elements of the hierarchical node simplified for the command <b>ContentAdd Mask</b>. Nodes with empty child lists are 
        /// omitted.</dd>
        /// <dt>addableCompartments</dt>
        /// <dd>Is present only, if the <paramref name="withAddAbleCompartments"/> is TRUE. A list of possible compartment model elements, 
        /// which can be added to the node element.</dd>
        /// <dt>addableOutEdge</dt>
        /// <dd>Is present only, if the <paramref name="withAddAbleEdge"/> is TRUE. A list of creatable outgoing model edges starting from 
        /// the node, which can be added to the selection mask.</dd>
        /// <dt>addableInEdge</dt>
        /// <dd>Is present only, if the <paramref name="withAddAbleEdge"/> is TRUE. A list of creatable incoming model edges ending to the 
        /// node, which can be added to the selection mask.</dd>
        /// </dl>
        /// </returns>
        /// </exclude>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <exclude>
        /// <summary>Implements the _convert Collapse functionality.</summary>
        /// <since>v9.0.0</since>
        /// <remarks>This call has no visible effect, if the receiving object is itself not a container (PRDiaHNode) or is not 
        /// expanded (isExpanded == FALSE). Note that the former specialization property has to be set separately in that 
        /// case. The use of this API in different operational contexts will return different results.
        /// </remarks>
        /// </exclude>
        public void Collapse()
        {
            // Collapse and Expand only forward. Whether anything changes depends on the node's
            // state on the server.
            PRDiaNodeImpl.CollapseImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _convert Expand functionality.</summary>
        /// <since>v9.0.0</since>
        /// <remarks>This call has no effect, if the receiving object is itself not a container (<see cref="PRDiaHNode"/>). 
        /// Note that the former specialization property has to be set separately in that case. The use of this API in different operational contexts 
        /// will return different results.
        /// </remarks>
        /// </exclude>
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _convert SetCoord functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="posNode">Node position.</param>
        /// <param name="sizNode">Node size.</param>
        /// </exclude>
        public void SetCoord(Point posNode, Point sizNode)
        {
            // Position and size are sent together in one call, not as two separate updates.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /// <summary>Sets the value of Position attribute holding the position of the object on the parent diagram or frame of node. Position of the object bounding box top-left corner. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <param name="item">item to set position.</param>
        public void SetPosition(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /// <summary>Sets the value of Size attribute holding the size of the object. Size of the object\'s bounding box. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <param name="item">item to set size.</param>
        public void SetSize(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        /// <summary>Gets the value of Owning Frame Node attribute holding the diagram node defining the frame containing the object, if any. Frame diagram node. May be missing (=no frame objects).</summary>
        /// <returns>Frame diagram node.</returns>
        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

		/// <summary>Gets the value of Text Position attribute holding the position of the object\'s text. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <returns>Position of the object\'s text.</returns>
        public Point TextPosition
        {
            get
            {
                // The text layout and content-relation members below forward to the shared
                // presentation content helper.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>Gets the value of Text Size attribute holding the size of the objects\'s text. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <returns>Size of the object\'s text.</returns>
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>Gets the value of Presentation Level attribute providing the detail level at which to present the object. Smallest presentation level at which this object is shown. A value of zero denotes the least detailed presentation level.</summary>
        /// <returns>Presentation level.</returns>
        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>Gets the value of Text Horizontal Alignment attribute providing the horizontal alignment of the text. May have values: left(0), center(1), right(2).</summary>
        /// <returns>Text horizontal alignment.</returns>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>Gets the value of Text Vertical Alignment attribute providing the vertical alignment of the text. May have values: top(0), middle(1), bottom(2).</summary>
        /// <returns>Text vertical alignment.</returns>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get ModelContainer functionality.</summary>
        /// <param name="refObj">Reference object for determination of the relevant context for evaluation of redirection qualifiers.</param>
        /// <param name="mode">VOCL code indicating the type of relationship (member, kind-of, or both).</param>
        /// <returns>The model container this pres content refers to. In case of missing the pres content refers to the diagram or 
        /// package or model container this frame node refers to.</returns>
        /// </exclude>
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
        {
            // Both `kind` and `mode` are handed over as Type values. The helper reads them as
            // vocabulary codes.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>Sets the value of Text Position attribute holding the position of the object\'s text. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <param name="posNode">Note position to set.</param>
        /// <param name="sizNode">Note size to set.</param>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Text position and size are sent together in one call.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>Sets the value of Text Position attribute holding the position of the object\'s text. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <param name="item">Item to set text position.</param>
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>Sets the value of Text Size attribute holding the size of the objects\'s text. Value provided in "N,m" decimal format, . and \' may be used as separators.</summary>
        /// <param name="item">Item to set text size.</param>
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <exclude>
        /// <summary>Implements the _get Incoming functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>The incoming PRDia edges</returns>
        /// </exclude>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get Outgoing functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>The outgoing PRDia edges</returns>
        /// </exclude>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get MEModelElement functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>The referenced model elements</returns>
        /// </exclude>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedPresContent functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns><see cref="PRPresContent"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
		/// <summary>Gets the value of Owning Pres Content attribute holding the owning pres content.</summary>
        /// <returns>Owning pres content.</returns>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>Gets the value of Owning Pres Context attribute holding the owning pres context.</summary>
        /// <returns>Owning pres context.</returns>
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>Gets the value of Owning Pres Element attribute holding the owning pres element.</summary>
        /// <returns>Owning pres element.</returns>
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

		/// <summary>Gets or sets the value of Pres Color attribute.</summary>
        /// <value>The presentation color.</value>
        public string PresColor
        {
            get
            {
                // The colour and opacity members forward to the shared presentation element
                // helper. Any range checks are made there.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>Gets or sets the value of Opacity attribute.</summary>
        /// <value>The opacity specifies the presentation element\'s opacity (0-100%).</value>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                // The value is passed on as given; no check is made here.
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get PresentationOfLogic functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="refObj">Model element who should be find in pres.</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances in the pres level for the given model element.</returns>
        /// </exclude>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get DiagramTagValue functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="item">Name of the tag to search for.</param>
        /// <remarks>May only return one value, in case there are more tags with the same name not all values will be returned.</remarks>
        /// <returns>Value of the tag with the given name</returns>
        /// </exclude>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <exclude>
        /// <summary>Implements the _convert SetDiagramTagValue functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="strName">Name of the tag element.</param>
        /// <param name="strValue">Value of the tag element.</param>
        /// </exclude>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedPresContentElement functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>The found Pres Content objects</returns>
        /// </exclude>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedDiagramTags functionality.</summary>
        /// <since>v9.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns><see cref="ELValSpecString"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

		/// <exclude>
        /// <summary>Implements the _get OwnedElementTransitiveDown functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The container navigation members below forward to the shared container helper, with
            // this node as the container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedElementTransitiveDownAndUnresolved functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get RedirectedModelContainer functionality.</summary>
        /// <param name="refObj">Handle to reference object. Used to control redirected model container.</param>
        /// <returns>Handle to element container associated with this object.</returns>
        /// </exclude>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <exclude>
        /// <summary>Implements the _get SelfAndOwnedElement functionality.</summary>
        /// <param name="kind">Kind of content asignment for which search is performed.</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null `kind` is passed on unchanged; the helper decides what a null kind means.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get SelfAndOwnedElementTransitiveDown functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedRelshipBinDirWithTarget functionality.</summary>
        /// <param name="refObj">Reference object to determine open branches in relationship tree.</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances.</returns>
        /// </exclude>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnedOrReferencedElementTransitiveDown functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get SortedContents functionality.</summary>
        /// <since>v10.0.0</since>
        /// <returns>An Array of ARG_ElemNameIcon instances containing the element, name and icon.</returns>
        /// </exclude>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <exclude>
        /// <summary>Implements the _convert SortContents functionality.</summary>
        /// <since>v10.0.0</since>
        /// <param name="seq">Array of element instances to have its content sorted.</param>
        /// </exclude>
        public void SortContents(IList<ELElement> seq)
        {
            // The order of `seq` is handed over as it stands.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

		/// <exclude>
        /// <summary>Implements the _get OwnedElement functionality.</summary>
        /// <param name="kind">Kind of content asignment for which search is performed.</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

		/// <exclude>
        /// <summary>Implements the _get RelshipBinDirSource functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances.</returns>
        /// </exclude>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

		/// <exclude>
        /// <summary>Implements the _get ClientDependency functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Supplier instances found.</returns>
        /// </exclude>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
		/// <summary>Gets or sets the value of Cont Sort Order attribute.</summary>
        /// <value>The cont sort order.</value>
        public int ContSortOrder
        {
            get
            {
                // The sort order, assignment kind and owner forward to the content assignment
                // helper.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>Gets or sets the value of Asgn Kind attribute.</summary>
        /// <value>The asgn kind.</value>
        public K_CONTASGN AsgnKind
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

        /// <exclude>
        /// <summary>Implements the _get IsTransitiveChildOf functionality.</summary>
        /// <param name="refObj">Reference object.</param>
        /// <returns>True if parent.</returns>
        /// </exclude>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <exclude>
        /// <summary>Implements the _get OwnerTransitive functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get SelfAndOwnerTransitive functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found list of objects in specified level.</returns>
        /// </exclude>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get VersionRoot functionality.</summary>
        /// <returns>Root of version tree or self in non-tree case.</returns>
        /// </exclude>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get FirstOwnerWhichIsConformTo functionality.</summary>
        /// <param name="kind">Self inclusive VOCL code of the element type to search for.</param>
        /// <returns>Handle to container object.</returns>
        /// </exclude>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>Gets or sets the value of Owner attribute.</summary>
        /// <value>The owner.</value>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner forwards straight to the helper, which decides what happens to the
                // containment.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get CopyFormatDlgInit functionality.</summary>
        /// <param name="ohProfile">Handle to profile instance the element belongs to.</param>
        /// <returns>Names of default file and directory.</returns>
        /// </exclude>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // The format members below forward to the shared format helper, and profile arguments
            // are passed through.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <exclude>
        /// <summary>Implements the _get CopyFormatDlgTree functionality.</summary>
        /// <param name="ohProfile">Handle to profile the copy is referring to.</param>
        /// <param name="ohSrcProfile">Handle to profile the copy is made from.</param>
        /// <param name="ohSrcStereo">Handle to stereotype of the other profile to use as filter for selected elements, may be NULL (=any).</param>
        /// <returns>Instance of ARG_ADClientAbleTreeOut with tree descriptor ready to insert into target profile.</returns>
        /// </exclude>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <exclude>
        /// <summary>Implements the _get FormatTree functionality.</summary>
        /// <param name="ohProfile">Handle to profile instance the element belongs to.</param>
        /// <param name="withImport">Set if formatable item may import format definition.</param>
        /// <returns>Context menu entry descriptor.</returns>
        /// </exclude>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <exclude>
        /// <summary>Implements the _get FormatVerify functionality.</summary>
        /// <param name="item">Handle to profile instance the element belongs to.</param>
        /// <returns>List of verification result entries.</returns>
        /// </exclude>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <exclude>
        /// <summary>Implements the _get ValidFormatRulePresentation functionality.</summary>
        /// <param name="item">Profile element instance used to evaluate validity of presentational format rules.</param>
        /// <returns>All tab entries valid for model element plus graphical adornment related such entries.</returns>
        /// </exclude>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <exclude>
        /// <summary>Implements the _get ModifyFormatRulePresentationDlgInit functionality.</summary>
        /// <param name="ohContext">Instance providing the context for the call (diagram, model element, etc.)</param>
        /// <param name="withImport">Indicates whether import or local rules for presentation should be supported.</param>
        /// <returns>An instance of an ARG_ModifyFormatRulePresentationInitDlgOut to be evaluated be client.</returns>
        /// </exclude>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <exclude>
        /// <summary>Implements the _get ModifyFormatRuleTabDlgInit functionality.</summary>
        /// <param name="ohContext">Instance providing the context for the call (diagram, model element, etc.).</param>
        /// <param name="ohMeta">Tab item instance by task identifier, such as a metamodel element or a tab object.</param>
        /// <param name="withImport">Indicates whether import or local rules for presentation should be supported.</param>
        /// <returns>An instance of an ARG_ModifyFormatRuleDlgInit to be evaluated be client.</returns>
        /// </exclude>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <exclude>
        /// <summary>Implements the _get XDiaFormatTree functionality.</summary>
        /// <param name="ohSel">Selected object describing current context.</param>
        /// <param name="onlyModifyAble">Flag set to evaluate only modify-able format rules.</param>
        /// <returns>Diagram format mask.</returns>
        /// </exclude>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <exclude>
        /// <summary>Implements the _convert CopyFormatDlg functionality.</summary>
        /// <param name="ohProfile">Profile the copy is referring to.</param>
        /// <param name="ohSrcProfile">Profile the copy is made from.</param>
        /// <param name="ohSrcStereo">Stereotype of the other profile to use as filter for selected elements, may be NULL (=any).</param>
        /// <param name="useExistingRules">Indicates to set usage of existing format rules.</param>
        /// <param name="replaceEntries">Indicates to set overwriting of existing entries.</param>
        /// <param name="copyAll">Indicates, that copying all formatting subentries of selected rules is required.</param>
        /// <param name="seqRules">Format rules selected together with profile context for copying.</param>
        /// </exclude>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
        {
            // All flags and the rule list go to the helper together in one call.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <exclude>
        /// <summary>Implements the _convert CopyFormatRule functionality.</summary>
        /// <param name="ohProfile">Handle to profile this root entry is saved for.</param>
        /// <param name="ohRule">Handle to the format rule with the content to be copied.</param>
        /// <returns>Handle to the added format rule for later use when supplying content arguments.</returns>
        /// </exclude>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <exclude>
        /// <summary>Implements the _convert ModifyFormatRulePresentationDlg functionality.</summary>
        /// <param name="ohContext">Instance providing the context for the call (diagram, model element, etc.).</param>
        /// <param name="seqEntry">Presentational format rules.</param>
        /// </exclude>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <exclude>
        /// <summary>Implements the _convert SortFormatContents functionality.</summary>
        /// <param name="ohProfile">Format root entry context.</param>
        /// <param name="seqElem">Ordered sequence of diagram elements.</param>
        /// </exclude>
        public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>Gets the value of Format attribute holding the format mask rules defined for this element. Access method provided via MMFormatAble interface.</summary>
        /// <returns>Format mask rules.</returns>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

		/// <exclude>
        /// <summary>Implements the _convert Delete functionality.</summary>
        /// <since>v9.0.0</since>
        /// </exclude>
        public void Delete()
        {
            // Delete forwards to the shared delete helper. After it runs, this handle may refer to
            // an element that no longer exists on the server.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

		/// <summary>Gets the value of Client ID attribute holding the client id of the element.</summary>
        /// <returns>Id.</returns>
        public int ClientId
        {
            get
            {
                // The element attribute getters below each send a request through the shared
                // element helper.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>Gets or sets the value of Unresolved attribute indicating (if set) that this object\'s presence within the model is merely due to the fact that some other object is referring to it. Set if the object was inserted as missing reference, typically due to incomplete data when importing from external file. Missing references are given via that other object\'s feature itself (rather than by creating an instance of this object). The attribute may be set even for other objects if missing references come to a point where no other representatives exist.</summary>
        /// <value>True, if unresolved.</value>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter's helper name differs from the getter's. Both take this element.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>Gets the value of Display Bitmap attribute holding the bitmap used for display.</summary>
        /// <returns>Display bitmap.</returns>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>Gets the value of Display Color attribute.</summary>
        /// <returns>Display color.</returns>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>Gets the value of Display Font attribute.</summary>
        /// <returns>Display font.</returns>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>Gets the value of Display NS Name attribute.</summary>
        /// <returns>Display NS name.</returns>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>Gets the value of Display Name (unprocessed) attribute holding the display name for the element. In simple cases, the value does not include relevant symbolic qualifier like \'+\' or \'-\', that is part of the data model. If all is required, DisplayNameComplete has to be used instead.</summary>
        /// <returns>Display name.</returns>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>Gets the value of Display Line attribute.</summary>
        /// <returns>Display line.</returns>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>Gets the value of Is Contained in Profile attribute providing an indicator if the element is part of a profile. Flag indicating if element is part of a profile.</summary>
        /// <returns>True if part of profile.</returns>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>Gets the value of Qualified Namespace Name attribute holding the path name from current package element up to element. The path is not qualified from the root of the element\'s data model, but relative to current model element.</summary>
        /// <returns>Path name to element.</returns>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get ElementMappingInformation functionality.</summary>
        /// <since>v8.0.0</since>
        /// <param name="mode">Flag indicating that meta information shall be returned for the element. If set the corresponding MOF/UML element is described. Otherwise a description for the complete profile path up to the element is returned.</param>
        /// <returns><see cref="ELObject"/> Descriptive text.</returns>
        /// <remarks>Returns meta information for the element. That is, if the supplied element has a profile or stereotype element as owner the result is returned in profile, stereotype, and element information. If mode is not set instead of element information the corresponding MOF/UML element is described. if supplied element itself is a profile or stereotype this information is returned in front of the result supplied for ohElem owner. If the supplied element is not a profile element the result is empty string.</remarks>
        /// </exclude>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>Gets the value of Display Name Short attribute holding the display name for the element in a short and simple way. In simple cases, the value does not include relevant symbolic qualifier like \'+\' or \'-\', that is part of the data model. If all is required, DisplayNameLong has to be used instead. The attribute may be the element name, otherwise name plus some navigation identification.</summary>
        /// <returns>Short display name.</returns>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get AssignAbleToVattr functionality.</summary>
        /// <param name="kind">Indicator of the virtual attribute, as set by .</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Element instances to be assigned to the supplied element.</returns>
        /// </exclude>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>Gets the value of Meta Classification attribute holding the corresponding metaclassification for the element.</summary>
        /// <returns>Metaclassification.</returns>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get OutViewByM2Attribute functionality.</summary>
        /// <param name="refObj">Class attribute that is to be used to look for the extents of an outgoing association view (all outgoing M2 associations owning the attribute that support ELObject is element is reported, only one session).</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances referred to via the outgoing associations.</returns>
        /// </exclude>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <exclude>
        /// <summary>Implements the _get OutViewByM2AttributeFollowRType functionality.</summary>
        /// <param name="refObj">Class attribute that is to be used to look for the extents of an outgoing association view (all outgoing M2 associations owning the attribute that support ELObject is element is reported, only one session).</param>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances referred to via the outgoing associations.</returns>
        /// </exclude>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

		/// <exclude>
        /// <summary>Implements the _get RelshipBinDir functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances.</returns>
        /// </exclude>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>Gets the value of Unit to Lock attribute holding the unit to be locked when editing objects. Root of versioning. A set of objects that will be locked, checked out or released simultanously (as one object) in the data model.</summary>
        /// <returns>Root unit.</returns>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get ElementCache functionality.</summary>
        /// <returns>PLElementCache instance containing the facility properties.</returns>
        /// </exclude>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get DuplicateElement functionality.</summary>
        /// <returns>Created duplicate of element.</returns>
        /// </exclude>
        public ELElement DuplicateElement()
        {
            // The duplicate comes back as a new handle, and this object stays pointed at the
            // source.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>Implements the _convert LockUnit functionality.</summary>
        public void LockUnit()
        {
            // Lock and unlock act on the unit the server assigns. That unit may be larger than
            // this single node.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>Implements the _convert UnlockUnit functionality.</summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get RelshipBinDirTarget functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns>Found instances.</returns>
        /// </exclude>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>Gets the value of Create Template of Instance attribute holding the create template used to create the element.</summary>
        /// <returns>Create template.</returns>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get ValSpecElement functionality.</summary>
        /// <returns><see cref="ELValSpecELElement"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get NotificationElement functionality.</summary>
        /// <returns><see cref="ADNElement"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

		/// <summary>Gets the value of Meta Name attribute holding the name of the containing metaclass.</summary>
        /// <returns>Text.</returns>
        public string MetaName
        {
            get
            {
                // The meta-information members forward to the shared object helper.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>Gets string information based on specific syntactical M2 things.</summary>
        /// <param name="refObj">M2 linking object to take into account.</param>
        /// <returns>The corresponding interpretation.</returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>Gets string information based on virtual syntactical things.</summary>
        /// <param name="kind">Virtual attribute kind.</param>
        /// <returns>The corresponding interpretation.</returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>Gets level info based on specific syntactical M2 things.</summary>
        /// <param name="refObj">M2 linking object to take into account.</param>
        /// <returns>The corresponding interpretation.</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>Gets level info based on virtual syntactical things.</summary>
        /// <param name="kind">Virtual attribute kind.</param>
        /// <returns>The corresponding interpretation.</returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>Implements the _get HasRead functionality.</summary>
        /// <param name="refObj">User role for which the query is checking this element\'s attribute.</param>
        /// <returns>True if the requested access flag is valid. Only used for Modify, Select, Read, and Write access flags. Function returns true for all other flags.</returns>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <exclude>
        /// <summary>Implements the _get InViewByM2Attribute functionality.</summary>
        /// <param name="refObj">Class attribute that is to be used to look for the extents of an incoming association view (all incoming M2 associations owning the attribute that support ELObject is element is reported, only one session).</param>
        /// <returns>Found instances referred to via the incoming associations.</returns>
        /// </exclude>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>Gets the value of Meta Class attribute holding the corresponding meta class for the element.</summary>
        /// <returns>Meta class.</returns>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>Gets or sets the value of UUID attribute.</summary>
        /// <value>True, if all attributes are fine.</value>
        public string UUID
        {
            get
            {
                // The UUID getter and setter forward to the shared UUID helper. The value is
                // passed on unchanged.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>Gets the value of InnoRef attribute. Returns the UUID value plus the Innovator Code for a given object, formatted as [UUID]InnovatorCode.This can be used when creating links between documents and Innovaror. <example>When creating a link to the Example Button element the returned String is \"DLS00_C33B86B7_2200_470B_A862_232E5F42D08A[102384482]\".</example></summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get HyperlinkReferenceAble functionality.</summary>
        /// <remarks>
        /// <para>Catches references of the supplied object to other hyperlink supporting objects.</para>
        /// <para>This API call may inform about relationships, where</para>
        /// <para>
        /// <list type="bullet">
        /// <item>
        /// <description>ATTRIBUTE or RELSHIP entry holds a pointer to another element, </description>
        /// </item>
        /// <item>
        /// <description>text mentions another object, or </description>
        /// </item>
        /// <item>
        /// <description>index attribute holds an object in range of another element referring to current element.</description>
        /// </item>
        /// </list>
        /// </para>
        /// </remarks>
        /// <returns><see cref="ARG_HyperlinkReferenceAbleList"/> Results.</returns>
        /// </exclude>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get TranslatedValue functionality.</summary>
        /// <returns><see cref="ELTranslatedValue"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get NotToTranslateAttribute functionality.</summary>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns><see cref="ELM2Attribute"/> Instances contained in the element.</returns>
        /// </exclude>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

		/// <summary>Gets the value of Client Kind attribute holding the client kind ID.</summary>
        /// <returns>Number.</returns>
        public int ClientKind
        {
            get
            {
                // The client-level members below forward to the shared client helper.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get Logic functionality.</summary>
        /// <since>v8.0.0</since>
        /// <param name="behaviourFlags">Options for the navigation behaviour. Currently there is no behaviour option defined.</param>
        /// <returns><see cref="ADClientAble"/> Instances that are being referenced.</returns>
        /// </exclude>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>Gets the value of Presentation Context attribute (derived).</summary>
        /// <returns>Owning presentation context.</returns>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get AnnotationTree functionality.</summary>
        /// <since>v8.0.0</since>
        /// <remarks>Builds up a list of tree items. Each entry references a list of objects.</remarks>
        /// <returns>List of annotations tree nodes</returns>
        /// </exclude>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get ConfigClientJump functionality.</summary>
        /// <param name="ohProfile">Handle to profile in scope of client (may be NULL).</param>
        /// <param name="ohMeta">Handle to client object (may be NULL).</param>
        /// <param name="kCTree">Selects one or several tree types where the jump target will be searched.</param>
        /// <param name="isReverse">Set flag to jump inside current tree type against reference direction (where is it used). Not set = jump along reference direction (what is used).</param>
        /// <returns>Instance of ARG_FindProfileContentOut describing jump target location.</returns>
        /// </exclude>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <exclude>
        /// <summary>Implements the _get ConfigClientProfileList functionality.</summary>
        /// <param name="kCTree">Indicates tree type to show.</param>
        /// <returns>List of profiles.</returns>
        /// </exclude>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <exclude>
        /// <summary>Implements the _get FindProfileContent functionality.</summary>
        /// <param name="kCTree">Selects one or several tree types where the jump target will be searched.</param>
        /// <param name="strPattern">Pattern for name search, use *?.</param>
        /// <param name="isCaseSensitive">Indicates the case sensitivity of pattern search.</param>
        /// <param name="ohM2Class">Handle to the meta type.</param>
        /// <returns>Instance of ARG_FindProfileContentOut describing jump target location.</returns>
        /// </exclude>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <exclude>
        /// <summary>Implements the _get ModifyExpressionDlgInit functionality.</summary>
        /// <returns>Expression to be edited.</returns>
        /// </exclude>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get StatusInfo functionality.</summary>
        /// <param name="seqMode">Addition modes for status information presentation (not immutable!).</param>
        /// <returns>List of status line descriptors.</returns>
        /// </exclude>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            // The mode list is passed to the helper as it is.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <exclude>
        /// <summary>Implements the _get XBrowserJumpContext functionality.</summary>
        /// <param name="kLocation">Indicating direction to navigate to.</param>
        /// <param name="ohContext">Indicates navigation target element by description.</param>
        /// <returns>Instance of class XBrowserJumpOut.</returns>
        /// </exclude>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <exclude>
        /// <summary>Implements the _get XBrowserJump functionality.</summary>
        /// <param name="kLocation">Indicating direction to navigate to.</param>
        /// <returns>Instance of class XBrowserJumpOut.</returns>
        /// </exclude>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <exclude>
        /// <summary>Implements the _convert ModifyExpressionDlg functionality.</summary>
        /// <param name="item">Text to editied.</param>
        /// </exclude>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>Gets the value of Annotation attribute holding the additional constraint expression of an element for 
        /// additional information. A model element may contain additional information stored in one or more (text) 
        /// annotations. Each annotation may have a name and an association to an Element. In addition annotations may also 
        /// exist in context of a Relationship. An unstructured annotation has a name and some text that supports for 
        /// annotating model elements with references from text to model elements.</summary>
        /// <returns>Annotations.</returns>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>Gets the value of Section attribute holding the sections from data model applicable for this client.</summary>
        /// <returns>Data model sections.</returns>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get StartAnalysisDia functionality.</summary>
        /// <returns><see cref="PRAnalysisDia"/> Instances that are being starting at the above.</returns>
        /// </exclude>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <exclude>
        /// <summary>Implements the _get EndAnalysisDia functionality.</summary>
        /// <returns><see cref="PRAnalysisDia"/> Instances that are being ending at the above.</returns>
        /// </exclude>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

		/// <exclude>
        /// <summary>Implements the _get ModifyByM2AttrOhValueList functionality.</summary>
        /// <param name="kVAttr">Virtual attribute instance.</param>
        /// <param name="kVOcl">Handle to VOcl code.</param>
        /// <param name="isExact">Indicator to set exact result sub class extent.</param>
        /// <returns>List of table cell items used to configure a modify mask.</returns>
        /// </exclude>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            // The modify-mask members below forward to the shared M2 attribute modify helper.
            // Arguments go in the order the helper expects, which differs from this method's
            // parameter order in some overloads.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <exclude>
        /// <summary>Implements the _get ModifyDialogFolderDlgInit functionality.</summary>
        /// <param name="ohFolder">Folder instance to create element within.</param>
        /// <param name="role">Role to link to the element to create.</param>
        /// <param name="kVAttr">Virtual M2 attribute to link to the element to create.</param>
        /// <param name="kVOcl">VOcl code for the type of element to create.</param>
        /// <returns>instance configuring the dialog.</returns>
        /// </exclude>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // `kVOcl` and `kVAttr` are passed to the helper in a different order from the one they
            // have in the parameter list here.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <exclude>
        /// <summary>Implements the _get ModifyDialogFolderTabDlgInit functionality.</summary>
        /// <param name="ohFolder">Folder instance to create element within.</param>
        /// <param name="role">Role to link to the element to create.</param>
        /// <param name="kVAttr">Virtual M2 attribute to link to the element to create.</param>
        /// <param name="kVOcl">VOcl code for the type of element to create.</param>
        /// <returns>Instance configuring the dialog.</returns>
        /// </exclude>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // This is the same argument reordering as GetModifyDialogFolderDlgInit, so keep the
            // two in step.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <exclude>
        /// <summary>Implements the _get ModifyNameDlgInit functionality.</summary>
        /// <returns>instance containing the naming schema.</returns>
        /// </exclude>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get TabCellModifyDelete functionality.</summary>
        /// <since>16.1.0</since>
        /// <param name="ohCell">M2 typed element instance to modify.</param>
        /// <param name="strValue">Single value to write (after removal).</param>
        /// <param name="seqValue">Single object to write (after removal).</param>
        /// <returns>Result of edit check.</returns>
        /// </exclude>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <exclude>
        /// <summary>Implements the _get TabCellObjectList functionality.</summary>
        /// <param name="ohCell">Tab cell with target descriptor.</param>
        /// <param name="strPattern">Configures search pattern, may be empty string (=any).</param>
        /// <param name="withName">Set to have model name as textual object value.</param>
        /// <returns>List of matching objects.</returns>
        /// </exclude>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <exclude>
        /// <summary>Implements the _get TabCell functionality.</summary>
        /// <param name="item">Handle to model element to browse relevant M2 cells.</param>
        /// <returns>Sequence of tab cell description items.</returns>
        /// </exclude>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <exclude>
        /// <summary>Implements the _get TabCreateTemplateObjectList functionality.</summary>
        /// <param name="ohTmpl">Single value to write (after removal).</param>
        /// <param name="kVOcl">M2 typed element instance to modify.</param>
        /// <param name="kVAttr">Single object to write (after removal).</param>
        /// <param name="strPattern">Configures search pattern, may be empty string (=any).</param>
        /// <param name="withName">Set to have model name as textual object value.</param>
        /// <returns>Tab cell with target descriptor.</returns>
        /// </exclude>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <exclude>
        /// <summary>Implements the _get TabCreateTemplate functionality.</summary>
        /// <param name="kVOcl">Handle to model element to browse relevant M2 cells.</param>
        /// <param name="isExact">Sequence of tab cell description items.</param>
        /// <param name="kVAttr">Virtual attribute not included in result.</param>
        /// <param name="strType">Single value to write (after removal).</param>
        /// <param name="strAttr">Filter the result by M2 attribute semantics.</param>
        /// <param name="ohElem">Single object to write (after removal).</param>
        /// <param name="wantColor">Add ARG_TabRowElement structures for color selection.</param>
        /// <param name="strColorLabel">Label to show for color entries (if color to be returned).</param>
        /// <param name="wantText">Add ARG_TabRowElement structures for text entry.</param>
        /// <returns>Sequence of create templates usable for element content assignment.</returns>
        /// </exclude>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <exclude>
        /// <summary>Implements the _get TabElementRelshipTypeList functionality.</summary>
        /// <returns>List of type entries supporting a modify mask.</returns>
        /// </exclude>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get TabElement functionality.</summary>
        /// <param name="wantColor">Natively supports color for the element.</param>
        /// <param name="strColorLabel">Label to show for color entries (if color to be returned).</param>
        /// <param name="wantText">Natively supports text for the element.</param>
        /// <param name="seqPropHidden">List of properties unable to be set.</param>
        /// <returns>zero-or-one element containing the model element\'s values.</returns>
        /// </exclude>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <exclude>
        /// <summary>Implements the _get TabElementRowList functionality.</summary>
        /// <param name="wantColor">Natively supports color for the element.</param>
        /// <param name="strColorLabel">Label to show for color entries (if color to be returned).</param>
        /// <param name="wantText">Natively supports text for the element.</param>
        /// <param name="seqPropHidden">List of properties unable to be set.</param>
        /// <returns>A list containing a <see cref="ARG_TabRow"/> per relationship instance.</returns>
        /// </exclude>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <exclude>
        /// <summary>Implements the _get TabElementRowTypeList functionality.</summary>
        /// <returns>List of type entries supporting a modify mask.</returns>
        /// </exclude>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <exclude>
        /// <summary>Implements the _get TabRelshipList functionality.</summary>
        /// <param name="kVOcl">Element type to be returned.</param>
        /// <param name="isExact">Set to if exact code is inquired, otherwise sub-classes are returned too.</param>
        /// <param name="kVAttr">Virtual msM2AttrVOclElement code.</param>
        /// <param name="strType">Identifies VOcl code for which direction (VOcl code) to determine relationship semantics. If missing a possible empty direction is taken.</param>
        /// <param name="strAttr">Hand over VOcl code for M2 association ends to restrict search on.</param>
        /// <param name="ohElem">Handle to object to be opposite on association end not instantiable for VOcl code.</param>
        /// <param name="hasVAttrSecond">Set to ignore candidates already assigned to the same VOcl/VAttr combination as defined with kVOcl/kVAttr/ohElem.</param>
        /// <param name="wantColor">Add ARG_TabRowElement structures for color selection.</param>
        /// <param name="strColorLabel">Label to show for color entries (if color to be returned).</param>
        /// <param name="wantText">Add ARG_TabRowElement structures for text entry.</param>
        /// <returns>A list containing an <see cref="ARG_TabRow"/> for any match found.</returns>
        /// </exclude>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <exclude>
        /// <summary>Implements the _get TabRowList functionality.</summary>
        /// <param name="kVOcl">Element type to be returned.</param>
        /// <param name="isExact">Set to EXACT for exact class only, otherwise sub-classes are returned too.</param>
        /// <param name="kVAttr">Virtual msM2AttrVOclElement code.</param>
        /// <param name="strType">Identifies VOcl code for which direction (VOcl code) to determine relationship semantics. If missing a possible empty direction is taken.</param>
        /// <param name="strAttr">Hand over VOcl code for M2 association ends to restrict search on.</param>
        /// <param name="ohElem">Handle to object to be opposite on association end not instantiable for VOcl code.</param>
        /// <param name="hasVAttrSecond">Set to ignore candidates already assigned to the same VOcl/VAttr combination as defined with kVOcl/kVAttr/ohElem.</param>
        /// <param name="wantColor">Add ARG_TabRowElement structures for color selection.</param>
        /// <param name="strColorLabel">Label to show for color entries (if color to be returned).</param>
        /// <param name="wantText">Add ARG_TabRowElement structures for text entry.</param>
        /// <returns>A list containing an <see cref="ARG_TabRow"/> for any match found.</returns>
        /// </exclude>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <exclude>
        /// <summary>Implements the _get XTabElementContent functionality.</summary>
        /// <param name="wantColor">Natively supports color for the element.</param>
        /// <param name="strColorLabel">Label to show for color entries (if color to be returned).</param>
        /// <param name="wantTemplate">Turn on support for templates overall.</param>
        /// <param name="seqType">List of VOCL types for content structures resolving templates.</param>
        /// <returns>zero-or-one element containing the model element\'s values.</returns>
        /// </exclude>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <exclude>
        /// <summary>Implements the _convert F2ModifyByM2Attr functionality.</summary>
        /// <since>v10.0.0</since>
        /// <param name="seq">List of ARG_VAttrStringValue instances containing the value to modify.</param>
        /// </exclude>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            // The whole value list goes out in one helper call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <exclude>
        /// <summary>Implements the _convert TabCellModify functionality.</summary>
        /// <param name="ohCell">M2 typed element instance to modify.</param>
        /// <param name="strValue">Single value to write.</param>
        /// <param name="seqValue">Single object to write.</param>
        /// </exclude>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <exclude>
        /// <summary>Implements the _get TabCreateTemplate functionality.</summary>
        /// <param name="ohTmpl">Create templae to instantiate.</param>
        /// <param name="kVOcl">Handle to model element to browse relevant M2 cells.</param>
        /// <param name="kVAttr">Virtual attribute within element of one template.</param>
        /// <param name="seqElem">Sequence of tab cell description items.</param>
        /// <returns>Sequence of element instances to be linked.</returns>
        /// </exclude>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <exclude>
        /// <summary>Implements the _convert TabElementModify functionality.</summary>
        /// <param name="seqCell">Sequence of ARG_TabCellModify that to be modified.</param>
        /// </exclude>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            // All the cell changes are handed over together in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>Reads the hierarchical part node data from the server.</summary>
        internal ARG_CLDiaHierPartNode GetCLDiaHierPartNode()
        {
            // Every call sends a fresh request, and the method can return null when the server
            // sends no data.
            return GetCLDiaHierPartNodeImpl(this);
        }

        /// <summary>Requests the hierarchical part node data for the given element from the server.</summary>
        /// <param name="id">Identifier of the element.
        /// The type of the id must be assignable from CLDiaHierPartNode.
        /// </param>
        /// <returns>The received data, or null if the response holds none.</returns>
        internal static ARG_CLDiaHierPartNode GetCLDiaHierPartNodeImpl(CLDiaHierPartNode id)
        {
            // This sends the request that GetCLDiaHierPartNode uses to read the node's whole data
            // record. The telegram is built the same way as the view requests above. The
            // difference is that the vocabulary and command name this node type directly, and no
            // ARG_View block is added.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRequest,
                                                    SrvDataTelegram.DataTelTab.IC2);
            // The vocabulary here is CLDiaHierPartNode, not ELElement. The server sees a request
            // aimed at this type, not a generic element view.
            tel.PutEnum(icw2elem.K_VOCL.CLDiaHierPartNode);
            // The command is EntModifyReq, while the telegram type is still ViewRequest. Both
            // values are sent as shown. Changing either one changes which server handler receives
            // the request.
            tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
            // If there is no login, the login id goes out as null. The slot is never left out, so
            // the element id always stays in the fourth position.
            icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            // The reply is cast straight to SrvMemTelegram. If the connection returned any other
            // telegram type, this would throw InvalidCastException rather than return null.
            SrvMemTelegram responseTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            // The result stays null when the response has no ARG header. Callers must check for
            // null before they use the result.
            ARG_CLDiaHierPartNode result = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader returns false when the response has no argument block. In that case
            // nothing is unmarshalled and the method returns null.
            if (responseTel.GetARGHeader(out argTag, out argId))
            {
                result = new ARG_CLDiaHierPartNode();
                // The new argument is registered under its id before Unmarshal runs. That way the
                // response telegram can connect that id to this object while it reads.
                responseTel.RegisterArg(argId, result);
                // Unmarshal reads the fields through the caller's context, so the element handles
                // it creates belong to the same session as `id`.
                result.Unmarshal(responseTel, id.Context);
                // References are resolved only after the whole argument has been read. Doing it
                // earlier could find entries that are not yet registered or read.
                result.ResolveReferences(responseTel);
            }
            return result;
        }

        /// <summary>
        /// The internal members below are shared helpers exposed so that library code can call them
        /// on this node. They are not part of the public interface.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All the filter arguments are passed to the shared view helper unchanged and in the same
        /// order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The name uses VI, not VL, and it calls a different helper from the public
        /// GetVLInfoByM2Attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// This is the VI counterpart of GetVLInfoByVAttr and uses a separate helper.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Only the identity is taken from the SrvId passed in. This object holds no other state.
        /// </summary>
        internal CLDiaHierPartNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
