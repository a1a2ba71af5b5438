/*
 * Gives a state-machine diagram vertex node its client-side behaviour. Four queries are built in
 * this file: text nodes, outgoing edges, incoming edges and the region node. Each one writes a
 * view request into a memory telegram, sends it with SendAndReceive on id.Context.Connection, and
 * turns the ids in the reply into typed objects bound to that same context. Every other member
 * passes this instance to a static helper on another Impl class, so its behaviour lives in that
 * helper. Nothing in this file caches a result, so each access to a query member makes a new round
 * trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2smdia;
using RenmeNia.Core;
using System.Windows;

namespace RenmeNia.API.impl
{
	//
	// Core functions
	//

	internal partial class SMDiaVertexNodeImpl : SrvId, icw2smdia.SMDiaVertexNode
	{
		/// <summary>
		/// The instance method passes itself to the static worker. Because the worker takes the
		/// SMDiaVertexNode interface, any implementation of that interface can be queried the same
		/// way.
		/// </summary>
		public List<T> GetTextNode<T > ( params K_CONTROL_OPTION[] behaviourFlags ) where T : SMDiaTextNode {
            return GetTextNodeImpl<T>(this,  behaviourFlags);
        }
		/// <summary>
		/// Fetches the TextNode view of id, with T sent as the target type, in one server round
		/// trip. The flags are checked while the telegram is being filled, before anything is sent.
		/// ExactReturnType turns on exact type matching. Unsorted and SimplePattern are rejected,
		/// and every other option is ignored without error. Example: passing only ExactReturnType
		/// sends IsExact = true. Passing Unsorted throws ArgumentOutOfRangeException and no request
		/// goes out.
		/// </summary>
		internal static List<T> GetTextNodeImpl<T > ( SMDiaVertexNode id , params K_CONTROL_OPTION[] behaviourFlags ) where T : SMDiaTextNode 
		{
			// The request uses the connection of the context this node belongs to, not a
			// connection chosen by the caller.
			SrvConnection conn = id.Context.Connection;

			// The telegram is written strictly in sequence: vocabulary, command, login id, node
			// id, ARG header, then the marshalled argument body. Moving any Put call changes the
			// order in which the receiver finds the fields.
			SrvMemTelegram tele = new SrvMemTelegram ( SrvDataTelegram.DataTelType.iREQ ,SrvDataTelegram.DataTelTab.iMSG );

			// The same vocabulary and command pair, ELElement and ViewReq, opens all four requests
			// in this file. Only the ARG_View contents tell them apart.
			tele.PutEnum<K_VOCL> ( K_VOCL.ELElement );

			tele.PutEnum<K_CMD> ( K_CMD.ViewReq );

			// A missing Context.Login does not stop the request. PutId is still called, with a
			// null id.
			ADLogin cxId = null;
			if ( id.Context.Login != null )
				cxId = id.Context.Login.AsExcellence.LoginId;
			tele.PutId<ADLogin> ( cxId );

			// The node itself is the subject of the view, so the reply describes elements related
			// to this vertex.
			tele.PutId<SMDiaVertexNode> ( id );

			ARG_View arg = new ARG_View ( );

			// The caller's generic argument becomes the target type, so the type filter varies
			// with each call site rather than being fixed as in the edge and region queries.
			arg.VoclTrg = typeof ( T );

		    arg.VWhat = K_VW2.TextNode;

		
			// These are the defaults before the flags are read: non-exact matching and no sorting.
			// The loop below can only change IsExact, and only to true.
			arg.IsExact = false;

			arg.SortIt = false;

			// The four view requests in this file all set Cmp to this same fixed constant,
			// unchanged by any input.
			arg.Cmp = 0x989687;

            // An empty flags array keeps the defaults. A null array passed explicitly makes
            // foreach throw NullReferenceException before anything is sent.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                // A duplicated ExactReturnType has no extra effect, because it only sets IsExact
                // to true again.
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                // Both rejected options raise the same localized "not supported" message with the
                // offending option as its argument. The parameter name behaviourFlags is given to
                // the exception.
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
            }

            // The header goes in before the argument body, and both are written into the same
            // telegram that already holds the fixed fields.
            tele.PutARGHeader(arg);
			arg.Marshal ( tele );

			//Send Telegram
			SrvMemTelegram resp = ( SrvMemTelegram ) conn.SendAndReceive ( tele );

			// The reply comes from the SendAndReceive call above and is cast to SrvMemTelegram,
			// which throws InvalidCastException if another telegram type comes back. It is read as
			// a sequence of ids, and each id becomes a T tied to id.Context.
			return resp.GetSequenceId<T> ( id.Context );
		}

		/// <summary>
		/// Every read builds and sends a new request. Keep the list in a local variable when you
		/// need it more than once.
		/// </summary>
		public List<SMDiaTransEdge> OutgoingTransitionEdge
		{ get { return OutgoingTransitionEdgeImpl ( this ); } }
		/// <summary>
		/// Uses the same telegram layout as GetTextNodeImpl, but SMDiaTransEdge is the fixed target
		/// type and VWhat is OutgoingTransitionEdge. There is no flag parameter, so matching is
		/// always non-exact and unsorted.
		/// </summary>
		internal static List<SMDiaTransEdge> OutgoingTransitionEdgeImpl ( SMDiaVertexNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tele = new SrvMemTelegram ( SrvDataTelegram.DataTelType.iREQ ,SrvDataTelegram.DataTelTab.iMSG );

			tele.PutEnum<K_VOCL> ( K_VOCL.ELElement );

			tele.PutEnum<K_CMD> ( K_CMD.ViewReq );

			ADLogin cxId = null;
			if ( id.Context.Login != null )
				cxId = id.Context.Login.AsExcellence.LoginId;
			tele.PutId<ADLogin> ( cxId );

			tele.PutId<SMDiaVertexNode> ( id );

			ARG_View arg = new ARG_View ( );

			arg.VoclTrg = typeof ( SMDiaTransEdge );

			// VWhat is the only field that separates this request from the incoming-edge one
			// below.
			arg.VWhat = K_VW2.OutgoingTransitionEdge;


			// These are fixed here because no behaviourFlags can reach this method to change them.
			arg.IsExact = false;

			arg.SortIt = false;

			arg.Cmp = 0x989687;

			tele.PutARGHeader(arg);
			arg.Marshal ( tele );

			//Send Telegram
			SrvMemTelegram resp = ( SrvMemTelegram ) conn.SendAndReceive ( tele );

			// The list is returned as GetSequenceId gives it, with no post-filtering or sorting on
			// the client side.
			return resp.GetSequenceId<SMDiaTransEdge> ( id.Context );
		}

		/// <summary>
		/// Like OutgoingTransitionEdge, each read makes a fresh server round trip.
		/// </summary>
		public List<SMDiaTransEdge> IncomingTransitionEdge
		{ get { return IncomingTransitionEdgeImpl ( this ); } }
		/// <summary>
		/// This is the same builder as OutgoingTransitionEdgeImpl except that VWhat is
		/// IncomingTransitionEdge. A change to the request layout has to be repeated in all four
		/// builders in this file, because they share no common code.
		/// </summary>
		internal static List<SMDiaTransEdge> IncomingTransitionEdgeImpl ( SMDiaVertexNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tele = new SrvMemTelegram ( SrvDataTelegram.DataTelType.iREQ ,SrvDataTelegram.DataTelTab.iMSG );

			tele.PutEnum<K_VOCL> ( K_VOCL.ELElement );

			tele.PutEnum<K_CMD> ( K_CMD.ViewReq );

			ADLogin cxId = null;
			if ( id.Context.Login != null )
				cxId = id.Context.Login.AsExcellence.LoginId;
			tele.PutId<ADLogin> ( cxId );

			tele.PutId<SMDiaVertexNode> ( id );

			ARG_View arg = new ARG_View ( );

			arg.VoclTrg = typeof ( SMDiaTransEdge );

			arg.VWhat = K_VW2.IncomingTransitionEdge;


			arg.IsExact = false;

			arg.SortIt = false;

			arg.Cmp = 0x989687;

			tele.PutARGHeader(arg);
			arg.Marshal ( tele );

			//Send Telegram
			SrvMemTelegram resp = ( SrvMemTelegram ) conn.SendAndReceive ( tele );

			return resp.GetSequenceId<SMDiaTransEdge> ( id.Context );
		}

		/// <summary>
		/// Makes one round trip per read. It returns null instead of throwing when the reply holds
		/// no region.
		/// </summary>
		public SMDiaRegionNode RegionNode
		{ get { return RegionNodeImpl ( this ); } }
		/// <summary>
		/// Unlike the three list builders, this one never sets IsExact or SortIt. The request
		/// therefore carries whatever values a new ARG_View starts with.
		/// </summary>
		internal static SMDiaRegionNode RegionNodeImpl ( SMDiaVertexNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tele = new SrvMemTelegram ( SrvDataTelegram.DataTelType.iREQ ,SrvDataTelegram.DataTelTab.iMSG );

			tele.PutEnum<K_VOCL> ( K_VOCL.ELElement );

			tele.PutEnum<K_CMD> ( K_CMD.ViewReq );

			ADLogin cxId = null;
			if ( id.Context.Login != null )
				cxId = id.Context.Login.AsExcellence.LoginId;
			tele.PutId<ADLogin> ( cxId );

			tele.PutId<SMDiaVertexNode> ( id );

			ARG_View arg = new ARG_View ( );

			arg.VoclTrg = typeof ( SMDiaRegionNode );

			arg.VWhat = K_VW2.RegionNode;

		
			// Cmp gets the same constant as in the other three requests.
			arg.Cmp = 0x989687;

			tele.PutARGHeader(arg);
			arg.Marshal ( tele );

			//Send Telegram
			SrvMemTelegram resp = ( SrvMemTelegram ) conn.SendAndReceive ( tele );

			// Reduces the list reply to a single value. An empty list gives null. With two or more
			// ids only the first is kept, so a reply of [r1, r2] returns r1 and r2 is discarded.
			SMDiaRegionNode res = null;
			List<SMDiaRegionNode> coll = resp.GetSequenceId<SMDiaRegionNode> ( id.Context );
			if ( coll.Count > 0 )
				res = coll [ 0 ];
			return res;
		}

		/// <summary>
		/// From here on, members only pass this node to static helpers, grouped by helper class.
		/// This group uses PRDiaNodeImpl for position, size, orientation, expansion and the owning
		/// diagram or frame.
		/// </summary>
		public Point Position
		{ get { return PRDiaNodeImpl.PositionImpl ( this ); } }

		public Point Size
		{ get { return PRDiaNodeImpl.SizeImpl ( this ); } }

		public K_ORIENTATION Orientation
		{ get { return PRDiaNodeImpl.OrientationImpl ( this ); } }

		public bool IsExpanded
		{ get { return PRDiaNodeImpl.IsExpandedImpl ( this ); } }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{ get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl ( this ); } }

		/// <summary>
		/// The setter calls EmbeddedContentImpl, which has no Set prefix, so search for that name
		/// when tracing writes to this property.
		/// </summary>
		public bool HasEmbeddedContent
		{ get { return PRDiaNodeImpl.HasEmbeddedContentImpl ( this ); } 
		  set { PRDiaNodeImpl.EmbeddedContentImpl ( this, value ); } }

		/// <summary>
		/// PositionAbsolute and TextPositionAbsolute come from separate helper calls from Position
		/// and TextPosition, and nothing here converts between them.
		/// </summary>
		public Point PositionAbsolute
		{ get { return PRDiaNodeImpl.PositionAbsoluteImpl ( this ); } }

		public Point TextPositionAbsolute
		{ get { return PRDiaNodeImpl.TextPositionAbsoluteImpl ( this ); } }

		public PRDia Diagram
		{ get { return PRDiaNodeImpl.DiagramImpl ( this ); } }

		public PRPresContext ExpandedPresContext
		{ get { return PRDiaNodeImpl.ExpandedPresContextImpl ( this ); } }

		public PRDiaNode ExpandedNodeRoot
		{ get { return PRDiaNodeImpl.ExpandedNodeRootImpl ( this ); } }

		/// <summary>
		/// refObj is passed straight through, so any check of it happens in GetPresContainerImpl.
		/// </summary>
		public PRPresElement GetPresContainer ( PRPresElement refObj )
		{
			return PRDiaNodeImpl.GetPresContainerImpl ( this , refObj);
		}

		/// <summary>
		/// The five arguments keep their declared order. The three adjacent bools
		/// (dispCompleteness, withAddAbleEdge, withAddAbleCompartments) compile even when swapped,
		/// so check call sites carefully.
		/// </summary>
		public ARG_XClientOut GetXClientNode ( string nameLabel , bool dispCompleteness , bool withAddAbleEdge , bool withAddAbleCompartments , MESection ohSection )
		{
			return PRDiaNodeImpl.GetXClientNodeImpl ( this , nameLabel , dispCompleteness , withAddAbleEdge , withAddAbleCompartments , ohSection);
		}

		/// <summary>
		/// Collapse and Expand take no arguments and return nothing, so callers see the effect only
		/// by querying again.
		/// </summary>
		public void Collapse ( )
		{
			 PRDiaNodeImpl.CollapseImpl ( this );
		}

		public void Expand ( )
		{
			 PRDiaNodeImpl.ExpandImpl ( this );
		}

		/// <summary>
		/// SetCoord sends position and size in one call, while SetPosition and SetSize below each
		/// send only one of them.
		/// </summary>
		public void SetCoord ( Point posNode , Point sizNode )
		{
			 PRDiaNodeImpl.SetCoordImpl ( this , posNode , sizNode);
		}

		public void SetPosition ( Point item )
		{
			 PRDiaNodeImpl.SetPositionImpl ( this , item);
		}

		public void SetSize ( Point item )
		{
			 PRDiaNodeImpl.SetSizeImpl ( this , item);
		}

		public PRDiaFrameNode OwningFrameNode
		{ get { return PRDiaNodeImpl.OwningFrameNodeImpl ( this ); } }

		/// <summary>
		/// This group forwards to PRPresContentImpl for text placement, alignment, presentation
		/// level, and incoming, outgoing and owned content.
		/// </summary>
		public Point TextPosition
		{ get { return PRPresContentImpl.TextPositionImpl ( this ); } }

		public Point TextSize
		{ get { return PRPresContentImpl.TextSizeImpl ( this ); } }

		/// <summary>
		/// These setters use Set-prefixed helpers, unlike the HasEmbeddedContent setter above.
		/// </summary>
		public int PresentationLevel
		{ get { return PRPresContentImpl.PresentationLevelImpl ( this ); } 
		  set { PRPresContentImpl.SetPresentationLevelImpl ( this, value ); } }

		public K_HOR_ALIGN TextHorizontalAlignment
		{ get { return PRPresContentImpl.TextHorizontalAlignmentImpl ( this ); } 
		  set { PRPresContentImpl.SetTextHorizontalAlignmentImpl ( this, value ); } }

		public K_VER_ALIGN TextVerticalAlignment
		{ get { return PRPresContentImpl.TextVerticalAlignmentImpl ( this ); } 
		  set { PRPresContentImpl.SetTextVerticalAlignmentImpl ( this, value ); } }

		public ELContainerAble GetModelContainer ( ADClientAble refObj , Type kind , Type mode )
		{
			return PRPresContentImpl.GetModelContainerImpl ( this , refObj , kind , mode);
		}

		/// <summary>
		/// Mirrors SetCoord but goes to PRPresContentImpl for the text area rather than the node
		/// itself.
		/// </summary>
		public void SetTextCoord ( Point posNode , Point sizNode )
		{
			 PRPresContentImpl.SetTextCoordImpl ( this , posNode , sizNode);
		}

		public void SetTextPosition ( Point item )
		{
			 PRPresContentImpl.SetTextPositionImpl ( this , item);
		}

		public void SetTextSize ( Point item )
		{
			 PRPresContentImpl.SetTextSizeImpl ( this , item);
		}

		/// <summary>
		/// The generic queries pass the caller's behaviourFlags array on unchanged. Which options
		/// they accept is decided by each helper, not by the checks in GetTextNodeImpl.
		/// </summary>
		public List<T> GetIncoming<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetOutgoing<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetMEModelElement<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T> ( this , behaviourFlags);
		}

		public PRPresContent OwningPresContent
		{ get { return PRPresContentImpl.OwningPresContentImpl ( this ); } }

		public PRPresContext OwningPresContext
		{ get { return PRPresContentImpl.OwningPresContextImpl ( this ); } }

		public PRPresElement OwningPresElement
		{ get { return PRPresContentImpl.OwningPresElementImpl ( this ); } }

		/// <summary>
		/// This group forwards to PRPresElementImpl for color, opacity and diagram tags.
		/// </summary>
		public string PresColor
		{ get { return PRPresElementImpl.PresColorImpl ( this ); } 
		  set { PRPresElementImpl.SetPresColorImpl ( this, value ); } }

		public int Opacity
		{ get { return PRPresElementImpl.OpacityImpl ( this ); } 
		  set { PRPresElementImpl.SetOpacityImpl ( this, value ); } }

		/// <summary>
		/// refObj selects the model element whose presentations are wanted, and T narrows the
		/// result type.
		/// </summary>
		public List<T> GetPresentationOfLogic<T> ( MEModelElement refObj , params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T> ( this , refObj , behaviourFlags);
		}

		public string GetDiagramTagValue ( string item )
		{
			return PRPresElementImpl.GetDiagramTagValueImpl ( this , item);
		}

		/// <summary>
		/// The tag name and value are plain strings, forwarded exactly as given.
		/// </summary>
		public void SetDiagramTagValue ( string strName , string strValue )
		{
			 PRPresElementImpl.SetDiagramTagValueImpl ( this , strName , strValue);
		}

		public List<T> GetOwnedPresContentElement<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T> ( this , behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags ( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl ( this , behaviourFlags);
		}

		/// <summary>
		/// This group forwards to ELContainerAbleImpl for containment queries, relationship lookups
		/// and ordering of contents.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> ( this , behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl ( this , refObj);
		}

		/// <summary>
		/// kind is nullable, and a null value is forwarded as is. What null means is decided by
		/// GetSelfAndOwnedElementImpl.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind , params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> ( this , kind , behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj , params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> ( this , refObj , behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> ( this , behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents ( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl ( this , item);
		}

		/// <summary>
		/// seq is an IList reference, so the helper receives the caller's own list object, not a
		/// copy.
		/// </summary>
		public void SortContents ( IList<ELElement> seq )
		{
			 ELContainerAbleImpl.SortContentsImpl ( this , seq);
		}

		/// <summary>
		/// Same nullable kind handling as GetSelfAndOwnedElement above.
		/// </summary>
		public List<T> GetOwnedElement<T> ( K_CONTASGN? kind , params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> ( this , kind , behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> ( this , behaviourFlags);
		}

		/// <summary>
		/// This group forwards to ELContAsgnAbleImpl for sort order, assignment kind and the
		/// ownership chain.
		/// </summary>
		public int ContSortOrder
		{ get { return ELContAsgnAbleImpl.ContSortOrderImpl ( this ); } 
		  set { ELContAsgnAbleImpl.SetContSortOrderImpl ( this, value ); } }

		public K_CONTASGN AsgnKind
		{ get { return ELContAsgnAbleImpl.AsgnKindImpl ( this ); } 
		  set { ELContAsgnAbleImpl.SetAsgnKindImpl ( this, value ); } }

		public bool IsTransitiveChildOf ( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl ( this , refObj);
		}

		/// <summary>
		/// The transitive owner queries take the same flag array as the other generic lookups, and
		/// its meaning is up to the helper.
		/// </summary>
		public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> ( this , behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> ( this , behaviourFlags);
		}

		public ELElement VersionRoot
		{ get { return ELContAsgnAbleImpl.VersionRootImpl ( this ); } }

		public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl ( this , kind);
		}

		/// <summary>
		/// Owner can be written. Assigning it goes through SetOwnerImpl, so any change of owner for
		/// this node goes through that helper.
		/// </summary>
		public ELContainerAble Owner
		{ get { return ELContAsgnAbleImpl.OwnerImpl ( this ); } 
		  set { ELContAsgnAbleImpl.SetOwnerImpl ( this, value ); } }

		/// <summary>
		/// This group forwards to MMFormatAbleImpl for format-rule dialogs, format trees,
		/// verification and copying.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit ( MMProfile ohProfile )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl ( this , ohProfile);
		}

		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree ( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl ( this , ohProfile , ohSrcProfile , ohSrcStereo);
		}

		public ARG_DTreeOut GetFormatTree ( MMProfile ohProfile , bool withImport )
		{
			return MMFormatAbleImpl.GetFormatTreeImpl ( this , ohProfile , withImport);
		}

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify ( ELElement item )
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl ( this , item);
		}

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation ( ELElement item )
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl ( this , item);
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit ( ADClientAble ohContext , bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl ( this , ohContext , withImport);
		}

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit ( ADClientAble ohContext , MMMetamodelElement ohMeta , bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl ( this , ohContext , ohMeta , withImport);
		}

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree ( ADClientAble ohSel , bool onlyModifyAble )
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl ( this , ohSel , onlyModifyAble);
		}

		/// <summary>
		/// Seven arguments are passed by position. Keep the three bools in the order
		/// useExistingRules, replaceEntries, copyAll, because a swap compiles without warning.
		/// </summary>
		public void CopyFormatDlg ( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo , bool useExistingRules , bool replaceEntries , bool copyAll , IList<MMFormatAble> seqRules )
		{
			 MMFormatAbleImpl.CopyFormatDlgImpl ( this , ohProfile , ohSrcProfile , ohSrcStereo , useExistingRules , replaceEntries , copyAll , seqRules);
		}

		public MMFormatRule CopyFormatRule ( MMProfile ohProfile , MMFormatRule ohRule )
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl ( this , ohProfile , ohRule);
		}

		public void ModifyFormatRulePresentationDlg ( ADClientAble ohContext , IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
		{
			 MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl ( this , ohContext , seqEntry);
		}

		public void SortFormatContents ( MMProfile ohProfile , IList<ELContAsgnAble> seqElem )
		{
			 MMFormatAbleImpl.SortFormatContentsImpl ( this , ohProfile , seqElem);
		}

		/// <summary>
		/// Format is read-only here and returns the helper's list as given.
		/// </summary>
		public List<MMFormat> Format
		{ get { return MMFormatAbleImpl.FormatImpl ( this ); } }

		/// <summary>
		/// Delete is the only member here that goes through ELDeleteAbleImpl.
		/// </summary>
		public void Delete ( )
		{
			 ELDeleteAbleImpl.DeleteImpl ( this );
		}

		/// <summary>
		/// This group forwards to ELElementImpl for client id, display strings, relationship
		/// lookups, locking and duplication.
		/// </summary>
		public int ClientId
		{ get { return ELElementImpl.ClientIdImpl ( this ); } }

		/// <summary>
		/// The IsUnresolved setter calls UnresolvedImpl, another helper without the Set prefix.
		/// </summary>
		public bool IsUnresolved
		{ get { return ELElementImpl.IsUnresolvedImpl ( this ); } 
		  set { ELElementImpl.UnresolvedImpl ( this, value ); } }

		public string DisplayBitmap
		{ get { return ELElementImpl.DisplayBitmapImpl ( this ); } }

		public string DisplayColor
		{ get { return ELElementImpl.DisplayColorImpl ( this ); } }

		public string DisplayFont
		{ get { return ELElementImpl.DisplayFontImpl ( this ); } }

		public string DisplayNSName
		{ get { return ELElementImpl.DisplayNSNameImpl ( this ); } }

		public string DisplayName
		{ get { return ELElementImpl.DisplayNameImpl ( this ); } }

		public string DisplayLine
		{ get { return ELElementImpl.DisplayLineImpl ( this ); } }

		public bool IsContainedInProfile
		{ get { return ELElementImpl.IsContainedInProfileImpl ( this ); } }

		public string QualifiedNamespaceName
		{ get { return ELElementImpl.QualifiedNamespaceNameImpl ( this ); } }

		/// <summary>
		/// mode is a bool passed through as is, and its meaning is decided in
		/// GetElementMappingInformationImpl.
		/// </summary>
		public string GetElementMappingInformation ( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl ( this , mode);
		}

		public string DisplayNameShort
		{ get { return ELElementImpl.DisplayNameShortImpl ( this ); } }

		public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind , params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> ( this , kind , behaviourFlags);
		}

		public MM2Classification MetaClassification
		{ get { return ELElementImpl.MetaClassificationImpl ( this ); } }

		public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> ( this , refObj , behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> ( this , refObj , behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> ( this , behaviourFlags);
		}

		public ADLockAble UnitToLock
		{ get { return ELElementImpl.UnitToLockImpl ( this ); } }

		public ARG_ElementCache GetElementCache ( )
		{
			return ELElementImpl.GetElementCacheImpl ( this );
		}

		/// <summary>
		/// DuplicateElement returns whatever ELElement the helper produces, typed as ELElement
		/// rather than as a vertex node.
		/// </summary>
		public ELElement DuplicateElement ( )
		{
			return ELElementImpl.DuplicateElementImpl ( this );
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls. Nothing here pairs them, so a caller that
		/// locks must unlock itself, including on error paths.
		/// </summary>
		public void LockUnit ( )
		{
			 ELElementImpl.LockUnitImpl ( this );
		}

		public void UnlockUnit ( )
		{
			 ELElementImpl.UnlockUnitImpl ( this );
		}

		public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> ( this , behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{ get { return ELElementImpl.CreateTemplateOfInstanceImpl ( this ); } }

		public List<ELValSpecELElement> ValSpecElement
		{ get { return ELElementImpl.ValSpecElementImpl ( this ); } }

		public List<ADNElement> NotificationElement
		{ get { return ELElementImpl.NotificationElementImpl ( this ); } }

		/// <summary>
		/// This group forwards to ELObjectImpl for meta information and string or int reads keyed
		/// by M2 attribute or by K_VATTR.
		/// </summary>
		public string MetaName
		{ get { return ELObjectImpl.MetaNameImpl ( this ); } }

		public string GetSInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl ( this , refObj);
		}

		public string GetSInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl ( this , kind);
		}

		public int GetVLInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl ( this , refObj);
		}

		public int GetVLInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl ( this , kind);
		}

		public bool HasRead ( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl ( this , refObj);
		}

		public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl ( this , refObj);
		}

		public ELM2Class MetaClass
		{ get { return ELObjectImpl.MetaClassImpl ( this ); } }

		/// <summary>
		/// This group forwards to ELUUIDAbleImpl. UUID can be written through SetUUIDImpl, while
		/// InnoRef is read-only.
		/// </summary>
		public string UUID
		{ get { return ELUUIDAbleImpl.UUIDImpl ( this ); } 
		  set { ELUUIDAbleImpl.SetUUIDImpl ( this, value ); } }

		public string InnoRef
		{ get { return ELUUIDAbleImpl.InnoRefImpl ( this ); } }

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ( )
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl ( this );
		}

		public List<ELTranslatedValue> TranslatedValue
		{ get { return ELUUIDAbleImpl.TranslatedValueImpl ( this ); } }

		public List<T> GetNotToTranslateAttribute<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> ( this, behaviourFlags);
		}

		/// <summary>
		/// This group forwards to ADClientAbleImpl for client kind, logic, annotations, sections,
		/// jump targets, status and analysis diagrams.
		/// </summary>
		public int ClientKind
		{ get { return ADClientAbleImpl.ClientKindImpl ( this ); } }

		public List<T> GetLogic<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> ( this , behaviourFlags);
		}

		public PRPresContext PresentationContext
		{ get { return ADClientAbleImpl.PresentationContextImpl ( this ); } }

		public List<ARG_AnnotationNode> GetAnnotationTree ( )
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl ( this );
		}

		/// <summary>
		/// kCTree and isReverse are forwarded with the profile and meta arguments in declared
		/// order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile , ADClientAble ohMeta , K_CTREE kCTree , bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl ( this , ohProfile , ohMeta , kCTree , isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl ( this , kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree , string strPattern , bool isCaseSensitive , MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl ( this , kCTree , strPattern , isCaseSensitive , ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ( )
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl ( this );
		}

		/// <summary>
		/// seqMode is forwarded as the caller's list. The status modes requested are exactly those
		/// in it.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl ( this , seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation , ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl ( this , kLocation , ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl ( this , kLocation);
		}

		public void ModifyExpressionDlg ( string item )
		{
			 ADClientAbleImpl.ModifyExpressionDlgImpl ( this , item);
		}

		public List<ADAnnotation> Annotation
		{ get { return ADClientAbleImpl.AnnotationImpl ( this ); } }

		public List<MESection> Section
		{ get { return ADClientAbleImpl.SectionImpl ( this ); } }

		public List<PRAnalysisDia> StartAnalysisDia
		{ get { return ADClientAbleImpl.StartAnalysisDiaImpl ( this ); } }

		public List<PRAnalysisDia> EndAnalysisDia
		{ get { return ADClientAbleImpl.EndAnalysisDiaImpl ( this ); } }

		/// <summary>
		/// This group forwards to ADM2AttrModifyAbleImpl for table and dialog data used when
		/// editing attributes.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr , Type kVOcl , bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl ( this , kVAttr , kVOcl , isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl ( this , ohFolder , role , kVOcl , kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl ( this , ohFolder , role , kVOcl , kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit ( )
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl ( this );
		}

		public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl ( this , ohCell , strValue , seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell , string strPattern , bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl ( this , ohCell , strPattern , withName);
		}

		public ARG_TabCell GetTabCell ( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl ( this , item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl , Type kVOcl , K_VATTR kVAttr , string strPattern , bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl ( this , ohTmpl , kVOcl , kVAttr , strPattern , withName);
		}

		/// <summary>
		/// Ten arguments are passed in declared order, and GetTabRelshipList and GetTabRowList take
		/// the same ten. The adjacent bool and string parameters compile even when swapped.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl ( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList ( )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl ( this );
		}

		public ARG_TabElement GetTabElement ( bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl ( this , wantColor , strColorLabel , wantText , seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList ( bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl ( this , wantColor , strColorLabel , wantText , seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList ( )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl ( this );
		}

		public ARG_TabRowList GetTabRelshipList ( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl ( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
		}

		public ARG_TabRowList GetTabRowList ( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl ( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor , string strColorLabel , bool wantTemplate , IList<Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl ( this , wantColor , strColorLabel , wantTemplate , seqType);
		}

		/// <summary>
		/// seq is forwarded unchanged, so all the attribute values in it reach the helper in one
		/// call.
		/// </summary>
		public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq )
		{
			 ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl ( this , seq);
		}

		public void TabCellModify ( MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue )
		{
			 ADM2AttrModifyAbleImpl.TabCellModifyImpl ( this , ohCell , strValue , seqValue);
		}

		public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl , Type kVOcl , K_VATTR kVAttr , IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl ( this , ohTmpl , kVOcl , kVAttr , seqElem);
		}

		public void TabElementModify ( IList<ARG_TabCellModify> seqCell )
		{
			 ADM2AttrModifyAbleImpl.TabElementModifyImpl ( this , seqCell);
		}

		/// <summary>
		/// The internal members below are reachable only inside this assembly. They forward to the
		/// same helper classes as the public members.
		/// </summary>
		internal ARG_Info GetInfo ( ELElement ohRef , K_CW2 cWhat , string pattern , int kind , int mode , int selLimit , int useTranslation )
		{
			return ELElementImpl.GetInfoImpl ( this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation);
		}

		/// <summary>
		/// GetView accepts a pattern, selection limit and stereotype, none of which the four
		/// builders above set. It is the way to reach those view options for this node.
		/// </summary>
		internal List<ELElement> GetView ( ELElement ohRef , Type voclTrg , K_VW2 vWhat , string pattern , int kind , int mode , int selLimit , bool isExact , bool sortIt , int cmp , ELElement ohStereo , bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl ( this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype);
		}

		/// <summary>
		/// GetVIInfo reads go to ELObjectImpl, the same helper as the public GetVLInfo reads.
		/// </summary>
		internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl ( this , refObj);
		}

		internal int GetVIInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl ( this , kind);
		}

		internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl ( this , refObj);
		}

		/// <summary>
		/// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl, like the public client
		/// members.
		/// </summary>
		internal ARG_DTreeOut GetDTree ( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl ( this , item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl ( this , ohFolder , role , kVOcl , kVAttr);
		}
	}
}
