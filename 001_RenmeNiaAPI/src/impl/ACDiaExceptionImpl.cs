/*
 * Acts as a client-side proxy for an activity-diagram exception element, identified only by the
 * server id it inherits from SrvId. The class declares no fields, so every member works from that
 * id and the element's Context. Three owner lookups and the entity fetch build their request
 * telegrams here. Each writes a vocabulary enum, a command, the login id and this element's id in
 * that order, then blocks on SendAndReceive and decodes the reply. Every other member forwards
 * this object to a static helper of an Impl class chosen by interface: edge, presentation content,
 * presentation element, containment, assignment, formatting, deletion, element, object, UUID,
 * client and attribute-modify.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;
using RenmeNia.API.impl;

#pragma warning disable 0108, 1591

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements ACDiaException by delegation. The edge, content, containment and element members
	/// each pass this to a static helper. Only the three Owning lookups and GetACDiaExceptionImpl
	/// talk to the connection directly.
	/// </summary>
	class ACDiaExceptionImpl : SrvId, ACDiaException
	{
		/// <summary>
		/// Hands the given id to the SrvId base. No other state is set up, so the new proxy refers
		/// to the same server element as the id it was built from.
		/// </summary>
		internal ACDiaExceptionImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// Nothing is cached, so each read of this property sends a new request, and two reads cost
		/// two round trips.
		/// </summary>
		public ACDiaACNode OwningACNode
		{
			get
			{
				return OwningACNodeImpl(this);
			}
		}

		/// <summary>
		/// Takes the interface type rather than this class, so any ACDiaException can be queried.
		/// The connection is taken from the element's own Context, so the request goes over the
		/// session the element belongs to.
		/// </summary>
		internal static ACDiaACNode OwningACNodeImpl(ACDiaException id)
		{
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram t;

			// Creates a command-request telegram whose table kind is ARGHEADER, which matches the
			// PutARGHeader call further down.
			t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MMCMDREQ, SrvDataTelegram.DataTelTab.ARGHEADER);
			// The vocabulary is the general ELElement with a ViewReq command. The owner is fetched
			// through the generic view request, and the wanted relation and result type travel in
			// the ARG_View below.
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			// When the context has no login, null is written in the login slot. Otherwise the
			// login id is taken through Login.AsExcellence.
			ADLogin oh = null;
			if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
			t.PutId(oh);
			// Fields go out in the order they are put: vocabulary, command, login id, element id,
			// argument header, then view arguments. Reordering these calls changes the request
			// layout.
			t.PutId(id);

			ARG_View arg;
			arg = new ARG_View();
			// VoclTrg names the interface expected back, and VWhat selects the owner relation. Cmp
			// is sent exactly as set here.
			arg.VoclTrg = typeof(ACDiaACNode);
			arg.VWhat = K_VW2.OwningACNode;
			arg.Cmp = 10000007;
			// The header is written first, and Marshal then appends the view arguments after it.
			t.PutARGHeader(arg);
			arg.Marshal(t);

			// Waits for the reply and reuses t to hold it. The cast assumes the connection returns
			// an in-memory telegram.
			t = (SrvMemTelegram)con.SendAndReceive(t);
			ACDiaACNode res = null;
			// The reply is decoded as a list of ids typed ACDiaACNode and bound to the caller's
			// Context.
			List<ACDiaACNode> ohRes = t.GetSequenceId<ACDiaACNode>(id.Context);
			// Only the first id is used. A reply of [n1, n2] returns n1, and an empty reply
			// returns null, so callers must expect no owner.
			if (ohRes.Count > 0)
			{
				res = ohRes[0];
			}
			return res;
		}

		/// <summary>
		/// Like OwningACNode, each read is a separate server request with no caching.
		/// </summary>
		public ACDiaActNode OwningActNode
		{
			get
			{
				return OwningActNodeImpl(this);
			}
		}

		/// <summary>
		/// Same request as OwningACNodeImpl except for VoclTrg and VWhat. A change to the layout
		/// has to be repeated in all three owner lookups.
		/// </summary>
		internal static ACDiaActNode OwningActNodeImpl(ACDiaException id)
		{
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram t;

			t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MMCMDREQ, SrvDataTelegram.DataTelTab.ARGHEADER);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin oh = null;
			// Login id or null, as in the ACNode lookup.
			if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
			t.PutId(oh);
			t.PutId(id);

			ARG_View arg;
			arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaActNode);
			// Selects the activity-node owner relation. The vocabulary and command stay
			// ELElement/ViewReq.
			arg.VWhat = K_VW2.OwningActNode;
			arg.Cmp = 10000007;
			t.PutARGHeader(arg);
			arg.Marshal(t);

			// Blocks for the reply and overwrites t with it.
			t = (SrvMemTelegram)con.SendAndReceive(t);
			ACDiaActNode res = null;
			List<ACDiaActNode> ohRes = t.GetSequenceId<ACDiaActNode>(id.Context);
			// An empty reply yields null, and with several ids only the first is returned.
			if (ohRes.Count > 0)
			{
				res = ohRes[0];
			}
			return res;
		}

		/// <summary>
		/// Each read issues its own view request for the owning group node.
		/// </summary>
		public ACDiaGroupNode OwningGroupNode
		{
			get
			{
				return OwningGroupNodeImpl(this);
			}
		}

		/// <summary>
		/// Third copy of the owner lookup, with target type ACDiaGroupNode and relation
		/// OwningGroupNode.
		/// </summary>
		internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaException id)
		{
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram t;

			t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MMCMDREQ, SrvDataTelegram.DataTelTab.ARGHEADER);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin oh = null;
			// A null login still produces a request, with null in the login slot.
			if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
			t.PutId(oh);
			t.PutId(id);

			ARG_View arg;
			arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaGroupNode);
			// Group-node relation; everything else in the request matches the two lookups above.
			arg.VWhat = K_VW2.OwningGroupNode;
			arg.Cmp = 10000007;
			t.PutARGHeader(arg);
			arg.Marshal(t);

			t = (SrvMemTelegram)con.SendAndReceive(t);
			ACDiaGroupNode res = null;
			// Decoded with the same Context as the element that asked.
			List<ACDiaGroupNode> ohRes = t.GetSequenceId<ACDiaGroupNode>(id.Context);
			// First id or null, as in the other owner lookups.
			if (ohRes.Count > 0)
			{
				res = ohRes[0];
			}
			return res;
		}

		/// <summary>
		/// The edge members from here through Target pass this object to static helpers of
		/// PRDiaEdgeImpl. No request is built in this file for them.
		/// </summary>
		public K_PREDGETYPE EdgeType
		{
			get
			{
				return PRDiaEdgeImpl.EdgeTypeImpl(this);
			}

			set
			{
				PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
			}
		}

		/// <summary>
		/// A getter and setter pair of its own, separate from EdgeType, although both use
		/// K_PREDGETYPE.
		/// </summary>
		public K_PREDGETYPE UserEdgeType
		{
			get
			{
				return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
			}

			set
			{
				PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
			}
		}

		/// <summary>
		/// Source text position and size are read-only here. They are changed through
		/// SetSourceTextPosition, SetSourceTextSize or SetSourceTextCoord further down.
		/// </summary>
		public Point SourceTextPosition
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextPositionImpl(this);
			}
		}

		/// <summary>
		/// The size is also returned as a Point, so its two extents are read through X and Y.
		/// </summary>
		public Point SourceTextSize
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextSizeImpl(this);
			}
		}


		/// <summary>
		/// Read-only counterpart for the target side. Writes go through SetTargetTextPosition or
		/// SetTargetTextCoord.
		/// </summary>
		public Point TargetTextPosition
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextPositionImpl(this);
			}
		}

		public Point TargetTextSize
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextSizeImpl(this);
			}
		}

		/// <summary>
		/// An integer level for the source text, read and written through a matching helper pair.
		/// </summary>
		public int SourceTextPresentationLevel
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
			}
			set
			{
				PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
			}
		}

		public int TargetTextPresentationLevel
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
			}
			set
			{
				PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
			}
		}

		/// <summary>
		/// Source and target text each have their own horizontal and vertical alignment properties,
		/// four in total, each with its own helper pair.
		/// </summary>
		public K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
			}

			set
			{
				PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
			}
		}

		public K_VER_ALIGN SourceTextVerticalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
			}

			set
			{
				PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
			}
		}

		public K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
			}

			set
			{
				PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
			}
		}

		public K_VER_ALIGN TargetTextVerticalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
			}

			set
			{
				PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
			}
		}

		/// <summary>
		/// Forwards refObj unchanged together with this edge.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// Named like a method but declared as a property, so each read calls the helper again and
		/// returns whatever list it builds.
		/// </summary>
		public List<Point> GetAbsoluteEdgePositions
		{
			get
			{
				return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
			}
		}

		/// <summary>
		/// Same shape as GetAbsoluteEdgePositions but backed by a different helper.
		/// </summary>
		public List<Point> GetEdgePositions
		{
			get
			{
				return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
			}
		}

		/// <summary>
		/// Returns the list the helper creates. This proxy keeps no copy.
		/// </summary>
		public List<PRDiaSegEdge> CreateEdgeSegs()
		{
			return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}

		/// <summary>
		/// Accepts any IList&lt;Point&gt;, so both arrays and lists can be passed straight through.
		/// </summary>
		public void SetEdgePositions(IList<Point> seq)
		{
			PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		}

		/// <summary>
		/// Sets position and size in one call, where SetSourceTextPosition and SetSourceTextSize
		/// set them one at a time.
		/// </summary>
		public void SetSourceTextCoord(Point posNode, Point sizNode)
		{
			PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
		}

		public void SetSourceTextPosition(Point item)
		{
			PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
		}

		public void SetSourceTextSize(Point item)
		{
			PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
		}

		/// <summary>
		/// Target-side counterpart of SetSourceTextCoord, with position first and size second.
		/// </summary>
		public void SetTargetTextCoord(Point posNode, Point sizNode)
		{
			PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
		}

		public void SetTargetTextPosition(Point item)
		{
			PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
		}

		public void SetTargetTextSize(Point item)
		{
			PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
		}

		public List<PRDiaEdgeSeg> SourceEdgeSeg
		{
			get
			{
				return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
			}
		}

		public List<PRDiaEdgeSeg> TargetEdgeSeg
		{
			get
			{
				return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
			}
		}

		/// <summary>
		/// With params, a call with no flags forwards an empty array, not null.
		/// </summary>
		public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Source and Target are read-only and typed PRPresContent.
		/// </summary>
		public PRPresContent Source
		{
			get
			{
				return PRDiaEdgeImpl.SourceImpl(this);
			}
		}

		public PRPresContent Target
		{
			get
			{
				return PRDiaEdgeImpl.TargetImpl(this);
			}
		}

		/// <summary>
		/// From here through OwningPresElement the members forward to PRPresContentImpl, so the
		/// edge proxy also answers content-level queries.
		/// </summary>
		public Point TextPosition
		{
			get
			{
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}

		public Point TextSize
		{
			get
			{
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}

		/// <summary>
		/// Separate from the source and target text levels above. It has its own helper pair on
		/// PRPresContentImpl.
		/// </summary>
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

		/// <summary>
		/// Both System.Type arguments are passed on as given, together with refObj.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		/// Combined position-and-size setter for the content text, matching the edge-side
		/// SetSourceTextCoord.
		/// </summary>
		public void SetTextCoord(Point posNode, Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		public void SetTextPosition(Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		public void SetTextSize(Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		/// <summary>
		/// T is forwarded as a type argument, and the constraint T : PRDiaEdge limits which edge
		/// types a caller may request.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Model elements presented by this content, filtered by T and the control flags.
		/// </summary>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The three owner properties are read-only, each with its own helper.
		/// </summary>
		public PRPresContent OwningPresContent
		{
			get
			{
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}

		public PRPresContext OwningPresContext
		{
			get
			{
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}

		public PRPresElement OwningPresElement
		{
			get
			{
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}

		/// <summary>
		/// Colour and opacity forward to PRPresElementImpl. The colour is a string and the opacity
		/// an int.
		/// </summary>
		public string PresColor
		{
			get
			{
				return PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		public int Opacity
		{
			get
			{
				return PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		/// <summary>
		/// Passes both the model element and the flags to the helper with this element.
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>
		/// Tag name and value are both strings and are forwarded in that order.
		/// </summary>
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The containment queries from here through GetClientDependency forward to
		/// ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// A null kind is forwarded unchanged, because the parameter is a nullable K_CONTASGN.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Takes a System.Type that selects the contents and returns name-and-icon entries.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's list is passed to the helper as it is.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Like GetSelfAndOwnedElement, a null kind is forwarded as null.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The members from here through Owner forward to ELContAsgnAbleImpl.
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

		/// <summary>
		/// Answers for refObj through the helper. No traversal is done in this class.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Passes the Type to the helper and returns the first conforming owner it yields.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Owner is read and written through ELContAsgnAbleImpl.OwnerImpl and SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner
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

		/// <summary>
		/// The format and profile members from here through Format forward to MMFormatAbleImpl.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>
		/// All seven arguments are passed positionally in the same order the helper takes them.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		/// <summary>
		/// Read-only list of formats, rebuilt by the helper on each read.
		/// </summary>
		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>
		/// Deletion goes through ELDeleteAbleImpl. This proxy holds no state that needs clearing
		/// afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members from here through NotificationElement forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter calls ELElementImpl.UnresolvedImpl, and the getter calls IsUnresolvedImpl.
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

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// The bool mode is forwarded unchanged.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// Passes the K_VATTR kind and the flags. T limits the element type of the result.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the element the helper gives back, typed only as ELElement.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit each forward to their own helper. UnitToLock above reports which
		/// unit applies.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// The object members from here through MetaClass forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The two VL queries return an int, and the two SInfo queries above return a string, for
		/// the same two ways of naming an attribute.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// UUID is read and written, while InnoRef below is read-only. Both go through
		/// ELUUIDAbleImpl.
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

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The client members from here through EndAnalysisDia forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Four arguments are forwarded positionally, including the reverse flag.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The list of status-line modes is passed on as given.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The attribute-modify and table members from here through TabElementModify forward to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments, several of them bool and string, are forwarded by position. The order
		/// here must match the helper's parameter order.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Same parameter list as GetTabCreateTemplate and GetTabRowList, sent to a different
		/// helper.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The list of attribute string values is forwarded unchanged.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the list of client elements the helper produces.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Internal, so it is reachable only within this assembly and is not part of the
		/// ACDiaException surface.
		/// </summary>
		internal ARG_ACDiaException GetACDiaException()
		{
			return GetACDiaExceptionImpl(this);
		}
		/// <summary>
		/// Fetches the whole entity argument for this exception element in one request that carries
		/// no ARG payload.
		/// </summary>
		internal static ARG_ACDiaException GetACDiaExceptionImpl(ACDiaException id)
		{
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram t;

			t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MMCMDREQ, SrvDataTelegram.DataTelTab.ARGHEADER);
			// Unlike the owner lookups, the vocabulary is ACDiaException itself and the command is
			// EntModifyReq.
			t.PutEnum(K_VOCL.ACDiaException);
			t.PutEnum(K_CMD.EntModifyReq);
			ADLogin oh = null;
			// Same login handling as the owner lookups: null is sent when no login is present.
			if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
			t.PutId(oh);
			t.PutId(id);

			// Blocks for the reply, which replaces t.
			t = (SrvMemTelegram)con.SendAndReceive(t);
			ARG_ACDiaException arg = null;
			int argIndex;
			K_ARGTAG tag;
			// GetARGHeader reports whether the reply carries an argument. If it returns false, no
			// object is built and null is returned.
			if (t.GetARGHeader(out tag, out argIndex))
			{
				arg = new ARG_ACDiaException();
				// The argument is registered under argIndex before Unmarshal reads its fields.
				t.RegisterArg(argIndex, arg);
				// Ids in the reply are bound to the requesting element's Context.
				arg.Unmarshal(t, id.Context);
				// References are resolved only after Unmarshal has finished reading the fields.
				arg.ResolveReferences(t);
			}
			return arg;
		}

		/// <summary>
		/// The internal members from here to the end pass this to static helpers and are visible
		/// only inside this assembly.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Thirteen values are forwarded positionally to ELElementImpl.GetViewImpl, including the
		/// id, the target type and the stereotype filter.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Returns an int through ELObjectImpl for the given attribute. The overload below takes a
		/// K_VATTR kind.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Forwards the element to ADClientAbleImpl and returns the tree argument it builds.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Same four parameters as GetModifyDialogFolderDlgInit, but sent to ADClientAbleImpl and
		/// returning a select-dialog node.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
	}
}
