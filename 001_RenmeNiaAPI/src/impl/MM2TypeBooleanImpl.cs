/*
 * Exposes a boolean meta-type element of the server model through a long list of interfaces,
 * almost entirely by forwarding. Each public member passes `this` and its own arguments to a
 * static helper named after the interface that declares it, and returns that helper's result
 * unchanged. The object keeps no fields of its own, so its only state is the id handed to the
 * SrvId base in the constructor, and every helper works from that id. The one member with logic of
 * its own, GetMM2TypeBooleanImpl, builds a request telegram, sends it over the context's
 * connection and reads the reply into an ARG_MM2TypeBoolean record.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	
	/// <summary>
	/// The class holds no state beyond what the SrvId base keeps, so what each member returns
	/// depends only on that id and on the helper it calls. Every interface in the list is satisfied
	/// by the forwarding members below.
	/// </summary>
	internal class MM2TypeBooleanImpl : SrvId, MM2TypeBoolean, MM2Type, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELM2Type, ELContainerAble, ELType, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELM2TypeBoolean, ELNamespaceAble
	{
		/// <summary>
		/// Only code in the same assembly can create an instance. The given id goes straight to the
		/// SrvId base constructor, which sets up everything the instance carries.
		/// </summary>
		internal MM2TypeBooleanImpl(SrvId id) : base(id)
		{
		}

		 /// <summary>
		 /// Type-level queries go to the helper of the interface that defines them. T narrows the
		 /// element type of the returned list. Because behaviourFlags is a params array, a call
		 /// with no flags hands the helper an empty array, while an explicit null reaches it as
		 /// null.
		 /// </summary>
		 public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
		{
			return( MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// Literals come from ELM2TypeBooleanImpl, the only call to that helper in this class.
		 /// Results are bounded to ELM2TypeEnumMember.
		 /// </summary>
		 public List<T> GetOwnedLiteral<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember
		{
			return( ELM2TypeBooleanImpl.GetOwnedLiteralImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return( MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// This member and the ELM2Type members that follow all go to ELM2TypeImpl. The list
		 /// properties call their helper again on every read, because this class caches nothing.
		 /// </summary>
		 public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return( ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags) );
		}
		 public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
		{
			get { return( ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this) ); }
		}
		 public List<ELValSpecNullValue> TypedValSpecNullValue
		{
			get { return( ELM2TypeImpl.TypedValSpecNullValueImpl(this) ); }
		}
		 public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return( ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return( ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags) );
		}
		 public ELM2Schema Schema
		{
			get { return( ELM2TypeImpl.SchemaImpl(this) ); }
		}
		 /// <summary>
		 /// Deletion runs entirely in ELDeleteAbleImpl. No local state is cleared here, so later
		 /// calls on this object still forward the same id to the helpers.
		 /// </summary>
		 public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		 /// <summary>
		 /// Client-facing queries for dialogs, annotations, status lines and browser jumps all
		 /// forward to ADClientAbleImpl. Their arguments are passed in the order received.
		 /// </summary>
		 public int ClientKind
		{
			get { return( ADClientAbleImpl.ClientKindImpl(this) ); }
		}
		 public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return( ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags) );
		}
		 public PRPresContext PresentationContext
		{
			get { return( ADClientAbleImpl.PresentationContextImpl(this) ); }
		}
		 public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return( ADClientAbleImpl.GetAnnotationTreeImpl(this) );
		}
		 /// <summary>
		 /// The profile, meta element, tree kind and isReverse flag pass straight through. Only the
		 /// helper interprets them.
		 /// </summary>
		 public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
		{
			return( ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse) );
		}
		 public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return( ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree) );
		}
		 public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,String strPattern,bool isCaseSensitive,MM2Class ohM2Class)
		{
			return( ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class) );
		}
		 public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return( ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this) );
		}
		 /// <summary>
		 /// seqMode is handed over as the caller's own IList reference, without a copy being made
		 /// here.
		 /// </summary>
		 public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return( ADClientAbleImpl.GetStatusInfoImpl(this, seqMode) );
		}
		 public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
		{
			return( ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext) );
		}
		 public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return( ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation) );
		}
		 public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		 public List<ADAnnotation> Annotation
		{
			get { return( ADClientAbleImpl.AnnotationImpl(this) ); }
		}
		 public List<MESection> Section
		{
			get { return( ADClientAbleImpl.SectionImpl(this) ); }
		}
		 public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return( ADClientAbleImpl.StartAnalysisDiaImpl(this) ); }
		}
		 public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return( ADClientAbleImpl.EndAnalysisDiaImpl(this) ); }
		}
		 /// <summary>
		 /// Reads and writes of the sort order go to two separate helpers. The same getter and
		 /// setter split holds for AsgnKind, Owner, IsUnresolved, UUID, Visibility, Name and
		 /// NameKind.
		 /// </summary>
		 public int ContSortOrder
		{
			get { return( ELContAsgnAbleImpl.ContSortOrderImpl(this) ); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		 public K_CONTASGN AsgnKind
		{
			get { return( ELContAsgnAbleImpl.AsgnKindImpl(this) ); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		 /// <summary>
		 /// Ownership-chain queries forward to ELContAsgnAbleImpl. GetOwnerTransitive and
		 /// GetSelfAndOwnerTransitive differ only in which helper they call, so whether this
		 /// element itself is included is decided there.
		 /// </summary>
		 public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return( ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj) );
		}
		 public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return( ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return( ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags) );
		}
		 public ELElement VersionRoot
		{
			get { return( ELContAsgnAbleImpl.VersionRootImpl(this) ); }
		}
		 /// <summary>
		 /// The Type argument is passed on as given, so a null kind reaches the helper unchanged.
		 /// </summary>
		 public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return( ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind) );
		}
		 /// <summary>
		 /// Setting Owner hands the new container to SetOwnerImpl. The getter does not return a
		 /// stored copy of the assigned value; it asks OwnerImpl again on every read.
		 /// </summary>
		 public ELContainerAble Owner
		{
			get { return( ELContAsgnAbleImpl.OwnerImpl(this) ); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		 /// <summary>
		 /// This identifier and the display values below come from ELElementImpl on each access,
		 /// and none of them is cached here.
		 /// </summary>
		 public int ClientId
		{
			get { return( ELElementImpl.ClientIdImpl(this) ); }
		}
		 /// <summary>
		 /// The setter calls UnresolvedImpl, which lacks the Set prefix used by the other setters,
		 /// so search for that name when tracing writes.
		 /// </summary>
		 public bool IsUnresolved
		{
			get { return( ELElementImpl.IsUnresolvedImpl(this) ); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		 public String DisplayBitmap
		{
			get { return( ELElementImpl.DisplayBitmapImpl(this) ); }
		}
		 public String DisplayColor
		{
			get { return( ELElementImpl.DisplayColorImpl(this) ); }
		}
		 public String DisplayFont
		{
			get { return( ELElementImpl.DisplayFontImpl(this) ); }
		}
		 public String DisplayNSName
		{
			get { return( ELElementImpl.DisplayNSNameImpl(this) ); }
		}
		 public String DisplayName
		{
			get { return( ELElementImpl.DisplayNameImpl(this) ); }
		}
		 public String DisplayLine
		{
			get { return( ELElementImpl.DisplayLineImpl(this) ); }
		}
		 public bool IsContainedInProfile
		{
			get { return( ELElementImpl.IsContainedInProfileImpl(this) ); }
		}
		 public String QualifiedNamespaceName
		{
			get { return( ELElementImpl.QualifiedNamespaceNameImpl(this) ); }
		}
		 public String GetElementMappingInformation(bool mode)
		{
			return( ELElementImpl.GetElementMappingInformationImpl(this, mode) );
		}
		 public String DisplayNameShort
		{
			get { return( ELElementImpl.DisplayNameShortImpl(this) ); }
		}
		 /// <summary>
		 /// kind selects the virtual attribute. It comes before the params flags, so callers must
		 /// always pass it explicitly.
		 /// </summary>
		 public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return( ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags) );
		}
		 public MM2Classification MetaClassification
		{
			get { return( ELElementImpl.MetaClassificationImpl(this) ); }
		}
		 public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return( ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags) );
		}
		 public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return( ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags) );
		}
		 public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return( ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags) );
		}
		 public ADLockAble UnitToLock
		{
			get { return( ELElementImpl.UnitToLockImpl(this) ); }
		}
		 /// <summary>
		 /// The cache record is returned as the same object the helper produced; no copy is made in
		 /// this class.
		 /// </summary>
		 public ARG_ElementCache GetElementCache()
		{
			return( ELElementImpl.GetElementCacheImpl(this) );
		}
		 /// <summary>
		 /// The duplicate is created and returned entirely by the helper.
		 /// </summary>
		 public ELElement DuplicateElement()
		{
			return( ELElementImpl.DuplicateElementImpl(this) );
		}
		 /// <summary>
		 /// LockUnit and UnlockUnit are independent forwards, and nothing here enforces that they
		 /// are paired, so callers must balance the two calls themselves.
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
			return( ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags) );
		}
		 public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return( ELElementImpl.CreateTemplateOfInstanceImpl(this) ); }
		}
		 public List<ELValSpecELElement> ValSpecElement
		{
			get { return( ELElementImpl.ValSpecElementImpl(this) ); }
		}
		 public List<ADNElement> NotificationElement
		{
			get { return( ELElementImpl.NotificationElementImpl(this) ); }
		}
		 /// <summary>
		 /// Object-level reads go to ELObjectImpl. The info getters come in pairs, keyed either by
		 /// an ELM2Attribute object or by a K_VATTR value, and both keys are forwarded unchanged.
		 /// </summary>
		 public String MetaName
		{
			get { return( ELObjectImpl.MetaNameImpl(this) ); }
		}
		 public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return( ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj) );
		}
		 public String GetSInfoByVAttr(K_VATTR kind)
		{
			return( ELObjectImpl.GetSInfoByVAttrImpl(this, kind) );
		}
		 public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return( ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj) );
		}
		 public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return( ELObjectImpl.GetVLInfoByVAttrImpl(this, kind) );
		}
		 public bool HasRead(ADUsrRole refObj)
		{
			return( ELObjectImpl.HasReadImpl(this, refObj) );
		}
		 public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return( ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj) );
		}
		 public ELM2Class MetaClass
		{
			get { return( ELObjectImpl.MetaClassImpl(this) ); }
		}
		 /// <summary>
		 /// Table and modify-dialog members forward to ADM2AttrModifyAbleImpl with their arguments
		 /// in declaration order. If a helper's parameter order changes, the call here must change
		 /// with it.
		 /// </summary>
		 public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact)
		{
			return( ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact) );
		}
		 public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return( ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr) );
		}
		 public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return( ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr) );
		}
		 public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return( ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this) );
		}
		 /// <summary>
		 /// The delete-request variant and TabCellModify take the same three arguments: a cell, a
		 /// string value and a value list. They differ in the helper called and in the return type.
		 /// </summary>
		 public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,String strValue,IList<ADClientAble> seqValue)
		{
			return( ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue) );
		}
		 public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,String strPattern,bool withName)
		{
			return( ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName) );
		}
		 public ARG_TabCell GetTabCell(ELElement item)
		{
			return( ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item) );
		}
		 public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,String strPattern,bool withName)
		{
			return( ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName) );
		}
		 /// <summary>
		 /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		 /// in the same order. They differ only in return type and in the helper that receives
		 /// those parameters.
		 /// </summary>
		 public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,String strColorLabel,bool wantText)
		{
			return( ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) );
		}
		 public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return( ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this) );
		}
		 public ARG_TabElement GetTabElement(bool wantColor,String strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden)
		{
			return( ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden) );
		}
		 public ARG_TabElementRowList GetTabElementRowList(bool wantColor,String strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden)
		{
			return( ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden) );
		}
		 public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return( ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this) );
		}
		 public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,String strColorLabel,bool wantText)
		{
			return( ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) );
		}
		 public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,String strColorLabel,bool wantText)
		{
			return( ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) );
		}
		 public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,String strColorLabel,bool wantTemplate,IList<Type> seqType)
		{
			return( ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType) );
		}
		 /// <summary>
		 /// The write operations in this group return nothing, so any failure can reach the caller
		 /// only as an exception raised by the helper.
		 /// </summary>
		 public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		 public void TabCellModify(MM2TypedElement ohCell,String strValue,IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		 /// <summary>
		 /// The created elements come back as the helper's list. seqElem is passed by reference,
		 /// not copied.
		 /// </summary>
		 public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem)
		{
			return( ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem) );
		}
		 public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		 /// <summary>
		 /// UUID is read and written through ELUUIDAbleImpl, while InnoRef beside it is read-only.
		 /// </summary>
		 public String UUID
		{
			get { return( ELUUIDAbleImpl.UUIDImpl(this) ); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		 public String InnoRef
		{
			get { return( ELUUIDAbleImpl.InnoRefImpl(this) ); }
		}
		 public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return( ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this) );
		}
		 public List<ELTranslatedValue> TranslatedValue
		{
			get { return( ELUUIDAbleImpl.TranslatedValueImpl(this) ); }
		}
		 public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return( ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// Containment queries forward to ELContainerAbleImpl, each with its own type bound on T.
		 /// </summary>
		 public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return( ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return( ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags) );
		}
		 public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return( ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj) );
		}
		 /// <summary>
		 /// kind is nullable and is passed on as it is, so the helper decides how a null kind is
		 /// treated. The same holds for GetOwnedElement.
		 /// </summary>
		 public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return( ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags) );
		}
		 public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return( ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return( ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags) );
		}
		 public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return( ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags) );
		}
		 public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return( ELContainerAbleImpl.GetSortedContentsImpl(this, item) );
		}
		 /// <summary>
		 /// The caller's list goes to the helper by reference. Any change the helper makes to it is
		 /// visible to the caller.
		 /// </summary>
		 public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		 public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return( ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags) );
		}
		 public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return( ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return( ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// Type-reuse and typed-element queries forward to ELTypeImpl. The package members that
		 /// follow go to ELPackageAbleImpl.
		 /// </summary>
		 public bool IsTypeReuseable
		{
			get { return( ELTypeImpl.IsTypeReuseableImpl(this) ); }
		}
		 public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return( ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return( ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
		{
			return( ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return( ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return( ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags) );
		}
		 public ELPackage OwningPackage
		{
			get { return( ELPackageAbleImpl.OwningPackageImpl(this) ); }
		}
		 /// <summary>
		 /// Visibility and the namespace-assignment members below forward to
		 /// ELNamespaceAsgnAbleImpl. The Visibility setter uses its own helper, SetVisibilityImpl.
		 /// </summary>
		 public K_VISIBILITY Visibility
		{
			get { return( ELNamespaceAsgnAbleImpl.VisibilityImpl(this) ); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}
		 public String MnClassicTREFName
		{
			get { return( ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this) ); }
		}
		 public String Separator
		{
			get { return( ELNamespaceAsgnAbleImpl.SeparatorImpl(this) ); }
		}
		 public String NamespaceName
		{
			get { return( ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this) ); }
		}
		 public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return( ELNamespaceAsgnAbleImpl.GetPathImpl(this, item) );
		}
		 /// <summary>
		 /// The method returns whatever string the helper produces rather than echoing nameStart,
		 /// so callers should use the returned value.
		 /// </summary>
		 public String SetUniqueName(String nameStart)
		{
			return( ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart) );
		}
		 public ELNamespaceAble Namespace
		{
			get { return( ELNamespaceAsgnAbleImpl.NamespaceImpl(this) ); }
		}
		 /// <summary>
		 /// Naming members go to ELNamedElementImpl, and the getter reads through NameImpl each
		 /// time.
		 /// </summary>
		 public String Name
		{
			get { return( ELNamedElementImpl.NameImpl(this) ); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}
		 public K_NAME NameKind
		{
			get { return( ELNamedElementImpl.NameKindImpl(this) ); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}
		 public String QualifiedDisplayName
		{
			get { return( ELNamedElementImpl.QualifiedDisplayNameImpl(this) ); }
		}
		 public String GetQualifiedName(ELNamespaceAble refObj)
		{
			return( ELNamedElementImpl.GetQualifiedNameImpl(this, refObj) );
		}
		 public String QualifiedTLName
		{
			get { return( ELNamedElementImpl.QualifiedTLNameImpl(this) ); }
		}
		 public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return( ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item) );
		}
		 /// <summary>
		 /// ModifyNameDlg and Rename take the same name and checkCnstr arguments and differ only in
		 /// the helper called. checkCnstr passes through untouched.
		 /// </summary>
		 public void ModifyNameDlg(String name,bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		 public void Rename(String name,bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		 public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return( ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// Namespace-content queries go to ELNamespaceAbleImpl. The nullable visibility filter is
		 /// handed on unchanged, so its meaning when null is set by the helper.
		 /// </summary>
		 public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return( ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags) );
		}
		 public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return( ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags) );
		}
		 public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return( ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// Pattern lookups pass the pattern unchanged. The ignore-case variant differs only in its
		 /// helper, so case handling lives there.
		 /// </summary>
		 public List<T> GetMemberByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return( ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags) );
		}
		 public List<T> GetOwnedMemberByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return( ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags) );
		}
		 public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return( ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags) );
		}
		 public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return( ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags) );
		}
		 /// <summary>
		 /// The path specification list is forwarded as is, and the result is an untyped list of
		 /// ELNamespaceAsgnAble rather than a generic T.
		 /// </summary>
		 public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return( ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification) );
		}
		 public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return( ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return( ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return( ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags) );
		}
		 public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return( ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags) );
		}
		 /// <summary>
		 /// This internal entry point passes this instance to the static fetch below, where the
		 /// request is actually built.
		 /// </summary>
		 internal ARG_MM2TypeBoolean GetMM2TypeBoolean()
		{
			return( GetMM2TypeBooleanImpl(this) );
		}
		/// <summary>
		/// Fetches the element's ARG_MM2TypeBoolean record in one request and reply. It takes the
		/// interface rather than this class, so any MM2TypeBoolean with a Context can be passed. It
		/// returns null when no argument header is read from the reply, so callers must check the
		/// result before using it.
		/// </summary>
		internal static ARG_MM2TypeBoolean GetMM2TypeBooleanImpl(MM2TypeBoolean id)
		{
			// The connection comes from the element's context. A null Context throws here, before
			// any telegram is built.
			SrvConnection con = id.Context.Connection;
			// The telegram is a REQUEST against the VOCL table, and its body is put in a fixed
			// order: class tag, command, login id, element id. For element E with login L, the
			// body is MM2TypeBoolean, EntModifyReq, L, E. Without a login it is MM2TypeBoolean,
			// EntModifyReq, null, E.
			SrvMemTelegram sT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.REQUEST, 
				SrvDataTelegram.DataTelTab.VOCL ); 
			sT.PutEnum(K_VOCL.MM2TypeBoolean);
			sT.PutEnum(K_CMD.EntModifyReq);

			// xlogin stays null when the context has no login. PutId is called for the login slot
			// either way, which keeps the element id as the fourth value put.
			ADLogin xlogin = null;
			if(id.Context.Login != null)
				xlogin = id.Context.Login.AsExcellence.LoginId;
			sT.PutId(xlogin);
			sT.PutId(id);

			// xrs stays null unless a header is read, so null is the result for a reply without
			// one.
			ARG_MM2TypeBoolean xrs = null;
			// The reply is cast explicitly, so a reply that is not a SrvMemTelegram throws
			// InvalidCastException.
			SrvMemTelegram sR = ( SrvMemTelegram ) con.SendAndReceive( sT );
			int iargid;
			K_ARGTAG kind;
			// GetARGHeader's return value says whether a header was read, and its out parameters
			// give the tag and the argument id. When it returns false, none of the unmarshalling
			// below runs.
			if (sR.GetARGHeader(out kind,  out iargid))
			{	
				xrs = new ARG_MM2TypeBoolean();
				// The new record is registered under iargid before its body is read.
				// ResolveReferences runs only after Unmarshal, so it works on the fields Unmarshal
				// has filled. Keep this order.
				sR.RegisterArg(iargid, xrs);
				// Unmarshal receives the same context the request was sent through.
				xrs.Unmarshal(sR, id.Context);
				xrs.ResolveReferences(sR);
			}
			return xrs;

		}
		 /// <summary>
		 /// The remaining internal members forward just like the public ones, and they are
		 /// reachable only from within this assembly.
		 /// </summary>
		 internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return( ADClientAbleImpl.GetDTreeImpl(this, item) );
		}
		 internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return( ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr) );
		}
		 /// <summary>
		 /// kind, mode, selLimit and useTranslation are plain ints whose meaning is set by
		 /// ELElementImpl. They pass through unchanged.
		 /// </summary>
		 internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,String pattern,int kind,int mode,int selLimit,int useTranslation)
		{
			return( ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation) );
		}
		 /// <summary>
		 /// All twelve arguments are forwarded in declaration order. If the helper gains or
		 /// reorders a parameter, this call must be updated to match.
		 /// </summary>
		 internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
		{
			return( ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype) );
		}
		 /// <summary>
		 /// These integer info getters follow the same pattern as the public VL pair, keyed either
		 /// by attribute object or by virtual-attribute kind.
		 /// </summary>
		 internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return( ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj) );
		}
		 internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return( ELObjectImpl.GetVIInfoByVAttrImpl(this, kind) );
		}
		 /// <summary>
		 /// This method is distinct from the public GetInViewByM2Attribute: the two call different
		 /// ELObjectImpl helpers.
		 /// </summary>
		 internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return( ELObjectImpl.GetViewByM2AttributeImpl(this, refObj) );
		}


	}
}
