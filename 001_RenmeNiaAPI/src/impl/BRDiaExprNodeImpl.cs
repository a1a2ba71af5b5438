/*
 * Client-side proxy for one expression node of a BR diagram, identified only by the server id it
 * inherits from SrvId. Two queries, the owning resource edge and the owning resource node, are
 * built here as request telegrams. Each writes a class tag, a command, the login id and this
 * node's id, then a marshalled ARG_View. It sends the telegram over the context's connection and
 * takes the first id of the reply sequence. One internal request fetches the node's
 * ARG_BRDiaExprNode block the same way but unmarshals a structured reply. Apart from the
 * constructor, every other member forwards this object and its arguments unchanged to a static
 * helper of the interface it belongs to.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using System.Windows;
	using icw2brdia;
	using icw2elem;
	using icw2meta;
	using icw2model;
	using icw2pres;
	using srv;
	using srv.protocol;

	/// <summary>
	/// Declares no fields of its own, so the inherited SrvId is the whole identity this object
	/// carries, and no member here caches a result between calls.
	/// </summary>
	class BRDiaExprNodeImpl : SrvId, BRDiaExprNode
	{
		#region Implementierung von BRDiaExprNode

		/// <summary>
		/// Each read runs OwningEdgeOfExpressionImpl again, which builds and sends a new telegram;
		/// reading the property twice therefore costs two server round trips.
		/// </summary>
		public BRDiaResourceEdge OwningEdgeOfExpression 
		{ 
			get { return OwningEdgeOfExpressionImpl (this); }
		}

		/// <summary>
		/// Static and typed on the interface, so it accepts any BRDiaExprNode handle, not only
		/// instances of this class. It returns null when the reply holds no edge; when it holds
		/// several, only the first is returned and the rest are dropped.
		/// </summary>
		internal static BRDiaResourceEdge OwningEdgeOfExpressionImpl (BRDiaExprNode id)
		{
			// Connection and login both come from the node's own context, so the request runs in
			// the session the node belongs to.
			var conn = id.Context.Connection;
			// An Exec telegram for the ICWServer table; the Put calls below append their fields in
			// sequence, so their order is the layout of the request.
			var tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.Exec, SrvDataTelegram.DataTelTab.ICWServer);
			// The class tag written is ELElement, not BRDiaExprNode, with a view-request command;
			// the narrower result type travels later in ARG_View.VoclTrg.
			tel.PutEnum (K_VOCL.ELElement);
			tel.PutEnum (K_CMD.ViewReq);

			// Without a login on the context, login stays null and PutId is still called with that
			// null rather than the slot being skipped.
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			tel.PutId (login);
			// The node itself is the subject of the view and is written through its SrvId base.
			tel.PutId (id);

			// ARG_View says what to navigate: VoclTrg is the expected result type and VWhat picks
			// the OwningEdgeOfExpression view. Cmp is given the same constant in both owning-view
			// queries of this class.
			var arg = new ARG_View ();
			arg.VoclTrg = typeof (BRDiaResourceEdge);
			arg.VWhat = K_VW2.OwningEdgeOfExpression;
			arg.Cmp = 10000007;
			// The header is written before the body that Marshal appends; swapping these two calls
			// would put the argument data ahead of its header.
			tel.PutARGHeader (arg);
			arg.Marshal (tel);

			// Blocks until the server answers. The cast expects a SrvMemTelegram back; any other
			// telegram type throws InvalidCastException here.
			var reply = (SrvMemTelegram) conn.SendAndReceive (tel);

			BRDiaResourceEdge owningedgeofexpression = null;
			// Reads the reply as a sequence of ids and turns them into BRDiaResourceEdge handles
			// built with the node's context.
			var res = reply.GetSequenceId<BRDiaResourceEdge> (id.Context);
			// An empty sequence leaves the result null; a reply with ids [e1, e2] yields e1 and
			// ignores e2.
			if (0 < res.Count)
				owningedgeofexpression = res[0];

			return owningedgeofexpression;
		}

		/// <summary>
		/// Same uncached round trip as OwningEdgeOfExpression, but asking for the owning resource
		/// node.
		/// </summary>
		public BRDiaResourceNode OwningNodeOfExpression 
		{ 
			get { return OwningNodeOfExpressionImpl (this); }
		}

		/// <summary>
		/// Mirror of OwningEdgeOfExpressionImpl: only VoclTrg, VWhat and the element type read from
		/// the reply differ. A change to the request layout therefore has to be made in both
		/// methods, and in the header part of GetBRDiaExprNodeImpl.
		/// </summary>
		internal static BRDiaResourceNode OwningNodeOfExpressionImpl (BRDiaExprNode id)
		{
			var conn = id.Context.Connection;
			var tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.Exec, SrvDataTelegram.DataTelTab.ICWServer);
			tel.PutEnum (K_VOCL.ELElement);
			tel.PutEnum (K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			tel.PutId (login);
			tel.PutId (id);

			var arg = new ARG_View ();
			// The target type, the view selector and the generic type read from the reply below
			// all name BRDiaResourceNode; they have to be changed together.
			arg.VoclTrg = typeof (BRDiaResourceNode);
			arg.VWhat = K_VW2.OwningNodeOfExpression;
			arg.Cmp = 10000007;
			tel.PutARGHeader (arg);
			arg.Marshal (tel);

			var reply = (SrvMemTelegram) conn.SendAndReceive (tel);

			BRDiaResourceNode owningnodeofexpression = null;
			// Yields null for an empty reply and the first node otherwise.
			var res = reply.GetSequenceId<BRDiaResourceNode> (id.Context);
			if (0 < res.Count)
				owningnodeofexpression = res[0];

			return owningnodeofexpression;
		}

		#endregion

		#region Implementierung von BRDiaTextNode

		/// <summary>
		/// The owning diagram is looked up through BRDiaTextNodeImpl, so expression nodes share the
		/// text-node lookup for their diagram.
		/// </summary>
		public BRDia OwningDia 
		{ 
			get { return BRDiaTextNodeImpl.OwningDiaImpl (this); }
		}

		#endregion

		#region Implementierung von PRDiaNode

		/// <summary>
		/// Geometry and expansion state come from PRDiaNodeImpl. Each property read calls the
		/// helper again, so reads inside a loop repeat whatever work the helper does.
		/// </summary>
		public Point Position 
		{ 
			get { return PRDiaNodeImpl.PositionImpl (this); }
		}

		public Point Size 
		{ 
			get { return PRDiaNodeImpl.SizeImpl (this); }
		}

		public K_ORIENTATION Orientation 
		{ 
			get { return PRDiaNodeImpl.OrientationImpl (this); }
		}

		public bool IsExpanded 
		{ 
			get { return PRDiaNodeImpl.IsExpandedImpl (this); }
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification 
		{ 
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl (this); }
		}

		/// <summary>
		/// The getter calls HasEmbeddedContentImpl, while the setter forwards the new value to a
		/// different helper, EmbeddedContentImpl.
		/// </summary>
		public bool HasEmbeddedContent 
		{ 
			get { return PRDiaNodeImpl.HasEmbeddedContentImpl (this); }
			set { PRDiaNodeImpl.EmbeddedContentImpl (this,value); }
		}

		/// <summary>
		/// Absolute variants of Position and TextPosition, obtained from the helper rather than
		/// held here.
		/// </summary>
		public Point PositionAbsolute 
		{ 
			get { return PRDiaNodeImpl.PositionAbsoluteImpl (this); }
		}

		public Point TextPositionAbsolute 
		{ 
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl (this); }
		}

		public PRDia Diagram 
		{ 
			get { return PRDiaNodeImpl.DiagramImpl (this); }
		}

		public PRPresContext ExpandedPresContext 
		{ 
			get { return PRDiaNodeImpl.ExpandedPresContextImpl (this); }
		}

		public PRDiaNode ExpandedNodeRoot 
		{ 
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl (this); }
		}

		/// <summary>
		/// refObj is passed through untouched, so any handling of null is left to the helper.
		/// </summary>
		public PRPresElement GetPresContainer (PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl (this, refObj);
		}

		/// <summary>
		/// All five arguments reach GetXClientNodeImpl in the order they arrive here.
		/// </summary>
		public ARG_XClientOut GetXClientNode (string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl (this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments , ohSection);
		}

		/// <summary>
		/// State-changing calls. This class keeps no copy of position, size or expansion, so the
		/// getters above see only what PRDiaNodeImpl reports afterwards.
		/// </summary>
		public void Collapse ()
		{
			PRDiaNodeImpl.CollapseImpl (this);
		}

		public void Expand ()
		{
			PRDiaNodeImpl.ExpandImpl (this);
		}

		/// <summary>
		/// SetCoord passes position and size together in one call, whereas SetPosition and SetSize
		/// each pass a single Point.
		/// </summary>
		public void SetCoord (Point posNode, Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl (this, posNode, sizNode);
		}

		public void SetPosition (Point item)
		{
			PRDiaNodeImpl.SetPositionImpl (this, item);
		}

		public void SetSize (Point item)
		{
			PRDiaNodeImpl.SetSizeImpl (this, item);
		}

		#endregion

		#region Implementierung von PRDiaNode

		/// <summary>
		/// A second PRDiaNode region; OwningFrameNode also forwards to PRDiaNodeImpl.
		/// </summary>
		public PRDiaFrameNode OwningFrameNode 
		{ 
			get { return PRDiaNodeImpl.OwningFrameNodeImpl (this); }
		}

		#endregion

		#region Implementierung von PRPresContent

		/// <summary>
		/// Text placement and alignment of the node's content are forwarded to PRPresContentImpl,
		/// and the setters pass value straight through.
		/// </summary>
		public Point TextPosition 
		{ 
			get { return PRPresContentImpl.TextPositionImpl (this); }
		}

		public Point TextSize 
		{ 
			get { return PRPresContentImpl.TextSizeImpl (this); }
		}

		/// <summary>
		/// PresentationLevel is a plain int with no range check in this class; any limit on it lies
		/// in SetPresentationLevelImpl.
		/// </summary>
		public int PresentationLevel 
		{ 
			get { return PRPresContentImpl.PresentationLevelImpl (this); }
			set { PRPresContentImpl.SetPresentationLevelImpl (this,value); }
		}

		public K_HOR_ALIGN TextHorizontalAlignment 
		{ 
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl (this); }
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl (this,value); }
		}

		public K_VER_ALIGN TextVerticalAlignment 
		{ 
			get { return PRPresContentImpl.TextVerticalAlignmentImpl (this); }
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl (this,value); }
		}

		/// <summary>
		/// kind and mode are System.Type values passed along untouched together with refObj.
		/// </summary>
		public ELContainerAble GetModelContainer (ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl (this, refObj, kind, mode);
		}

		public void SetTextCoord (Point posNode, Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl (this, posNode, sizNode);
		}

		public void SetTextPosition (Point item)
		{
			PRPresContentImpl.SetTextPositionImpl (this, item);
		}

		public void SetTextSize (Point item)
		{
			PRPresContentImpl.SetTextSizeImpl (this, item);
		}

		#endregion

		#region Implementierung von PRPresContent

		/// <summary>
		/// The generic edge queries hand T to the helper, so the caller fixes the element type of
		/// the returned list. behaviourFlags may be empty, because params allows a call with no
		/// flags.
		/// </summary>
		public List<T> GetIncoming<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOutgoing<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T> (this, behaviourFlags);
		}

		public List<T> GetMEModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Owner lookups in the presentation tree; each read is resolved again by
		/// PRPresContentImpl.
		/// </summary>
		public PRPresContent OwningPresContent 
		{ 
			get { return PRPresContentImpl.OwningPresContentImpl (this); }
		}

		public PRPresContext OwningPresContext 
		{ 
			get { return PRPresContentImpl.OwningPresContextImpl (this); }
		}

		public PRPresElement OwningPresElement 
		{ 
			get { return PRPresContentImpl.OwningPresElementImpl (this); }
		}

		#endregion

		#region Implementierung von PRPresElement

		/// <summary>
		/// PresColor is a string and Opacity an int; neither is validated or cached in this class.
		/// </summary>
		public string PresColor 
		{ 
			get { return PRPresElementImpl.PresColorImpl (this); }
			set { PRPresElementImpl.SetPresColorImpl (this,value); }
		}

		public int Opacity 
		{ 
			get { return PRPresElementImpl.OpacityImpl (this); }
			set { PRPresElementImpl.SetOpacityImpl (this,value); }
		}

		public List<T> GetPresentationOfLogic<T> (MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T> (this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Diagram tags are addressed by name: the getter takes a name, and the setter takes a name
		/// and value pair.
		/// </summary>
		public string GetDiagramTagValue (string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl (this, item);
		}

		public void SetDiagramTagValue (string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl (this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T> (this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags (params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl (this, behaviourFlags);
		}

		#endregion

		#region Implementierung von ELContainerAble

		/// <summary>
		/// Container queries from ELContainerAbleImpl. Methods taking K_CONTASGN? accept null for
		/// kind and forward it as null.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// GetSortedContents filters by the given Type. SortContents hands the caller's list over
		/// as is, without copying it.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents (Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
		}

		public void SortContents (IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl (this, seq);
		}

		public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
		}

		public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
		}

		#endregion

		#region Implementierung von ELContAsgnAble

		/// <summary>
		/// Sort order, assignment kind and Owner are read and written through ELContAsgnAbleImpl;
		/// assigning Owner passes the new container to SetOwnerImpl.
		/// </summary>
		public int ContSortOrder 
		{ 
			get { return ELContAsgnAbleImpl.ContSortOrderImpl (this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl (this,value); }
		}

		public K_CONTASGN AsgnKind 
		{ 
			get { return ELContAsgnAbleImpl.AsgnKindImpl (this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl (this,value); }
		}

		/// <summary>
		/// Ancestry checks against a container or a Type; both delegate, passing this node as the
		/// child.
		/// </summary>
		public bool IsTransitiveChildOf (ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
		}

		public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// VersionRoot has no setter in this class.
		/// </summary>
		public ELElement VersionRoot 
		{ 
			get { return ELContAsgnAbleImpl.VersionRootImpl (this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
		}

		public ELContainerAble Owner 
		{ 
			get { return ELContAsgnAbleImpl.OwnerImpl (this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl (this,value); }
		}

		#endregion

		#region Implementierung von MMFormatAble

		/// <summary>
		/// Format-rule dialog support from MMFormatAbleImpl; profile and stereotype arguments are
		/// passed in the order received.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit (MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl (this, ohProfile);
		}

		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl (this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		public ARG_DTreeOut GetFormatTree (MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl (this, ohProfile, withImport);
		}

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify (ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl (this, item);
		}

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation (ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl (this, item);
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl (this, ohContext, withImport);
		}

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit (ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl (this, ohContext, ohMeta, withImport);
		}

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree (ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl (this, ohSel, onlyModifyAble);
		}

		/// <summary>
		/// The three flags and the rule list are forwarded unchanged; the list reference itself is
		/// passed, not a copy.
		/// </summary>
		public void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl (this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public MMFormatRule CopyFormatRule (MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl (this, ohProfile, ohRule);
		}

		public void ModifyFormatRulePresentationDlg (ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl (this, ohContext, seqEntry);
		}

		public void SortFormatContents (MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl (this, ohProfile, seqElem);
		}

		/// <summary>
		/// Format has no setter; callers get whatever list the helper returns.
		/// </summary>
		public List<MMFormat> Format 
		{ 
			get { return MMFormatAbleImpl.FormatImpl (this); }
		}

		#endregion

		#region Implementierung von ELDeleteAble

		/// <summary>
		/// Deletion is delegated. Afterwards this object still holds its id, and any later member
		/// call would pass that same id to the helpers.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl (this);
		}

		#endregion

		#region Implementierung von ELElement

		/// <summary>
		/// ClientId and the Display properties below are read-only and fetched through
		/// ELElementImpl on each read.
		/// </summary>
		public int ClientId 
		{ 
			get { return ELElementImpl.ClientIdImpl (this); }
		}

		/// <summary>
		/// Its setter calls UnresolvedImpl rather than a Set-prefixed helper like most setters in
		/// this class.
		/// </summary>
		public bool IsUnresolved 
		{ 
			get { return ELElementImpl.IsUnresolvedImpl (this); }
			set { ELElementImpl.UnresolvedImpl (this,value); }
		}

		public string DisplayBitmap 
		{ 
			get { return ELElementImpl.DisplayBitmapImpl (this); }
		}

		public string DisplayColor 
		{ 
			get { return ELElementImpl.DisplayColorImpl (this); }
		}

		public string DisplayFont 
		{ 
			get { return ELElementImpl.DisplayFontImpl (this); }
		}

		public string DisplayNSName 
		{ 
			get { return ELElementImpl.DisplayNSNameImpl (this); }
		}

		public string DisplayName 
		{ 
			get { return ELElementImpl.DisplayNameImpl (this); }
		}

		public string DisplayLine 
		{ 
			get { return ELElementImpl.DisplayLineImpl (this); }
		}

		public bool IsContainedInProfile 
		{ 
			get { return ELElementImpl.IsContainedInProfileImpl (this); }
		}

		public string QualifiedNamespaceName 
		{ 
			get { return ELElementImpl.QualifiedNamespaceNameImpl (this); }
		}

		/// <summary>
		/// mode is a bool forwarded as is.
		/// </summary>
		public string GetElementMappingInformation (bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl (this, mode);
		}

		public string DisplayNameShort 
		{ 
			get { return ELElementImpl.DisplayNameShortImpl (this); }
		}

		/// <summary>
		/// Selects by the K_VATTR kind and filters the result by T.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification 
		{ 
			get { return ELElementImpl.MetaClassificationImpl (this); }
		}

		public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Lock handling: UnitToLock is read-only, and LockUnit and UnlockUnit pass nothing besides
		/// this node.
		/// </summary>
		public ADLockAble UnitToLock 
		{ 
			get { return ELElementImpl.UnitToLockImpl (this); }
		}

		public ARG_ElementCache GetElementCache ()
		{
			return ELElementImpl.GetElementCacheImpl (this);
		}

		/// <summary>
		/// The copy comes back typed as ELElement, so a caller that needs the node type must cast
		/// it.
		/// </summary>
		public ELElement DuplicateElement ()
		{
			return ELElementImpl.DuplicateElementImpl (this);
		}

		public void LockUnit ()
		{
			ELElementImpl.LockUnitImpl (this);
		}

		public void UnlockUnit ()
		{
			ELElementImpl.UnlockUnitImpl (this);
		}

		public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance 
		{ 
			get { return ELElementImpl.CreateTemplateOfInstanceImpl (this); }
		}

		public List<ELValSpecELElement> ValSpecElement 
		{ 
			get { return ELElementImpl.ValSpecElementImpl (this); }
		}

		public List<ADNElement> NotificationElement 
		{ 
			get { return ELElementImpl.NotificationElementImpl (this); }
		}

		#endregion

		#region Implementierung von ELObject

		/// <summary>
		/// Metadata reads from ELObjectImpl; the S and VL variants each come in a by-attribute and
		/// a by-K_VATTR form.
		/// </summary>
		public string MetaName 
		{ 
			get { return ELObjectImpl.MetaNameImpl (this); }
		}

		public string GetSInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
		}

		public string GetSInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
		}

		public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
		}

		public int GetVLInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
		}

		/// <summary>
		/// The role to check is passed to the helper together with this element.
		/// </summary>
		public bool HasRead (ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl (this, refObj);
		}

		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
		}

		public ELM2Class MetaClass 
		{ 
			get { return ELObjectImpl.MetaClassImpl (this); }
		}

		#endregion

		#region Implementierung von ELUUIDAble

		/// <summary>
		/// UUID is writable through SetUUIDImpl, while InnoRef is read-only.
		/// </summary>
		public string UUID 
		{ 
			get { return ELUUIDAbleImpl.UUIDImpl (this); }
			set { ELUUIDAbleImpl.SetUUIDImpl (this,value); }
		}

		public string InnoRef 
		{ 
			get { return ELUUIDAbleImpl.InnoRefImpl (this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
		}

		public List<ELTranslatedValue> TranslatedValue 
		{ 
			get { return ELUUIDAbleImpl.TranslatedValueImpl (this); }
		}

		public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
		}

		#endregion

		#region Implementierung von ADClientAble

		/// <summary>
		/// Client-level queries from ADClientAbleImpl; Annotation, Section and the two
		/// analysis-diagram lists are read-only properties.
		/// </summary>
		public int ClientKind 
		{ 
			get { return ADClientAbleImpl.ClientKindImpl (this); }
		}

		public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
		}

		public PRPresContext PresentationContext 
		{ 
			get { return ADClientAbleImpl.PresentationContextImpl (this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree ()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl (this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
		}

		/// <summary>
		/// Pattern search: strPattern and isCaseSensitive go to the helper together with the
		/// K_CTREE scope and the meta class.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
		}

		/// <summary>
		/// Sends a single string to the helper and returns nothing.
		/// </summary>
		public void ModifyExpressionDlg (string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
		}

		public List<ADAnnotation> Annotation 
		{ 
			get { return ADClientAbleImpl.AnnotationImpl (this); }
		}

		public List<MESection> Section 
		{ 
			get { return ADClientAbleImpl.SectionImpl (this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia 
		{ 
			get { return ADClientAbleImpl.StartAnalysisDiaImpl (this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia 
		{ 
			get { return ADClientAbleImpl.EndAnalysisDiaImpl (this); }
		}

		#endregion

		#region Implementierung von ADM2AttrModifyAble

		/// <summary>
		/// Table and dialog operations from ADM2AttrModifyAbleImpl. The long parameter lists are
		/// forwarded by position, so the order here must match the helper's signature exactly.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell (ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList ()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
		}

		public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList ()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
		}

		public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Write operations; of the four, only TabCreateTemplate returns a value, the list of
		/// client-able elements the helper gives back.
		/// </summary>
		public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
		}

		public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify (IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
		}

		#endregion

		#region Nicht übertragbare Operationen


		/// <summary>
		/// Internal instance wrapper over GetBRDiaExprNodeImpl that uses this node as the id.
		/// </summary>
		internal ARG_BRDiaExprNode GetBRDiaExprNode (
		)
		{
			return GetBRDiaExprNodeImpl (this);
		}

		/// <summary>
		/// Unlike the owning-view queries, this request names the BRDiaExprNode class with an
		/// EntModifyReq command and writes no ARG payload after the two ids.
		/// </summary>
		internal static ARG_BRDiaExprNode GetBRDiaExprNodeImpl (BRDiaExprNode id)
		{
			var conn = id.Context.Connection;

			var tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.Exec, SrvDataTelegram.DataTelTab.ICWServer);
			tel.PutEnum (K_VOCL.BRDiaExprNode);
			tel.PutEnum (K_CMD.EntModifyReq);
			
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			tel.PutId (login);
			tel.PutId (id);
			// The same blocking SendAndReceive and SrvMemTelegram cast as in the view queries.
			var reply = (SrvMemTelegram) conn.SendAndReceive (tel);

			ARG_BRDiaExprNode res = null;
			int idx;
			K_ARGTAG argtag;
			// GetARGHeader supplies a tag and an index; when it reports no header, the method
			// returns null instead of throwing.
			if (reply.GetARGHeader (out argtag, out idx)) {
				// BReply
				res = new ARG_BRDiaExprNode ();
				// The empty result is registered under idx before Unmarshal fills it from the
				// reply with the node's context, and ResolveReferences runs last, after all fields
				// have been read.
				reply.RegisterArg (idx, res);
				res.Unmarshal (reply, id.Context);

				// Resolve objects in BReply
				res.ResolveReferences(reply);
			}
			return res;
		}


		/// <summary>
		/// Info query delegated to ELElementImpl, with every filter argument forwarded in order.
		/// </summary>
		internal ARG_Info GetInfo (
			ELElement ohRef,
			K_CW2 cWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation
		)
		{
			
			return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


		/// <summary>
		/// General view query. It takes the settings the owning-view queries write into ARG_View by
		/// hand (target type, K_VW2 selector, cmp), plus pattern, limit and sorting options.
		/// </summary>
		internal List<ELElement> GetView (
			ELElement ohRef,
			Type voclTrg,
			K_VW2 vWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			bool isExact,
			bool sortIt,
			int cmp,
			ELElement ohStereo,
			bool isExactStereotype
		)
		{
			
			return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


		/// <summary>
		/// Internal VI variants, beside the public VL and S variants above, again in a by-attribute
		/// and a by-K_VATTR form.
		/// </summary>
		internal int GetVIInfoByM2Attribute (
			ELM2Attribute refObj
		)
		{
			
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
		}


		internal int GetVIInfoByVAttr (
			K_VATTR kind
		)
		{
			
			return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
		}


		/// <summary>
		/// Returns a single ELObject for the given attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute (
			ELM2Attribute refObj
		)
		{
			
			return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
		}


		/// <summary>
		/// Dialog tree and folder-create helpers from ADClientAbleImpl, internal to this assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree (
			ELElement item
		)
		{
			
			return ADClientAbleImpl.GetDTreeImpl (this, item);
		}


		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr
		)
		{
			
			return ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Wraps an existing server id. The base SrvId receives it and the constructor adds
		/// nothing, so every member depends on that id alone.
		/// </summary>
		internal BRDiaExprNodeImpl (SrvId id) : base (id)
		{
		}
		#endregion
	}

}
