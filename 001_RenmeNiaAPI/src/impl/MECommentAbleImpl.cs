/*
 * Exposes a server-backed element that can carry comments, turning property reads and method calls
 * into request telegrams sent over the connection held by the element's context. The two comment
 * views build a view request by hand. They write the class and command enums, the login id, the
 * element's own id, then a view argument header and body, send the telegram and read a list of ids
 * back. Every other member passes this object, with its arguments unchanged, to a static helper of
 * another implementation class, so one object serves the element, container, client, delete and
 * attribute-modify interfaces. The generic comment helpers also accept option flags that can turn
 * on exact type matching or reject the call before anything is sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// The identity comes from SrvId and the class declares no fields of its own, so every helper
	/// reaches the context, connection and login through the instance passed to it.
	/// </summary>
	internal class MECommentAbleImpl : SrvId, MECommentAble {
		/// <summary>
		/// Each read builds and sends a new request; nothing is cached in this class, so reading
		/// the property twice sends two requests.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return AssignedCommentImpl(this);
			}
		}
		/// <summary>
		/// Static and typed on the interface, so any MECommentAble can be queried with it. The
		/// fields are written in a fixed order: class enum, command, login id, element id, argument
		/// header, argument body. All four comment-view methods in this class share that order.
		/// </summary>
		internal static List<MEComment> AssignedCommentImpl(MECommentAble id)
		{
			// A null context here, or a null connection at SendAndReceive, ends in a
			// NullReferenceException before any reply is read.
			SrvConnection connection = id.Context.Connection;
			// A data-request telegram for the DataTelCM2 table; the generic helpers further down
			// use the T_REQ type with the SRV2_1NOH table instead.
			SrvMemTelegram tgmOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataTelReq, SrvDataTelegram.DataTelTab.DataTelCM2);
			tgmOut.PutEnum(K_VOCL.ELElement);
			tgmOut.PutEnum(K_CMD.ViewReq);
			// The login id stays null when the context has no login. PutId is then still called,
			// with null, so the sequence of writes is the same with or without a login.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tgmOut.PutId(login);
			// The element's own id follows the login id and names the object whose view is
			// requested.
			tgmOut.PutId(id);
			// VoclTrg and VWhat are the only argument fields that differ between this method and
			// CommentAssignImpl; the flags and Cmp are set identically in both.
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(MEComment);
			args.VWhat = K_VW2.AssignedComment;
			// No flags exist in this form, so exact matching and sorting always stay off here.
			args.IsExact = false;
			args.SortIt = false;
			// Cmp is sent as the same fixed value by all four view requests in this class.
			args.Cmp = 10000007;
			// The header goes in before Marshal appends the argument body, and both come after the
			// ids, so swapping these calls changes the telegram layout.
			tgmOut.PutARGHeader(args);
			args.Marshal(tgmOut);
			// The reply's ids are resolved with GetSequenceId<MEComment>, using the same context
			// that supplied the connection.
			return connection.SendAndReceive(tgmOut).GetSequenceId<MEComment>(id.Context);
		}
		
		
		/// <summary>
		/// Same round trip as AssignedComment, asking for MECommentAssign objects through the
		/// CommentAssign view.
		/// </summary>
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return CommentAssignImpl(this);
			}
		}
		/// <summary>
		/// A copy of AssignedCommentImpl that changes only VoclTrg and VWhat. A change to the
		/// telegram layout has to be made here, there, and in both generic helpers at the end of
		/// the class.
		/// </summary>
		internal static List<MECommentAssign> CommentAssignImpl(MECommentAble id)
		{
			SrvConnection connection = id.Context.Connection;
			// Uses the same telegram type and table as AssignedCommentImpl, not the ones used by
			// the generic helpers.
			SrvMemTelegram tgmOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataTelReq, SrvDataTelegram.DataTelTab.DataTelCM2);
			tgmOut.PutEnum(K_VOCL.ELElement);
			tgmOut.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tgmOut.PutId(login);
			tgmOut.PutId(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(MECommentAssign);
			args.VWhat = K_VW2.CommentAssign;
			args.IsExact = false;
			args.SortIt = false;
			args.Cmp = 10000007;
			tgmOut.PutARGHeader(args);
			args.Marshal(tgmOut);
			// No cast is applied to the reply here, unlike the generic helpers, which cast it to
			// SrvMemTelegram first.
			return connection.SendAndReceive(tgmOut).GetSequenceId<MECommentAssign>(id.Context);
		}
		
		
		/// <summary>
		/// From here on, each member passes this, with its arguments unchanged, to a static helper
		/// in another implementation class. ElementColor also forwards writes, through
		/// SetElementColorImpl.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// The kind argument is a System.Type passed straight through; this class makes no check on
		/// which type is given.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// The params array of behaviour flags is forwarded as received, so when a caller passes no
		/// flags the helper gets an empty array.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// The container members below go to ELContainerAbleImpl. The compiler enforces the
		/// constraint on T before the helper is reached.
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
		/// A null kind is forwarded as null; GetSelfAndOwnedElementImpl decides what that means.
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
		/// The caller's list is handed over as it is; any reordering or checking happens in
		/// SortContentsImpl.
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
		/// The client members below go to ADClientAbleImpl.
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
		/// Deletion goes to ELDeleteAbleImpl. This object stays usable as a reference afterwards,
		/// and nothing in this class marks it as deleted.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Reads and writes go to differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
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
		/// The mode flag is passed through unchanged; GetElementMappingInformationImpl gives it its
		/// meaning.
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
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and this class keeps no record of whether a
		/// lock is held, so pairing them is up to the caller.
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
		/// The object-level members below go to ELObjectImpl.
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
		/// The attribute-modify members below go to ADM2AttrModifyAbleImpl.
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
		/// Takes the same ten-parameter list as GetTabRelshipList and GetTabRowList, and each is
		/// passed on in its declared order.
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
		/// The internal members below are not part of the public interface and can be reached only
		/// from this assembly; they forward in the same way as the public ones.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Exposes the full view call with pattern, limits, flags, Cmp and stereotype. The comment
		/// properties above set comparable options in a request they build by hand instead of
		/// calling this.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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
		/// Wraps an existing SrvId; what the base constructor takes from it is decided by SrvId.
		/// </summary>
		internal MECommentAbleImpl(SrvId id) : base(id) { }

		/// <summary>
		/// Generic form of AssignedCommentImpl. T narrows the requested type to MEComment or a
		/// subtype, and the behaviour flags can turn on exact matching or reject the call.
		/// </summary>
		internal static List<T> GetAssignedCommentImpl<T>(MECommentAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
		{
			SrvConnection con = id.Context.Connection;
			// Unlike AssignedCommentImpl, this request uses the T_REQ type and the SRV2_1NOH
			// table.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MECommentAble>(id);
			ARG_View arg = new ARG_View();
			// typeof(T) is sent, so calling with T equal to MEComment requests the same target
			// type as the non-generic method.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.AssignedComment;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Flags are checked in array order, and each check is independent. For example, {
			// ExactReturnType } sets IsExact to true, while { ExactReturnType, Unsorted } sets it
			// and then throws at the second flag, so nothing is sent. An empty array keeps the
			// defaults, duplicates just set true again, and any other flag has no effect. Passing
			// a null array explicitly makes the foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				// Unsorted and SimplePattern are refused with an ArgumentOutOfRangeException that
				// names behaviourFlags and carries a message built by InoNls.Msg from
				// SrvMsgFeatureNotSupported and the flag. The throw comes before any telegram is
				// sent.
				if (flag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// Header and body are written only after the loop, so IsExact already holds its final
			// value when it is marshalled.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// If SendAndReceive returned a telegram of another type, this cast would throw
			// InvalidCastException before any ids are read.
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Same as GetAssignedCommentImpl, but for MECommentAssign through the CommentAssign view.
		/// The flag handling is identical, so a flag that gains support has to be handled in both
		/// loops.
		/// </summary>
		internal static List<T> GetCommentAssignImpl<T>(MECommentAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MECommentAssign
		{
			SrvConnection con = id.Context.Connection;
			// Uses the same T_REQ type and SRV2_1NOH table as GetAssignedCommentImpl.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MECommentAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.CommentAssign;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Same rules as the loop in GetAssignedCommentImpl: ExactReturnType sets IsExact,
			// Unsorted or SimplePattern throw before anything is sent, and other flags are
			// ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// The reply's ids are turned into T objects using the context of the element that was
			// queried.
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

	}
}
