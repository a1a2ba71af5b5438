/*
 * Presents a server element as a client object: ADGenerationImpl is itself a SrvId, and apart from
 * the constructor each member either builds a SrvParamBlock request for this element or passes the
 * instance to a shared static helper class. The four request builders (ImportContentImpl,
 * GetClient, VersionAbleImpl, GetADGeneration) share one pattern. Each writes the current login or
 * null, then this element's id, then fixed numeric codes and any arguments. It then calls
 * Srv2SendAndReceive on the context's connection and decodes the reply block. These static methods
 * take any SrvId rather than this class, and nothing in them caches a result, so every property
 * read that reaches them is a fresh round trip.
 */
using System;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Besides the interfaces named in its base list, the class also exposes ELElement, ELObject,
    /// ADTimeAble, ELFileAble, ADM2AttrModifyAble and ELUUIDAble members. It holds no fields of its
    /// own: the SrvId base is the identity that PutSrv2Id(this) writes and that every helper
    /// receives.
    /// </summary>
    internal class ADGenerationImpl : SrvId, ADGeneration, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble
    {
        #region "ADGeneration Implementation"
        /// <summary>
        /// Passes this instance as the target id and delIt unchanged; the request layout is in
        /// ImportContentImpl.
        /// </summary>
        public void ImportContent(Boolean delIt)
        {
            ImportContentImpl(this, delIt);
        }

        /// <summary>
        /// Sends a command telegram (T_CMD) and ignores the block Srv2SendAndReceive returns, so
        /// the caller gets no value back. The request order is: login element, element id, the
        /// codes 2050 and 271, then delIt. id.Context is dereferenced before anything is sent, so a
        /// null context raises NullReferenceException.
        /// </summary>
        internal static void ImportContentImpl(SrvId id, Boolean delIt)
        {
            SrvParamBlock pb = new SrvParamBlock();

            // login stays null when the context has no login, and PutElement is still called with
            // that null, so the sequence of Put calls is the same whether or not anyone is logged
            // in.
            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            // 2050 is also the first code in GetClient and GetADGeneration; only the second code
            // (271 here, 272 and 29 there) differs between the three.
            pb.PutLong(2050);
            pb.PutLong(271);
            pb.PutBoolean(delIt);

            // The arguments true and an empty TelFlag array are passed identically by every
            // request in this file; only the telegram type (T_CMD here, T_REQ elsewhere) changes.
            id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
        }

        /// <summary>
        /// Builds the same login, id, 2050 prefix as ImportContentImpl but with code 272 and no
        /// trailing arguments. It sends it as a request and returns the reply decoded by
        /// GetStringList.
        /// </summary>
        internal static List<String> GetClient(SrvId id)
        {
            List<String> val = new List<String>();
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2050);
            pb.PutLong(272);

            // T_REQ is used because the reply block is read below; ImportContentImpl uses T_CMD
            // and reads nothing.
            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            val = result.GetStringList();
            return val;
        }

        /// <summary>
        /// Each read runs VersionAbleImpl and therefore sends one request; keep the result in a
        /// local if it is needed more than once.
        /// </summary>
        public ADVersionAble VersionAble
        {
            get { return VersionAbleImpl(this); }
        }
        /// <summary>
        /// Returns the first id in the reply typed as ADVersionAble, or null when the leading count
        /// is zero or negative. Example: a reply with count 3 yields only the first id, and the
        /// other two are not read. Unlike the three simpler requests above, this one writes the
        /// boolean login != null before the login element.
        /// </summary>
        internal static ADVersionAble VersionAbleImpl(SrvId id)
        {
            ADVersionAble val = null;

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutBoolean(login != null);
            pb.PutElement(login);

            // Fixed defaults for this lookup: scopeWhere and filter are null, levels and
            // maxResults are 0, and over1 holds a fixed code. They are written in exactly the
            // order of the Put calls below.
            ELElement scopeWhere = null;
            String filter = null;
            Int32 levels = (Int32)0;
            Int32 maxResults = (Int32)0;
            Int32 over1 = 10000007;
            pb.PutSrv2Id(id);
            // Four fixed codes follow the id. ADHistoryImpl.HistoryAbleImpl and
            // ADMailImpl.RepositoryImpl send the same 2021 and 1077 and differ only in the third
            // and fourth codes.
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2299);
            pb.PutLong(1363);
            // Because scopeWhere is null, only the false flag is written and no scope element
            // follows it. A non-null scope would write true and then the element.
            if (scopeWhere != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(scopeWhere);
            }
            else pb.PutBoolean(false);
            pb.PutString(filter);
            pb.PutLong(levels);
            pb.PutLong(maxResults);
            // From here the tail is fixed: 0, false, false, over1, null, null, false. It is
            // identical to the tail in ADHistoryImpl.HistoryAbleImpl and
            // ADMailImpl.RepositoryImpl, so changing one makes it differ from the others.
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(over1);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            // The reply starts with a count, and GetId is called only when that count is positive,
            // so an empty reply returns null instead of an id.
            Int32 cnt = result.GetLong();
            if (cnt > 0) val = result.GetId<ADVersionAble>(id.srvCtx);
            return val;
        }
        #endregion

        #region "ADTimeAble Implementation"
        /// <summary>
        /// Note, UsrName and Ltime read and write through ADTimeAbleImpl. Each setter hands value
        /// on unchanged, and because the class stores nothing, a get after a set asks the helper
        /// again.
        /// </summary>
        public String Note
        {
            get { return ADTimeAbleImpl.NoteImpl(this); } set { ADTimeAbleImpl.SetNoteImpl(this, value); }
        }
        public String UsrName
        {
            get { return ADTimeAbleImpl.UsrNameImpl(this); } set { ADTimeAbleImpl.SetUsrNameImpl(this, value); }
        }
        public DateTime Ltime
        {
            get { return ADTimeAbleImpl.LtimeImpl(this); } set { ADTimeAbleImpl.SetLtimeImpl(this, value); }
        }
        #endregion

        #region "ELFileAble Implementation"
        /// <summary>
        /// Content is read-only; ELFileAbleImpl also supplies FileSize, MD5Hash and R_FileStatus
        /// further down.
        /// </summary>
        public List<string> Content
        {
            get { return ELFileAbleImpl.ContentImpl(this); }
        }
        #endregion

        #region "ELDeleteAble Implementation"
        /// <summary>
        /// Delete is the only ELDeleteAble member and goes through ELDeleteAbleImpl with this
        /// instance.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region "ADClientAble Implementation"
        /// <summary>
        /// behaviourFlags is forwarded as given; calling with no flags passes an empty array, not
        /// null, because of params.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ADM2AttrModifyAble Implementation"
        /// <summary>
        /// LockUnit and UnlockUnit go through ADClientAbleImpl here, while ADHistoryImpl and
        /// ADMailImpl route the same calls through ELElementImpl.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region "ELContAsgnAble Implementation"
        /// <summary>
        /// ContSortOrder, AsgnKind and Owner are read/write through ELContAsgnAbleImpl. The class
        /// keeps no copy, so each get goes back to the helper even right after a set.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// refObj is passed on without a null check in this method.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The ELContainerAble constraint on T is repeated for the helper call, so only container
        /// types can be requested.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// VersionRoot is read-only, while Owner below also has a setter.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

        #region "ELElement Implementation"
        /// <summary>
        /// The ELElement members from here down are read-only lookups through ELElementImpl with
        /// this instance, except where a setter is shown.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public String ElementMappingInformation
        {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }
        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget share the ELRelshipBinDir constraint and the
        /// flag array but call different helpers.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// T is limited to ELValSpecELElement. The ValSpecElement property further down returns an
        /// untyped list through a different helper.
        /// </summary>
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ELObject Implementation"
        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl, the same helper class that serves the
        /// GetSInfo, GetVLInfo and HasRead methods later.
        /// </summary>
        public String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        /// <summary>
        /// Fetches the element's full ARG_ADGeneration record using the login, the id and the codes
        /// 2050 and 29. A new record is always created and filled by unmarshalFromPb from the
        /// reply, so the method never returns null. The second code 29 is also used by GetADHistory
        /// and GetADMail, while the first code differs per class.
        /// </summary>
        internal static ARG_ADGeneration GetADGeneration(SrvId id)
        {
            ARG_ADGeneration val = null;
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2050);
            pb.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            val = new ARG_ADGeneration();
            // Decoding receives id.srvCtx, the same value GetId gets in VersionAbleImpl.
            val.unmarshalFromPb(result, id.srvCtx);

            return val;
        }
        /// <summary>
        /// Internal, so instances are created only inside this assembly; the given id goes to the
        /// SrvId base constructor and nothing else is initialized.
        /// </summary>
        internal ADGenerationImpl(SrvId id)
            : base(id)
        {
        }
        /// <summary>
        /// DisplayLine and DisplayNameShort are further read-only ELElementImpl lookups, separate
        /// from DisplayName above.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// Returns whatever DuplicateElementImpl produces, typed as ELElement rather than
        /// ADGeneration.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// kind is forwarded ahead of the flags, matching the helper's parameter order.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// mode is passed through; the parameterless ElementMappingInformation property above uses
        /// a different helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter UnresolvedImpl; both receive this
        /// instance.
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
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// FileSize and MD5Hash are read/write through ELFileAbleImpl, while R_FileStatus below has
        /// only a getter.
        /// </summary>
        public int FileSize {
            get { return ELFileAbleImpl.FileSizeImpl(this); }
            set { ELFileAbleImpl.SetFileSizeImpl(this, value); }
        }
        public string MD5Hash {
            get {
                return ELFileAbleImpl.MD5HashImpl(this);
            }
            set {
                ELFileAbleImpl.SetMD5HashImpl(this, value);
            }
        }
        public int R_FileStatus {
            get { return ELFileAbleImpl.R_FileStatusImpl(this); }
        }
        /// <summary>
        /// The ELObjectImpl queries below are keyed either by an ELM2Attribute or by a K_VATTR
        /// kind. GetSInfo returns a string and GetVLInfo an int for each kind of key.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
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
        /// <summary>
        /// refObj is the role passed to HasReadImpl, and the boolean comes straight from it.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// From here the ADClientAble members delegate to ADClientAbleImpl. Annotation returns a
        /// flat list, while GetAnnotationTree returns ARG_AnnotationNode values through a separate
        /// helper.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments are forwarded in declaration order after this instance.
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
        /// seqMode is typed IList, so any list or array of K_STATUSLINE values can be supplied.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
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
        /// <summary>
        /// The ADM2AttrModifyAble members from here delegate to ADM2AttrModifyAbleImpl, forwarding
        /// every argument in the same order after this instance.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// kVOcl is passed as a System.Type here, not as a K_VOCL value.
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
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in
        /// the same order and differ only in the helper they call and in their return type.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
        /// TabCellModify takes the same three arguments as GetTabCellModifyDelete but returns
        /// nothing.
        /// </summary>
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
        /// The return type is ELContainerAble whatever Type is passed as kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The ELUUIDAble members from here delegate to ELUUIDAbleImpl, although that interface is
        /// not named in this class's own base list.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// UUID is the only ELUUIDAble member with a setter, and the value goes to SetUUIDImpl
        /// unchanged.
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
    }
}
