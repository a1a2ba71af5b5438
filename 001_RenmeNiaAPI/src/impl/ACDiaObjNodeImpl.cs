/*
 * Serves as the client-side proxy for a diagram object node. Each member either exchanges a
 * request telegram with the server over the node's context connection, or passes this node to a
 * static helper on one of the shared implementation classes. The class holds no state of its own
 * beyond the SrvId it is built from, so every request takes its connection and login from the
 * Context reached through that id. The node-specific queries and GetACDiaObjNodeImpl share one
 * request layout: kind enum, command enum, login id, node id, an optional ARG header and body,
 * then a blocking send that returns the answer to decode. A compiler warning is suppressed from
 * here until it is restored after the namespace closes.
 */
#pragma warning disable 480
namespace RenmeNia.API.impl
{ 
	using System;
	using System.Collections.Generic;

	using RenmeNia.API;
	using RenmeNia.API.icw2acdia;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Implementation of type <see cref="ACDiaObjNode"/>.
	/// </summary>
	internal class ACDiaObjNodeImpl: SrvId, ACDiaObjNode, PRDiaNode
	{
    	#region Accessors
		/// <summary>
		/// Each read goes to the server through OwnedSelBehaviorImpl. Nothing is cached on this
		/// instance, so reading the property twice costs two round trips and may give different
		/// results if the model changed in between.
		/// </summary>
		public ACDiaNodeSelBehavior OwnedSelBehavior
		{
			get
			{
				return OwnedSelBehaviorImpl(this);
			}
		}

		/// <summary>
		/// Fetches the selection behavior owned by the node. The answer is decoded as a sequence of
		/// ids, and only its first entry is returned, so an empty answer gives null and any later
		/// entries are dropped. The method is static and takes the interface type, so it can serve
		/// any ACDiaObjNode, not just this class.
		/// </summary>
		internal static ACDiaNodeSelBehavior OwnedSelBehaviorImpl(ACDiaObjNode id)
		{
			// The connection and the login below both come from the same context, so the request
			// goes out under whichever login that context holds at call time.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.TAB_1);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			// A null id is still written when the context has no login, so the telegram keeps the
			// same field order whether or not a login exists.
			ADLogin loginId = null;
			if( id.Context.Login != null ) loginId = id.Context.Login.AsExcellence.LoginId;
			req.PutId(loginId);
			// The node id follows the login id. This fixed order, kind, command, login, node, is
			// repeated in every request built in this class.
			req.PutId(id);
			ARG_View arg = new ARG_View();
			// VoclTrg gives the interface type the answer ids are decoded into, and VWhat picks
			// the relation to follow. Only these two fields differ between the single-valued view
			// queries in this class.
			arg.VoclTrg = typeof(ACDiaNodeSelBehavior);
			arg.VWhat = K_VW2.OwnedSelBehavior;
			// The same constant is used for Cmp in every view request in this class, and it
			// travels in the ARG header written next.
			arg.Cmp = 10000007;
			// The header has to be written before Marshal adds the body, because the body follows
			// it in the telegram.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// SendAndReceive hands back the answer telegram, so the caller waits for the full
			// round trip before decoding starts.
			SrvMemTelegram ans = conn.SendAndReceive(req);
			ACDiaNodeSelBehavior resElem = null;
			// The decoded proxies are bound to the same context as the requesting node, so further
			// calls on them use the same connection and login.
			List<ACDiaNodeSelBehavior> elemList = ans.GetSequenceId<ACDiaNodeSelBehavior>(id.Context);
			if (elemList.Count > 0)
			{
				resElem = elemList[0];
			}
			return resElem;
		}

		/// <summary>
		/// Returns the list produced for this read. Each access builds a new request, so keep the
		/// result in a local variable rather than reading the property inside a loop.
		/// </summary>
		public List<ACDiaValSpecNode> OwnedValSpec
		{
			get
			{
				return OwnedValSpecImpl(this);
			}
		}

		/// <summary>
		/// Same request layout as the single-valued queries, but the whole decoded sequence is
		/// returned instead of its first entry. This query also sets IsExact and SortIt to false
		/// explicitly; the single-valued queries leave both at their defaults.
		/// </summary>
		internal static List<ACDiaValSpecNode> OwnedValSpecImpl(ACDiaObjNode id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.TAB_1);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if( id.Context.Login != null ) loginId = id.Context.Login.AsExcellence.LoginId;
			req.PutId(loginId);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaValSpecNode);
			arg.VWhat = K_VW2.OwnedValSpec;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = conn.SendAndReceive(req);
			// The decoded list is returned as is, with no reduction to one element and no null
			// mapping, so a caller may receive several entries or none.
			return ans.GetSequenceId<ACDiaValSpecNode>(id.Context);
		}

		/// <summary>
		/// Resolves the owning node on every read through OwningACNodeImpl; the result is not
		/// stored on this instance.
		/// </summary>
		public ACDiaACNode OwningACNode
		{
			get
			{
				return OwningACNodeImpl(this);
			}
		}

		/// <summary>
		/// Follows the OwningACNode relation with the shared view-request layout. The first id of
		/// the answer becomes the result, and an empty answer gives null, so callers must check for
		/// null before using the owner.
		/// </summary>
		internal static ACDiaACNode OwningACNodeImpl(ACDiaObjNode id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.TAB_1);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if( id.Context.Login != null ) loginId = id.Context.Login.AsExcellence.LoginId;
			req.PutId(loginId);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaACNode);
			arg.VWhat = K_VW2.OwningACNode;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = conn.SendAndReceive(req);
			ACDiaACNode resElem = null;
			List<ACDiaACNode> elemList = ans.GetSequenceId<ACDiaACNode>(id.Context);
			if (elemList.Count > 0)
			{
				resElem = elemList[0];
			}
			return resElem;
		}

		/// <summary>
		/// Each read sends one request through OwningActNodeImpl and returns its result directly.
		/// </summary>
		public ACDiaActNode OwningActNode
		{
			get
			{
				return OwningActNodeImpl(this);
			}
		}

		/// <summary>
		/// Differs from the other owner queries only in VoclTrg and VWhat. With an answer of two
		/// ids, the second is ignored; with none, null is returned.
		/// </summary>
		internal static ACDiaActNode OwningActNodeImpl(ACDiaObjNode id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.TAB_1);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if( id.Context.Login != null ) loginId = id.Context.Login.AsExcellence.LoginId;
			req.PutId(loginId);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaActNode);
			arg.VWhat = K_VW2.OwningActNode;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = conn.SendAndReceive(req);
			ACDiaActNode resElem = null;
			List<ACDiaActNode> elemList = ans.GetSequenceId<ACDiaActNode>(id.Context);
			if (elemList.Count > 0)
			{
				resElem = elemList[0];
			}
			return resElem;
		}

		/// <summary>
		/// Each read sends one request through OwningGroupNodeImpl and returns its result directly.
		/// </summary>
		public ACDiaGroupNode OwningGroupNode
		{
			get
			{
				return OwningGroupNodeImpl(this);
			}
		}

		/// <summary>
		/// Follows the OwningGroupNode relation the same way as the other owner queries. Null means
		/// the answer held no id.
		/// </summary>
		internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaObjNode id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.TAB_1);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if( id.Context.Login != null ) loginId = id.Context.Login.AsExcellence.LoginId;
			req.PutId(loginId);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaGroupNode);
			arg.VWhat = K_VW2.OwningGroupNode;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = conn.SendAndReceive(req);
			ACDiaGroupNode resElem = null;
			List<ACDiaGroupNode> elemList = ans.GetSequenceId<ACDiaGroupNode>(id.Context);
			if (elemList.Count > 0)
			{
				resElem = elemList[0];
			}
			return resElem;
		}

		/// <summary>
		/// The presentation members from here down pass this node to PRDiaNodeImpl and return its
		/// result unchanged.
		/// </summary>
		public System.Windows.Point Position
		{
			get
			{
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}

		/// <summary>
		/// The size is carried in a Point, the same type SetSize and SetCoord take back.
		/// </summary>
		public System.Windows.Point Size
		{
			get
			{
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}

		public K_ORIENTATION Orientation
		{
			get
			{
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}

		public bool IsExpanded
		{
			get
			{
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}

		/// <summary>
		/// The getter and the setter go to two differently named helpers, HasEmbeddedContentImpl
		/// and EmbeddedContentImpl. The assigned value is passed on without any check here.
		/// </summary>
		public bool HasEmbeddedContent
		{
			get
			{
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set
			{
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}

		public System.Windows.Point PositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}

		public System.Windows.Point TextPositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}

		public PRDia Diagram
		{
			get
			{
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}

		public PRPresContext ExpandedPresContext
		{
			get
			{
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}

		public PRDiaNode ExpandedNodeRoot
		{
			get
			{
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}
		/// <summary>
		/// The reference element is forwarded unchanged, null included, so any handling of a null
		/// argument is left to PRDiaNodeImpl.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// The label and the four options are forwarded unchanged, and the result type comes
		/// straight from the helper.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Collapse and Expand only forward the call; IsExpanded reads the state back through the
		/// helper and is not updated here.
		/// </summary>
		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		/// Sets position and size in a single forwarded call; SetPosition and SetSize below each
		/// pass one of the two.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		public void SetPosition(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		public void SetSize(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		public PRDiaFrameNode OwningFrameNode
		{
			get
			{
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

		/// <summary>
		/// The text members from here on go to PRPresContentImpl rather than to PRDiaNodeImpl.
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get
			{
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}

		public System.Windows.Point TextSize
		{
			get
			{
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}

		/// <summary>
		/// The level is an int and is passed through without a range check, so any limit on it is
		/// not enforced in this class.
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
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		/// Sets text position and size together; SetTextPosition and SetTextSize set each one
		/// alone.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		public void SetTextPosition(System.Windows.Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		public void SetTextSize(System.Windows.Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		/// <summary>
		/// With params, a call with no flags passes an empty array, never null, so the helper
		/// always receives an array. T is limited to edge types.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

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
		/// The color string is handed over as given; no format or null check is made in this class.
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

		/// <summary>
		/// Opacity is an int passed through unchanged, so out-of-range values reach the helper as
		/// given.
		/// </summary>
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
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION [] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Reads a diagram tag value by name. SetDiagramTagValue below writes one by name and
		/// value.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION [] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The container members from here go to ELContainerAbleImpl. The generic bound keeps T to
		/// assignable element types.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// The nullable kind is forwarded as is, so passing null leaves its handling to
		/// ELContainerAbleImpl.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence is passed by reference, not copied, so changing it while this call runs
		/// affects what the helper sees.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The sort order is an int forwarded in both directions without validation.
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
		/// Containment members from here go to ELContAsgnAbleImpl.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELContainerAble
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

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Assigning Owner forwards the new container, null included, to SetOwnerImpl; this
		/// instance keeps no copy of the owner.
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
		/// The format members from here go to MMFormatAbleImpl with the given profiles and flags.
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
		/// All seven arguments, the rule sequence included, are forwarded unchanged; this call
		/// returns nothing, so any outcome is reported by the helper alone.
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

		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		/// <summary>
		/// Only forwards the delete. This proxy keeps its id afterwards, and nothing here marks it
		/// as deleted.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Element-level members from here go to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter goes to UnresolvedImpl, whose name differs from the getter's
		/// IsUnresolvedImpl.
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
		/// The attribute kind and the flags are passed through unchanged, and T is limited to
		/// ELElement types.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELElement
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

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELRelshipBinDir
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

		/// <summary>
		/// Returns whatever the helper builds; nothing is cached on this node.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Nothing in this class tracks whether a lock is held, so matching each LockUnit with an
		/// UnlockUnit is up to the caller; UnitToLock reports which unit is involved.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELRelshipBinDir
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
		/// The object-level members from here go to ELObjectImpl.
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
		/// The UUID getter and setter forward to ELUUIDAbleImpl; the string assigned is not checked
		/// here.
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

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Client-level members from here go to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION [] behaviourFlags)
			where T : ADClientAble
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
		/// The status-line modes are forwarded as the caller's list, without a copy.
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
		/// The attribute-modification members from here go to ADM2AttrModifyAbleImpl. All arguments
		/// are forwarded unchanged.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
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

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// All ten arguments pass straight through, in the same order the helper declares them.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Forwards the given attribute values in one call; no result is returned.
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
		/// Returns the list the helper produces for the template and sequence given.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Internal instance shortcut that passes this node to the static GetACDiaObjNodeImpl.
		/// </summary>
		internal ARG_ACDiaObjNode GetACDiaObjNode()
		{
			return GetACDiaObjNodeImpl(this);
		}

		/// <summary>
		/// Fetches the node's full argument record in one request. Unlike the view queries, it uses
		/// the node's own kind and the EntModifyReq command, and it writes no ARG header or body,
		/// so the request ends after the node id. It returns null when the answer carries no ARG
		/// header.
		/// </summary>
		internal static ARG_ACDiaObjNode GetACDiaObjNodeImpl(ACDiaObjNode id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.TAB_1);
			// The kind written here is ACDiaObjNode rather than the ELElement used by the view
			// queries above.
			req.PutEnum(K_VOCL.ACDiaObjNode);
			req.PutEnum(K_CMD.EntModifyReq);
			ADLogin loginId = null;
			if( id.Context.Login != null ) loginId = id.Context.Login.AsExcellence.LoginId;
			req.PutId(loginId);
			req.PutId(id);
			SrvMemTelegram ans = conn.SendAndReceive(req);
			ARG_ACDiaObjNode resARG = null;
			K_ARGTAG argTag; int argCmp;
			// GetARGHeader reports whether a header was present and gives its tag and Cmp value;
			// only when it returns true is a record built.
			if( ans.GetARGHeader(out argTag, out argCmp) )
			{	// Header read, now receive arg.
				resARG = new ARG_ACDiaObjNode();
				// The new record is registered under the answer's Cmp value before it is
				// unmarshalled, and references are resolved only after unmarshalling ends. Keep
				// this order of register, unmarshal, resolve if the steps are changed.
				ans.RegisterArg(argCmp, resARG);
				resARG.Unmarshal(ans, id.Context);
				resARG.ResolveReferences(ans);
			}
			return resARG;
		}

		/// <summary>
		/// Internal members from here forward to the shared helpers, as the public members above
		/// do.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The full view query with every option exposed. The node-specific queries above fill an
		/// ARG_View themselves rather than calling this.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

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
		/// Forwards the reference element to ADClientAbleImpl and returns its tree result.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		/// <summary>
		/// Wraps an existing server id; the base class keeps it, and this class adds no fields of
		/// its own.
		/// </summary>
		internal ACDiaObjNodeImpl(SrvId id) : base(id)
		{
		}
	}
}
#pragma warning restore 480
