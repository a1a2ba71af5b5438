/*
 * Acts as a client-side proxy for one server element, reached through its Context and connection.
 * Nearly every property and method forwards to a static helper of another implementation class and
 * passes this object as the target. Three requests are built here by hand: the Selection list, the
 * owning profile and the configuration argument. Each takes the connection from Context and writes
 * a type/table pair, a class enum, a command enum, the login id or null, and this element's id. It
 * then blocks on SendAndReceive and reads the reply, so each read of Selection or OwningProfile
 * sends a new request.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dg;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// The members below are grouped by the helper class they forward to, such as
    /// ELNamespaceAsgnAbleImpl, ADClientAbleImpl, ELContAsgnAbleImpl, ELElementImpl, ELObjectImpl,
    /// ADM2AttrModifyAbleImpl, ELUUIDAbleImpl and ELNamedElementImpl. The only constructor is
    /// internal, so instances are created inside this assembly from an existing SrvId.
    /// </summary>
    internal class DGConfigImpl : SrvId, DGConfig, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement
    {
        /// <summary>
        /// No list is cached; every get calls SelectionImpl and returns the list built from that
        /// call's reply.
        /// </summary>
        public List<DGSelection> Selection
        {
            get { return SelectionImpl(this); }
        }
        
        /// <summary>
        /// Static and typed on the DGConfig interface, so it needs only the Context and the id of
        /// the element it is given. The request is written field by field in this order: class
        /// enum, command, login id, element id, view header, then view body.
        /// </summary>
        internal static List<DGSelection> SelectionImpl(DGConfig id)
        {
            // There is no null check on Context or Connection; a missing one throws
            // NullReferenceException here, before any request is written.
            SrvConnection con = id.Context.Connection;
            // ELR and MF are the same pair used by the other two hand-built requests in this
            // class.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELR, SrvDataTelegram.DataTelTab.MF);
            // View requests are addressed to the ELElement class with the ViewReq command.
            // GetDGConfigImpl uses DGConfig with EntModifyReq instead.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);

            // PutId is called in both cases; the login id comes from Context.Login only when a
            // login is present, otherwise null is passed.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // The view argument names the reply's element type (DGSelection) and which view to
            // fetch (Selection).
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DGSelection);
            arg.VWhat = K_VW2.Selection;
            // IsExact and SortIt are set explicitly to false here. OwningProfileImpl does not set
            // them and keeps whatever ARG_View starts with.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same literal Cmp value is sent by OwningProfileImpl; it is passed through
            // unchanged.
            arg.Cmp = 10000007;
            // The argument header is written before the marshalled body, and both follow the two
            // ids.
            req.PutARGHeader(arg);
            arg.Marshal(req);

            // The call blocks until the reply arrives. The cast throws InvalidCastException if the
            // connection returns a telegram of another type.
            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            // The ids in the reply are turned into DGSelection objects tied to the same context as
            // the element they were asked for.
            return rsp.GetSequenceId<DGSelection>(id.Context);
        }
        
        /// <summary>
        /// No caching; every get runs a full view request through OwningProfileImpl.
        /// </summary>
        public MMProfile OwningProfile
        {
            get { return OwningProfileImpl(this); }
        }
        
        /// <summary>
        /// Same request shape as SelectionImpl, but the target type is MMProfile and the view is
        /// OwningProfile. Only one result is kept.
        /// </summary>
        internal static MMProfile OwningProfileImpl(DGConfig id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELR, SrvDataTelegram.DataTelTab.MF);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type tells the reply reader which kind of object to build from each
            // returned id.
            arg.VoclTrg = typeof (MMProfile);
            arg.VWhat = K_VW2.OwningProfile;
            // Only Cmp is set besides the target and view kind; IsExact and SortIt are not set.
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);

            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            MMProfile ret = null;
            // The list is used without a null check, so a null result from GetSequenceId would
            // throw at the Count test below.
            List<MMProfile> list = rsp.GetSequenceId<MMProfile>(id.Context);
            // Only the first entry is kept and later ones are dropped. A reply holding profiles A
            // and B yields A; an empty reply yields null.
            if (list.Count > 0)
            {
                ret = list[0];
            }
            return ret;
        }
        
        /// <summary>
        /// Forwards to MMMetamodelElementImpl. The params array goes through as-is, so a call with
        /// no flags passes an empty array.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Both accessors forward to ELNamespaceAsgnAbleImpl, and the setter passes value through
        /// unchanged. Nothing is stored locally, so a get after a set reports whatever the helper
        /// returns.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        
        /// <summary>
        /// This group, through Namespace, is read-only and forwards each call to
        /// ELNamespaceAsgnAbleImpl with this element as the target.
        /// </summary>
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <summary>
        /// Returns the helper's string result as-is; nameStart is passed on unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        
        /// <summary>
        /// Forwards to ELDeleteAbleImpl; this object is left untouched and may still be referenced
        /// by callers afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// This group, through EndAnalysisDia, forwards to ADClientAbleImpl, passing all arguments
        /// in the same order they were received.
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
        
        /// <summary>
        /// The profile, meta element, tree kind and direction flag are handed to the helper with no
        /// checks, so null arguments reach it unchanged.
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
        /// The caller's IList is passed by reference to the helper, not copied here.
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
        /// This group, through Owner, forwards to ELContAsgnAbleImpl. Setters pass the new value
        /// straight to the matching Set helper.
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
        
        /// <summary>
        /// The Type argument is forwarded as-is; nothing here checks that it is an ELContainerAble
        /// type.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Reading and writing the owner go to two separate helpers, OwnerImpl and SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        
        /// <summary>
        /// This group, through NotificationElement, forwards to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        
        /// <summary>
        /// The setter calls UnresolvedImpl, a helper whose name differs from the getter's
        /// IsUnresolvedImpl.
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
        
        /// <summary>
        /// The K_VATTR kind and flags are forwarded together; T limits the result to ELElement
        /// subtypes.
        /// </summary>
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
        /// Lock and unlock are separate forwards. This class keeps no record of whether a lock is
        /// held, so pairing them is left to the caller.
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
        /// This group, through MetaClass, forwards to ELObjectImpl.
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
        /// This group, through TabElementModify, forwards to ADM2AttrModifyAbleImpl and passes
        /// every parameter in the order received.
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
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters.
        /// They are passed positionally, so reordering them here would silently swap values of
        /// equal types, for example the three strings or the four bools.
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
        /// The sequence of attribute values is forwarded without inspection; an empty list is
        /// passed on as empty.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// This group, through GetNotToTranslateAttribute, forwards to ELUUIDAbleImpl; the UUID
        /// setter passes value through unchanged.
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
        /// This group, through GetSupplierDependency, forwards to ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        /// <summary>
        /// ModifyNameDlg and Rename both take a name and a checkCnstr flag and reach two different
        /// helpers; neither alters the arguments here.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// This is an internal instance entry point for the static request below, so code in this
        /// assembly can use it without an id.
        /// </summary>
        internal ARG_DGConfig GetDGConfig()
        {
            return GetDGConfigImpl(this);
        }

        /// <summary>
        /// Unlike the view requests, this request carries no ARG_View. It ends after the element
        /// id, and the reply is read as one ARG_DGConfig instead of a list of ids.
        /// </summary>
        internal static ARG_DGConfig GetDGConfigImpl(DGConfig id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELR, SrvDataTelegram.DataTelTab.MF);
            // The request is addressed to the DGConfig class with EntModifyReq, not to ELElement
            // with ViewReq.
            req.PutEnum(K_VOCL.DGConfig);
            req.PutEnum(K_CMD.EntModifyReq);

            // The login is handled the same way as in the view requests: its id when present,
            // otherwise null.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);

            // The call blocks, and the cast throws InvalidCastException on a telegram of another
            // type.
            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            ARG_DGConfig arg = null;
            int i;
            K_ARGTAG kargtag;
            // GetARGHeader reports through its return value whether a header was found. When it
            // returns false, no argument is built and the method returns null. The tag it outputs
            // is not used.
            if (rsp.GetARGHeader(out kargtag, out i))
            {
                arg = new ARG_DGConfig();
                // The argument is registered under the index read from the header before it is
                // filled. Reference resolution runs only after Unmarshal has read the whole
                // argument from the reply.
                rsp.RegisterArg(i, arg);
                arg.Unmarshal(rsp, id.Context);
                arg.ResolveReferences(rsp);
            }
            // The result is either null or a fully read and resolved ARG_DGConfig.
            return arg;
        }
        
        /// <summary>
        /// These internal members, through GetViewByM2Attribute, forward to the same helper classes
        /// as the public ones but are reachable only inside this assembly.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// All seven arguments go to GetInfoImpl in order; the int parameters are passed through
        /// unchecked.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Forwards the same kinds of values that SelectionImpl sets by hand on an ARG_View, such
        /// as target type, view kind, IsExact, SortIt and Cmp. Here they come from the caller, and
        /// all twelve are passed in order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// These int-returning lookups forward to ELObjectImpl and return the helper's value
        /// unchanged.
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
        /// All identity comes from base(id); the body adds nothing, and every later call reaches
        /// the server through the Context and id held by the base SrvId.
        /// </summary>
        internal DGConfigImpl(SrvId id)
            : base(id)
        {

        }
    }
}
