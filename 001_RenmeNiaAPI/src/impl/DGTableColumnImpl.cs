/*
 * Gives client code a handle on one table-column element held by a remote server, and answers each
 * query or change by a call to that server. The class keeps no data of its own: identity and
 * context (connection and login) come from the SrvId base. Most members pass `this` to a static
 * helper of a shared implementation class, so the same logic serves every element kind that
 * exposes that interface. Three members build their request telegrams here. Each one writes a
 * vocabulary class, a command, the login id and the element id, sends the telegram synchronously
 * over the context's connection, and decodes the reply.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2dg;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Implements DGTableColumn on top of SrvId. Every member reads from or writes to the server
    /// and keeps no local cache, so two reads of the same property can return different results if
    /// the server changed in between.
    /// </summary>
    internal class DGTableColumnImpl : SrvId, DGTableColumn
    {
        /// <summary>
        /// Makes a full server round trip on every access. Callers that need the chapter several
        /// times should keep the result instead of reading the property in a loop.
        /// </summary>
        public DGChapter Chapter => ChapterImpl(this);

        /// <summary>
        /// Static and typed on the interface rather than on this class, so it can serve any
        /// DGTableColumn. It builds a view request telegram, sends it, and returns the first
        /// DGChapter id in the reply, or null if the reply holds none.
        /// </summary>
        internal static DGChapter ChapterImpl(DGTableColumn id)
        {
            // The context's connection carries both the request and the reply. Every request from
            // this handle goes through the same connection object.
            var srvConnection = id.Context.Connection;
            // MEM / NONEMO is the telegram kind used by all three hand-built requests in this
            // class.
            var srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM, SrvDataTelegram.DataTelTab.NONEMO);
            // The view request goes under the general ELElement vocabulary with the ViewReq
            // command, not under DGTableColumn. This differs from GetDGTableColumnImpl below,
            // which uses the column's own vocabulary class.
            srvMemTelegram.PutEnum(K_VOCL.ELElement);
            srvMemTelegram.PutEnum(K_CMD.ViewReq);
            // With no login on the context, the login id stays null and is still written. The id
            // slots stay in the same order: login first, then the element.
            ADLogin target = null;
            if (id.Context.Login != null)
            {
                target = id.Context.Login.AsExcellence.LoginId;
            }
            // Order matters here. The server reads the login id, then the element id, then the
            // view header and its body, so swapping any of these writes changes what the server
            // decodes.
            srvMemTelegram.PutId(target);
            srvMemTelegram.PutId(id);
            // The view argument says what to fetch. VoclTrg is the expected result type and VWhat
            // selects the Chapter view. The Cmp value is copied unchanged into OwningTableImpl.
            var aRGView = new ARG_View();
            aRGView.VoclTrg = typeof(DGChapter);
            aRGView.VWhat = K_VW2.Chapter;
            aRGView.Cmp = 10000007;
            // The header has to be written before Marshal appends the argument's fields, because
            // the reader uses the header to recognise the argument that follows.
            srvMemTelegram.PutARGHeader(aRGView);
            aRGView.Marshal(srvMemTelegram);
            // Blocks until the server answers. The cast assumes the reply is a SrvMemTelegram; any
            // other reply type raises InvalidCastException here, not a null result.
            var srvMemTelegram2 = (SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
            DGChapter result = null;
            // Decodes the reply's id sequence into DGChapter handles bound to the same context, so
            // the returned objects use the same connection and login.
            var sequenceId = srvMemTelegram2.GetSequenceId<DGChapter>(id.Context);
            // An empty sequence gives null. If the server returns more than one id, only the first
            // is used: for a reply [c1, c2] the property returns c1 and drops c2.
            if (sequenceId.Count > 0)
            {
                result = sequenceId[0];
            }
            return result;
        }

        /// <summary>
        /// Same round-trip cost as Chapter: nothing is cached, and each read sends a new view
        /// request.
        /// </summary>
        public DGViewChapter OwningTable => OwningTableImpl(this);

        /// <summary>
        /// Mirrors ChapterImpl step for step. Only the result type (DGViewChapter) and the view
        /// selector (OwningTable) differ, so any change to the telegram layout must be made in both
        /// methods.
        /// </summary>
        internal static DGViewChapter OwningTableImpl(DGTableColumn id)
        {
            var srvConnection = id.Context.Connection;
            var srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM, SrvDataTelegram.DataTelTab.NONEMO);
            srvMemTelegram.PutEnum(K_VOCL.ELElement);
            srvMemTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin target = null;
            if (id.Context.Login != null)
            {
                target = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId(target);
            srvMemTelegram.PutId(id);
            var aRGView = new ARG_View();
            aRGView.VoclTrg = typeof(DGViewChapter);
            aRGView.VWhat = K_VW2.OwningTable;
            aRGView.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(aRGView);
            aRGView.Marshal(srvMemTelegram);
            var srvMemTelegram2 = (SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
            DGViewChapter result = null;
            // Empty reply gives null here as well; a multi-id reply yields only the first table.
            var sequenceId = srvMemTelegram2.GetSequenceId<DGViewChapter>(id.Context);
            if (sequenceId.Count > 0)
            {
                result = sequenceId[0];
            }
            return result;
        }

        /// <summary>
        /// Delegates to the metamodel helper; the behaviour flags array is passed through
        /// unchanged, including when it is empty.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The localisation members below all delegate to MMLocalizAbleImpl with this element as
        /// the subject.
        /// </summary>
        public bool HasAnyLocalizedName => MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);

        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }

        /// <summary>
        /// Deletion is carried out by the shared delete helper. This handle object is not
        /// invalidated afterwards, so later calls on it depend on how the server treats a deleted
        /// id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here the client-facing queries (logic, presentation context, annotations, jump and
        /// status data) forward to ADClientAbleImpl with their arguments unchanged.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta,
            K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
            bool isCaseSensitive, MM2Class ohM2Class)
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

        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

        /// <summary>
        /// Both accessors go to the server. The setter is a remote write, not a field assignment,
        /// so setting and then reading again costs two round trips.
        /// </summary>
        public int ContSortOrder
        {
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        public K_CONTASGN AsgnKind
        {
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        /// <summary>
        /// Containment queries walk the owner chain through ELContAsgnAbleImpl. refObj and the
        /// flags are passed as given.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Reassigning Owner moves the element to another container on the server side through
        /// SetOwnerImpl; the getter asks the server each time.
        /// </summary>
        public ELContainerAble Owner
        {
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>
        /// ELElement-level display and metadata members start here and delegate to ELElementImpl.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// Getter and setter use differently named helpers (IsUnresolvedImpl to read,
        /// UnresolvedImpl to write). Keep that pairing if either helper is renamed.
        /// </summary>
        public bool IsUnresolved
        {
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever element the helper creates as the copy; this handle itself still refers
        /// to the original element.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit act on the unit reported by UnitToLock through the same helper
        /// class, so calls are expected to come in pairs.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// Attribute-level reads by metamodel attribute or by K_VATTR kind go through ELObjectImpl.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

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

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// The table, dialog and attribute-modification members down to TabElementModify all
        /// forward to ADM2AttrModifyAbleImpl with every argument in the same order as declared.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl,
            bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
            IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern,
            bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
                withName);
        }

        /// <summary>
        /// The long parameter lists here and in GetTabRelshipList and GetTabRowList are forwarded
        /// positionally, so reordering parameters on either side would silently pass values into
        /// the wrong slots.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText,
                seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr,
            ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr,
            ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
            bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate,
                seqType);
        }

        /// <summary>
        /// Applies a batch of attribute string values in one call to the helper rather than one
        /// request per attribute.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The UUID setter writes through to the server like the other setters in this class.
        /// </summary>
        public string UUID
        {
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Downward traversal of owned elements is handled by ELContainerAbleImpl. The generic type
        /// and the flags select what is returned.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// A null kind is allowed by the nullable parameter and is passed on as null.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sends the desired order of the given elements to the helper; the content order kept on
        /// the server is what changes.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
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
        /// Namespace-related members (visibility, separator, path, unique names) delegate to
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns a string from the helper, which receives nameStart as the basis for the name it
        /// sets.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Name reads and writes go through ELNamedElementImpl. Rename and ModifyNameDlg below also
        /// take a checkCnstr flag that the Name setter does not have.
        /// </summary>
        public string Name
        {
            get => ELNamedElementImpl.NameImpl(this);
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }

        public K_NAME NameKind
        {
            get => ELNamedElementImpl.NameKindImpl(this);
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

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
        /// Internal, not part of the DGTableColumn interface. It fetches the column's own argument
        /// record from the server.
        /// </summary>
        internal ARG_DGTableColumn GetDGTableColumn()
        {
            return GetDGTableColumnImpl(this);
        }

        /// <summary>
        /// Unlike the view requests above, this uses the DGTableColumn vocabulary with EntModifyReq
        /// and sends no view argument. The reply is read as one tagged argument instead of an id
        /// sequence.
        /// </summary>
        internal static ARG_DGTableColumn GetDGTableColumnImpl(DGTableColumn id)
        {
            var srvConnection = id.Context.Connection;
            var srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM, SrvDataTelegram.DataTelTab.NONEMO);
            srvMemTelegram.PutEnum(K_VOCL.DGTableColumn);
            srvMemTelegram.PutEnum(K_CMD.EntModifyReq);
            // Same login handling as the view requests: null is written when the context has no
            // login.
            ADLogin target = null;
            if (id.Context.Login != null)
            {
                target = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId(target);
            srvMemTelegram.PutId(id);
            // Synchronous round trip. As above, a reply that is not a SrvMemTelegram fails at the
            // cast.
            var srvMemTelegram2 = (SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
            ARG_DGTableColumn result = null;
            // If the reply has no argument header, the method returns null rather than an empty
            // record.
            if (srvMemTelegram2.GetARGHeader(out K_ARGTAG argTag, out int oid))
            {
                result = new ARG_DGTableColumn();
                // The new record is registered under the oid from the header first, then filled by
                // Unmarshal, and only then has its references resolved. Resolution runs after all
                // of this argument's data has been read.
                srvMemTelegram2.RegisterArg(oid, result);
                result.Unmarshal(srvMemTelegram2, id.Context);
                result.ResolveReferences(srvMemTelegram2);
            }
            return result;
        }

        /// <summary>
        /// The remaining internal members are helper entry points not exposed through the
        /// interface; they forward straight to the shared implementation classes.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
            int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Every filter, limit and sort option is handed through unchanged to
        /// ELElementImpl.GetViewImpl, which builds the actual view request.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
            int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact,
                sortIt, cmp, ohStereo, isExactStereotype);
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
        /// Only code in this assembly can create handles. The given SrvId supplies the identity and
        /// context that every member above relies on.
        /// </summary>
        internal DGTableColumnImpl(SrvId id) : base(id)
        {
        }
    }
}
