/*
 * Acts as a client-side proxy for one requirement edge on a diagram, identified through its SrvId
 * base, and implements the DRDiaRequirementEdge interface. Nearly every member passes this object
 * to a static helper of one of the interfaces it inherits, in blocks for CLDiaMergeAbleEdge,
 * PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELContAsgnAble, MMFormatAble,
 * ELDeleteAble, ELElement, ELObject, ELUUIDAble, ADClientAble and ADM2AttrModifyAble. Two members
 * talk to the server directly: DRRequirementImpl and GetDRDiaRequirementEdgeImpl. Both take the
 * connection from the object's Context and write the vocabulary class, the command, the login id
 * and the object id into a telegram. Each then sends it synchronously and reads the reply. The
 * class keeps no fields of its own, so every read goes through a helper or a fresh request rather
 * than a local cache.
 */
namespace RenmeNia.API.impl
{
	using RenmeNia.API;
	using RenmeNia.API.icw2drdia;
	using RenmeNia.API.icw2cldia;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	using System.Collections.Generic;
	using System;

	internal class DRDiaRequirementEdgeImpl : SrvId, DRDiaRequirementEdge
	{
		/// <summary>
		/// The getter has no cache: each read calls DRRequirementImpl, which makes one
		/// SendAndReceive round trip, so reading the property twice sends two requests.
		/// </summary>
		public DRRequirement DRRequirement { get { return DRRequirementImpl(this); } }
		/// <summary>
		/// Fetches the requirement linked to this edge through a view request. The method builds a
		/// telegram addressed to the ELElement vocabulary with the ViewReq command, then adds an
		/// ARG_View asking for DRRequirement objects. It returns the first id in the reply, or null
		/// when the reply sequence is empty. It takes the interface rather than the concrete class,
		/// so any DRDiaRequirementEdge with a Context can be passed in.
		/// </summary>
		internal static DRRequirement DRRequirementImpl(DRDiaRequirementEdge id)
		{
			// The connection comes from the object's own Context, so the request runs on whatever
			// connection that context holds at call time.
			SrvConnection srvConnection = id.Context.Connection;
			// The telegram type and table are the same values GetDRDiaRequirementEdgeImpl uses for
			// its request.
			SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)SrvDataTelegram.DataTelType.srvrequest, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			// The header is written in a fixed order: vocabulary class, command, login id, then
			// target id. GetDRDiaRequirementEdgeImpl keeps the same order. Here the vocabulary is
			// ELElement, while the later request names DRDiaRequirementEdge.
			outTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			outTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// The login id stays null when the context has no login; that null is still written by
			// PutId, so the field is always present in the telegram.
			ADLogin ohLogin = null;
			// AsExcellence is only dereferenced when Login is non-null; a non-null Login whose
			// AsExcellence is null would raise NullReferenceException here.
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			outTel.PutId<ADLogin>(ohLogin);
			outTel.PutId<DRDiaRequirementEdge>(id);
			// ARG_View carries the view parameters; only the target vocabulary type, the view kind
			// and Cmp are set here, and every other field keeps its default.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DRRequirement);
			arg.VWhat = K_VW2.DRRequirement;
			// Cmp is sent as the literal 10000007.
			arg.Cmp = 10000007;
			// The argument header goes in before the argument body is marshalled, so the body
			// follows its header in the telegram.
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);
			// SendAndReceive blocks until the reply arrives. The cast assumes a SrvMemTelegram
			// comes back; any other telegram type makes the cast throw InvalidCastException.
			SrvMemTelegram inTel = (SrvMemTelegram)srvConnection.SendAndReceive(outTel);
			DRRequirement result = null;
			// The reply is read as a sequence of ids resolved against the caller's Context, so the
			// returned objects belong to the same context as the edge.
			List<DRRequirement> tmp = inTel.GetSequenceId<DRRequirement>(id.Context);
			// Only the first element is used. For a reply with three ids, tmp.Count is 3 and
			// tmp[0] is returned while the other two are dropped; for zero ids, result stays null.
			if (tmp.Count > 0) result = tmp[0];
			return result;
		}
		/// <summary>
		/// Reconnection is done entirely by the merge-able edge helper, with this edge, the new
		/// element and the side passed unchanged.
		/// </summary>
		public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
		{
			CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
		}
		/// <summary>
		/// These three owner lookups also come from CLDiaMergeAbleEdgeImpl; this class adds no
		/// logic of its own around them.
		/// </summary>
		public CLDia OwningDiagram { get { return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); } }
		public CLDiaElemNode OwningElemNode { get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); } }
		public CLDiaMergeAbleNode OwningMergeAbleNode { get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); } }
		/// <summary>
		/// From here through Target, every member forwards to PRDiaEdgeImpl with this as the first
		/// argument. Getters and setters map to paired ...Impl and Set...Impl helpers.
		/// </summary>
		public K_PREDGETYPE EdgeType
		{
			get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
		}
		public K_PREDGETYPE UserEdgeType
		{
			get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
		}
		/// <summary>
		/// Text sizes are carried as System.Windows.Point values, the same type as the positions,
		/// so the X and Y of a size hold width and height.
		/// </summary>
		public System.Windows.Point SourceTextPosition { get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); } }
		public System.Windows.Point SourceTextSize { get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); } }
		public System.Windows.Point TargetTextPosition { get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); } }
		public System.Windows.Point TargetTextSize { get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); } }
		/// <summary>
		/// The presentation levels and alignments of the source and target texts are stored
		/// separately, each with its own getter and setter helper pair.
		/// </summary>
		public int SourceTextPresentationLevel
		{
			get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
		}
		public int TargetTextPresentationLevel
		{
			get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
		}
		public K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
		}
		public K_VER_ALIGN SourceTextVerticalAlignment
		{
			get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
		}
		public K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
		}
		public K_VER_ALIGN TargetTextVerticalAlignment
		{
			get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
		}
		/// <summary>
		/// The reference element is passed through unchanged; how the container is chosen is left
		/// to PRDiaEdgeImpl.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		}
		/// <summary>
		/// Despite the Get prefix these two are properties. Each read calls the helper again and
		/// returns the list it produces, one with absolute positions and one without.
		/// </summary>
		public List<System.Windows.Point> GetAbsoluteEdgePositions { get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); } }
		public List<System.Windows.Point> GetEdgePositions { get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); } }
		/// <summary>
		/// The segments are built by PRDiaEdgeImpl, and the list it returns is handed back as is.
		/// </summary>
		public List<PRDiaSegEdge> CreateEdgeSegs()
		{
			return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}
		/// <summary>
		/// The point list is handed to the helper as an IList, so callers may pass an array or a
		/// List.
		/// </summary>
		public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
		{
			PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		}
		/// <summary>
		/// The position and size of a source text can be set together here, or one at a time
		/// through SetSourceTextPosition and SetSourceTextSize.
		/// </summary>
		public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
		}
		public void SetSourceTextPosition(System.Windows.Point item)
		{
			PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
		}
		public void SetSourceTextSize(System.Windows.Point item)
		{
			PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
		}
		/// <summary>
		/// The target-side setters mirror the source-side ones, calling the Target... helpers
		/// instead of the Source... ones.
		/// </summary>
		public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
		}
		public void SetTargetTextPosition(System.Windows.Point item)
		{
			PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
		}
		public void SetTargetTextSize(System.Windows.Point item)
		{
			PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
		}
		public List<PRDiaEdgeSeg> SourceEdgeSeg { get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); } }
		public List<PRDiaEdgeSeg> TargetEdgeSeg { get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); } }
		/// <summary>
		/// The params array of control options is forwarded whole; a call with no options passes an
		/// empty array, not null.
		/// </summary>
		public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Source and Target return the presentation contents at the two ends of the edge, as
		/// supplied by PRDiaEdgeImpl.
		/// </summary>
		public PRPresContent Source { get { return PRDiaEdgeImpl.SourceImpl(this); } }
		public PRPresContent Target { get { return PRDiaEdgeImpl.TargetImpl(this); } }
		/// <summary>
		/// From here through OwningPresElement, members forward to PRPresContentImpl, which handles
		/// this edge like any other presentation content. The edge therefore has a text position,
		/// size, level and alignment of its own next to the source and target text values.
		/// </summary>
		public System.Windows.Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
		public System.Windows.Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
		public int PresentationLevel
		{
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
		}
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
		}
		public K_VER_ALIGN TextVerticalAlignment
		{
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
		}
		/// <summary>
		/// The model container lookup takes the reference object and two Type arguments, kind and
		/// mode, and passes all three to the helper without checking them.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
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
		/// GetIncoming and GetOutgoing are generic over PRDiaEdge subtypes, and the type argument
		/// is forwarded to the helper, so the caller chooses which edge kinds are returned.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
		public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
		public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
		/// <summary>
		/// From here through GetOwnedDiagramTags, members forward to PRPresElementImpl: colour,
		/// opacity, diagram tag values and owned presentation content.
		/// </summary>
		public string PresColor
		{
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}
		public int Opacity
		{
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Tag values are read by name and written as a name/value pair; both calls go straight to
		/// the helper.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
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
		/// From here through GetClientDependency, members forward to ELContainerAbleImpl, so the
		/// edge can also be asked for the elements it owns, directly or transitively.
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
		/// The kind is nullable; a null kind is passed on as null and its meaning is decided by the
		/// helper.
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
		/// The element type to sort by is passed as a Type. GetSortedContents returns name/icon
		/// records, while SortContents takes the new order as a list of elements.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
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
		/// From here through Owner, members forward to ELContAsgnAbleImpl: sort order, assignment
		/// kind and the owner chain above this edge.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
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
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner goes through SetOwnerImpl with the new owner value; this class does no
		/// checking of its own before the call.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		/// <summary>
		/// From here through Format, members forward to MMFormatAbleImpl for format rules and the
		/// dialogs that edit them. The profile arguments are passed through as given.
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
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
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
		/// All seven arguments, including the three flags and the rule list, are handed to
		/// CopyFormatDlgImpl unchanged.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }
		/// <summary>
		/// Deletion is carried out by ELDeleteAbleImpl; this object is not changed locally, and
		/// later calls still use the same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// From here through NotificationElement, members forward to ELElementImpl for display
		/// data, locking, duplication, relationships and mapping information.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, which does not follow the Set...Impl naming used by
			// the other setters.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,behaviourFlags);
		}
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns whatever ELElement the helper produces, typed as ELElement
		/// rather than as this edge's own type.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit forward separately, so this class does not pair the two calls;
		/// the lock unit itself is reported by UnitToLock.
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
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// From here through MetaClass, members forward to ELObjectImpl. The S... and VL... lookups
		/// read one value each, by M2 attribute or by K_VATTR kind.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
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
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl, which also supplies InnoRef, hyperlink
		/// references, translated values and the attributes that are not translated.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// From here through EndAnalysisDia, members forward to ADClientAbleImpl for client-side
		/// data such as annotations, sections, analysis diagrams, status lines and browser jumps.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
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
		/// The status modes are passed as a list, so one call can ask for several status line kinds
		/// at once.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		/// <summary>
		/// From here through TabElementModify, members forward to ADM2AttrModifyAbleImpl for table
		/// and dialog editing of the edge's attributes.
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
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in
		/// the same order, and each passes them on unchanged.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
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
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// F2ModifyByM2Attr writes a list of attribute/string value pairs in one call; the list is
		/// handed over as an IList.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// The instance wrapper only calls the static GetDRDiaRequirementEdgeImpl with this edge.
		/// </summary>
		internal ARG_DRDiaRequirementEdge GetDRDiaRequirementEdge()
		{
			return GetDRDiaRequirementEdgeImpl(this);
		}
		/// <summary>
		/// Asks the server for the edge's own data record with the EntModifyReq command on the
		/// DRDiaRequirementEdge vocabulary. Unlike DRRequirementImpl, it sends no argument block
		/// after the target id. It returns null when the reply carries no argument header.
		/// </summary>
		internal static ARG_DRDiaRequirementEdge GetDRDiaRequirementEdgeImpl(DRDiaRequirementEdge id)
		{
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)SrvDataTelegram.DataTelType.srvrequest, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			outTel.PutEnum<K_VOCL>(K_VOCL.DRDiaRequirementEdge);
			outTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			outTel.PutId<ADLogin>(ohLogin);
			outTel.PutId<DRDiaRequirementEdge>(id);
			// The reply is read synchronously, and the cast to SrvMemTelegram has the same
			// requirement as in DRRequirementImpl.
			SrvMemTelegram inTel = (SrvMemTelegram)srvConnection.SendAndReceive(outTel);
			ARG_DRDiaRequirementEdge result = null;
			int argPos;
			K_ARGTAG kArgTag;
			// GetARGHeader reports whether an argument block is present and, if so, its tag and
			// position. Only the position is used below.
			if (inTel.GetARGHeader(out kArgTag, out argPos))
			{
				result = new ARG_DRDiaRequirementEdge();
				// The new record is registered under the header position before its fields are
				// read. ResolveReferences runs only after Unmarshal has filled the record, so
				// these three steps stay in this order.
				inTel.RegisterArg(argPos, result);
				// Unmarshal receives the caller's Context, so the ids read into the record belong
				// to the same context as the edge.
				result.Unmarshal(inTel, id.Context);
				result.ResolveReferences(inTel);
			}
			return result;
		}
		/// <summary>
		/// The internal members from here on also forward: GetInfo and GetView to ELElementImpl,
		/// the VI lookups and GetViewByM2Attribute to ELObjectImpl, and the tree and folder dialog
		/// calls to ADClientAbleImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// All twelve view parameters are forwarded in the order received; this class does not
		/// check the pattern, limits or flags.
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
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// The constructor only hands the given SrvId to the base class, so the proxy takes the
		/// identity of that id, and no other setup happens.
		/// </summary>
		internal DRDiaRequirementEdgeImpl(SrvId id)
			: base(id)
		{
		}
	}
}
