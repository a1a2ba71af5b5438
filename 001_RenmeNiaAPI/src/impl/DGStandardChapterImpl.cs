/*
 * Exposes a standard document chapter as a client-side proxy whose every property and method call
 * turns into a request to the server. Only five members are implemented here: two read-write sort
 * settings, two metadata lookups and two navigations to related elements. Everything else forwards
 * to shared static helpers for the interfaces the chapter type inherits, passing this object as
 * the element id. Reads build an INF/REQ telegram (command, login id, element id, argument block),
 * send it on the context's connection and decode the reply. Writes wrap the new value in a
 * one-entry attribute-change list for the shared modify path. GetDGStandardChapterImpl fetches the
 * chapter's full record and serves the two sort-order getters when the context is a logged-in
 * Model.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Carries no state of its own beyond the server id inherited from SrvId. Each member is
    /// recomputed from the server on every call, so two reads in a row cost two round trips and may
    /// return different values.
    /// </summary>
    internal class DGStandardChapterImpl : SrvId, DGStandardChapter {
        // read-write; Type: enum K_CHAPTER_SORTORDER
        public K_CHAPTER_SORTORDER LocalSortOrder { get => LocalSortOrderImpl(this); set => SetLocalSortOrderImpl(this, value); }
        /// <summary>
        /// Gets the chapter's local sort order through one of two paths. A logged-in Model context
        /// reads it from the full chapter record. Any other context asks the server for just this
        /// attribute with an InfoReq. Either way exactly one request is sent per call. No value is
        /// cached.
        /// </summary>
        internal static K_CHAPTER_SORTORDER LocalSortOrderImpl(DGStandardChapter id) {
            // Taken before the branch, but only the InfoReq path below uses it. The Model path
            // opens its own connection lookup inside GetDGStandardChapterImpl.
            SrvConnection srv = id.Context.Connection;
            // Both conditions must hold. A Model context without a login, or a logged-in context
            // that is not a Model, falls through to the single-attribute query.
            if ((id.Context is Model) && id.Context.Login != null)
                return GetDGStandardChapterImpl(id).LocalSortOrder;
            // The header order is fixed: message type and table, then the object class (ELElement
            // here, not the chapter class), then the command code. The same sequence is repeated
            // in each InfoReq getter of this file.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            // The login id stays null when the context has no login, and is passed to PutId as is.
            // The element id always follows it.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            // CWhat picks which attribute the server reports. The argument header is written
            // first, then the marshalled argument body.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.LocalSortOrder;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The cast assumes the connection answers with an in-memory telegram. Any other reply
            // type throws InvalidCastException here.
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            // A reply without an argument header is treated as a failed query and raised as a bare
            // SystemException, not returned as a default value.
            if (queryReply.GetARGHeader(out _, out _) == false)
                throw new System.SystemException();
            ARG_Info answer = new ARG_Info();
            // The reply is unmarshalled against the caller's context, so the ids it contains are
            // bound to that same context.
            answer.Unmarshal(queryReply, id.Context);
            // An empty long sequence is also an error. Only index 0 is read, so any further
            // entries in SeqLong are ignored.
            if (answer.SeqLong.Count == 0)
                throw new System.SystemException();
            // The enum cast does not check range. A server value not defined in
            // K_CHAPTER_SORTORDER still comes back as an enum value, without an exception.
            return (K_CHAPTER_SORTORDER)answer.SeqLong[0];
        }
        /// <summary>
        /// Writes the sort order by building one attribute change and passing it to the shared
        /// modify dialog helper with the chapter's context. The whole path is synchronous, and what
        /// it does with the change is decided by that helper.
        /// </summary>
        internal static void SetLocalSortOrderImpl(DGStandardChapter id, K_CHAPTER_SORTORDER val) {
            // Both lists end up holding exactly one entry: the chapter itself and its single
            // change description.
            List<ELElement> seqOh_ = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg_ = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_ = new ARG_ModifyByM2Attr();
            seqOh_.Add(id);
            // The virtual attribute code names the target attribute, so the helper knows the enum
            // value belongs to the local sort order.
            arg_.Vattr = K_VATTR.DGStandardChapter_LocalSortOrder;
            arg_.IsMaintaining = false;
            // The enum travels as its int value in SeqEnumVal. An undefined enum value is passed
            // through unchecked.
            arg_.SeqEnumVal.Add((int)val);
            seqArg_.Add(arg_);
            // Passing the context explicitly keeps the change in the same session as the chapter
            // proxy.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh_, seqArg_);
        }
        // read-write; Type: bool
        public bool IsLocalSortOrderReverse { get => IsLocalSortOrderReverseImpl(this); set => LocalSortOrderReverseImpl(this, value); }
        /// <summary>
        /// Mirrors LocalSortOrderImpl for the reverse flag, with the same Model shortcut and the
        /// same InfoReq fallback. The only differences are the CWhat code and the reply sequence it
        /// reads.
        /// </summary>
        internal static bool IsLocalSortOrderReverseImpl(DGStandardChapter id) {
            SrvConnection srv = id.Context.Connection;
            // In the Model branch the flag comes from the same full record that serves
            // LocalSortOrder, so reading both properties fetches that record twice.
            if ((id.Context is Model) && id.Context.Login != null)
                return GetDGStandardChapterImpl(id).IsLocalSortOrderReverse;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat selects the reverse flag, so the server answers in SeqBoolean rather than
            // SeqLong.
            arg.CWhat = K_CW2.IsLocalSortOrderReverse;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            if (queryReply.GetARGHeader(out _, out _) == false)
                throw new System.SystemException();
            ARG_Info answer = new ARG_Info();
            answer.Unmarshal(queryReply, id.Context);
            // An empty boolean sequence throws a SystemException, exactly as a missing header
            // does. The first entry is the flag.
            if (answer.SeqBoolean.Count == 0)
                throw new System.SystemException();
            return answer.SeqBoolean[0];
        }
        /// <summary>
        /// Writes the reverse flag through the same single-change path as SetLocalSortOrderImpl.
        /// The value goes into SeqBoolVal, and the virtual attribute code marks it as the reverse
        /// setting.
        /// </summary>
        internal static void LocalSortOrderReverseImpl(DGStandardChapter id, bool val) {
            List<ELElement> seqOh_ = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg_ = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_ = new ARG_ModifyByM2Attr();
            seqOh_.Add(id);
            arg_.Vattr = K_VATTR.DGStandardChapter_IsLocalSortOrderReverse;
            arg_.IsMaintaining = false;
            // Boolean changes use SeqBoolVal. Putting the value in SeqEnumVal would hand the
            // helper a value type that does not match this attribute.
            arg_.SeqBoolVal.Add(val);
            seqArg_.Add(arg_);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh_, seqArg_);
        }
        // read-only; Type: Type
        public System.Type VOclAttr { get { return VOclAttrImpl(this); } }
        /// <summary>
        /// Reports which model class the chapter's attribute belongs to, as a .NET type. It always
        /// asks the server, since there is no Model-context shortcut for this value.
        /// </summary>
        internal static System.Type VOclAttrImpl(DGStandardChapter id) {
            SrvConnection srv = id.Context.Connection;
            // The request layout is the same as the other InfoReq getters. Only the CWhat code
            // below changes.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.VOclAttr;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            if (queryReply.GetARGHeader(out _, out _) == false)
                throw new System.SystemException();
            ARG_Info answer = new ARG_Info();
            answer.Unmarshal(queryReply, id.Context);
            // The server sends the class as a numeric code in SeqLong. An empty sequence is an
            // error.
            if (answer.SeqLong.Count == 0)
                throw new System.SystemException();
            // The code is first cast to K_VOCL, then mapped to a System.Type by M2TypeHelper, so
            // the result depends on that helper's table.
            return M2TypeHelper.GetTypeOf((K_VOCL)answer.SeqLong[0]);
        }
        // read-only; Type: enum K_VATTR
        public K_VATTR VAttr { get { return VAttrImpl(this); } }
        /// <summary>
        /// Returns the virtual attribute code that the server reports for this chapter. It uses a
        /// plain InfoReq with no Model shortcut and no caching.
        /// </summary>
        internal static K_VATTR VAttrImpl(DGStandardChapter id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.VAttr;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            if (queryReply.GetARGHeader(out _, out _) == false)
                throw new System.SystemException();
            ARG_Info answer = new ARG_Info();
            answer.Unmarshal(queryReply, id.Context);
            if (answer.SeqLong.Count == 0)
                throw new System.SystemException();
            // Same unchecked enum cast as in LocalSortOrderImpl: any long the server sends becomes
            // a K_VATTR value.
            return (K_VATTR)answer.SeqLong[0];
        }
        // read-only; Type: MM2Class
        public MM2Class ChapterClass { get { return ChapterClassImpl(this); } }
        /// <summary>
        /// Navigates to the model class tied to the chapter with a view request instead of an info
        /// request. It returns the first element of the reply, or null when there is none.
        /// </summary>
        internal static MM2Class ChapterClassImpl(DGStandardChapter id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            tel.PutEnum(K_VOCL.ELElement);
            // ViewReq asks for related elements rather than attribute values, so the reply is read
            // as a sequence of ids instead of an ARG_Info.
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            // VoclTrg gives the expected target class and VWhat names the relation to follow. Cmp
            // is filled with a fixed constant, identical in both view getters of this file.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MM2Class);
            arg.VWhat = K_VW2.ChapterClass;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // There is no header check here. A reply with no matching ids simply yields an empty
            // list, and the getter returns null instead of throwing.
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            MM2Class viewItem = null;
            // The ids are turned into typed proxies bound to the caller's context. If the server
            // sends more than one, only the first is kept.
            List<MM2Class> ack = queryReply.GetSequenceId<MM2Class>(id.Context);
            if (ack.Count > 0)
                viewItem = ack[0];
            return viewItem;
        }
        // read-only; Type: DGChapterAttribute
        public DGChapterAttribute ChapterAttribute { get { return ChapterAttributeImpl(this); } }
        /// <summary>
        /// Works like ChapterClassImpl, but follows the chapter-attribute relation and expects
        /// DGChapterAttribute targets. An empty reply gives null.
        /// </summary>
        internal static DGChapterAttribute ChapterAttributeImpl(DGStandardChapter id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DGChapterAttribute);
            arg.VWhat = K_VW2.ChapterAttribute;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            DGChapterAttribute viewItem = null;
            // Only ack[0] is used. An empty list leaves viewItem null, and that null is what the
            // caller gets.
            List<DGChapterAttribute> ack = queryReply.GetSequenceId<DGChapterAttribute>(id.Context);
            if (ack.Count > 0)
                viewItem = ack[0];
            return viewItem;
        }
        /// <summary>
        /// From here on, members delegate to the shared implementation of each inherited interface,
        /// passing this as the id. The getter/setter pairing and any server traffic are decided by
        /// those helpers.
        /// </summary>
        public string Contents { get => DGChapterImpl.ContentsImpl(this); set => DGChapterImpl.SetContentsImpl(this, value); }
        public bool IsChapterFadedOut { get => DGChapterImpl.IsChapterFadedOutImpl(this); set => DGChapterImpl.ChapterFadedOutImpl(this, value); }
        public bool IsHeadingSuppressed { get => DGChapterImpl.IsHeadingSuppressedImpl(this); set => DGChapterImpl.HeadingSuppressedImpl(this, value); }
        public bool PageBreakBefore { get => DGChapterImpl.PageBreakBeforeImpl(this); set => DGChapterImpl.SetPageBreakBeforeImpl(this, value); }
        public bool PageBreakAfter { get => DGChapterImpl.PageBreakAfterImpl(this); set => DGChapterImpl.SetPageBreakAfterImpl(this, value); }
        public K_NUMBER_FORMAT NumberFormatEVal { get => DGChapterImpl.NumberFormatEValImpl(this); set => DGChapterImpl.SetNumberFormatEValImpl(this, value); }
        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get => DGChapterImpl.ParagraphJustificationImpl(this); set => DGChapterImpl.SetParagraphJustificationImpl(this, value); }
        /// <summary>
        /// Both assignment calls return a list of standard chapters built from the given metamodel
        /// elements. What goes into that list is decided in DGChapterImpl.
        /// </summary>
        public List<DGStandardChapter> AssignBuildingBlock(System.Collections.Generic.IList<MMMetamodelElement> seqOh)
            { return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh); }
        public List<DGStandardChapter> AssignContent(System.Collections.Generic.IList<MMMetamodelElement> seqOh)
            { return DGChapterImpl.AssignContentImpl(this, seqOh); }
        /// <summary>
        /// The generic navigations filter results to T. behaviourFlags is a params array, so a call
        /// with no flags passes an empty array rather than null.
        /// </summary>
        public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
            { return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// TableColumn and the two chapter links below are computed by DGChapterImpl on each
        /// access.
        /// </summary>
        public List<DGTableColumn> TableColumn { get => DGChapterImpl.TableColumnImpl(this); }
        public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
            { return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags); }
        public DGChapter RedefinedChapter { get => DGChapterImpl.RedefinedChapterImpl(this); }
        public DGChapter OwningChapter { get => DGChapterImpl.OwningChapterImpl(this); }
        /// <summary>
        /// This comes from the metamodel-element helper rather than the chapter helper, since that
        /// interface declares the member.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
            { return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Presentation members are read-only here apart from SetBitmapDlg, which takes both the
        /// bitmap string and the stereotype-icon choice in one call.
        /// </summary>
        public string Bitmap { get => ELPresOptAbleImpl.BitmapImpl(this); }
        public string Color { get => ELPresOptAbleImpl.ColorImpl(this); }
        public ARG_BitmapFlagOut GetBitmapDlgInit()
            { return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this); }
        public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
            { ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon); }
        public ELPresOpt OwnedPresOpt { get => ELPresOptAbleImpl.OwnedPresOptImpl(this); }
        /// <summary>
        /// The visibility filter is nullable, so callers can pass null as well as a concrete
        /// K_VISIBILITY value. How null is treated is left to ELNamespaceAbleImpl.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
            { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
            { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
            { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The pattern-based lookups differ only in scope (members, owned members, transitive owned
        /// members) and in whether case is ignored. Each forwards the pattern unchanged.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
            { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
            { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
            { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
            { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
        /// <summary>
        /// Path lookup takes an ordered list of member specifications and returns
        /// namespace-assignable elements, without a generic type filter.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
            { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
            { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
            { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
            { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
            { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Localization queries forward the locale object and the name pattern unchanged to
        /// MMLocalizAbleImpl.
        /// </summary>
        public bool HasAnyLocalizedName { get => MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
        public bool HasLocalizedName(MM2Locale refObj, string pattern)
            { return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern); }
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
            { return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this); }
        /// <summary>
        /// Delete works through the shared delete helper. This proxy object stays usable as a C#
        /// object afterwards, but its id may no longer refer to a server element.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        /// <summary>
        /// The client-facing queries below each forward their arguments unchanged and return the
        /// helper's ARG result objects directly.
        /// </summary>
        public int ClientKind { get => ADClientAbleImpl.ClientKindImpl(this); }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
            { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        public PRPresContext PresentationContext { get => ADClientAbleImpl.PresentationContextImpl(this); }
        public List<ARG_AnnotationNode> GetAnnotationTree()
            { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        /// <summary>
        /// kCTree and isReverse are passed straight through, and the profile and metadata element
        /// may be any ADClientAble.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
            { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
            { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
            { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
            { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
            { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
            { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
            { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        public void ModifyExpressionDlg(string item)
            { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        /// <summary>
        /// These list properties are fetched anew on each access. Keep the result in a local
        /// variable instead of reading the property twice.
        /// </summary>
        public List<ADAnnotation> Annotation { get => ADClientAbleImpl.AnnotationImpl(this); }
        public List<MESection> Section { get => ADClientAbleImpl.SectionImpl(this); }
        public List<PRAnalysisDia> StartAnalysisDia { get => ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        public List<PRAnalysisDia> EndAnalysisDia { get => ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        /// <summary>
        /// ContSortOrder is the container assignment's integer order, held in ELContAsgnAbleImpl.
        /// It is separate from the chapter's LocalSortOrder enum handled earlier in this class.
        /// </summary>
        public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        /// <summary>
        /// IsTransitiveChildOf and the owner walks all go through ELContAsgnAbleImpl, so ownership
        /// chains are evaluated there, not here.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
            { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
            { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
            { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get => ELContAsgnAbleImpl.VersionRootImpl(this); }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
            { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// Setting Owner moves the element under another container through the shared helper.
        /// </summary>
        public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        /// <summary>
        /// The element-level display and identity values are delegated to ELElementImpl and
        /// recomputed per access.
        /// </summary>
        public int ClientId { get => ELElementImpl.ClientIdImpl(this); }
        public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
        public string DisplayBitmap { get => ELElementImpl.DisplayBitmapImpl(this); }
        public string DisplayColor { get => ELElementImpl.DisplayColorImpl(this); }
        public string DisplayFont { get => ELElementImpl.DisplayFontImpl(this); }
        public string DisplayNSName { get => ELElementImpl.DisplayNSNameImpl(this); }
        public string DisplayName { get => ELElementImpl.DisplayNameImpl(this); }
        public string DisplayLine { get => ELElementImpl.DisplayLineImpl(this); }
        public bool IsContainedInProfile { get => ELElementImpl.IsContainedInProfileImpl(this); }
        public string QualifiedNamespaceName { get => ELElementImpl.QualifiedNamespaceNameImpl(this); }
        public string GetElementMappingInformation(bool mode)
            { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public string DisplayNameShort { get => ELElementImpl.DisplayNameShortImpl(this); }
        /// <summary>
        /// The attribute code selects which assignable elements are returned. T narrows the result
        /// further.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
            { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification { get => ELElementImpl.MetaClassificationImpl(this); }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
            { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
            { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public ADLockAble UnitToLock { get => ELElementImpl.UnitToLockImpl(this); }
        /// <summary>
        /// GetElementCache and DuplicateElement return what ELElementImpl produces. Neither touches
        /// state in this proxy.
        /// </summary>
        public ARG_ElementCache GetElementCache()
            { return ELElementImpl.GetElementCacheImpl(this); }
        public ELElement DuplicateElement()
            { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// LockUnit and UnlockUnit delegate separately, so every LockUnit call needs a matching
        /// UnlockUnit from the caller.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance { get => ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        public List<ELValSpecELElement> ValSpecElement { get => ELElementImpl.ValSpecElementImpl(this); }
        public List<ADNElement> NotificationElement { get => ELElementImpl.NotificationElementImpl(this); }
        /// <summary>
        /// The meta-information lookups come in pairs, by attribute object or by virtual attribute
        /// code, with the same result type for each pair.
        /// </summary>
        public string MetaName { get => ELObjectImpl.MetaNameImpl(this); }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
            { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(K_VATTR kind)
            { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
            { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public int GetVLInfoByVAttr(K_VATTR kind)
            { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead(ADUsrRole refObj)
            { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
            { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        // read-only; Type: ELM2Class
        public ELM2Class MetaClass { get => ELObjectImpl.MetaClassImpl(this); }
        /// <summary>
        /// The table and dialog helpers forward every parameter in the declared order. Wrong
        /// argument positions here would pass silently, since many share the same types.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
            { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
            { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
            { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
            { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
            { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
            { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        public ARG_TabCell GetTabCell(ELElement item)
            { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
            { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        /// <summary>
        /// This signature and the two row-list calls below take the same ten parameters in the same
        /// order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
            { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
            { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
            { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
            { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public List<ARG_TabType> GetTabElementRowTypeList()
            { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
            { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
            { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
            { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        /// <summary>
        /// The write operations on table cells and elements go through ADM2AttrModifyAbleImpl, the
        /// same helper the two setters at the top of this file use.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
            { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
            { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
            { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
            { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
        /// <summary>
        /// UUID is read-write, while InnoRef, TranslatedValue and the hyperlink list are read-only
        /// views from ELUUIDAbleImpl.
        /// </summary>
        public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        public string InnoRef { get => ELUUIDAbleImpl.InnoRefImpl(this); }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
            { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue { get => ELUUIDAbleImpl.TranslatedValueImpl(this); }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
            { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The container traversals differ in whether they include the element itself, go
        /// transitively down, or include unresolved or referenced elements. The type parameter
        /// filters the result.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
            { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// GetSortedContents returns name-and-icon entries for one element type. SortContents takes
        /// the new order as a list of elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
            { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
            { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
            { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        // read and write; Type: string
        public string Name { get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this, value); }
        /// <summary>
        /// Name and NameKind are separate properties, each with its own delegated getter and
        /// setter.
        /// </summary>
        public K_NAME NameKind { get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this, value); }
        public string QualifiedDisplayName { get => ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        public string GetQualifiedName(ELNamespaceAble refObj)
            { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        public string QualifiedTLName { get => ELNamedElementImpl.QualifiedTLNameImpl(this); }
        public ARG_Ask GetModifyNameDlgCheck(string item)
            { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments. checkCnstr is forwarded unchanged to
        /// ELNamedElementImpl.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
            { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        public void Rename(string name, bool checkCnstr)
            { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
            { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        // read and write; Type: enum K_VISIBILITY
        public K_VISIBILITY Visibility { get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        /// <summary>
        /// The namespace-level name parts are read-only and come from ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string MnClassicTREFName { get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        public string Separator { get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        public string NamespaceName { get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
            { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
        /// <summary>
        /// SetUniqueName takes a name start and returns the string that the helper reports.
        /// </summary>
        public string SetUniqueName(string nameStart)
            { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
        public ELNamespaceAble Namespace { get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        /// <summary>
        /// Internal access to the full chapter record, used by other code in this assembly. It
        /// returns null when the server reply carries no argument header.
        /// </summary>
        internal ARG_DGStandardChapter GetDGStandardChapter()
            { return GetDGStandardChapterImpl(this); }
        /// <summary>
        /// Fetches the complete chapter record in one request. The two sort-order getters use it in
        /// logged-in Model contexts. A reply without an argument header yields null.
        /// </summary>
        internal static ARG_DGStandardChapter GetDGStandardChapterImpl(DGStandardChapter id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF, SrvDataTelegram.DataTelTab.REQ);
            // Unlike the InfoReq getters, the request names the chapter class itself and sends no
            // argument block, only the login and element ids.
            tel.PutEnum(K_VOCL.DGStandardChapter);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            SrvMemTelegram queryReply = (SrvMemTelegram)srv.SendAndReceive(tel);
            ARG_DGStandardChapter result = null;
            // argNr is the reply's own argument number. It is needed only to register the result
            // object below.
            if (queryReply.GetARGHeader(out _, out int argNr)) {
                result = new ARG_DGStandardChapter();
                // Registration comes before Unmarshal and ResolveReferences, so the result is
                // already tied to the reply's argument number while its fields are read and
                // linked.
                queryReply.RegisterArg(argNr, result);
                result.Unmarshal(queryReply, id.Context);
                // References are resolved only after every field has been unmarshalled, so links
                // inside the record point at objects decoded from the same reply.
                result.ResolveReferences(queryReply);
            }
            // Callers get null when the reply lacked a header. The two sort-order getters use the
            // result without a null check.
            return result;
        }
        /// <summary>
        /// The remaining internal members forward to the shared helpers, exactly like the public
        /// delegations above.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
            { return ADClientAbleImpl.GetDTreeImpl(this, item); }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
            { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <summary>
        /// GetInfo exposes the raw info query with all its selectors. The typed getters at the top
        /// of this file build the same kind of request themselves, each with one fixed CWhat.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
            { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// GetView is the general form of the two view getters above. Pattern, limits, sorting,
        /// comparison value and stereotype filter are forwarded unchanged.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
            { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
            { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal int GetVIInfoByVAttr(K_VATTR kind)
            { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
            { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// Wraps an existing server id. No request is sent on construction, so a proxy can be
        /// created for any id and fail only on first use.
        /// </summary>
        internal DGStandardChapterImpl(SrvId id) : base(id) { }
    }
}
