/*
 * Acts as a client-side proxy for a verify chapter element whose data the server provides. Almost
 * every property and method forwards to a static helper on another Impl class and passes this as
 * the element. Only the Verify pair and GetDGVerifyChapter build their own requests. Both read
 * paths work the same way: they create an in-memory telegram, write vocabulary and command enums,
 * then the login id (or null) and the element id, pass it to the context's SendAndReceive, and
 * decode the returned telegram. The Verify setter does not send a telegram itself; it packages one
 * attribute modification and hands it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2dg;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    /// <summary>
    /// Declares no fields, so an instance carries only what SrvId holds. Every value it exposes
    /// comes from a call made at the moment the member is used, either the requests built below or
    /// the helper a member forwards to. Nothing is kept between calls.
    /// </summary>
    internal class DGVerifyChapterImpl : SrvId, DGVerifyChapter {
        /// <summary>
        /// Each read and each write of Verify is its own call into the static pair below. This
        /// class caches nothing, so two reads in a row make two separate requests.
        /// </summary>
        public MMVerify Verify {
            get {
                return VerifyImpl(this);
            }
            set {
                SetVerifyImpl(this, value);
            }
        }
        
        /// <summary>
        /// Asks for the elements reachable from id under the Verify view, restricted to the
        /// MMVerify target type, and returns the first of them. It returns null when the decoded
        /// list is empty. The Put calls append to the telegram in the order they run, so moving one
        /// of them changes the request that is sent.
        /// </summary>
        internal static MMVerify VerifyImpl(DGVerifyChapter id) {
            SrvConnection connection = id.Context.Connection;
            // GetDGVerifyChapterImpl below uses the same telegram type and table. The two requests
            // differ in the vocabulary and command enums written next and in whether an ARG body
            // follows.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_IAQReq, SrvDataTelegram.DataTelTab.TAB_IAQ_70_V);
            // Writes the generic ELElement vocabulary with ViewReq, not the DGVerifyChapter
            // vocabulary. The request is narrowed to verify objects only by the ARG_View fields
            // set further down.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            // Starts as null so that a context without a login still writes an id slot. With a
            // login present, its AsExcellence.LoginId is sent instead.
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(login);
            // Writes id itself as the element whose view is requested, after the login slot and
            // before the view arguments.
            telegram.PutId(id);
            // Only three ARG_View fields are assigned here: VoclTrg limits results to MMVerify,
            // VWhat picks the Verify view, and Cmp is set below. Any other field keeps whatever
            // value the ARG_View constructor gives it.
            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(MMVerify);
            viewArg.VWhat = K_VW2.Verify;
            // Cmp is a fixed constant on every call; no input to this method affects it. GetView
            // further down takes a caller-supplied cmp parameter of the same name.
            viewArg.Cmp = 10000007;
            // The header goes in before the body: PutARGHeader first, then Marshal appends the
            // view fields. GetDGVerifyChapterImpl reads a reply in the mirrored order,
            // GetARGHeader before Unmarshal.
            telegram.PutARGHeader(viewArg);
            viewArg.Marshal(telegram);
            // The cast expects SendAndReceive to hand back an SrvMemTelegram. Any other runtime
            // type raises InvalidCastException here, before the reply is read.
            SrvMemTelegram response = ((SrvMemTelegram)(connection.SendAndReceive(telegram)));
            MMVerify result = null;
            // Decodes a sequence of MMVerify ids from the reply, using id.Context. For example, a
            // reply with two entries gives a list of two, and only index 0 is returned. A reply
            // with none leaves result null.
            List<MMVerify> verifies = response.GetSequenceId<MMVerify>(id.Context);
            if ((verifies.Count > 0)) {
                result = verifies[0];
            }
            return result;
        }
        
        /// <summary>
        /// Replaces the Verify attribute of id with val through one ARG_ModifyByM2Attr keyed by
        /// K_VATTR.DGVerifyChapter_Verify. No telegram is built here; the change is handed to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg along with id.Context. For example, setting
        /// Verify to null sends the same modification with an empty SeqOhVal instead of a null
        /// entry.
        /// </summary>
        internal static void SetVerifyImpl(DGVerifyChapter id, MMVerify val) {
            List<ELElement> elements = new List<ELElement>();
            List<ARG_ModifyByM2Attr> modifications = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modification = new ARG_ModifyByM2Attr();
            // This is a direct cast. An id that implements DGVerifyChapter but is not an ELElement
            // throws InvalidCastException here, before anything is sent.
            elements.Add((ELElement)id);
            modification.Vattr = K_VATTR.DGVerifyChapter_Verify;
            // IsMaintaining is set to false explicitly on every call, whatever val is.
            modification.IsMaintaining = false;
            if ((val != null)) {
                // val is cast to ELElement the same way. An MMVerify that is not an ELElement
                // throws here, and no modification is sent.
                modification.SeqOhVal.Add((ELElement)val);
            }
            modifications.Add(modification);
            // Each of the two lists holds exactly one entry: the chapter, and its single
            // modification. Both go out in one call with id's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
        }
        
        /// <summary>
        /// The sort-order, attribute and chapter-class members reuse DGStandardChapterImpl's static
        /// helpers and pass this as the chapter. They do not rely on any verify-specific code.
        /// </summary>
        public K_CHAPTER_SORTORDER LocalSortOrder {
            get {
                return DGStandardChapterImpl.LocalSortOrderImpl(this);
            }
            set {
                DGStandardChapterImpl.SetLocalSortOrderImpl(this, value);
            }
        }
        
        /// <summary>
        /// The setter calls LocalSortOrderReverseImpl, a name without the Set prefix.
        /// DGChapterImpl's boolean setters below follow the same naming, for example
        /// ChapterFadedOutImpl and HeadingSuppressedImpl.
        /// </summary>
        public bool IsLocalSortOrderReverse {
            get {
                return DGStandardChapterImpl.IsLocalSortOrderReverseImpl(this);
            }
            set {
                DGStandardChapterImpl.LocalSortOrderReverseImpl(this, value);
            }
        }
        
        /// <summary>
        /// VOclAttr, VAttr, ChapterClass and ChapterAttribute have getters only. Changing what they
        /// report has to go through other members or helpers.
        /// </summary>
        public Type VOclAttr {
            get {
                return DGStandardChapterImpl.VOclAttrImpl(this);
            }
        }
        
        public K_VATTR VAttr {
            get {
                return DGStandardChapterImpl.VAttrImpl(this);
            }
        }
        
        public MM2Class ChapterClass {
            get {
                return DGStandardChapterImpl.ChapterClassImpl(this);
            }
        }
        
        public DGChapterAttribute ChapterAttribute {
            get {
                return DGStandardChapterImpl.ChapterAttributeImpl(this);
            }
        }
        
        /// <summary>
        /// Chapter text and the layout flags that follow go through DGChapterImpl. Each get and
        /// each set is a separate call into that helper, and no copy is kept here between them.
        /// </summary>
        public string Contents {
            get {
                return DGChapterImpl.ContentsImpl(this);
            }
            set {
                DGChapterImpl.SetContentsImpl(this, value);
            }
        }
        
        public bool IsChapterFadedOut {
            get {
                return DGChapterImpl.IsChapterFadedOutImpl(this);
            }
            set {
                DGChapterImpl.ChapterFadedOutImpl(this, value);
            }
        }
        
        public bool IsHeadingSuppressed {
            get {
                return DGChapterImpl.IsHeadingSuppressedImpl(this);
            }
            set {
                DGChapterImpl.HeadingSuppressedImpl(this, value);
            }
        }
        
        /// <summary>
        /// PageBreakBefore and PageBreakAfter are independent properties with separate helper
        /// calls. Setting one does not touch the other here.
        /// </summary>
        public bool PageBreakBefore {
            get {
                return DGChapterImpl.PageBreakBeforeImpl(this);
            }
            set {
                DGChapterImpl.SetPageBreakBeforeImpl(this, value);
            }
        }
        
        public bool PageBreakAfter {
            get {
                return DGChapterImpl.PageBreakAfterImpl(this);
            }
            set {
                DGChapterImpl.SetPageBreakAfterImpl(this, value);
            }
        }
        
        public K_NUMBER_FORMAT NumberFormatEVal {
            get {
                return DGChapterImpl.NumberFormatEValImpl(this);
            }
            set {
                DGChapterImpl.SetNumberFormatEValImpl(this, value);
            }
        }
        
        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification {
            get {
                return DGChapterImpl.ParagraphJustificationImpl(this);
            }
            set {
                DGChapterImpl.SetParagraphJustificationImpl(this, value);
            }
        }
        
        /// <summary>
        /// Both assignment methods return exactly the list DGChapterImpl builds from seqOh. Nothing
        /// in this class checks seqOh for null or emptiness before forwarding it.
        /// </summary>
        public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh) {
            return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
        }
        
        public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh) {
            return DGChapterImpl.AssignContentImpl(this, seqOh);
        }
        
        /// <summary>
        /// behaviourFlags is a params array. When a caller passes no flags, C# hands the helper an
        /// empty array rather than null, and the same applies to every params member below.
        /// </summary>
        public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter {
            return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
        }
        
        public List<DGTableColumn> TableColumn {
            get {
                return DGChapterImpl.TableColumnImpl(this);
            }
        }
        
        /// <summary>
        /// GetRedefiningChapter returns a list; RedefinedChapter and OwningChapter return a single
        /// chapter. All three come from DGChapterImpl.
        /// </summary>
        public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter {
            return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
        }
        
        public DGChapter RedefinedChapter {
            get {
                return DGChapterImpl.RedefinedChapterImpl(this);
            }
        }
        
        public DGChapter OwningChapter {
            get {
                return DGChapterImpl.OwningChapterImpl(this);
            }
        }
        
        /// <summary>
        /// This is the only member forwarding to MMMetamodelElementImpl. T is constrained to
        /// MMProfile, so the compiler rejects any other element type.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Bitmap and Color are read-only here. Changing the bitmap goes through SetBitmapDlg
        /// below, and GetBitmapDlgInit supplies the values for that dialog.
        /// </summary>
        public string Bitmap {
            get {
                return ELPresOptAbleImpl.BitmapImpl(this);
            }
        }
        
        public string Color {
            get {
                return ELPresOptAbleImpl.ColorImpl(this);
            }
        }
        
        public ARG_BitmapFlagOut GetBitmapDlgInit() {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }
        
        /// <summary>
        /// useStereoIcon is passed to ELPresOptAbleImpl unchanged, alongside strBitmap.
        /// </summary>
        public void SetBitmapDlg(string strBitmap, bool useStereoIcon) {
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }
        
        public ELPresOpt OwnedPresOpt {
            get {
                return ELPresOptAbleImpl.OwnedPresOptImpl(this);
            }
        }
        
        /// <summary>
        /// kind is a nullable K_VISIBILITY. Null is forwarded as is, so this class makes no choice
        /// about a missing visibility.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The pattern is passed untouched to ELNamespaceAbleImpl. How it is matched, including
        /// case, is decided there; GetOwnedMemberTransitiveByPatternIgnoreCase is a separate helper
        /// rather than a flag.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// This is the one namespace lookup that is not generic. It takes a list of member
        /// specifications and returns ELNamespaceAsgnAble items directly.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Localization queries and the localized-names dialog setup forward to MMLocalizAbleImpl.
        /// </summary>
        public bool HasAnyLocalizedName {
            get {
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
            }
        }
        
        /// <summary>
        /// refObj and pattern both go to the helper as given; neither is checked here.
        /// </summary>
        public bool HasLocalizedName(MM2Locale refObj, string pattern) {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }
        
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }
        
        /// <summary>
        /// Forwards to ELDeleteAbleImpl with this as the element to delete. The proxy object itself
        /// is not changed by this class afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// ClientKind and the ADClientAbleImpl members down to EndAnalysisDia all pass this as the
        /// client. Several of them take K_CTREE or K_CLIENT_LOCATION selectors that are forwarded
        /// unchanged.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>
        /// ohProfile, ohMeta, kCTree and isReverse reach the helper in the same order as declared.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// isCaseSensitive and ohM2Class are forwarded alongside the pattern. This class does not
        /// interpret them.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// This is one of the few void members here; it sends item to ModifyExpressionDlgImpl and
        /// returns nothing.
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are separate helper calls, each returning its own
        /// list.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Containment data forwards to ELContAsgnAbleImpl. ContSortOrder is a plain int position
        /// and AsgnKind a K_CONTASGN, each with its own get and set calls.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// refObj is forwarded unchanged; the transitive walk is done by the helper, not here.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Unlike GetOwnerTransitive, the helper named here is the one that includes the element
        /// itself among the owners it returns.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// kind is a System.Type passed straight through. The first matching owner, or whatever the
        /// helper returns when none matches, comes back unchanged.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Owner is the only containment property with a setter. Assigning it calls SetOwnerImpl
        /// once with the new container.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// General element data forwards to ELElementImpl. ClientId, the Display* strings and
        /// QualifiedNamespaceName are getters only.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// The setter forwards to UnresolvedImpl, another Set-less helper name, with the new flag.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// kind picks the attribute (K_VATTR) that candidates are matched against. The
        /// behaviourFlags array follows it as in the other generic lookups.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// The two GetOutViewByM2Attribute variants differ in constraint: the plain one allows any
        /// ELObject, the FollowRType one only ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Returns whatever ELElement the helper produces. This class does not wrap it in a
        /// DGVerifyChapterImpl.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them, so a
        /// caller that locks has to unlock on its own.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// Meta-level queries forward to ELObjectImpl. The ByM2Attribute and ByVAttr variants
        /// differ only in whether the attribute is given as an object or as a K_VATTR value.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// refObj is the user role being checked; it is forwarded as is.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// Attribute-editing helpers come from ADM2AttrModifyAbleImpl, the same class whose
        /// ModifyByM2AttrDlg the Verify setter uses.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// Takes ten arguments, passed in the same order as declared. GetTabRelshipList and
        /// GetTabRowList below share this parameter list exactly.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// F2ModifyByM2Attr and the following modifying members return nothing except
        /// TabCreateTemplate, which returns the ADClientAble list the helper creates.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// Identity strings forward to ELUUIDAbleImpl. UUID can be read and written, while InnoRef
        /// is read-only.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        /// <summary>
        /// T is limited to ELM2Attribute, so the result lists attributes, not elements.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Owned-element queries forward to ELContainerAbleImpl. The DownAndUnresolved variant
        /// calls a separate helper from GetOwnedElementTransitiveDown.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// kind is nullable K_CONTASGN. Null is forwarded as given, and so is kind in
        /// GetOwnedElement further down.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// seq is forwarded as the requested order; this class neither copies nor validates it.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Naming forwards to ELNamedElementImpl. Name and NameKind each have a get and a set that
        /// call separate helpers.
        /// </summary>
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments and forward checkCnstr unchanged,
        /// but they reach different helper methods.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Namespace assignment data forwards to ELNamespaceAsgnAbleImpl. Visibility is settable;
        /// the name and separator strings are read-only.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        public string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <summary>
        /// Returns the string the helper gives back. nameStart is passed through without any local
        /// change.
        /// </summary>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// Instance entry point for the static request below, passing this as the chapter.
        /// </summary>
        internal ARG_DGVerifyChapter GetDGVerifyChapter() {
            return GetDGVerifyChapterImpl(this);
        }
        
        /// <summary>
        /// Writes the DGVerifyChapter vocabulary with EntModifyReq, then the login slot and id, and
        /// adds no ARG body, unlike VerifyImpl. If the reply begins with an ARG header, a new
        /// ARG_DGVerifyChapter is registered under that header's argId, unmarshalled with
        /// id.Context, and has its references resolved.
        /// </summary>
        internal static ARG_DGVerifyChapter GetDGVerifyChapterImpl(DGVerifyChapter id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_IAQReq, SrvDataTelegram.DataTelTab.TAB_IAQ_70_V);
            telegram.PutEnum(K_VOCL.DGVerifyChapter);
            telegram.PutEnum(K_CMD.EntModifyReq);
            // Same login handling as in VerifyImpl: null when the context has no login, otherwise
            // AsExcellence.LoginId.
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(login);
            telegram.PutId(id);
            SrvMemTelegram response = ((SrvMemTelegram)(connection.SendAndReceive(telegram)));
            ARG_DGVerifyChapter result = null;
            int argId;
            K_ARGTAG argTag;
            // If GetARGHeader returns false, result stays null, and that is the only way this
            // method returns null without throwing.
            if (response.GetARGHeader(out argTag, out argId)) {
                result = new ARG_DGVerifyChapter();
                // The steps run in a fixed order: register under argId, then Unmarshal, then
                // ResolveReferences. Resolution therefore starts only after Unmarshal has
                // returned.
                response.RegisterArg(argId, result);
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }
            return result;
        }
        
        /// <summary>
        /// These internal members are visible only inside this assembly and forward in the same way
        /// as the public ones.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// The int arguments kind, mode, selLimit and useTranslation go to the helper as raw
        /// numbers. This class gives them no meaning and sets no range on them.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// voclTrg, vWhat and cmp here are the same kinds of values VerifyImpl fixes on its
        /// ARG_View. This overload lets an in-assembly caller supply them directly.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// The VI variants are internal, while the VL variants above are public. Both forward to
        /// ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create the proxy. The constructor just hands
        /// id to the SrvId base constructor and sets up nothing else.
        /// </summary>
        internal DGVerifyChapterImpl(SrvId id) : 
                base(id) {
        }
    }
}
