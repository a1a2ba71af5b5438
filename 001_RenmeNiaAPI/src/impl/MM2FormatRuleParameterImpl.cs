/*
 * Client-side proxy for one format-rule-parameter element that lives on a server, identified
 * through the SrvId base. Nearly every member is a one-line forward that passes this to a static
 * Impl helper shared with other element kinds: typed element, container, named element,
 * client-able and so on. Three members build their own request telegrams: two view requests and
 * one entity-modify request. Each of those writes the vocabulary tag, the command, the login id
 * and this element's id in that order, sends the telegram synchronously over the context's
 * connection, and decodes the reply.
 */
namespace RenmeNia.API.impl {
    using RenmeNia.API;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no state of its own beyond what SrvId carries. The static Impl methods take the
    /// MM2FormatRuleParameter interface rather than this class, so they only need an object whose
    /// Context yields a Connection and, optionally, a Login.
    /// </summary>
    internal class MM2FormatRuleParameterImpl : SrvId, MM2FormatRuleParameter {
        /// <summary>
        /// Each read sends a new round trip to the server. Nothing here caches the list, so
        /// repeated reads inside a loop cost one request each.
        /// </summary>
        public List<MMFormatRuleParameter> FormatRuleParameter {
            get {
                return FormatRuleParameterImpl(this);
            }
        }
        /// <summary>
        /// Builds a ViewReq telegram under the ELElement vocabulary and sends it. The requested
        /// view is FormatRuleParameter, with target type MMFormatRuleParameter. Every id in the
        /// reply is turned into a proxy through GetSequenceId. An empty reply gives an empty list,
        /// not null.
        /// </summary>
        internal static List<MMFormatRuleParameter> FormatRuleParameterImpl(MM2FormatRuleParameter id) {
            // Context is dereferenced without a check, so a proxy whose Context is null fails here
            // with a NullReferenceException before anything is sent.
            SrvConnection connect = id.Context.Connection;
            // The telegram kind (CW2V) and table (TAB_CONTEXT) are the same in all three request
            // builders in this class.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CW2V, SrvDataTelegram.DataTelTab.TAB_CONTEXT);
            // The vocabulary tag and then the command lead the body. Login, element id and
            // arguments follow. All three builders here keep this sequence.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            // Without a login on the context, the login stays null. PutId is still called with it,
            // so the id of this element always takes the same position after the login slot.
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(login);
            // Passing this as the id addresses the request to this element on the server.
            telegram.PutId(id);
            // The view arguments select which related elements the server returns. IsExact and
            // SortIt are set to false explicitly here. ClassImpl leaves them at whatever ARG_View
            // initialises them to.
            ARG_View arg_View0 = new ARG_View();
            arg_View0.VoclTrg = typeof(MMFormatRuleParameter);
            arg_View0.VWhat = K_VW2.FormatRuleParameter;
            arg_View0.IsExact = false;
            arg_View0.SortIt = false;
            // The same Cmp constant is passed in ClassImpl. It is sent as is and not interpreted
            // on this side.
            arg_View0.Cmp = 10000007;
            // The argument header is written before Marshal writes the argument body. Swapping the
            // two calls would put the body ahead of its header in the telegram.
            telegram.PutARGHeader(arg_View0);
            arg_View0.Marshal(telegram);
            // The reply is cast to SrvMemTelegram without a check, so a reply of another telegram
            // type throws InvalidCastException. GetSequenceId uses the element's context so the
            // returned proxies share its connection and login.
            return ((SrvMemTelegram)(connect.SendAndReceive(telegram))).GetSequenceId<MMFormatRuleParameter>(id.Context);
        }
        /// <summary>
        /// Each read issues a ViewReq through ClassImpl. The result may be null.
        /// </summary>
        public MM2Class Class {
            get {
                return ClassImpl(this);
            }
        }
        /// <summary>
        /// Same request shape as FormatRuleParameterImpl, but asks for the Class view with MM2Class
        /// as target type. The result is reduced to a single value.
        /// </summary>
        internal static MM2Class ClassImpl(MM2FormatRuleParameter id) {
            SrvConnection connect = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CW2V, SrvDataTelegram.DataTelTab.TAB_CONTEXT);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(login);
            telegram.PutId(id);
            ARG_View arg_View0 = new ARG_View();
            // Only VoclTrg, VWhat and Cmp are set here. The other ARG_View fields keep their
            // initial values.
            arg_View0.VoclTrg = typeof(MM2Class);
            arg_View0.VWhat = K_VW2.Class;
            arg_View0.Cmp = 10000007;
            telegram.PutARGHeader(arg_View0);
            arg_View0.Marshal(telegram);
            // The reply is kept in a variable because it is read once more below, as a list,
            // rather than returned directly.
            SrvMemTelegram telegramFromServer = ((SrvMemTelegram)(connect.SendAndReceive(telegram)));
            MM2Class result = null;
            // The server answer is always decoded as a sequence, even though the property exposes
            // one value.
            List<MM2Class> list0 = telegramFromServer.GetSequenceId<MM2Class>(id.Context);
            // With an empty reply the result stays null. With two or more ids, for example [a, b],
            // only a is returned and b is dropped.
            if ((list0.Count > 0)) {
                result = list0[0];
            }
            return result;
        }
        /// <summary>
        /// DateTimeKind and the members down to MM2Type forward to MM2TypedElementImpl. The getter
        /// and setter are separate helpers, so a set is not followed by a read here.
        /// </summary>
        public K_TYPE DateTimeKind {
            get {
                return MM2TypedElementImpl.DateTimeKindImpl(this);
            }
            set {
                MM2TypedElementImpl.SetDateTimeKindImpl(this, value);
            }
        }
        /// <summary>
        /// The setter goes to ValueListImpl, while the getter goes to HasValueListImpl.
        /// </summary>
        public bool HasValueList {
            get {
                return MM2TypedElementImpl.HasValueListImpl(this);
            }
            set {
                MM2TypedElementImpl.ValueListImpl(this, value);
            }
        }
        public bool UseAllValuesAsList {
            get {
                return MM2TypedElementImpl.UseAllValuesAsListImpl(this);
            }
            set {
                MM2TypedElementImpl.SetUseAllValuesAsListImpl(this, value);
            }
        }
        public int Scale {
            get {
                return MM2TypedElementImpl.ScaleImpl(this);
            }
            set {
                MM2TypedElementImpl.SetScaleImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only: there is no setter. A default value is changed through ModifyTypedElement,
        /// which takes both a string and an MM2TypeRange default.
        /// </summary>
        public string DefaultValueAsString {
            get {
                return MM2TypedElementImpl.DefaultValueAsStringImpl(this);
            }
        }
        public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit() {
            return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);
        }
        public ARG_StringListInitDlg GetPredefinedValuesDlgInit() {
            return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);
        }
        public MM2TypeRange CreateValue() {
            return MM2TypedElementImpl.CreateValueImpl(this);
        }
        /// <summary>
        /// All four arguments are passed through unchanged. Any checking of strName or strDefault
        /// happens inside the helper, not here.
        /// </summary>
        public void ModifyTypedElement(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault) {
            MM2TypedElementImpl.ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);
        }
        /// <summary>
        /// The minimum and maximum lengths and the regular expression are forwarded as given. No
        /// range check between lMinLength and lMaxLength is made on this side.
        /// </summary>
        public void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp) {
            MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
        }
        public void PredefinedValuesDlg(IList<string> seq) {
            MM2TypedElementImpl.PredefinedValuesDlgImpl(this, seq);
        }
        /// <summary>
        /// Called with no flags, behaviourFlags is an empty array, not null, because of params. The
        /// same holds for every params K_CONTROL_OPTION[] member in this class.
        /// </summary>
        public List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags) {
            return MM2TypedElementImpl.GetOwnedTypeRangeImpl(this, behaviourFlags);
        }
        public MM2TypeEnum OwnedTypeEnum {
            get {
                return MM2TypedElementImpl.OwnedTypeEnumImpl(this);
            }
        }
        /// <summary>
        /// The generic constraint fixes the element kind the helper may return. T picks a subtype
        /// of ELValSpec for the result list.
        /// </summary>
        public List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
            return MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this, behaviourFlags);
        }
        public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags) {
            return MM2TypedElementImpl.GetOwnedValueCnstrImpl(this, behaviourFlags);
        }
        public List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MM2Classification {
            return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this, behaviourFlags);
        }
        public List<MMStereotype> OrderingStereotype {
            get {
                return MM2TypedElementImpl.OrderingStereotypeImpl(this);
            }
        }
        public List<MMStereotype> SeparatingStereotype {
            get {
                return MM2TypedElementImpl.SeparatingStereotypeImpl(this);
            }
        }
        public List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MM2Classification {
            return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);
        }
        public List<MMSyncedProperty> SyncedProperty {
            get {
                return MM2TypedElementImpl.SyncedPropertyImpl(this);
            }
        }
        public List<ADNConditionProperty> NotificationConditionProperty {
            get {
                return MM2TypedElementImpl.NotificationConditionPropertyImpl(this);
            }
        }
        public MM2Type MM2Type {
            get {
                return MM2TypedElementImpl.MM2TypeImpl(this);
            }
        }
        /// <summary>
        /// The members from here to GetClientDependency forward to ELContainerAbleImpl, which
        /// treats this element as a container of owned elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable and forwarded as is, so a null kind reaches the helper unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The sequence is handed over as an IList. This method neither copies nor validates it.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to MMMetamodelElementImpl. T is limited to MMProfile.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The members down to GetValSpecOfTypedElement forward to ELTypedElementImpl. TypeKind
        /// here is a different helper from DateTimeKind above, although both return K_TYPE.
        /// </summary>
        public bool IsBitmapAble {
            get {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        public bool IsColorAble {
            get {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        public K_TYPE TypeKind {
            get {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// strLower and strUpper are passed as strings. Any parsing of the bounds happens in the
        /// helper.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        /// <summary>
        /// Both the getter and the setter go through ELTypedElementImpl, so assigning Type is a
        /// server call, not a local field write.
        /// </summary>
        public ELType Type {
            get {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr {
            get {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. The proxy object itself stays usable in memory after the
        /// call. Nothing here clears or marks it.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The members down to NotificationElement forward to ELElementImpl for generic element
        /// data such as display strings, locking and relationships.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The setter calls UnresolvedImpl and the getter calls IsUnresolvedImpl.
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
        /// <summary>
        /// The mode flag is passed through as is. What each value selects is decided by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock returns the lockable unit. LockUnit and UnlockUnit below act on the element
        /// through the same helper class.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the duplicate as a general ELElement, not as an MM2FormatRuleParameter.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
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
        /// The members down to MetaClass forward to ELObjectImpl. The lookups are keyed either by
        /// an ELM2Attribute or by a K_VATTR kind.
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
        /// refObj is the role being checked and is forwarded unchanged.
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
        /// The members down to EndAnalysisDia forward to ADClientAbleImpl for client-side data such
        /// as annotations, sections, jumps and status lines.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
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
        /// All four selectors are passed through. isReverse is forwarded as given.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists the status-line kinds wanted. It is passed on without a copy.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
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
        /// The members down to the Owner property forward to ELContAsgnAbleImpl, which covers this
        /// element's place under its owner.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// The getter and setter both go to the server, so changing AsgnKind is a remote
        /// modification.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a runtime Type that the helper uses to pick the first matching owner.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner calls SetOwnerImpl on the server side. The proxy keeps no local owner
        /// field that would need updating.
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
        /// The members down to TabElementModify forward to ADM2AttrModifyAbleImpl, the table and
        /// dialog editing helpers. Their long argument lists go through in the same order as
        /// declared.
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
        /// The ten arguments are the same set, in the same order, as GetTabRelshipList and
        /// GetTabRowList below. Only the helper differs.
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
        /// seq carries attribute and value pairs. It is passed to the helper unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the elements created from the template as ADClientAble.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID has a
        /// server-side setter. InnoRef is read-only.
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
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The members down to the Namespace property forward to ELNamespaceAsgnAbleImpl. Only
        /// Visibility can be set.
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
        /// Returns a string from the helper and passes nameStart through.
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
        /// The members down to GetSupplierDependency forward to ELNamedElementImpl. Name and
        /// NameKind both have server-side setters.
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
        /// <summary>
        /// Returns an ARG_Ask from the helper, which is separate from the ModifyNameDlg call below.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments but call different helpers. checkCnstr
        /// is forwarded as given in both.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Internal entry point that fetches this element's full argument record. It goes through
        /// the static builder below.
        /// </summary>
        internal ARG_MM2FormatRuleParameter GetMM2FormatRuleParameter() {
            return GetMM2FormatRuleParameterImpl(this);
        }
        /// <summary>
        /// Sends EntModifyReq under the MM2FormatRuleParameter vocabulary instead of ELElement. It
        /// sends no ARG_View after the ids, and the reply is read as one argument record rather
        /// than as a sequence of ids.
        /// </summary>
        internal static ARG_MM2FormatRuleParameter GetMM2FormatRuleParameterImpl(MM2FormatRuleParameter id) {
            SrvConnection connect = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CW2V, SrvDataTelegram.DataTelTab.TAB_CONTEXT);
            telegram.PutEnum(K_VOCL.MM2FormatRuleParameter);
            telegram.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(login);
            telegram.PutId(id);
            // The cast is unchecked, so a reply of a different telegram type throws
            // InvalidCastException before any parsing.
            SrvMemTelegram srvMemTelegram = ((SrvMemTelegram)(connect.SendAndReceive(telegram)));
            int _ARGPosition;
            K_ARGTAG _ARGType;
            ARG_MM2FormatRuleParameter result = null;
            // GetARGHeader reports through its return value whether a header is present. When it
            // returns false the method returns null, so callers must handle a null record.
            if (srvMemTelegram.GetARGHeader(out _ARGType, out _ARGPosition)) {
                result = new ARG_MM2FormatRuleParameter();
                // The new record is registered at the header position before Unmarshal reads its
                // fields. ResolveReferences runs only after Unmarshal, once all fields of the
                // record have been read from the telegram.
                srvMemTelegram.RegisterArg(_ARGPosition, result);
                // Unmarshal receives the element's context, so ids inside the record become
                // proxies on the same connection.
                result.Unmarshal(srvMemTelegram, id.Context);
                result.ResolveReferences(srvMemTelegram);
            }
            return result;
        }
        /// <summary>
        /// The internal members from here to GetDialogFolderCreate forward to the same shared
        /// helpers as the public ones: ELElementImpl, ELObjectImpl and ADClientAbleImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// All twelve view parameters are passed through unchanged. This is the general form of the
        /// fixed views built in FormatRuleParameterImpl and ClassImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Wraps an existing server id through the SrvId base constructor. No request is sent, so
        /// building a proxy costs no round trip.
        /// </summary>
        internal MM2FormatRuleParameterImpl(SrvId id) : base(id) {
        }
    }
}
