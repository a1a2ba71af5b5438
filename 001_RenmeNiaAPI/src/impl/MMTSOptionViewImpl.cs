/*
 * Acts as the client-side object for one option-view element held on a server, addressed by the
 * SrvId it inherits. Most members hand this object to a static helper in the impl namespace, so
 * the logic for names, ownership, display, tables and dialogs lives in those helpers rather than
 * here. Two static methods build their own requests. Each writes values in order into a
 * SrvParamBlock, sends the block through the context's connection with Srv2SendAndReceive, and
 * reads the reply block in order. DBOption lookups and the owning template and type system come
 * from MMTSOptionImpl, so the option and option-view classes share that code.
 */
using System;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
    /// <summary>
    /// The SrvId base supplies Context, which holds the login and connection, and srvCtx, which the
    /// request-building methods read. The class declares no fields of its own, so all of its state
    /// comes from that id.
    /// </summary>
    internal class MMTSOptionViewImpl : impl.SrvId, icw2meta.MMTSOptionView, RenmeNia.API.icw2elem.ELContainerAble {

        /// <summary>
        /// Passes this object as the id, so the request targets this element. The flags go through
        /// unchanged and are checked in GetDBOptionViewImpl.
        /// </summary>
        public List<T> GetDBOptionView<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2db.DBOptionView {
          return GetDBOptionViewImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Static so that a caller holding only a SrvId can use it. It writes the login part, the
        /// call header, the requested view class and the search options into one input block, sends
        /// it, and turns the reply into a list of T proxies in reply order. A rejected flag or an
        /// unknown T throws before anything is sent.
        /// </summary>
        internal static List<T> GetDBOptionViewImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2db.DBOptionView {
            List<T> result = new List<T>();
            SrvParamBlock _inputBlock = new SrvParamBlock();
            ADLogin l = null;
            // With no login the variable stays null, so the flag written next is false, and the
            // element slot after it is still written.
            if (id.Context.Login != null) l = id.Context.Login.AsExcellence.LoginId;
            _inputBlock.PutBoolean(l != null);
            _inputBlock.PutElement(l);
            // These locals are the search options written later in the block. Only exactReturnType
            // can change, through the flag loop. The others are sent with the values set here.
            ELElement discriminator = null;
            string language = null;
            int searchScope = 0;
            int pathCode = 0;
            bool exactReturnType = false;
            bool patternMatching = false;
            int pageSize = 10000007;

            // From here the block carries the call header: the target element, the numbers noted
            // as clazz and sid, the requested view class, and the argument kind.
            _inputBlock.PutSrv2Id(id); // metaObj
            _inputBlock.PutLong(2021); // clazz
            _inputBlock.PutLong(1077); // sid
            // The view class is found by T's simple type name. Enum.Parse with ignoreCase false
            // needs a K_VOCL member spelled exactly like that name; for example, a T named Foo
            // needs K_VOCL.Foo, and that member's numeric value is sent. If no member matches,
            // Enum.Parse throws ArgumentException and the request is never sent.
            _inputBlock.PutLong((int)System.Enum.Parse(typeof(K_VOCL), typeof(T).Name, false)); // dBOptionViewClass
            _inputBlock.PutLong(2326); // retrieveARGKind

            // Each flag is checked in turn. Unsorted and SimplePattern throw
            // ArgumentOutOfRangeException with a localized message naming GetDBOptionView.
            // ExactReturnType turns on the exact-type option, and any other value is accepted with
            // no effect. An empty array leaves exactReturnType false, and repeating
            // ExactReturnType gives the same result as passing it once.
            for (int i = 0; i < behaviourFlags.Length; i++) {
                if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetDBOptionView"));
                }
                if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType) { exactReturnType = true; continue; }
                if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetDBOptionView"));
                }
            } // end for
            // The optional discriminator is written as a presence boolean followed by the element
            // only when it is present. An absent discriminator therefore takes one slot and a
            // present one takes two.
            if (discriminator != null) {
                _inputBlock.PutBoolean(true);
                _inputBlock.PutElement(discriminator);
            } else _inputBlock.PutBoolean(false);
            // The remaining option slots follow in a fixed order. The block has no keys, so moving
            // one Put call shifts every value after it.
            _inputBlock.PutString(language);
            _inputBlock.PutLong(searchScope);
            _inputBlock.PutLong(pathCode);
            _inputBlock.PutLong(0); // definitionMode
            _inputBlock.PutBoolean(exactReturnType);
            _inputBlock.PutBoolean(patternMatching);
            _inputBlock.PutLong(pageSize); // pageSize
            // Both search-path slots are written as null and global search mode as false on every
            // call.
            _inputBlock.PutString(null); // currentSearchPath
            _inputBlock.PutString(null); // continueSearchPath
            _inputBlock.PutBoolean(false); // globalSearchMode

            // Sends the block as a T_REQ telegram on table SRV2_1NOH with an empty flag array and
            // takes back the reply block. There is no try/catch here, so any exception from the
            // connection reaches the caller and no partial list is returned.
            SrvParamBlock _outputBlock = id.Context.Connection.Srv2SendAndReceive
               (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,
                 _inputBlock, new SrvTelegram.TelFlag[] { });

            // The reply starts with a count, followed by that many ids. Each id is read with
            // GetId<T> using srvCtx and cast to T, so the list keeps the reply order. A count of
            // zero or less gives an empty list.
            int _outputListSize = _outputBlock.GetLong();
            for (int i = 0; i < _outputListSize; i++) {
                T _nextArg = (T)_outputBlock.GetId<T>(id.srvCtx);
                result.Add(_nextArg);
            }
            return result;
        }

        /// <summary>
        /// DBOption retrieval goes through MMTSOptionImpl, the helper the option class uses, with
        /// this object as the id.
        /// </summary>
        public List<T> GetDBOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2db.DBOption {
            return MMTSOptionImpl.GetDBOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owning create template is looked up through MMTSOptionImpl, the same helper used for
        /// DBOption retrieval.
        /// </summary>
        public MMCreateTemplate OwningCreateTemplate {
            get { return MMTSOptionImpl.OwningCreateTemplateImpl(this); }
        }

        /// <summary>
        /// The owning type system also comes from MMTSOptionImpl with this object as the argument.
        /// </summary>
        public MMTypeSystem OwningTypeSystem {
            get { return MMTSOptionImpl.OwningTypeSystemImpl(this); }
        }

        /*I ELNamespaceAsgnAble*/

        public K_VISIBILITY Visibility {
            // The getter reads visibility from ELNamespaceAsgnAbleImpl.
            get { return impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            // The setter passes the new value and this object to SetVisibilityImpl; this class
            // stores nothing itself.
            set { impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName { get { return impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        /// <summary>
        /// refObj is forwarded as the reference namespace for building the qualified name.
        /// </summary>
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) { return impl.ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj); }

        public string QualifiedTLName { get { return impl.ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); } }

        public string Separator { get { return impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        public string NamespaceName { get { return impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) { return impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

        /// <summary>
        /// Rename forwards the checkCnstr flag, while SetName below forwards only the name. Both
        /// reach ELNamespaceAsgnAbleImpl.
        /// </summary>
        public void Rename(string name, bool checkCnstr) { impl.ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr); }

        public void SetName(string item) { impl.ELNamespaceAsgnAbleImpl.SetNameImpl(this, item); }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return impl.ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

        public icw2elem.ELNamespaceAble Namespace { get { return impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        /*I MMMetaCommentAble*/

        public MMMetaComment OwnedMetaComment { get { return impl.MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this); } }

        /*I ELContAsgnAble*/

        public int ContSortOrder { get { return impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        /// <summary>
        /// The sort order and the assignment kind each have a getter and a setter on
        /// ELContAsgnAbleImpl, so writing them goes through the helper rather than a field here.
        /// </summary>
        public K_CONTASGN AsgnKind { get { return impl.ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        /// <summary>
        /// refObj is the container tested against; the result comes straight from
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) { return impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return impl.ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <summary>
        /// Setting Owner passes the new container to SetOwnerImpl; reading it calls OwnerImpl.
        /// </summary>
        public ELContainerAble Owner { get { return impl.ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        /*I ELNamedElement*/

        public string Name { get { return impl.ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        /// <summary>
        /// Read-only, computed by ELNamedElementImpl from this object.
        /// </summary>
        public string QualifiedDisplayName { get { return impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        /*I ELElement*/

        public int ClientId { get { return impl.ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The display properties from here through ElementMappingInformation are read-only, and
        /// each one asks ELElementImpl with this object.
        /// </summary>
        public string DisplayBitmap { get { return impl.ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return impl.ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return impl.ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return impl.ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return impl.ELElementImpl.DisplayNameImpl(this); } }

        public bool IsContainedInProfile { get { return impl.ELElementImpl.IsContainedInProfileImpl(this); } }

        public string QualifiedNamespaceName { get { return impl.ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        public string ElementMappingInformation { get { return impl.ELElementImpl.ElementMappingInformationImpl(this); } }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

        public MMCreateTemplate CreateTemplateOfInstance { get { return impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpecELElement { return impl.ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags); }

        /*I ELObject*/

        public string MetaName { get { return impl.ELObjectImpl.MetaNameImpl(this); } }

        /// <summary>
        /// The meta class is resolved by ELObjectImpl, the same helper as MetaName above.
        /// </summary>
        public icw2elem.ELM2Class MetaClass { get { return impl.ELObjectImpl.MetaClassImpl(this); } }

        /*I ELContainerAble*/

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// This overload takes a stereotype. The one further down takes an MM2Classification, and
        /// the compiler picks between them by the argument's static type. Both end in
        /// GetRedirectedModelContainerImpl.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) { return impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

        /// <summary>
        /// Takes a nullable kind first. A call that passes only K_CONTROL_OPTION values binds to
        /// the overload further down that has no kind parameter.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags); }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

        /// <summary>
        /// There are two SortContents overloads. A List&lt;ELElement&gt; argument binds here as the
        /// exact match, and any other IList&lt;ELElement&gt; goes to the overload at the end. Both
        /// call SortContentsImpl.
        /// </summary>
        public void SortContents(List<icw2elem.ELElement> seq) { impl.ELContainerAbleImpl.SortContentsImpl(this, seq); }

        /// <summary>
        /// kind is nullable and is forwarded as given, along with the flags.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        /*I ELDeleteAble*/

        public void Delete() { impl.ELDeleteAbleImpl.DeleteImpl(this); }

        /*I ADClientAble*/

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// LockUnit and UnlockUnit each forward to ADClientAbleImpl with this object.
        /// </summary>
        public void LockUnit() { impl.ADClientAbleImpl.LockUnitImpl(this); }

        public void UnlockUnit() { impl.ADClientAbleImpl.UnlockUnitImpl(this); }

        /// <summary>
        /// Fetches an ARG_MMTSOptionView for the given id. Unlike GetDBOptionViewImpl, the login
        /// element is written without a presence flag in front of it, so the two requests have
        /// different layouts. The reply is decoded by unmarshalFromPb using srvCtx.
        /// </summary>
        internal static ARG_MMTSOptionView GetMMTSOptionView(SrvId id) {
            ARG_MMTSOptionView result = null;
            SrvParamBlock _inputBlock = new SrvParamBlock();
            ADLogin l = null;
            // The login is taken only when the context has one; otherwise a null element is
            // written.
            if (id.Context.Login != null) l = id.Context.Login.AsExcellence.LoginId;
            _inputBlock.PutElement(l);
            _inputBlock.PutSrv2Id(id); // metaObj
            _inputBlock.PutLong(2935); // clazz
            _inputBlock.PutLong(29); // sid
            SrvParamBlock _outputBlock = id.Context.Connection.Srv2SendAndReceive
               (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,
                 _inputBlock, new SrvTelegram.TelFlag[] { });
            // The null initializer is always replaced here, so a call that completes never returns
            // null.
            result = new ARG_MMTSOptionView();
            result.unmarshalFromPb(_outputBlock, id.srvCtx);
            return result;
        }

        /// <summary>
        /// Wraps an existing server id. Construction sends no request.
        /// </summary>
        internal MMTSOptionViewImpl(SrvId id) : base(id) { }
        /// <summary>
        /// Annotation and the ADClientAble members that follow, through StartAnalysisDia, forward
        /// to ADClientAbleImpl with this object.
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
        /// ohProfile, ohMeta, kCTree and isReverse are passed to the helper in the same order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The search pattern, the case flag and the M2 class are forwarded unchanged.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is passed on as an IList.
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
        /// From here through TabElementModify, the table, cell and attribute-dialog members forward
        /// to ADM2AttrModifyAbleImpl, passing this object first and the other arguments in order.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// kVOcl here is a Type, not a K_VOCL value as in GetDBOptionViewImpl, and it is forwarded
        /// unchanged.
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
        /// The ten parameters go to the helper in the same order. GetTabRelshipList and
        /// GetTabRowList below take the same parameter list.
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
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the list the helper produces for the template, the class Type and the VAttr
        /// kind.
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
        /// Forwards to ELContAsgnAbleImpl, the helper behind Owner and the other containment
        /// members above.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public string DisplayLine
        {
            get
            {
                // DisplayLine and DisplayNameShort below are read-only and come from
                // ELElementImpl.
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
        /// Duplication is done by ELElementImpl, and this method returns the element that the
        /// helper gives back.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Takes a mode flag and calls GetElementMappingInformationImpl. That is a different helper
        /// method from the one behind the ElementMappingInformation property.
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
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, both on
        /// ELElementImpl.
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
        /// The name-dialog check and the edit both go through ELNamedElementImpl. ModifyNameDlg
        /// forwards checkCnstr the same way Rename does.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// NameKind is read with NameKindImpl and written with SetNameKindImpl.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        /// <summary>
        /// Passes nameStart to ELNamespaceAsgnAbleImpl and returns the string the helper gives
        /// back.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// The lookups by M2 attribute or VAttr kind, and HasRead, forward to ELObjectImpl. The VL
        /// variants return int and the SInfo variants return string.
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
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// The UUID-related members, including hyperlinks, translations and the InnoRef string, go
        /// through ELUUIDAbleImpl.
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
        /// Both accessors use ELUUIDAbleImpl, and the setter calls SetUUIDImpl with the new value.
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
        /// <summary>
        /// Read-only and served by MMMetaCommentAbleImpl, the same helper as OwnedMetaComment.
        /// </summary>
        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }
        /// <summary>
        /// This is the only member here that uses MMMetamodelElementImpl.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// These containment queries go back to ELContainerAbleImpl, like the ELContainerAble
        /// members further up.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The MM2Classification overload of GetRedirectedModelContainer. It shares the helper
        /// method name with the stereotype overload.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Takes a nullable kind, unlike the transitive variant below, which takes only flags.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// The flags-only overload, chosen whenever no kind is given.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The Type argument is forwarded as given, and the helper returns the name-and-icon
        /// entries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The IList overload receives every argument that is not statically a
        /// List&lt;ELElement&gt;, and it calls the same SortContentsImpl helper.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    }
}
