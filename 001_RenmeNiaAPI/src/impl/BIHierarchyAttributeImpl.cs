/*
 * Wraps a server-side id as a BI hierarchy attribute and answers its many interface members by
 * forwarding them. Nearly all members are one-line forwarders to static helper classes grouped by
 * interface, each passing this instance as the id. The class declares no fields of its own, so any
 * state is what its SrvId base holds. Two lookups are coded here directly, UsedAttributeImpl and
 * GetBIHierarchyAttributeImpl. Each builds a request telegram in a fixed order (vocable, command,
 * login id, element id, then any argument header and arguments), sends it through the connection
 * on the id's context with SendAndReceive, and decodes the reply. Instances are made only through
 * the internal constructor, which wraps an existing SrvId.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using BIHierarchyAttribute = RenmeNia.API.icw2er.BIHierarchyAttribute;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Every listed interface is satisfied by the one-line forwarders below, so adding an interface
	/// here also means adding its forwarders. Because the class is internal, code outside the
	/// assembly reaches it only through these interfaces.
	/// </summary>
	internal class BIHierarchyAttributeImpl: SrvId, BIHierarchyAttribute, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, ELViewEntry, ELViewElement, ELNamespaceAsgnAble, ELNamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// The result is not cached. Each read runs UsedAttributeImpl again and so sends a fresh
		/// request, and the property yields null when the reply holds no used attribute.
		/// </summary>
		public ERUsedAttribute UsedAttribute { get { return UsedAttributeImpl(this); } }
		/// <summary>
		/// Gets the value of the association used attribute. The hierarchy attribute can be used within many views and can be determined by this association.
		/// </summary>
		#region " UsedAttributeImpl " 
		internal static ERUsedAttribute UsedAttributeImpl(BIHierarchyAttribute id)
		{
			// Initiate the query session
			SrvConnection con = id.Context.Connection;
			// Both lookups in this class create their request with the same DTT_INVAL type and
			// table pair. What is asked for is carried by the fields written after it, in a fixed
			// sequence that both lookups share.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_INVAL, SrvDataTelegram.DataTelTab.DTT_INVAL);

			// Apply the vocable
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);

			// Apply the command
			req.PutEnum<K_CMD>(K_CMD.ViewReq);

			// Apply the login identifier
			ADLogin login = null;
			// PutId on the next line runs in both cases. When the context has no login it is
			// called with null, so the login slot is still written and the fields after it keep
			// their positions in the sequence.
			if(id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(login);

			// Apply ids

			// - Apply the single referenced id BI_HierarchyAttribute
			req.PutId<BIHierarchyAttribute>(id);

			// Apply the arguments header
			ARG_View arg = new ARG_View();
			// VoclTrg names the type expected back. It matches the type argument used to read the
			// reply at GetSequenceId, so changing one means changing the other.
			arg.VoclTrg = typeof(ERUsedAttribute);
			// VWhat selects which view of the element is requested; here it is the UsedAttribute
			// kind, matching the property this method serves.
			arg.VWhat = K_VW2.UsedAttribute;
			// Cmp is a fixed constant, sent unchanged on every call.
			arg.Cmp = 10000007;
			// The header is written before arg.Marshal so that the argument fields follow their
			// header in the telegram. Swapping the two calls would put the fields ahead of the
			// header.
			req.PutARGHeader(arg);

			// Apply arguments
			arg.Marshal(req);

			// Perfom the search session for SrvId
			SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);

			// Take a look at the returning telegram and extract ids
			ERUsedAttribute retVal = null;
			// The ids in the reply are read against the caller's context, the same one whose
			// connection sent the request. The reply is read as a sequence even though only one
			// value is returned.
			List<ERUsedAttribute> ids = res.GetSequenceId<ERUsedAttribute>(id.Context);
			// An empty sequence leaves retVal null. When there are several entries only the first
			// is kept: a reply with two ids returns ids[0] and drops ids[1].
			if(ids.Count > 0)
				retVal = ids[0];

			return retVal;
		}
		#endregion
		/// <summary>
		/// The history members forward to ADHistoryAbleImpl with this instance. History is the only
		/// one here with a setter; names and times otherwise change together through ModifyHistory,
		/// which takes creator and modifier name and time in one call.
		/// </summary>
		public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
		/// <summary>
		/// IsMapped reads through IsMappedImpl but writes through MappedImpl, a helper without the
		/// Set prefix used elsewhere. A change to one side must be matched on the other.
		/// </summary>
		public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
		/// <summary>
		/// From here to ApplicableAnalysisDia the members forward to MEStereotypeAbleImpl. The
		/// params behaviourFlags array is passed on unchanged, so a call that lists no flags hands
		/// the helper an empty array.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// All eight arguments, including the nullable kModelType, go to the helper exactly as
		/// given. This class adds no defaults and no checks.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// RequirementOfStakeholder can be replaced as a whole list through its setter. The
		/// matching owner list on the next line has no setter here.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
		/// <summary>
		/// IsUsingFeature and OwningViewGroupAble come from ELViewEntryImpl and are both read-only.
		/// </summary>
		public bool IsUsingFeature { get { return ELViewEntryImpl.IsUsingFeatureImpl(this); } }
		public ELViewGroupAble OwningViewGroupAble { get { return ELViewEntryImpl.OwningViewGroupAbleImpl(this); } }
		/// <summary>
		/// Through GetClientDependency the members forward to ELContainerAbleImpl. The type
		/// argument T, bounded by each where clause, is passed on to the helper together with the
		/// flags, so the returned list is typed to the T the caller names.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// A null kind is forwarded unchanged, as is the flags array; the same holds for
		/// GetOwnedElement further down.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)where T: ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// GetSortedContents takes a Type value rather than a type argument, so the element kind
		/// can be chosen at run time.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		/// <summary>
		/// The caller's list goes straight to the helper. This class neither copies it nor checks
		/// it.
		/// </summary>
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		/// <summary>
		/// Delete returns nothing, so the caller has no return value to inspect. The helper
		/// receives this instance as the element to delete.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		/// <summary>
		/// Through NotificationElement the members forward to ELElementImpl. IsUnresolved is the
		/// only setter among them, and it writes through UnresolvedImpl rather than a Set-prefixed
		/// helper.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		/// <summary>
		/// Each Display string is fetched through its own helper call, with no shared result. A
		/// caller reading bitmap, color, font and name therefore makes four separate calls.
		/// </summary>
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		/// <summary>
		/// kind is a plain K_VATTR and cannot be null, unlike the nullable K_CONTASGN kinds taken
		/// by the container members above.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)where T: ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		/// <summary>
		/// The two GetOutView variants differ in their helper and in their bound: the plain one
		/// allows any ELObject, while the FollowRType one allows only ELElement.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// LockUnit and UnlockUnit below are separate calls, and this class enforces no pairing
		/// between them. Matching each lock with an unlock, including on error paths, is left to
		/// the caller.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		/// <summary>
		/// The duplicate is typed only as ELElement. A caller that needs the BIHierarchyAttribute
		/// interface must cast it.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// Through MetaClass the members forward to ELObjectImpl. The ByM2Attribute and ByVAttr
		/// pairs return the same type, string for SInfo and int for VLInfo. The attribute is chosen
		/// either by an ELM2Attribute object or by a K_VATTR value.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		/// <summary>
		/// The role is forwarded as given, and the answer comes back as a single bool for that
		/// role.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// Through Ignore the members forward to MEModelElementImpl. ElementColor is the only
		/// read-write member of this group, and its value is held as a string.
		/// </summary>
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		/// <summary>
		/// These three methods take a Type to choose the element class at run time.
		/// GetFirstValidContentStereotype returns one stereotype where the other two return lists.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
		public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
		/// <summary>
		/// Both strings are forwarded unchecked, and the call returns nothing.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
		/// <summary>
		/// The RealizedConcept setter takes a List of GCConcept, while ReplaceRealizedConcepts
		/// takes an IList of ELElement, so the second accepts any element type at compile time.
		/// </summary>
		public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
		public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
		/// <summary>
		/// A C# property cannot be generic, so the term list is read by the generic GetTerm and
		/// written by SetTerm, which takes a concrete List of METerm. The same split appears for
		/// synced elements, reusable values and used features below.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
		public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
		/// <summary>
		/// Through EndAnalysisDia the members forward to ADClientAbleImpl. All of them only return
		/// values except ModifyExpressionDlg, which takes a string and returns nothing.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		/// <summary>
		/// GetXBrowserJumpContext takes a context element in addition to the location that
		/// GetXBrowserJump takes alone, and each returns its own result type.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		/// <summary>
		/// Through TabElementModify the members forward to ADM2AttrModifyAbleImpl. The members
		/// whose names start with Get return ARG result objects. F2ModifyByM2Attr, TabCellModify,
		/// TabCreateTemplate and TabElementModify instead take the caller's sequences as input.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		/// <summary>
		/// This method takes the same cell, string and list triple as TabCellModify further down,
		/// but returns an ARG_DeleteReq where that method returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument
		/// signature and differ only in their helper and return type. All ten values are passed
		/// through in order.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		/// <summary>
		/// GetTabElement and GetTabElementRowList share the same four parameters, including the
		/// list of hidden properties, and differ only in their helper and result type.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		/// <summary>
		/// This is the only member of the group that returns a list of ADClientAble; seqElem is
		/// forwarded as given.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		/// <summary>
		/// Through CreateTemplate the members forward to MMStereotypeAbleImpl. The typed getters
		/// come in bool, int and string variants, for stereotype properties and for TS options
		/// alike, and each takes the definition object and a pattern string.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
		public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		/// <summary>
		/// StereotypePropertyInfo and StereotypeTSOptionInfo are read-write strings with paired
		/// Impl and SetImpl helpers; the value lists next to them have no setter.
		/// </summary>
		public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
		/// <summary>
		/// A null kind is allowed by the signature and is forwarded unchanged.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
		public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)where T: ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)where T: ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Synced elements are read by the generic GetSyncedStereotypeAble, which takes a
		/// stereotype argument. They are written by SetSyncedStereotypeAble with a whole List of
		/// MMStereotypeAble and no stereotype.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
		public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
		public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
		/// <summary>
		/// seqName, seqValue and seqDefault are passed as separate lists, and this class does not
		/// check that their lengths agree. The TS option variant on the next line has the same
		/// shape.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		/// <summary>
		/// Stereotype is read-write; setting it hands the new value straight to SetStereotypeImpl.
		/// </summary>
		public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		/// <summary>
		/// ContSortOrder, AsgnKind and Owner are read-write through paired Impl and SetImpl
		/// helpers, and the other members of this group only read.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		/// <summary>
		/// Setting Owner hands the new container to SetOwnerImpl; a null value is not filtered
		/// here.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble form the generic get and concrete set pair for
		/// reusable values, following the same pattern as the term list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
		/// <summary>
		/// UUID is the only read-write member of the ELUUIDAbleImpl group. InnoRef, the hyperlink
		/// list and the translated values are read-only.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// ExprText has no setter, while ConcreteExpression, ExprFlowText and ExprInnoRefText do.
		/// ModifyViewExpressionFlow sets the text and flow text together in one call.
		/// </summary>
		public string ConcreteExpression { get { return ELViewElementImpl.ConcreteExpressionImpl(this); } set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); } }
		public string GetConcreteExpressionQuoted(string pattern) { return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern); }
		public string ExprText { get { return ELViewElementImpl.ExprTextImpl(this); } }
		public string ExprFlowText { get { return ELViewElementImpl.ExprFlowTextImpl(this); } set { ELViewElementImpl.SetExprFlowTextImpl(this, value); } }
		public string ExprInnoRefText { get { return ELViewElementImpl.ExprInnoRefTextImpl(this); } set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); } }
		public ELView EnvironmentView { get { return ELViewElementImpl.EnvironmentViewImpl(this); } }
		public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() { return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this); }
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() { return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this); }
		public void ModifyViewExpressionFlow(string strText, string strFlowText) { ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText); }
		/// <summary>
		/// Used features are read by the generic GetUsedFeature and replaced as a whole by
		/// SetUsedFeature.
		/// </summary>
		public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELFeature { return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags); }
		public void SetUsedFeature(List<ELFeature> newVal) { ELViewElementImpl.SetUsedFeatureImpl(this, newVal); }
		/// <summary>
		/// Visibility is the only read-write member of the ELNamespaceAsgnAbleImpl group.
		/// </summary>
		public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
		/// <summary>
		/// Unlike the Name setter, SetUniqueName returns a value, namely the string the helper
		/// produces from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		/// <summary>
		/// Name and NameKind are read-write. The qualified name members only read, and
		/// GetQualifiedName takes the namespace to qualify against.
		/// </summary>
		public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
		public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
		public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
		public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
		/// <summary>
		/// ModifyNameDlg and Rename take the same name and checkCnstr pair but call different
		/// helpers.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
		public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The four text getters from here take an MMText and a pattern and come in plain and
		/// expanded forms, for text values and for flow values.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
		public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
		public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		public string GetFlowValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
		public string GetFlowExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
		/// <summary>
		/// This method takes the same four arguments as ModifyTextValuesDlg further down, but
		/// returns an ARG_Ask where that method returns nothing.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
		public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
		/// <summary>
		/// The text, rich value and plain value lists are forwarded as three separate lists, with
		/// no length check in this class.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
		/// <summary>
		/// Through GetOwnedLabelValSpec the members forward to MMLabelAbleImpl, and LabelInfo is
		/// the only read-write member.
		/// </summary>
		public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
		public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
		public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		public int GetLabelLongValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
		public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
		public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)where T: ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
		/// <summary>
		/// This method has the same four-argument shape as the stereotype property and TS option
		/// modifiers, with names, values and default flags in separate lists.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// DefaultAttachment is the only read-write member of the MMAttachmentAbleImpl group.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
		public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
		/// <summary>
		/// This is the only instance member that calls a static method of this class rather than a
		/// helper class. Because the static form takes the interface, it can fetch the data for any
		/// BIHierarchyAttribute, not only for this implementation.
		/// </summary>
		internal ARG_BIHierarchyAttribute GetBIHierarchyAttribute() { return GetBIHierarchyAttributeImpl(this); }
		/// <summary>
		/// Gets information about an element of type BI_HierarchyAttribute.
		/// </summary>
		#region " GetBIHierarchyAttributeImpl "
		internal static ARG_BIHierarchyAttribute GetBIHierarchyAttributeImpl(BIHierarchyAttribute id)
		{
			// Initiate the query session
			SrvConnection con = id.Context.Connection; 
			// Unlike UsedAttributeImpl, this request uses the BIHierarchyAttribute vocable and the
			// EntModifyReq command. It carries no argument header and no arguments, only the login
			// id and the element id.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_INVAL, SrvDataTelegram.DataTelTab.DTT_INVAL);			
	
			// Apply the vocable				
			req.PutEnum<K_VOCL>(K_VOCL.BIHierarchyAttribute);		
			// Apply the command						
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);		
			// Apply the login identifier						
			ADLogin login = null;
			// The login is handled as in UsedAttributeImpl: a null login id is written when the
			// context has no login.
			if (id.Context.Login != null) 
				login = id.Context.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(login);		
			// Apply ids			
			// - Apply the single referenced id BI_HierarchyAttribute
			req.PutId<BIHierarchyAttribute>(id);					

			// Perfom the search session for SrvId
			SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);			

			// Take a look at the returning telegram and extract ids
			ARG_BIHierarchyAttribute retVal = null;
			// GetARGHeader must assign both, as C# requires of out parameters. argRef is used
			// below only when GetARGHeader returns true.
			K_ARGTAG argTag;
			int argRef;
			// A reply without an argument header leaves retVal null, so callers get null rather
			// than an empty ARG_BIHierarchyAttribute.
			if(res.GetARGHeader(out argTag, out argRef))
			{
				// Create the return value argument, register it and unmarshal it
				retVal = new ARG_BIHierarchyAttribute();				
				// The new object is registered under argRef before Unmarshal reads its fields, and
				// ResolveReferences runs only after unmarshalling. That order ties any entry for
				// argRef read from the reply to this instance before references are resolved.
				res.RegisterArg(argRef, retVal);
				// Unmarshal is given the caller's context, the same one UsedAttributeImpl passes
				// to GetSequenceId.
				retVal.Unmarshal(res, id.Context);
	
				// Resolve references
				retVal.ResolveReferences(res);
			}
			return retVal;
		}
		#endregion
		/// <summary>
		/// The internal members from here on forward in the same way as the public ones, but they
		/// belong to none of the listed interfaces. They are visible only inside this assembly
		/// unless it grants access to others.
		/// </summary>
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		/// <summary>
		/// All twelve arguments go to GetViewImpl in the same order. The voclTrg, vWhat and cmp
		/// parameters are named like the ARG_View fields that UsedAttributeImpl fills in by hand.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr both return int, choosing the attribute
		/// either by an ELM2Attribute object or by a K_VATTR value, as the ELObject pairs above do.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
		/// <summary>
		/// GetSTG and ModifySTG both forward to MMTextAbleImpl. ModifySTG takes name, value and
		/// default lists plus checkCnstr, like the label and stereotype modifiers.
		/// </summary>
		internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// The only constructor is internal and hands the given SrvId to the base constructor,
		/// adding nothing of its own. Every member then passes this instance, and so that base id,
		/// to its helper.
		/// </summary>
		internal BIHierarchyAttributeImpl(SrvId id) : base(id) {}
	}
}
