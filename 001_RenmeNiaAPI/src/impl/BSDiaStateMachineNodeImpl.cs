/*
 * A client-side proxy for one state-machine node of a diagram, where every member reaches the
 * server instead of reading local fields. Four members build their own request telegrams on the
 * node's Context.Connection. ItemDefinition, OwnedTransitionEdge, OwningDiagram and
 * GetOwnedVertexNode send a generic view request that names a target type and relation.
 * GetBSDiaStateMachineNode sends an EntModifyReq and unmarshals an ARG_BSDiaStateMachineNode from
 * the reply. All other members pass this node to shared static implementation classes such as
 * PRDiaNodeImpl or ELElementImpl. The class declares no fields, so the SrvId base is its only
 * state and each call makes a fresh round trip.
 */
namespace RenmeNia.API.impl
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using System.Windows; // Point



/// <summary>
/// <para>
/// The class BSDiaStateMachineNodeImpl provides the internal implementation of the interface
/// <see cref="T:RenmeNia.API.icw2bsdia.BSDiaStateMachineNode"/>.
/// </para>
/// <para>
/// Diagram element that directly specifies a state in a state machine behavior.
/// </para>
/// </summary>
internal class BSDiaStateMachineNodeImpl : SrvId, RenmeNia.API.icw2bsdia.BSDiaStateMachineNode, RenmeNia.API.icw2bsdia.BSDiaNode,
	RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement,
	RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement,
	RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble,
	RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
{
	/// <summary>
	/// <para>
	/// see description at interface <see cref="RenmeNia.API.icw2bsdia.BSDiaStateMachineNode.ItemDefinition"/>
	/// </para>	
	/// </summary>
	public RenmeNia.API.icw2bp.BPItemDefinition ItemDefinition
	{
		// Each read of ItemDefinition runs a full request and reply through ItemDefinitionImpl;
		// nothing is cached in this class, so repeated reads mean repeated round trips.
		get
		{
			// The work is in a static method so that other implementation classes can reuse it
			// with any BSDiaStateMachineNode, not only with this class.
			return BSDiaStateMachineNodeImpl.ItemDefinitionImpl(this);
		}
	} // RenmeNia.API.icw2bp.BPItemDefinition 

	// Get item implementation.
	/// <summary>
	/// <para>
	/// Implementation code of the member "ItemDefinition"
	/// </para>
	/// </summary>
	internal static RenmeNia.API.icw2bp.BPItemDefinition ItemDefinitionImpl(RenmeNia.API.icw2bsdia.BSDiaStateMachineNode  id)
	{
		// The connection is taken from the element's own Context, so the request goes over the
		// session the node belongs to, and a node whose Context has no usable connection cannot
		// answer this getter.
		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
		// The telegram is typed TYPE_DTE on the element table TAB_DT_ELEMENT; all four requests
		// built by hand in this class use this same pair.
		RenmeNia.API.srv.protocol.SrvMemTelegram tReq = new 
			RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TYPE_DTE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DT_ELEMENT);
		// A view request names the generic ELElement vocabulary and the ViewReq command rather
		// than the node's own vocabulary; the concrete result type and relation travel later in
		// the ARG_View payload.
		tReq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

		// The login slot is written even without a login: when Context.Login is null, PutId is
		// called with null, so the sequence of Put calls is the same with or without a login.
		RenmeNia.API.icw2meta.ADLogin refLogin = null;
		if (id.Context.Login != null)
		{
			refLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tReq.PutId(refLogin);
		// The node itself is written next as the subject of the view, after the login and before
		// the ARG header.
		tReq.PutId(id);
		// ARG_View describes the query: VoclTrg is the type of element expected back and VWhat
		// names the relation to follow from the subject, here ItemDefinition.
		RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
		argView.VoclTrg = typeof(RenmeNia.API.icw2bp.BPItemDefinition);
		argView.VWhat = RenmeNia.API.icw2elem.K_VW2.ItemDefinition;
		// All three view requests in this class send the same Cmp value. This method does not set
		// IsExact or SortIt, so they keep whatever ARG_View starts with, unlike the list queries
		// below, which set both to false explicitly.
		argView.Cmp = 10000007;
		
		// The ARG header is written first and the marshalled fields of argView follow, after the
		// two leading enums and the login and subject ids.
		tReq.PutARGHeader(argView);
		argView.Marshal(tReq);
		// The reply is cast directly to SrvMemTelegram; a reply of any other telegram type raises
		// InvalidCastException here rather than producing a null result.
		RenmeNia.API.srv.protocol.SrvMemTelegram tRes = 
			(RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tReq);
		// res stays null unless the reply sequence holds at least one element, so a missing item
		// definition reaches the caller as null, not as an exception.
		RenmeNia.API.icw2bp.BPItemDefinition res = null;
		// The reply is read as a sequence of ids and turned into element proxies with this node's
		// Context, even though ItemDefinition holds one value.
		System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition>
		 resSeq = tRes.GetSequenceId<RenmeNia.API.icw2bp.BPItemDefinition>(id.Context);
		// Only the first entry is returned; with a reply of two ids the second is not used, and
		// with zero ids the method returns null.
		if (resSeq.Count > 0) {
			res = resSeq[0];
		}
		return res;
	} // ItemDefinition()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	/// <summary>
	/// <para>
	/// see description at interface <see cref="RenmeNia.API.icw2bsdia.BSDiaStateMachineNode.GetOwnedVertexNode{T}"/>
	/// </para>	
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnedVertexNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bsdia.BSDiaVertexNode
	{
		// behaviourFlags are passed unchanged to the static implementation, which checks them
		// before anything is sent.
		return BSDiaStateMachineNodeImpl.GetOwnedVertexNodeImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Get SEQDomDfn adapter implementation.
	/// <summary>
	/// <para>
	/// Implementation code of member "GetOwnedVertexNode"
	/// </para>
	/// </summary>
	internal static System.Collections.Generic.List<T> GetOwnedVertexNodeImpl<T>(RenmeNia.API.icw2bsdia.BSDiaStateMachineNode  id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2bsdia.BSDiaVertexNode
	{
		// The request prefix matches ItemDefinitionImpl: the generic ELElement vocabulary with
		// ViewReq, then the login id or null, then this node as subject.
		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
		RenmeNia.API.srv.protocol.SrvMemTelegram tReq = new 
			RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TYPE_DTE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DT_ELEMENT);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

		// As in the other requests, a null login is still written so the layout of the telegram
		// does not depend on whether a login exists.
		RenmeNia.API.icw2meta.ADLogin refLogin = null;
		if (id.Context.Login != null)
		{
			refLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tReq.PutId(refLogin);
		tReq.PutId(id);
		RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
		// typeof(T) goes out as the target vocabulary, and the same T is used below to read the
		// reply, so the caller's type argument both selects and types the returned nodes.
		argView.VoclTrg = typeof(T);
		argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedVertexNode;
		// IsExact and SortIt start false here; only an ExactReturnType flag can switch IsExact on,
		// and nothing in this method ever sets SortIt to true.
		argView.IsExact = false;
		argView.SortIt = false;
		argView.Cmp = 10000007;
		// Flags are checked one at a time in array order. ExactReturnType sets IsExact, Unsorted
		// and SimplePattern throw, and any other flag is ignored. Repeating ExactReturnType has
		// the same effect as giving it once, and an empty array leaves IsExact false.
		foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        	if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
			{
				argView.IsExact = true;
			}
        	// The throw happens before PutARGHeader and SendAndReceive, so a rejected flag means
        	// no request is sent. Example: flags {ExactReturnType, Unsorted} set IsExact on the
        	// first entry, then throw on the second, and nothing reaches the server.
        	if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
			{
				// The message comes from InoNls.Msg with the SrvMsgFeatureNotSupported key and the
				// offending flag, and the parameter name matches the params argument
				// behaviourFlags.
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
			}
        	// SimplePattern is rejected exactly like Unsorted, so a caller passing either gets
        	// ArgumentOutOfRangeException from this method rather than a server error.
        	if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
			{
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
			}
		}
		
		// The header and body are written only after the flag loop, so the marshalled IsExact
		// reflects every ExactReturnType flag given.
		tReq.PutARGHeader(argView);
		argView.Marshal(tReq);
		RenmeNia.API.srv.protocol.SrvMemTelegram tRes = 
			(RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tReq);
		// Unlike the single-valued getters, the sequence from GetSequenceId is returned as it is,
		// with no reduction to a first element and no substitution of null.
		return tRes.GetSequenceId<T>(id.Context);
	} // GetOwnedVertexNode()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	/// <summary>
	/// <para>
	/// see description at interface <see cref="RenmeNia.API.icw2bsdia.BSDiaStateMachineNode.OwnedTransitionEdge"/>
	/// </para>	
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2bsdia.BSDiaTransitionEdge> OwnedTransitionEdge
	{
		get
		{
			// Each read of OwnedTransitionEdge sends a new view request; callers that read the
			// list several times pay one round trip per read.
			return BSDiaStateMachineNodeImpl.OwnedTransitionEdgeImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// Get SEQDomDfn adapter implementation.
	/// <summary>
	/// <para>
	/// Implementation code of the member "OwnedTransitionEdge"
	/// </para>
	/// </summary>
	internal static System.Collections.Generic.List<RenmeNia.API.icw2bsdia.BSDiaTransitionEdge> OwnedTransitionEdgeImpl(RenmeNia.API.icw2bsdia.BSDiaStateMachineNode  id)
	{
		// Same connection, telegram type and request prefix as the other view requests in this
		// class.
		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
		RenmeNia.API.srv.protocol.SrvMemTelegram tReq = new 
			RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TYPE_DTE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DT_ELEMENT);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

		RenmeNia.API.icw2meta.ADLogin refLogin = null;
		if (id.Context.Login != null)
		{
			refLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tReq.PutId(refLogin);
		tReq.PutId(id);
		RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
		// The target type is fixed to BSDiaTransitionEdge and there is no flags parameter, so
		// unlike GetOwnedVertexNode callers cannot narrow the type or ask for exact matching.
		argView.VoclTrg = typeof(RenmeNia.API.icw2bsdia.BSDiaTransitionEdge);
		argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedTransitionEdge;
		// IsExact and SortIt are always sent false for this relation, because no caller input can
		// reach them.
		argView.IsExact = false;
		argView.SortIt = false;
		// The same Cmp value as in the other view requests is sent.
		argView.Cmp = 10000007;
		
		tReq.PutARGHeader(argView);
		argView.Marshal(tReq);
		RenmeNia.API.srv.protocol.SrvMemTelegram tRes = 
			(RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tReq);
		// The list from GetSequenceId is returned without filtering, typed as BSDiaTransitionEdge
		// through the node's Context.
		return tRes.GetSequenceId<RenmeNia.API.icw2bsdia.BSDiaTransitionEdge>(id.Context);
	} // OwnedTransitionEdge()

	/// <summary>
	/// <para>
	/// see description at interface <see cref="RenmeNia.API.icw2bsdia.BSDiaStateMachineNode.OwningDiagram"/>
	/// </para>	
	/// </summary>
	public RenmeNia.API.icw2bsdia.BSDia OwningDiagram
	{
		get
		{
			// Each read of OwningDiagram sends a fresh view request through OwningDiagramImpl.
			return BSDiaStateMachineNodeImpl.OwningDiagramImpl(this);
		}
	} // RenmeNia.API.icw2bsdia.BSDia 

	// Get item implementation.
	/// <summary>
	/// <para>
	/// Implementation code of the member "OwningDiagram"
	/// </para>
	/// </summary>
	internal static RenmeNia.API.icw2bsdia.BSDia OwningDiagramImpl(RenmeNia.API.icw2bsdia.BSDiaStateMachineNode  id)
	{
		// The request is built like ItemDefinitionImpl's, differing only in the target type BSDia
		// and the relation OwningDiagram.
		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
		RenmeNia.API.srv.protocol.SrvMemTelegram tReq = new 
			RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TYPE_DTE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DT_ELEMENT);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

		RenmeNia.API.icw2meta.ADLogin refLogin = null;
		if (id.Context.Login != null)
		{
			refLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tReq.PutId(refLogin);
		tReq.PutId(id);
		RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
		argView.VoclTrg = typeof(RenmeNia.API.icw2bsdia.BSDia);
		argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDiagram;
		// As in ItemDefinitionImpl, IsExact and SortIt are left at their ARG_View starting values.
		argView.Cmp = 10000007;
		
		tReq.PutARGHeader(argView);
		argView.Marshal(tReq);
		RenmeNia.API.srv.protocol.SrvMemTelegram tRes = 
			(RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tReq);
		// The owning diagram is single-valued, so the sequence is reduced to its first entry; an
		// empty reply gives null.
		RenmeNia.API.icw2bsdia.BSDia res = null;
		System.Collections.Generic.List<RenmeNia.API.icw2bsdia.BSDia>
		 resSeq = tRes.GetSequenceId<RenmeNia.API.icw2bsdia.BSDia>(id.Context);
		// With zero entries res stays null; with more than one entry only the first diagram is
		// returned.
		if (resSeq.Count > 0) {
			res = resSeq[0];
		}
		return res;
	} // OwningDiagram()

	// Implements property getDomImpl
	public System.Windows.Point Position
	{
		get
		{
			// Position and the PRDiaNode members that follow, up to OwningFrameNode, pass this
			// node to PRDiaNodeImpl; the node's geometry and expansion state are kept behind that
			// shared implementation, not in fields of this class.
			return RenmeNia.API.impl.PRDiaNodeImpl.PositionImpl(this);
		}
	} // Position getDomImpl

	// Implements property getDomImpl
	public System.Windows.Point Size
	{
		get
		{
			// Size is typed as System.Windows.Point, and SetSize and SetCoord take Points for it
			// too, so callers holding a System.Windows.Size must build a Point themselves.
			return RenmeNia.API.impl.PRDiaNodeImpl.SizeImpl(this);
		}
	} // Size getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
	{
		get
		{
			return RenmeNia.API.impl.PRDiaNodeImpl.OrientationImpl(this);
		}
	} // Orientation getDomImpl

	// Implements property getDomImpl
	public System.Boolean IsExpanded
	{
		get
		{
			// IsExpanded is read through PRDiaNodeImpl on each access; Expand and Collapse below
			// change it through separate calls.
			return RenmeNia.API.impl.PRDiaNodeImpl.IsExpandedImpl(this);
		}
	} // IsExpanded getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
	{
		get
		{
			return RenmeNia.API.impl.PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
		}
	} // OnFramePositionSpecification getDomImpl

	// Implements property getDomImpl and setDomImpl
	public System.Boolean HasEmbeddedContent
	{
		get
		{
			// HasEmbeddedContent is one of the few read/write members of the PRDiaNode group; both
			// directions go to PRDiaNodeImpl.
			return RenmeNia.API.impl.PRDiaNodeImpl.HasEmbeddedContentImpl(this);
		}
		set
		{
			 // The setter calls EmbeddedContentImpl rather than a Set-prefixed method, so the
			 // getter and setter of this property use differently shaped names in PRDiaNodeImpl.
			 RenmeNia.API.impl.PRDiaNodeImpl.EmbeddedContentImpl(this, value );
		}
	} // HasEmbeddedContent getDomImpl

	// Implements property getDomImpl
	public System.Windows.Point PositionAbsolute
	{
		get
		{
			// PositionAbsolute and TextPositionAbsolute are separate calls from Position and
			// TextPosition; each property makes its own request to its implementation class.
			return RenmeNia.API.impl.PRDiaNodeImpl.PositionAbsoluteImpl(this);
		}
	} // PositionAbsolute getDomImpl

	// Implements property getDomImpl
	public System.Windows.Point TextPositionAbsolute
	{
		get
		{
			return RenmeNia.API.impl.PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
		}
	} // TextPositionAbsolute getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRDia Diagram
	{
		get
		{
			// Diagram is answered by PRDiaNodeImpl as a PRDia, while OwningDiagram above builds
			// its own request and returns a BSDia; the two members use different paths.
			return RenmeNia.API.impl.PRDiaNodeImpl.DiagramImpl(this);
		}
	} // Diagram getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
	{
		get
		{
			return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedPresContextImpl(this);
		}
	} // ExpandedPresContext getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
	{
		get
		{
			return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedNodeRootImpl(this);
		}
	} // ExpandedNodeRoot getDomImpl

	// OpDom

	public RenmeNia.API.icw2pres.PRPresElement GetPresContainer( RenmeNia.API.icw2pres.PRPresElement refObj )
	{
		// refObj is passed through unchanged, so any null or type check on it belongs to
		// PRDiaNodeImpl.
		return RenmeNia.API.impl.PRDiaNodeImpl.GetPresContainerImpl(this,
		 refObj);
	} // PRPresElement GetPresContainer()

	public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode( System.String nameLabel, System.Boolean dispCompleteness, System.Boolean withAddAbleEdge, System.Boolean withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection )
	{
		// All five arguments are forwarded in their declared order, with this node first.
		return RenmeNia.API.impl.PRDiaNodeImpl.GetXClientNodeImpl(this,
		 nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
	} // ARG_XClientOut GetXClientNode()

	public void Collapse()
	{
		// Collapse and Expand take no arguments and return nothing, so a caller sees the new state
		// only by reading IsExpanded or related members again.
		RenmeNia.API.impl.PRDiaNodeImpl.CollapseImpl(this
		 );
	} // void Collapse()

	public void Expand()
	{
		RenmeNia.API.impl.PRDiaNodeImpl.ExpandImpl(this
		 );
	} // void Expand()

	/// <summary>
	/// SetCoord sends position and size in one call, while SetPosition and SetSize below each carry
	/// only one of the two Points.
	/// </summary>
	public void SetCoord( System.Windows.Point posNode, System.Windows.Point sizNode )
	{
		RenmeNia.API.impl.PRDiaNodeImpl.SetCoordImpl(this,
		 posNode, sizNode);
	} // void SetCoord()

	public void SetPosition( System.Windows.Point item )
	{
		RenmeNia.API.impl.PRDiaNodeImpl.SetPositionImpl(this,
		 item);
	} // void SetPosition()

	public void SetSize( System.Windows.Point item )
	{
		RenmeNia.API.impl.PRDiaNodeImpl.SetSizeImpl(this,
		 item);
	} // void SetSize()

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
	{
		get
		{
			// OwningFrameNode closes the PRDiaNode group; the members from TextPosition onward go
			// to PRPresContentImpl.
			return RenmeNia.API.impl.PRDiaNodeImpl.OwningFrameNodeImpl(this);
		}
	} // OwningFrameNode getDomImpl

	// Implements property getDomImpl
	public System.Windows.Point TextPosition
	{
		get
		{
			// TextPosition, TextSize, PresentationLevel, the text alignments, GetModelContainer,
			// the text setters and the content relations all pass this node to PRPresContentImpl.
			return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
		}
	} // TextPosition getDomImpl

	// Implements property getDomImpl
	public System.Windows.Point TextSize
	{
		get
		{
			return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
		}
	} // TextSize getDomImpl

	// Implements property getDomImpl and setDomImpl
	public System.Int32 PresentationLevel
	{
		get
		{
			return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this);
		}
		set
		{
			 // The presentation level is passed as a plain Int32 with no range check in this
			 // class; any limits are enforced inside SetPresentationLevelImpl or not at all here.
			 RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value );
		}
	} // PresentationLevel getDomImpl

	// Implements property getDomImpl and setDomImpl
	public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
	{
		get
		{
			return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
		}
		set
		{
			 // The alignment enums are forwarded unchanged in both directions.
			 RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value );
		}
	} // TextHorizontalAlignment getDomImpl

	// Implements property getDomImpl and setDomImpl
	public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
	{
		get
		{
			return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
		}
		set
		{
			 RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value );
		}
	} // TextVerticalAlignment getDomImpl

	// OpDom

	public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer( RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode )
	{
		// kind and mode are System.Type values handed on as they are, together with refObj.
		return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this,
		 refObj, kind, mode);
	} // ELContainerAble GetModelContainer()

	/// <summary>
	/// As with SetCoord, SetTextCoord sets both text position and text size in one call, while
	/// SetTextPosition and SetTextSize each set one.
	/// </summary>
	public void SetTextCoord( System.Windows.Point posNode, System.Windows.Point sizNode )
	{
		RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this,
		 posNode, sizNode);
	} // void SetTextCoord()

	public void SetTextPosition( System.Windows.Point item )
	{
		RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this,
		 item);
	} // void SetTextPosition()

	public void SetTextSize( System.Windows.Point item )
	{
		RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this,
		 item);
	} // void SetTextSize()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
	{
		// GetIncoming and GetOutgoing constrain T to PRDiaEdge and pass flags through; which flags
		// they accept is decided in PRPresContentImpl, not by the flag loop of
		// GetOwnedVertexNodeImpl.
		return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
	{
		return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
	{
		// GetMEModelElement returns the model elements linked to this presentation node, typed by
		// the caller's T, through PRPresContentImpl.
		return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
	{
		return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
	{
		get
		{
			// OwningPresContent, OwningPresContext and OwningPresElement are three separate
			// getters, each a separate call to PRPresContentImpl.
			return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
		}
	} // OwningPresContent getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
	{
		get
		{
			return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
		}
	} // OwningPresContext getDomImpl

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
	{
		get
		{
			return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
		}
	} // OwningPresElement getDomImpl

	// Implements property getDomImpl and setDomImpl
	public System.String PresColor
	{
		get
		{
			// PresColor, Opacity, GetPresentationOfLogic, the diagram tag members and the owned
			// content and tag lists pass this node to PRPresElementImpl.
			return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
		}
		set
		{
			 // The color travels as a string and is not parsed or validated in this class.
			 RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value );
		}
	} // PresColor getDomImpl

	// Implements property getDomImpl and setDomImpl
	public System.Int32 Opacity
	{
		get
		{
			return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
		}
		set
		{
			 // Opacity is a plain Int32 forwarded without any range check here.
			 RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value );
		}
	} // Opacity getDomImpl

	// OpDom

	public System.Collections.Generic.List<T> GetPresentationOfLogic<T>( RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
	{
		// refObj and the flags are handed on together, so the model element and the type filter T
		// both reach PRPresElementImpl.
		return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,
		 refObj   , behaviourFlags);
	} // System.Collections.Generic.List<T> M0Op() 

	public System.String GetDiagramTagValue( System.String item )
	{
		// A diagram tag is looked up by the name passed in item; SetDiagramTagValue below writes a
		// value under a name in the same way.
		return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this,
		 item);
	} // System.String GetDiagramTagValue()

	public void SetDiagramTagValue( System.String strName, System.String strValue )
	{
		RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this,
		 strName, strValue);
	} // void SetDiagramTagValue()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
	{
		return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
	{
		// GetOwnedDiagramTags returns ELValSpecString entries and has no type parameter, unlike
		// the other flag-taking list members of this group.
		return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// OpDom

	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		// The transitive owned-element queries, GetRedirectedModelContainer, the relationship
		// queries, GetSortedContents, SortContents and GetClientDependency pass this node to
		// ELContainerAbleImpl.
		return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this
		    , behaviourFlags);
	} // System.Collections.Generic.List<T> M0Op() 

	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this
		    , behaviourFlags);
	} // System.Collections.Generic.List<T> M0Op() 

	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer( RenmeNia.API.icw2meta.MM2Classification refObj )
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,
		 refObj);
	} // ELContainerAble GetRedirectedModelContainer()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>( System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN>kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		// kind is nullable and is forwarded as it is, so a null kind reaches
		// GetSelfAndOwnedElementImpl unchanged.
		return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
		 kind , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this
		    , behaviourFlags);
	} // System.Collections.Generic.List<T> M0Op() 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this
		, refObj  , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this
		    , behaviourFlags);
	} // System.Collections.Generic.List<T> M0Op() 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
	{
		// GetSortedContents takes the element type as a System.Type argument rather than a type
		// parameter and returns name/icon records, not element proxies.
		return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this , item);
	} // System.Collections.Generic.List<T> 

	public void SortContents( System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq )
	{
		// The order of the elements in seq is the information being passed; the list is handed on
		// without reordering.
		RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this,
		 seq);
	} // void SortContents()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOwnedElement<T>( System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN>kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		// GetOwnedElement forwards its nullable kind the same way as GetSelfAndOwnedElement above.
		return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this,
		 kind , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
	{
		return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl and setDomImpl
	public System.Int32 ContSortOrder
	{
		get
		{
			// ContSortOrder, AsgnKind, IsTransitiveChildOf, the owner queries, VersionRoot and
			// Owner pass this node to ELContAsgnAbleImpl.
			return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set
		{
			 // The sort order is a plain Int32 handed on without checks in this class.
			 RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value );
		}
	} // ContSortOrder getDomImpl

	// Implements property getDomImpl and setDomImpl
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
	{
		get
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
		}
		set
		{
			 RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value );
		}
	} // AsgnKind getDomImpl

	public System.Boolean IsTransitiveChildOf( RenmeNia.API.icw2elem.ELContainerAble refObj )
	{
		// refObj is forwarded unchanged, so a null container is handled, or not, inside
		// IsTransitiveChildOfImpl.
		return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,
		 refObj);
	} // System.Boolean IsTransitiveChildOf()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public RenmeNia.API.icw2elem.ELElement VersionRoot
	{
		get
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	} // VersionRoot getDomImpl

	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind )
	{
		// kind is a System.Type compared by the implementation; this class only forwards it.
		return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
		 kind);
	} // ELContainerAble GetFirstOwnerWhichIsConformTo()

	// Implements property getDomImpl and setDomImpl
	public RenmeNia.API.icw2elem.ELContainerAble Owner
	{
		get
		{
			// Owner is read and written through ELContAsgnAbleImpl; nothing in this class records
			// the owner, so a read after a write goes back to the implementation.
			return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
		}
		set
		{
			 RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value );
		}
	} // Owner getDomImpl

	// OpDom

	public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( RenmeNia.API.icw2meta.MMProfile ohProfile)
	{
		// The format rule and dialog members down to the Format property pass this node to
		// MMFormatAbleImpl.
		return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this
		      , ohProfile );
	} // ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit()

	public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo )
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,
		 ohProfile, ohSrcProfile, ohSrcStereo);
	} // ARG_ADClientAbleTreeOut GetCopyFormatDlgTree()

	public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree( RenmeNia.API.icw2meta.MMProfile ohProfile, System.Boolean withImport )
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this,
		 ohProfile, withImport);
	} // ARG_DTreeOut GetFormatTree()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this , item);
	} // System.Collections.Generic.List<T> 

	public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( RenmeNia.API.icw2elem.ELElement item)
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this
		      , item );
	} // ARG_ValidFormatRulePresentation GetValidFormatRulePresentation()

	public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( RenmeNia.API.icw2meta.ADClientAble ohContext, System.Boolean withImport)
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this
		       , ohContext, withImport);
	} // ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit()

	public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, System.Boolean withImport)
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this
		      , ohContext, ohMeta, withImport);
	} // ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit()

	public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree( RenmeNia.API.icw2meta.ADClientAble ohSel, System.Boolean onlyModifyAble )
	{
		return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,
		 ohSel, onlyModifyAble);
	} // ARG_XDiaFormatTreeOut GetXDiaFormatTree()

	public void CopyFormatDlg( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
	{
		// All seven arguments are forwarded in declared order; seqRules is passed as the same
		// IList reference, so the implementation sees the caller's list.
		RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this
		      , ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
	} // void CopyFormatDlg()

	public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule )
	{
		// CopyFormatRule returns the MMFormatRule produced by the implementation for the given
		// profile and rule.
		return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this,
		 ohProfile, ohRule);
	} // MMFormatRule CopyFormatRule()

	public void ModifyFormatRulePresentationDlg( RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry )
	{
		RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,
		 ohContext, seqEntry);
	} // void ModifyFormatRulePresentationDlg()

	public void SortFormatContents( RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem )
	{
		RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this
		      , ohProfile, seqElem );
	} // void SortFormatContents()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
	{
		get
		{
			// Format is a list-valued getter, so each read is a separate call to MMFormatAbleImpl.
			return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	public void Delete()
	{
		// Delete goes to ELDeleteAbleImpl; this proxy object is left as it is afterwards, and its
		// other members still send requests with the same id.
		RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this
		 );
	} // void Delete()

	// Implements property getDomImpl
	public System.Int32 ClientId
	{
		get
		{
			// ClientId and the display, mapping, lock, duplicate and relationship members down to
			// NotificationElement pass this node to ELElementImpl.
			return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
		}
	} // ClientId getDomImpl

	// Implements property getDomImpl and setDomImpl
	public System.Boolean IsUnresolved
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
		}
		set
		{
			 // The IsUnresolved setter calls UnresolvedImpl, not an Impl method named after the
			 // property as the getter is.
			 RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value );
		}
	} // IsUnresolved getDomImpl

	// Implements property getDomImpl
	public System.String DisplayBitmap
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
		}
	} // DisplayBitmap getDomImpl

	// Implements property getDomImpl
	public System.String DisplayColor
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
		}
	} // DisplayColor getDomImpl

	// Implements property getDomImpl
	public System.String DisplayFont
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
		}
	} // DisplayFont getDomImpl

	// Implements property getDomImpl
	public System.String DisplayNSName
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
		}
	} // DisplayNSName getDomImpl

	// Implements property getDomImpl
	public System.String DisplayName
	{
		get
		{
			// DisplayName, DisplayNameShort, DisplayNSName and DisplayLine are separate
			// properties, each making its own call to ELElementImpl.
			return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
		}
	} // DisplayName getDomImpl

	// Implements property getDomImpl
	public System.String DisplayLine
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
		}
	} // DisplayLine getDomImpl

	// Implements property getDomImpl
	public System.Boolean IsContainedInProfile
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
		}
	} // IsContainedInProfile getDomImpl

	// Implements property getDomImpl
	public System.String QualifiedNamespaceName
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	} // QualifiedNamespaceName getDomImpl

	// OpDom

	public System.String GetElementMappingInformation( System.Boolean mode)
	{
		// mode is a Boolean passed as it is; its meaning is decided by
		// GetElementMappingInformationImpl.
		return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this
		   , mode );
	} // System.String GetElementMappingInformation()

	// Implements property getDomImpl
	public System.String DisplayNameShort
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
		}
	} // DisplayNameShort getDomImpl

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>( RenmeNia.API.icw2elem.K_VATTR kind , params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)   where T : RenmeNia.API.icw2elem.ELElement
	{
		// kind selects the attribute and T types the results; both go to ELElementImpl together
		// with the flags.
		return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this
		 , kind  , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public RenmeNia.API.icw2meta.MM2Classification MetaClassification
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
		}
	} // MetaClassification getDomImpl

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
	{
		return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this
		 , refObj  , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
	{
		return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this
		 , refObj  , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public RenmeNia.API.icw2meta.ADLockAble UnitToLock
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
		}
	} // UnitToLock getDomImpl

	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
	{
		return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this
		 );
	} // ARG_ElementCache GetElementCache()

	public RenmeNia.API.icw2elem.ELElement DuplicateElement()
	{
		// DuplicateElement returns the copy typed as ELElement, not as BSDiaStateMachineNode, so
		// callers need a cast to use node members on it.
		return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this
		 );
	} // ELElement DuplicateElement()

	public void LockUnit()
	{
		// LockUnit and UnlockUnit are separate calls and nothing in this class pairs them, so a
		// caller that locks the unit must also call UnlockUnit itself.
		RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this
		 );
	} // void LockUnit()

	public void UnlockUnit()
	{
		RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this
		 );
	} // void UnlockUnit()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	} // CreateTemplateOfInstance getDomImpl

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
	{
		get
		{
			// ValSpecElement and NotificationElement are list-valued getters; each read calls
			// ELElementImpl again.
			return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
	{
		get
		{
			return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public System.String MetaName
	{
		get
		{
			// MetaName, the GetSInfo, GetVLInfo, HasRead and GetInViewByM2Attribute members and
			// MetaClass pass this node to ELObjectImpl.
			return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
		}
	} // MetaName getDomImpl

	// OpDom

	public System.String GetSInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this
		    , refObj );
	} // System.String GetSInfoByM2Attribute()

	public System.String GetSInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind)
	{
		// The VAttr variants take an enum value where the M2Attribute variants take an element;
		// both forms are forwarded unchanged.
		return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this
		    , kind );
	} // System.String GetSInfoByVAttr()

	public System.Int32 GetVLInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this
		    , refObj );
	} // System.Int32 GetVLInfoByM2Attribute()

	public System.Int32 GetVLInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind)
	{
		return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this
		    , kind );
	} // System.Int32 GetVLInfoByVAttr()

	public System.Boolean HasRead( RenmeNia.API.icw2meta.ADUsrRole refObj)
	{
		// HasRead asks about the role given in refObj for this node; the answer comes from
		// ELObjectImpl.
		return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this
		    , refObj );
	} // System.Boolean HasRead()

	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this
		    , refObj );
	} // ELObject GetInViewByM2Attribute()

	// Implements property getDomImpl
	public RenmeNia.API.icw2elem.ELM2Class MetaClass
	{
		get
		{
			return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
		}
	} // MetaClass getDomImpl

	// Implements property getDomImpl and setDomImpl
	public System.String UUID
	{
		get
		{
			// UUID, InnoRef, GetHyperlinkReferenceAble, TranslatedValue and
			// GetNotToTranslateAttribute pass this node to ELUUIDAbleImpl.
			return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
		}
		set
		{
			 // The UUID string is forwarded without any format check in this class.
			 RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value );
		}
	} // UUID getDomImpl

	// Implements property getDomImpl
	public System.String InnoRef
	{
		get
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
		}
	} // InnoRef getDomImpl

	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this
		 );
	} // ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
	{
		get
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
	{
		return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public System.Int32 ClientKind
	{
		get
		{
			// ClientKind and the logic, annotation, profile, jump, status and analysis-diagram
			// members down to EndAnalysisDia pass this node to ADClientAbleImpl.
			return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
		}
	} // ClientKind getDomImpl

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
	{
		return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this , behaviourFlags);
	} // System.Collections.Generic.List<T> 

	// Implements property getDomImpl
	public RenmeNia.API.icw2pres.PRPresContext PresentationContext
	{
		get
		{
			return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
		}
	} // PresentationContext getDomImpl

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
	{
		// GetAnnotationTree takes no behaviour flags and returns ARG_AnnotationNode records rather
		// than element proxies.
		return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
	} // System.Collections.Generic.List<T> 

	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse )
	{
		// Profile, meta element, tree kind and direction flag are forwarded in declared order.
		return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this,
		 ohProfile, ohMeta, kCTree, isReverse);
	} // ARG_ConfigClientJumpOut GetConfigClientJump()

	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
	{
		return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this
		 , kCTree);
	} // ARG_ConfigClientProfileListOut GetConfigClientProfileList()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
	{
		return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this
		   , kCTree, strPattern, isCaseSensitive, ohM2Class );
	} // System.Collections.Generic.List<T> 

	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
		return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this
		 );
	} // ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()

	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
	{
		// seqMode is passed as the caller's IList, so the requested status kinds reach
		// GetStatusInfoImpl in the caller's order.
		return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this
		     , seqMode );
	} // ARG_ADStatusInfoOut GetStatusInfo()

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext )
	{
		return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
		 kLocation, ohContext);
	} // ARG_XBrowserJumpContextOut GetXBrowserJumpContext()

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
	{
		return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this
		    , kLocation );
	} // ARG_XBrowserJumpOut GetXBrowserJump()

	public void ModifyExpressionDlg( System.String item )
	{
		// ModifyExpressionDlg sends the expression string as given; GetModifyExpressionDlgInit
		// above is a separate call.
		RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this,
		 item);
	} // void ModifyExpressionDlg()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
	{
		get
		{
			return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
	{
		get
		{
			return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
	{
		get
		{
			// StartAnalysisDia and EndAnalysisDia are separate list getters, each calling
			// ADClientAbleImpl on every read.
			return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
	{
		get
		{
			return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	} // System.Collections.Generic.List<T> 

	// OpDom

	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
	{
		// The modify, table and create-template members down to TabElementModify pass this node to
		// ADM2AttrModifyAbleImpl.
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this
		   , kVAttr, kVOcl , isExact );
	} // ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList()

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this
		   , ohFolder, role, kVOcl , kVAttr );
	} // ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit()

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this
		   , ohFolder, role, kVOcl , kVAttr );
	} // ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit()

	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this
		 );
	} // ARG_ModifyNameDlgInit GetModifyNameDlgInit()

	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete( RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
	{
		// GetTabCellModifyDelete and TabCellModify take the same three arguments; both forward the
		// cell, string value and value list unchanged.
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this
		   , ohCell, strValue , seqValue );
	} // ARG_DeleteReq GetTabCellModifyDelete()

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList( RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this
		   , ohCell, strPattern , withName );
	} // ARG_TabCellObjectList GetTabCellObjectList()

	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell( RenmeNia.API.icw2elem.ELElement item)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this
		    , item );
	} // ARG_TabCell GetTabCell()

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this
		   , ohTmpl, kVOcl, kVAttr, strPattern , withName );
	} // ARG_TabCellObjectList GetTabCreateTemplateObjectList()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
	{
		// The ten arguments are forwarded in declared order; GetTabRelshipList and GetTabRowList
		// take the same ten parameters and forward them in the same order.
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this
		   , kVOcl, isExact , kVAttr  , strType, strAttr   ,
		    ohElem   , hasVAttrSecond, wantColor, strColorLabel , wantText );
	} // System.Collections.Generic.List<T> 

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	} // System.Collections.Generic.List<T> 

	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this
		   , wantColor, strColorLabel, wantText , seqPropHidden );
	} // ARG_TabElement GetTabElement()

	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this
		   , wantColor, strColorLabel, wantText , seqPropHidden );
	} // ARG_TabElementRowList GetTabElementRowList()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	} // System.Collections.Generic.List<T> 

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList( System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this
		   , kVOcl, isExact , kVAttr  , strType, strAttr   ,
		    ohElem   , hasVAttrSecond, wantColor, strColorLabel , wantText );
	} // ARG_TabRowList GetTabRelshipList()

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList( System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this
		   , kVOcl, isExact , kVAttr  , strType, strAttr   ,
		    ohElem   , hasVAttrSecond, wantColor, strColorLabel , wantText );
	} // ARG_TabRowList GetTabRowList()

	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
	{
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this
		   , wantColor, strColorLabel, wantTemplate , seqType );
	} // ARG_XTabElementContentOut GetXTabElementContent()

	public void F2ModifyByM2Attr( System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq )
	{
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,
		 seq);
	} // void F2ModifyByM2Attr()

	public void TabCellModify( RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
	{
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this
		   , ohCell, strValue  , seqValue );
	} // void TabCellModify()

	// SEQDomDfnAdapter: (qname None, tected False, used True)
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
	{
		// TabCreateTemplate returns the list produced by ADM2AttrModifyAbleImpl, typed as
		// ADClientAble.
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this
		   , ohTmpl, kVOcl, kVAttr , seqElem );
	} // System.Collections.Generic.List<T> 

	public void TabElementModify( System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell )
	{
		// seqCell carries all cell changes for one call; the list is handed on as it is.
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,
		 seqCell);
	} // void TabElementModify()

	#region CATG_METHODS_CALLS


	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetBSDiaStateMachineNodeImpl".
	/// </para>
	/// </summary>
	internal RenmeNia.API.icw2bsdia.ARG_BSDiaStateMachineNode GetBSDiaStateMachineNode()
	{
		// This member is internal and is not part of the public interface members above, so only
		// code inside the assembly can fetch the node's ARG record.
		return BSDiaStateMachineNodeImpl.GetBSDiaStateMachineNodeImpl(this
		);
	} // ARG_BSDiaStateMachineNode GetBSDiaStateMachineNode()

	/// <summary>
	/// <para>
	/// Implementation code of the member "GetBSDiaStateMachineNode"
	/// </para>
	/// </summary>
	internal static RenmeNia.API.icw2bsdia.ARG_BSDiaStateMachineNode GetBSDiaStateMachineNodeImpl(RenmeNia.API.icw2bsdia.BSDiaStateMachineNode  id)
	{
		// Same connection source and telegram type as the view requests, but the request body
		// differs as described below.
		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
		RenmeNia.API.srv.protocol.SrvMemTelegram tReq = new 
			RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TYPE_DTE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DT_ELEMENT);
		// Unlike the view requests, this one names the node's own vocabulary BSDiaStateMachineNode
		// with the EntModifyReq command, and no ARG payload follows the two ids.
		tReq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BSDiaStateMachineNode);
		tReq.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);

		// The login id or null and then the node id are written in the same order as in the view
		// requests.
		RenmeNia.API.icw2meta.ADLogin refLogin = null;
		if (id.Context.Login != null)
		{
			refLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tReq.PutId(refLogin);
		tReq.PutId(id);
		// As above, a reply that is not a SrvMemTelegram fails the cast with InvalidCastException.
		RenmeNia.API.srv.protocol.SrvMemTelegram tRes = 
			(RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tReq);
		RenmeNia.API.icw2bsdia.ARG_BSDiaStateMachineNode res = null;
		// argId and argTag are only assigned through the out parameters of GetARGHeader.
		System.Int32 argId;
		RenmeNia.API.icw2elem.K_ARGTAG argTag;
		// If the reply has no ARG header, res stays null and the method returns null instead of
		// throwing.
		if (tRes.GetARGHeader(out argTag, out argId)) {
			res = new RenmeNia.API.icw2bsdia.ARG_BSDiaStateMachineNode();
			// The new record is registered under argId before Unmarshal and ResolveReferences run;
			// keep the order register, unmarshal, resolve references when changing this block.
			tRes.RegisterArg(argId, res);
			// Unmarshal gets the node's Context so that ids read from the reply become proxies in
			// the same session.
			res.Unmarshal(tRes, id.Context);
			res.ResolveReferences(tRes);
		}
		return res;
	} // GetBSDiaStateMachineNode()

	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetInfoImpl".
	/// </para>
	/// </summary>
	internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef
		, RenmeNia.API.icw2elem.K_CW2 cWhat
		, System.String pattern
		, System.Int32 kind
		, System.Int32 mode
		, System.Int32 selLimit
		, System.Int32 useTranslation)
	{
		// GetInfo is internal and forwards all seven arguments to ELElementImpl in declared order,
		// with this node first.
		return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this
		      , ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	} // ARG_Info GetInfo()
	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetViewImpl".
	/// </para>
	/// </summary>
	internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef
		, System.Type voclTrg
		, RenmeNia.API.icw2elem.K_VW2 vWhat
		, System.String pattern
		, System.Int32 kind
		, System.Int32 mode
		, System.Int32 selLimit
		, System.Boolean isExact
		, System.Boolean sortIt
		, System.Int32 cmp
		, RenmeNia.API.icw2elem.ELElement ohStereo
		, System.Boolean isExactStereotype)
	{
		// GetView's parameters voclTrg, vWhat, isExact, sortIt and cmp carry the same names as the
		// ARG_View fields set by hand in the view requests above, but this path goes through
		// ELElementImpl.
		return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this
		      , ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	} // ELElement GetView()
	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetVIInfoByM2AttributeImpl".
	/// </para>
	/// </summary>
	internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		// GetVIInfoByM2Attribute is internal and separate from the public GetVLInfoByM2Attribute
		// above, though both go to ELObjectImpl.
		return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this
		    , refObj );
	} // System.Int32 GetVIInfoByM2Attribute()
	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetVIInfoByVAttrImpl".
	/// </para>
	/// </summary>
	internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
	{
		// GetVIInfoByVAttr likewise sits beside the public GetVLInfoByVAttr and forwards kind
		// unchanged.
		return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this
		    , kind );
	} // System.Int32 GetVIInfoByVAttr()
	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetViewByM2AttributeImpl".
	/// </para>
	/// </summary>
	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		// GetViewByM2Attribute returns a single ELObject, while GetOutViewByM2Attribute above
		// returns a typed list.
		return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this
		    , refObj );
	} // ELObject GetViewByM2Attribute()
	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetDTreeImpl".
	/// </para>
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
	{
		// GetDTree forwards item to ADClientAbleImpl and returns its ARG_DTreeOut as is.
		return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this
		    , item );
	} // ARG_DTreeOut GetDTree()
	/// <summary>
	/// <para>
	/// Stub calling the implementation "GetDialogFolderCreateImpl".
	/// </para>
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder
		, RenmeNia.API.icw2elem.K_CONTASGN role
		, System.Type kVOcl
		, RenmeNia.API.icw2elem.K_VATTR kVAttr)
	{
		// The four folder arguments go on in declared order, the same order as in
		// GetModifyDialogFolderDlgInit.
		return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this
		   , ohFolder, role, kVOcl , kVAttr );
	} // ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate()


	#endregion

	/// <summary>
	/// The only constructor is internal and needs an existing SrvId, which is handed to the base
	/// class; the proxy gets its server identity from there and has no other state to set up.
	/// </summary>
	internal BSDiaStateMachineNodeImpl(SrvId id) : base(id)
	{
	}

} // class BSDiaStateMachineNodeImpl

} // RenmeNia.API.impl
