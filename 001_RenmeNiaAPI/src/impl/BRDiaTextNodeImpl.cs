/*
 * Acts as a client-side proxy for one text node of a diagram on the server, which the SrvId base
 * identifies. Almost every member passes this to a static helper of a shared implementation class,
 * such as PRDiaNodeImpl, ELElementImpl or ADM2AttrModifyAbleImpl. Because those helpers take the
 * interface type, the same logic can serve every class that implements that interface. Two helpers
 * build their requests here instead: OwningDiaImpl and GetBRDiaTextNodeImpl. Each writes a request
 * telegram, sends it with a blocking SendAndReceive on the node's Context.Connection, and decodes
 * the reply. The only state the class uses is what the SrvId base holds and the Context reached
 * through it, including its connection and optional login.
 */
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no fields of its own beyond the SrvId base, so each property read or method call goes
	/// through a static helper rather than a cached value. The internal constructor means only code
	/// in this assembly can create instances, each wrapping an existing SrvId.
	/// </summary>
	class BRDiaTextNodeImpl : SrvId
	, BRDiaTextNode
	, PRDiaNode
	, PRPresContent
	, PRPresElement
	, ELContainerAble
	, ELDeleteAble
	, ELElement
	, ELObject
	, ELContAsgnAble
	, ELUUIDAble
	, MMFormatAble
	, ADClientAble
	, ADM2AttrModifyAble
	{
		/// <summary>
		/// The getter passes this to the static OwningDiaImpl, which takes the BRDiaTextNode
		/// interface, so other code can run the same query for any text node.
		/// </summary>
		public BRDia OwningDia
		{
			get { return OwningDiaImpl(this); }
		}
		/// <summary>
		/// Runs a server view query for the diagram that owns the node and returns the first BRDia
		/// in the reply, or null when the reply holds none. Each call makes a new round trip;
		/// nothing is cached.
		/// </summary>
		internal static BRDia OwningDiaImpl(BRDiaTextNode id)
		{
			SrvConnection cnx;
			// The connection comes from the node's own context, so the request goes to the server
			// that the node came from.
			cnx = id.Context.Connection;

			// send
			SrvMemTelegram putTele;
			// OwningDiaImpl and GetBRDiaTextNodeImpl build their telegrams with the same type and
			// table values; only the fields written after them differ.
			putTele = new SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70);
			// The request is written in this order: vocabulary class, command, login id, target
			// id, ARG header, then the argument body. Here the vocabulary class is ELElement with
			// a ViewReq command, so the node is queried through the generic element view, not a
			// text-node-specific command.
			putTele.PutEnum<K_VOCL>(K_VOCL.ELElement);
			putTele.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin ohLogin;
			ohLogin = null;
			// With no login on the context, ohLogin stays null and is still passed to PutId. The
			// put sequence is therefore the same whether or not a login exists.
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			putTele.PutId<ADLogin>(ohLogin);

			// This is the node whose owner is being asked for; it is written as an id, not as its
			// data.
			putTele.PutId<BRDiaTextNode>(id);

			// The view argument names BRDia as the target class and OwningDia as the view kind.
			// Cmp is set to a fixed value and passed through unchanged.
			ARG_View arg;
			arg = new ARG_View();
			arg.VoclTrg = typeof(BRDia);
			arg.VWhat = K_VW2.OwningDia;
			arg.Cmp = 10000007;

			// The ARG header is written before Marshal adds the argument's fields, matching the
			// header-then-body pattern that the reply in GetBRDiaTextNodeImpl is read with.
			putTele.PutARGHeader(arg);
			arg.Marshal(putTele);

			// receive
			SrvMemTelegram getTele;
			// SendAndReceive blocks until the reply arrives. The explicit cast throws
			// InvalidCastException if the connection returns a telegram that is not a
			// SrvMemTelegram.
			getTele = (SrvMemTelegram)cnx.SendAndReceive(putTele);

			BRDia retVal = null;
			List<BRDia> seq;
			// The reply is read as a list of BRDia ids bound to id.Context. Example: an empty list
			// leaves retVal null; a list of three keeps only seq[0].
			seq = getTele.GetSequenceId<BRDia>(id.Context);
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}

			// return
			return retVal;
		}

		/// <summary>
		/// From Position through OwningFrameNode, each member forwards to a PRDiaNodeImpl helper
		/// with this as the node; geometry and expand state are read or changed through that
		/// helper, not stored here.
		/// </summary>
		public Point Position
		{
			get { return PRDiaNodeImpl.PositionImpl(this); }
		}

		public Point Size
		{
			get { return PRDiaNodeImpl.SizeImpl(this); }
		}

		public K_ORIENTATION Orientation
		{
			get { return PRDiaNodeImpl.OrientationImpl(this); }
		}

		public bool IsExpanded
		{
			get { return PRDiaNodeImpl.IsExpandedImpl(this); }
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
		}

		/// <summary>
		/// Getter and setter go to two different helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl, so a change to one side does not touch the other.
		/// </summary>
		public bool HasEmbeddedContent
		{
			get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
			set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
		}

		public Point PositionAbsolute
		{
			get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
		}

		public Point TextPositionAbsolute
		{
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
		}

		public PRDia Diagram
		{
			get { return PRDiaNodeImpl.DiagramImpl(this); }
		}

		public PRPresContext ExpandedPresContext
		{
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
		}

		public PRDiaNode ExpandedNodeRoot
		{
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
		}

		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// All five arguments are passed through unchanged, including ohSection, which may be
		/// whatever the caller supplies.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		/// SetCoord hands position and size to one helper call, while SetPosition and SetSize below
		/// each pass a single Point to their own helper.
		/// </summary>
		public void SetCoord(Point posNode, Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		public void SetPosition(Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		public void SetSize(Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		public PRDiaFrameNode OwningFrameNode
		{
			get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
		}

		/// <summary>
		/// From TextPosition through OwningPresElement, members forward to PRPresContentImpl,
		/// covering text geometry, alignment, presentation level and ownership of the presentation
		/// content.
		/// </summary>
		public Point TextPosition
		{
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		public Point TextSize
		{
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}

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

		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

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
		/// The params array may be empty; the helper receives it unchanged, together with the edge
		/// type T.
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

		public PRPresContent OwningPresContent
		{
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}

		public PRPresContext OwningPresContext
		{
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}

		public PRPresElement OwningPresElement
		{
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}

		/// <summary>
		/// PresColor, Opacity and the diagram tag members forward to PRPresElementImpl, each getter
		/// and setter through its own helper.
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

		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>
		/// Tag name and value are passed as given; this class checks neither string.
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
		/// The ELContainerAbleImpl group starts here and runs through GetClientDependency; it
		/// covers owned elements, transitive walks, sorting and relationship queries.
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
		/// kind is nullable and is forwarded as is, so a null kind reaches
		/// GetSelfAndOwnedElementImpl without change; GetOwnedElement below treats kind the same
		/// way.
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

		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's list is handed to SortContentsImpl as given; this method neither copies nor
		/// checks it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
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
		/// From ContSortOrder through Owner, members forward to ELContAsgnAbleImpl; they describe
		/// how this node is assigned within its container.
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

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl; this class keeps no copy of the old or new
		/// owner.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// The MMFormatAbleImpl group runs through Format and covers format dialogs, format trees
		/// and copying format rules against a profile.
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
		/// All seven arguments, including the three bool switches and seqRules, are passed through
		/// unchanged to CopyFormatDlgImpl.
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
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}

		/// <summary>
		/// Deletion goes through ELDeleteAbleImpl; this proxy object is left as it is afterwards,
		/// and later calls still forward with the same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// From ClientId through NotificationElement, members forward to ELElementImpl for element
		/// identity, display strings, relationships and locking.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// The getter and setter use two different helpers, IsUnresolvedImpl and UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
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
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit each forward on their own; nothing in this class records whether
		/// a lock is currently held.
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
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// MetaName, the SInfo and VLInfo lookups, HasRead, GetInViewByM2Attribute and MetaClass
		/// forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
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
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// The UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl; UUID has
		/// a setter, InnoRef does not.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From ClientKind through EndAnalysisDia, members forward to ADClientAbleImpl for
		/// client-side logic, annotations, sections, jumps and status information.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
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
		/// seqMode is passed on as given, so the caller chooses which status line entries are
		/// requested.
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
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// From here to TabElementModify, members forward to ADM2AttrModifyAbleImpl and serve
		/// modify dialogs and tabular cell editing.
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
		/// All ten arguments are forwarded in the same order; GetTabRelshipList and GetTabRowList
		/// below take the same parameter list.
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

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// TabCellModify and GetTabCellModifyDelete take the same three arguments and forward to
		/// different helpers.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// An internal instance wrapper; it passes this to the static helper below.
		/// </summary>
		internal ARG_BRDiaTextNode GetBRDiaTextNode()
		{
			return GetBRDiaTextNodeImpl(this);
		}

		/// <summary>
		/// Sends an EntModifyReq for this node and decodes the reply into an ARG_BRDiaTextNode. It
		/// returns null when the reply carries no ARG header.
		/// </summary>
		internal static ARG_BRDiaTextNode GetBRDiaTextNodeImpl(BRDiaTextNode id)
		{
			SrvConnection cnx;
			cnx = id.Context.Connection;

			// send
			SrvMemTelegram putTele;
			putTele = new SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70);
			// Unlike OwningDiaImpl, the vocabulary class here is BRDiaTextNode, and the request
			// ends after the node id with no ARG header or body.
			putTele.PutEnum<K_VOCL>(K_VOCL.BRDiaTextNode);
			putTele.PutEnum<K_CMD>(K_CMD.EntModifyReq);

			ADLogin ohLogin;
			ohLogin = null;
			// As in OwningDiaImpl, a missing login leaves ohLogin null, and it is still written
			// with PutId.
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			putTele.PutId<ADLogin>(ohLogin);

			putTele.PutId<BRDiaTextNode>(id);

			// receive
			SrvMemTelegram getTele;
			// Blocks for the reply, and the cast throws if it is not a SrvMemTelegram.
			getTele = (SrvMemTelegram)cnx.SendAndReceive(putTele);

			ARG_BRDiaTextNode retVal = null;
			int nId;
			K_ARGTAG tag;
			// GetARGHeader reports whether a header was present and gives the argument's id in
			// nId. When it returns false, nothing is read and null is returned.
			if (getTele.GetARGHeader(out tag, out nId))
			{
				retVal = new ARG_BRDiaTextNode();
				// The new argument is registered with the telegram under nId before any of its
				// fields are read. ResolveReferences is called last, after Unmarshal has filled
				// the fields.
				getTele.RegisterArg(nId, retVal);
#pragma warning disable CS0618
				retVal.Unmarshal(getTele, id.Context);
#pragma warning restore CS0618
				retVal.ResolveReferences(getTele);
			}

			// return
			return retVal;
		}

		/// <summary>
		/// The remaining members are internal and belong to no interface in the class list. GetInfo
		/// and GetView forward to ELElementImpl with every argument unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Passes thirteen values through in the order the ELElementImpl helper expects, from ohRef
		/// and voclTrg down to isExactStereotype.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VIInfo lookups and GetViewByM2Attribute forward to ELObjectImpl, beside the public
		/// VLInfo and SInfo members above.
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
		/// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, like the public client
		/// members above.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Only code in this assembly can build the proxy; all identity comes from the given SrvId
		/// through the base constructor.
		/// </summary>
		internal BRDiaTextNodeImpl(SrvId id) : base(id) { }
	}
}
