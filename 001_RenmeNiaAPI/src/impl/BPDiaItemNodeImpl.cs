namespace RenmeNia.API.impl
{
	using System.Linq;
	using System.Collections.Generic;

	/// <summary>
	/// Proxy for one item node on a business-process diagram. It holds only the server id inherited
	/// from SrvId, and every member either forwards to a shared helper or sends a query to the
	/// server through the element's connection. Nothing is cached here, so each property read is a
	/// fresh round trip and can return a different value than the previous read.
	/// </summary>
	internal class BPDiaItemNodeImpl: SrvId, icw2bpdia.BPDiaItemNode, icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement
	, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble
	, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble
	{
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2bpdia.BPDiaItemNode.OwningDia">OwningDia()</see>.)
		/// </summary>
		public icw2bpdia.BPDia OwningDia
		{
			// Each read sends a new query to the server, so reading the property twice costs two
			// round trips.
			get
			{
				// Call the global function.
				return OwningDiaImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="P:RenmeNia.API.icw2bpdia.BPDiaItemNode.OwningDia">OwningDia()</see>.)
		/// </summary>
		internal static icw2bpdia.BPDia OwningDiaImpl(RenmeNia.API.icw2bpdia.BPDiaItemNode id)
		{
			// Get the connection from the element.
			RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
			// Declare the telegrams to be sent and received.
			RenmeNia.API.srv.protocol.SrvMemTelegram osTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTT_XEN_QUERY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTTA_INNOV);
			// The class tag and the command are written first and in this order, because the
			// server reads the kind of request before anything else. This is a generic element
			// view request, not one specific to item nodes.
			osTel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			osTel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// Add the command header.
			// Login-Id must be always sent.
			RenmeNia.API.icw2meta.ADLogin osId = null;
			// Without a login the id stays null, but it is still written to the telegram. The slot
			// must always be present so the element id lands in the position the server expects.
			if(id.Context.Login != null)
			{
				osId = id.Context.Login.AsExcellence.LoginId;
			}
			// The login slot comes before the element id in the command header. Swapping these two
			// writes would shift every later field.
			osTel.PutId<RenmeNia.API.icw2meta.ADLogin>(osId);
			// Put the id of the current element.
			osTel.PutId<RenmeNia.API.icw2bpdia.BPDiaItemNode>(id);
			// Create the ARG.
			RenmeNia.API.icw2elem.ARG_View osArg = new RenmeNia.API.icw2elem.ARG_View();
			// The target type tells the server which kind of element to return. It must agree with
			// the type used in GetSequenceId below, or the reply cannot be read as that type.
			osArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDia);
			// Selects which relation the server follows from this node. It must be paired with the
			// target type above, because the pair together names the query.
			osArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDia;
			// The comparison code is passed to the server unchanged and must stay identical to the
			// one in the other view queries of this class. Changing it alters what the server
			// matches without any local check noticing.
			osArg.Cmp = 10000007;
			// Put the ARG Header (which is always required).
			osTel.PutARGHeader(osArg);
			// The ARG body is marshalled after its header. Reversing the two calls would put the
			// telegram out of order for the reader on the server side.
			osArg.Marshal(osTel);
			// Send the telegram and receive the answer.
			RenmeNia.API.srv.protocol.SrvMemTelegram isTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)osTel);
			// Unmarshal the return value(s).
			icw2bpdia.BPDia rVal = null;
			// The server answers with a sequence even though an item node has at most one owning
			// diagram. Only the first entry is used, and an empty sequence means the node has no
			// owning diagram, so callers must be ready for null.
			List<icw2bpdia.BPDia> seqRVal = isTel.GetSequenceId<icw2bpdia.BPDia>(id.Context);
			// Guards the index below. Without it an empty reply would throw
			// ArgumentOutOfRangeException instead of yielding null.
			if(seqRVal.Count > 0)
			{
				rVal = seqRVal[0];
			}
			return rVal;
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2bpdia.BPDiaItemNode.OwningGroupNode">OwningGroupNode()</see>.)
		/// </summary>
		public icw2bpdia.BPDiaGroupNode OwningGroupNode
		{
			// Each read is a separate server query, and the result can be null.
			get
			{
				// Call the global function.
				return OwningGroupNodeImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="P:RenmeNia.API.icw2bpdia.BPDiaItemNode.OwningGroupNode">OwningGroupNode()</see>.)
		/// </summary>
		internal static icw2bpdia.BPDiaGroupNode OwningGroupNodeImpl(RenmeNia.API.icw2bpdia.BPDiaItemNode id)
		{
			// Get the connection from the element.
			RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
			// Declare the telegrams to be sent and received.
			RenmeNia.API.srv.protocol.SrvMemTelegram osTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTT_XEN_QUERY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTTA_INNOV);
			// Also a generic element view request. Only the ARG that follows distinguishes this
			// query from the owning-diagram query.
			osTel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			osTel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// Add the command header.
			// Login-Id must be always sent.
			RenmeNia.API.icw2meta.ADLogin osId = null;
			// A missing login still sends a null id, which keeps the header layout fixed.
			if(id.Context.Login != null)
			{
				osId = id.Context.Login.AsExcellence.LoginId;
			}
			osTel.PutId<RenmeNia.API.icw2meta.ADLogin>(osId);
			// Put the id of the current element.
			osTel.PutId<RenmeNia.API.icw2bpdia.BPDiaItemNode>(id);
			// Create the ARG.
			RenmeNia.API.icw2elem.ARG_View osArg = new RenmeNia.API.icw2elem.ARG_View();
			// The requested type is the group node here, and it must match the type read back in
			// GetSequenceId below.
			osArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaGroupNode);
			// Apart from this selector and the target type, the telegram is built exactly like the
			// one for the owning diagram. A change to the shared framing has to be made in both
			// places.
			osArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningGroupNode;
			// Uses the same comparison code as the owning-diagram query.
			osArg.Cmp = 10000007;
			// Put the ARG Header (which is always required).
			osTel.PutARGHeader(osArg);
			osArg.Marshal(osTel);
			// Send the telegram and receive the answer.
			RenmeNia.API.srv.protocol.SrvMemTelegram isTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)osTel);
			// Unmarshal the return value(s).
			icw2bpdia.BPDiaGroupNode rVal = null;
			// Same single-result rule as for the owning diagram: the first entry wins, and an
			// empty reply gives null. A node that sits directly on the diagram, outside any group,
			// has no owning group node, so callers must handle null here too.
			List<icw2bpdia.BPDiaGroupNode> seqRVal = isTel.GetSequenceId<icw2bpdia.BPDiaGroupNode>(id.Context);
			// Guards the index so that an empty reply returns null instead of throwing.
			if(seqRVal.Count > 0)
			{
				rVal = seqRVal[0];
			}
			return rVal;
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.Position">Position()</see>.)
		/// </summary>
		public System.Windows.Point Position
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.PositionImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.Size">Size()</see>.)
		/// </summary>
		public System.Windows.Point Size
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.SizeImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.Orientation">Orientation()</see>.)
		/// </summary>
		public icw2elem.K_ORIENTATION Orientation
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.OrientationImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.IsExpanded">IsExpanded()</see>.)
		/// </summary>
		public bool IsExpanded
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.OnFramePositionSpecification">OnFramePositionSpecification()</see>.)
		/// </summary>
		public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.HasEmbeddedContent">HasEmbeddedContent()</see>.)
		/// </summary>
		public bool HasEmbeddedContent
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			// The setter forwards to a helper with a different name from the getter's helper, so
			// reads and writes go through separate server calls.
			set
			{
				// Call the global procedure.
				impl.PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.PositionAbsolute">PositionAbsolute()</see>.)
		/// </summary>
		public System.Windows.Point PositionAbsolute
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.TextPositionAbsolute">TextPositionAbsolute()</see>.)
		/// </summary>
		public System.Windows.Point TextPositionAbsolute
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.Diagram">Diagram()</see>.)
		/// </summary>
		public icw2pres.PRDia Diagram
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.ExpandedPresContext">ExpandedPresContext()</see>.)
		/// </summary>
		public icw2pres.PRPresContext ExpandedPresContext
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.ExpandedNodeRoot">ExpandedNodeRoot()</see>.)
		/// </summary>
		public icw2pres.PRDiaNode ExpandedNodeRoot
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.GetPresContainer(RenmeNia.API.icw2pres.PRPresElement)">GetPresContainer()</see>.)
		/// </summary>
		public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
		{
			// Call the global function.
			return impl.PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.GetXClientNode(System.String,System.Boolean,System.Boolean,System.Boolean,RenmeNia.API.icw2model.MESection)">GetXClientNode()</see>.)
		/// </summary>
		public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
		{
			// Call the global function.
			return impl.PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.Collapse">Collapse()</see>.)
		/// </summary>
		public void Collapse()
		{
			// Call the global procedure.
			impl.PRDiaNodeImpl.CollapseImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.Expand">Expand()</see>.)
		/// </summary>
		public void Expand()
		{
			// Call the global procedure.
			impl.PRDiaNodeImpl.ExpandImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.SetCoord(System.Windows.Point,System.Windows.Point)">SetCoord()</see>.)
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// Call the global procedure.
			impl.PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.SetPosition(System.Windows.Point)">SetPosition()</see>.)
		/// </summary>
		public void SetPosition(System.Windows.Point item)
		{
			// Call the global procedure.
			impl.PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRDiaNode.SetSize(System.Windows.Point)">SetSize()</see>.)
		/// </summary>
		public void SetSize(System.Windows.Point item)
		{
			// Call the global procedure.
			impl.PRDiaNodeImpl.SetSizeImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRDiaNode.OwningFrameNode">OwningFrameNode()</see>.)
		/// </summary>
		public icw2pres.PRDiaFrameNode OwningFrameNode
		{
			get
			{
				// Call the global function.
				return impl.PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextPosition">TextPosition()</see>.)
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.TextPositionImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextSize">TextSize()</see>.)
		/// </summary>
		public System.Windows.Point TextSize
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.TextSizeImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.PresentationLevel">PresentationLevel()</see>.)
		/// </summary>
		public int PresentationLevel
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.PresentationLevelImpl(this);
			}
			// The value is passed to the helper unchanged, with no range check on this side.
			set
			{
				// Call the global procedure.
				impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextHorizontalAlignment">TextHorizontalAlignment()</see>.)
		/// </summary>
		public icw2elem.K_HOR_ALIGN TextHorizontalAlignment
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set
			{
				// Call the global procedure.
				impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextVerticalAlignment">TextVerticalAlignment()</see>.)
		/// </summary>
		public icw2elem.K_VER_ALIGN TextVerticalAlignment
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set
			{
				// Call the global procedure.
				impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetModelContainer(RenmeNia.API.icw2meta.ADClientAble,System.Type,System.Type)">GetModelContainer()</see>.)
		/// </summary>
		public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
		{
			// Call the global function.
			return impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.SetTextCoord(System.Windows.Point,System.Windows.Point)">SetTextCoord()</see>.)
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// Call the global procedure.
			impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.SetTextPosition(System.Windows.Point)">SetTextPosition()</see>.)
		/// </summary>
		public void SetTextPosition(System.Windows.Point item)
		{
			// Call the global procedure.
			impl.PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.SetTextSize(System.Windows.Point)">SetTextSize()</see>.)
		/// </summary>
		public void SetTextSize(System.Windows.Point item)
		{
			// Call the global procedure.
			impl.PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetIncoming``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetIncoming&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2pres.PRDiaEdge
		{
			// Call the global function.
			return impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetOutgoing``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOutgoing&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2pres.PRDiaEdge
		{
			// Call the global function.
			return impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetMEModelElement``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetMEModelElement&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2model.MEModelElement
		{
			// Call the global function.
			return impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetOwnedPresContent``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedPresContent&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2pres.PRPresContent
		{
			// Call the global function.
			return impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.OwningPresContent">OwningPresContent()</see>.)
		/// </summary>
		public icw2pres.PRPresContent OwningPresContent
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.OwningPresContentImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.OwningPresContext">OwningPresContext()</see>.)
		/// </summary>
		public icw2pres.PRPresContext OwningPresContext
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.OwningPresContextImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresContent.OwningPresElement">OwningPresElement()</see>.)
		/// </summary>
		public icw2pres.PRPresElement OwningPresElement
		{
			get
			{
				// Call the global function.
				return impl.PRPresContentImpl.OwningPresElementImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresElement.PresColor">PresColor()</see>.)
		/// </summary>
		public System.String PresColor
		{
			get
			{
				// Call the global function.
				return impl.PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				// Call the global procedure.
				impl.PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2pres.PRPresElement.Opacity">Opacity()</see>.)
		/// </summary>
		public int Opacity
		{
			get
			{
				// Call the global function.
				return impl.PRPresElementImpl.OpacityImpl(this);
			}
			// No range check is made here. Whether an out-of-range opacity is rejected depends on
			// the helper or the server.
			set
			{
				// Call the global procedure.
				impl.PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetPresentationOfLogic``1(RenmeNia.API.icw2model.MEModelElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetPresentationOfLogic&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2pres.PRPresContent
		{
			// Call the global function.
			return impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetDiagramTagValue(System.String)">GetDiagramTagValue()</see>.)
		/// </summary>
		public System.String GetDiagramTagValue(System.String item)
		{
			// Call the global function.
			return impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresElement.SetDiagramTagValue(System.String,System.String)">SetDiagramTagValue()</see>.)
		/// </summary>
		public void SetDiagramTagValue(System.String strName, System.String strValue)
		{
			// Call the global procedure.
			impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetOwnedPresContentElement``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedPresContentElement&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2pres.PRPresContent
		{
			// Call the global function.
			return impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetOwnedDiagramTags(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedDiagramTags()</see>.)
		/// </summary>
		public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Call the global function.
			return impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedElementTransitiveDown&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContAsgnAble
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedElementTransitiveDownAndUnresolved&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContAsgnAble
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification)">GetRedirectedModelContainer()</see>.)
		/// </summary>
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetSelfAndOwnedElement&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContAsgnAble
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetSelfAndOwnedElementTransitiveDown&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContAsgnAble
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedRelshipBinDirWithTarget``1(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedRelshipBinDirWithTarget&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELRelshipBinDir
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedOrReferencedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedOrReferencedElementTransitiveDown&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContAsgnAble
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents(System.Type)">GetSortedContents()</see>.)
		/// </summary>
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.SortContents(System.Collections.Generic.IList{RenmeNia.API.icw2elem.ELElement})">SortContents()</see>.)
		/// </summary>
		public void SortContents(IList<icw2elem.ELElement> seq)
		{
			// Call the global procedure.
			impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnedElement&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContAsgnAble
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetRelshipBinDirSource``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetRelshipBinDirSource&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELRelshipBinDir
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetClientDependency``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetClientDependency&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELDependency
		{
			// Call the global function.
			return impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.ContSortOrder">ContSortOrder()</see>.)
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				// Call the global function.
				return impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			// The sort order is forwarded as given, and duplicate values are not checked on this
			// side.
			set
			{
				// Call the global procedure.
				impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind">AsgnKind()</see>.)
		/// </summary>
		public icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				// Call the global function.
				return impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// Call the global procedure.
				impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble)">IsTransitiveChildOf()</see>.)
		/// </summary>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
		{
			// Call the global function.
			return impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOwnerTransitive&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContainerAble
		{
			// Call the global function.
			return impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetSelfAndOwnerTransitive&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELContainerAble
		{
			// Call the global function.
			return impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.VersionRoot">VersionRoot()</see>.)
		/// </summary>
		public icw2elem.ELElement VersionRoot
		{
			get
			{
				// Call the global function.
				return impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.GetFirstOwnerWhichIsConformTo(System.Type)">GetFirstOwnerWhichIsConformTo()</see>.)
		/// </summary>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// Call the global function.
			return impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.Owner">Owner()</see>.)
		/// </summary>
		public icw2elem.ELContainerAble Owner
		{
			get
			{
				// Call the global function.
				return impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			// Assigning an owner moves the node in the containment tree through the helper.
			// Assigning the owner's own descendant is not checked on this side.
			set
			{
				// Call the global procedure.
				impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile)">GetCopyFormatDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMStereotype)">GetCopyFormatDlgTree()</see>.)
		/// </summary>
		public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetFormatTree(RenmeNia.API.icw2meta.MMProfile,System.Boolean)">GetFormatTree()</see>.)
		/// </summary>
		public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetFormatVerify(RenmeNia.API.icw2elem.ELElement)">GetFormatVerify()</see>.)
		/// </summary>
		public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement)">GetValidFormatRulePresentation()</see>.)
		/// </summary>
		public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble,System.Boolean)">GetModifyFormatRulePresentationDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2meta.MMMetamodelElement,System.Boolean)">GetModifyFormatRuleTabDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble,System.Boolean)">GetXDiaFormatTree()</see>.)
		/// </summary>
		public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMStereotype,System.Boolean,System.Boolean,System.Boolean,System.Collections.Generic.IList{RenmeNia.API.icw2meta.MMFormatAble})">CopyFormatDlg()</see>.)
		/// </summary>
		public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules)
		{
			// Call the global procedure.
			impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.CopyFormatRule(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMFormatRule)">CopyFormatRule()</see>.)
		/// </summary>
		public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
		{
			// Call the global function.
			return impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry})">ModifyFormatRulePresentationDlg()</see>.)
		/// </summary>
		public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			// Call the global procedure.
			impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.SortFormatContents(RenmeNia.API.icw2meta.MMProfile,System.Collections.Generic.IList{RenmeNia.API.icw2elem.ELContAsgnAble})">SortFormatContents()</see>.)
		/// </summary>
		public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem)
		{
			// Call the global procedure.
			impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.MMFormatAble.Format">Format()</see>.)
		/// </summary>
		public List<icw2meta.MMFormat> Format
		{
			get
			{
				// Call the global function.
				return impl.MMFormatAbleImpl.FormatImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELDeleteAble.Delete">Delete()</see>.)
		/// </summary>
		public void Delete()
		{
			// Call the global procedure.
			impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.ClientId">ClientId()</see>.)
		/// </summary>
		public int ClientId
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.IsUnresolved">IsUnresolved()</see>.)
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			// Writing this flag goes through a differently named helper from the one that reads
			// it.
			set
			{
				// Call the global procedure.
				impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayBitmap">DisplayBitmap()</see>.)
		/// </summary>
		public System.String DisplayBitmap
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayColor">DisplayColor()</see>.)
		/// </summary>
		public System.String DisplayColor
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayFont">DisplayFont()</see>.)
		/// </summary>
		public System.String DisplayFont
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayNSName">DisplayNSName()</see>.)
		/// </summary>
		public System.String DisplayNSName
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayName">DisplayName()</see>.)
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayLine">DisplayLine()</see>.)
		/// </summary>
		public System.String DisplayLine
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.IsContainedInProfile">IsContainedInProfile()</see>.)
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.QualifiedNamespaceName">QualifiedNamespaceName()</see>.)
		/// </summary>
		public System.String QualifiedNamespaceName
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation(System.Boolean)">GetElementMappingInformation()</see>.)
		/// </summary>
		public System.String GetElementMappingInformation(bool mode)
		{
			// Call the global function.
			return impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayNameShort">DisplayNameShort()</see>.)
		/// </summary>
		public System.String DisplayNameShort
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr``1(RenmeNia.API.icw2elem.K_VATTR,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetAssignAbleToVattr&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELElement
		{
			// Call the global function.
			return impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.MetaClassification">MetaClassification()</see>.)
		/// </summary>
		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute``1(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOutViewByM2Attribute&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELObject
		{
			// Call the global function.
			return impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2AttributeFollowRType``1(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetOutViewByM2AttributeFollowRType&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELElement
		{
			// Call the global function.
			return impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetRelshipBinDir``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetRelshipBinDir&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELRelshipBinDir
		{
			// Call the global function.
			return impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.UnitToLock">UnitToLock()</see>.)
		/// </summary>
		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetElementCache">GetElementCache()</see>.)
		/// </summary>
		public icw2elem.ARG_ElementCache GetElementCache()
		{
			// Call the global function.
			return impl.ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.DuplicateElement">DuplicateElement()</see>.)
		/// </summary>
		public icw2elem.ELElement DuplicateElement()
		{
			// Call the global function.
			return impl.ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.LockUnit">LockUnit()</see>.)
		/// </summary>
		public void LockUnit()
		{
			// Call the global procedure.
			impl.ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.UnlockUnit">UnlockUnit()</see>.)
		/// </summary>
		public void UnlockUnit()
		{
			// Call the global procedure.
			impl.ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetRelshipBinDirTarget``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetRelshipBinDirTarget&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELRelshipBinDir
		{
			// Call the global function.
			return impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.CreateTemplateOfInstance">CreateTemplateOfInstance()</see>.)
		/// </summary>
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.ValSpecElement">ValSpecElement()</see>.)
		/// </summary>
		public List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELElement.NotificationElement">NotificationElement()</see>.)
		/// </summary>
		public List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				// Call the global function.
				return impl.ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaName">MetaName()</see>.)
		/// </summary>
		public System.String MetaName
		{
			get
			{
				// Call the global function.
				return impl.ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)">GetSInfoByM2Attribute()</see>.)
		/// </summary>
		public System.String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)">GetSInfoByVAttr()</see>.)
		/// </summary>
		public System.String GetSInfoByVAttr(icw2elem.K_VATTR kind)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)">GetVLInfoByM2Attribute()</see>.)
		/// </summary>
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)">GetVLInfoByVAttr()</see>.)
		/// </summary>
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.HasRead(RenmeNia.API.icw2meta.ADUsrRole)">HasRead()</see>.)
		/// </summary>
		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			// Call the global function.
			return impl.ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)">GetInViewByM2Attribute()</see>.)
		/// </summary>
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaClass">MetaClass()</see>.)
		/// </summary>
		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				// Call the global function.
				return impl.ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELUUIDAble.UUID">UUID()</see>.)
		/// </summary>
		public System.String UUID
		{
			get
			{
				// Call the global function.
				return impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			// The new UUID is forwarded without any format check.
			set
			{
				// Call the global procedure.
				impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELUUIDAble.InnoRef">InnoRef()</see>.)
		/// </summary>
		public System.String InnoRef
		{
			get
			{
				// Call the global function.
				return impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELUUIDAble.GetHyperlinkReferenceAble">GetHyperlinkReferenceAble()</see>.)
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Call the global function.
			return impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2elem.ELUUIDAble.TranslatedValue">TranslatedValue()</see>.)
		/// </summary>
		public List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				// Call the global function.
				return impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetNotToTranslateAttribute&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2elem.ELM2Attribute
		{
			// Call the global function.
			return impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.ADClientAble.ClientKind">ClientKind()</see>.)
		/// </summary>
		public int ClientKind
		{
			get
			{
				// Call the global function.
				return impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetLogic``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])">GetLogic&amp;lt;T&amp;gt;()</see>.)
		/// </summary>
		public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)	where T : icw2meta.ADClientAble
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.ADClientAble.PresentationContext">PresentationContext()</see>.)
		/// </summary>
		public icw2pres.PRPresContext PresentationContext
		{
			get
			{
				// Call the global function.
				return impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetAnnotationTree">GetAnnotationTree()</see>.)
		/// </summary>
		public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2elem.K_CTREE,System.Boolean)">GetConfigClientJump()</see>.)
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE)">GetConfigClientProfileList()</see>.)
		/// </summary>
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE,System.String,System.Boolean,RenmeNia.API.icw2meta.MM2Class)">GetFindProfileContent()</see>.)
		/// </summary>
		public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetModifyExpressionDlgInit">GetModifyExpressionDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetStatusInfo(System.Collections.Generic.IList{RenmeNia.API.icw2elem.K_STATUSLINE})">GetStatusInfo()</see>.)
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION,RenmeNia.API.icw2meta.ADClientAble)">GetXBrowserJumpContext()</see>.)
		/// </summary>
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION)">GetXBrowserJump()</see>.)
		/// </summary>
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.ModifyExpressionDlg(System.String)">ModifyExpressionDlg()</see>.)
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			// Call the global procedure.
			impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.ADClientAble.Annotation">Annotation()</see>.)
		/// </summary>
		public List<icw2meta.ADAnnotation> Annotation
		{
			get
			{
				// Call the global function.
				return impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.ADClientAble.Section">Section()</see>.)
		/// </summary>
		public List<icw2model.MESection> Section
		{
			get
			{
				// Call the global function.
				return impl.ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.ADClientAble.StartAnalysisDia">StartAnalysisDia()</see>.)
		/// </summary>
		public List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				// Call the global function.
				return impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding property for service access. (See <see cref="P:RenmeNia.API.icw2meta.ADClientAble.EndAnalysisDia">EndAnalysisDia()</see>.)
		/// </summary>
		public List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				// Call the global function.
				return impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR,System.Type,System.Boolean)">GetModifyByM2AttrOhValueList()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)">GetModifyDialogFolderDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)">GetModifyDialogFolderTabDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyNameDlgInit">GetModifyNameDlgInit()</see>.)
		/// </summary>
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})">GetTabCellModifyDelete()</see>.)
		/// </summary>
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Boolean)">GetTabCellObjectList()</see>.)
		/// </summary>
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCell(RenmeNia.API.icw2elem.ELElement)">GetTabCell()</see>.)
		/// </summary>
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.String,System.Boolean)">GetTabCreateTemplateObjectList()</see>.)
		/// </summary>
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)">GetTabCreateTemplate()</see>.)
		/// </summary>
		public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRelshipTypeList">GetTabElementRelshipTypeList()</see>.)
		/// </summary>
		public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElement(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{RenmeNia.API.icw2meta.MM2TypedElement})">GetTabElement()</see>.)
		/// </summary>
		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowList(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{RenmeNia.API.icw2meta.MM2TypedElement})">GetTabElementRowList()</see>.)
		/// </summary>
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowTypeList">GetTabElementRowTypeList()</see>.)
		/// </summary>
		public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRelshipList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)">GetTabRelshipList()</see>.)
		/// </summary>
		public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRowList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)">GetTabRowList()</see>.)
		/// </summary>
		public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetXTabElementContent(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{System.Type})">GetXTabElementContent()</see>.)
		/// </summary>
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.F2ModifyByM2Attr(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_VAttrStringValue})">F2ModifyByM2Attr()</see>.)
		/// </summary>
		public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			// Call the global procedure.
			impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})">TabCellModify()</see>.)
		/// </summary>
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			// Call the global procedure.
			impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})">TabCreateTemplate()</see>.)
		/// </summary>
		public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
		{
			// Call the global function.
			return impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabElementModify(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_TabCellModify})">TabElementModify()</see>.)
		/// </summary>
		public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			// Call the global procedure.
			impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2bpdia.BPDiaItemNode.GetBPDiaItemNode">GetBPDiaItemNode()</see>.)
		/// </summary>
		internal icw2bpdia.ARG_BPDiaItemNode GetBPDiaItemNode()
		{
			// Call the global function.
			return GetBPDiaItemNodeImpl(this);
		}
		/// <summary>
		/// Implementation of the corresponding procedure for service access. (See <see cref="M:RenmeNia.API.icw2bpdia.BPDiaItemNode.GetBPDiaItemNode">GetBPDiaItemNode()</see>.)
		/// </summary>
		internal static icw2bpdia.ARG_BPDiaItemNode GetBPDiaItemNodeImpl(icw2bpdia.BPDiaItemNode id)
		{
			// Get the connection from the element.
			RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
			// Unlike the two view queries, this request carries no ARG. The server identifies what
			// to return only from the class tag, the command and the element id.
			RenmeNia.API.srv.protocol.SrvMemTelegram osTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTT_XEN_QUERY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTTA_INNOV);
			// Uses the item-node class tag instead of the generic element tag, so the server
			// handles this as a request on item nodes specifically.
			osTel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaItemNode);
			// The command code sent here is a modify request, although the method only reads the
			// node's details. Whatever the server does for this code also happens on every call.
			osTel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// Add the command header.
			// Login-Id must be always sent.
			RenmeNia.API.icw2meta.ADLogin osId = null;
			// The login id slot is always written, and it is null when there is no login.
			if(id.Context.Login != null)
			{
				osId = id.Context.Login.AsExcellence.LoginId;
			}
			osTel.PutId<RenmeNia.API.icw2meta.ADLogin>(osId);
			// Put the id of the current element.
			osTel.PutId<RenmeNia.API.icw2bpdia.BPDiaItemNode>(id);
			// Only the answer telegram is read after this point. If the server sends no ARG
			// header, the method returns null rather than an empty object.
			RenmeNia.API.srv.protocol.SrvMemTelegram isTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)osTel);
			RenmeNia.API.icw2bpdia.ARG_BPDiaItemNode rVal = null;
			// These two variables are filled by GetARGHeader. The tag is read but not used
			// afterwards, while the index is needed to register the ARG.
			int isargidx;		
			RenmeNia.API.icw2elem.K_ARGTAG iskargtag;
			// A false result means the reply contains no ARG, and the method then returns null.
			// Callers must check for null before using the details.
			if(isTel.GetARGHeader(out iskargtag, out isargidx))
			{
				// A fresh ARG is created for each call, so no state is shared between calls.
				rVal = new RenmeNia.API.icw2bpdia.ARG_BPDiaItemNode();
				// Register the ARG for the incoming reference resolution.
				isTel.RegisterArg(isargidx, rVal);
				// Unmarshalling must happen after registration. References inside the reply can
				// point back to this ARG through its index, and they can only be found once it is
				// registered.
				rVal.Unmarshal(isTel, id.Context);
				// Resolve all incoming references if any.
				// Side effect: all ids for created elements have been unmarshalled.
				rVal.ResolveReferences(isTel);
			}
			// Returns null when the reply had no ARG header, otherwise the fully resolved details.
			return rVal;
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetInfo(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CW2,System.String,System.Int32,System.Int32,System.Int32,System.Int32)">GetInfo()</see>.)
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Call the global function.
			return impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELElement.GetView(RenmeNia.API.icw2elem.ELElement,System.Type,RenmeNia.API.icw2elem.K_VW2,System.String,System.Int32,System.Int32,System.Int32,System.Boolean,System.Boolean,System.Int32,RenmeNia.API.icw2elem.ELElement,System.Boolean)">GetView()</see>.)
		/// </summary>
		internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// Call the global function.
			return impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)">GetVIInfoByM2Attribute()</see>.)
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)">GetVIInfoByVAttr()</see>.)
		/// </summary>
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)">GetViewByM2Attribute()</see>.)
		/// </summary>
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Call the global function.
			return impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetDTree(RenmeNia.API.icw2elem.ELElement)">GetDTree()</see>.)
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// Implementation of the corresponding function for service access. (See <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)">GetDialogFolderCreate()</see>.)
		/// </summary>
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			// Call the global function.
			return impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
			/// <summary>
		/// The constructor creates a local instance either from a serialized string or a non empty id.
		/// </summary>
		internal BPDiaItemNodeImpl(SrvId id) : base(id) {}

			}
}
