/*
 * Acts as a client-side proxy for one verify message object that lives on a server and is known
 * here only by its id and its context. Nearly every member forwards to a static helper on a shared
 * Impl class and passes this object as the id, so the behaviour of those members lives outside
 * this class. Three requests are built directly here: MetaVerify and OwningVerifyClassification
 * send a view request with an ARG_View, and GetMMVerifyMsg sends an EntModifyReq and unmarshals
 * the ARG that comes back. Each of these three writes the telegram fields in the same order:
 * vocabulary, command, login id, this object's id, then any argument. Each one blocks on a round
 * trip over id.Context.Connection. The connection and the login both come from the object's
 * context, so a valid context is a precondition of every call.
 */
namespace RenmeNia.API.impl {
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The server identity comes from the SrvId base. The interface MMVerifyMsg is satisfied by
    /// forwarding members, so adding an interface member means adding a matching forwarder here.
    /// </summary>
    internal class MMVerifyMsgImpl : SrvId, MMVerifyMsg {
        
        /// <summary>
        /// Every get makes a new server round trip through MetaVerifyImpl. This class holds no
        /// cached value, so reading the property twice sends two requests.
        /// </summary>
        public MM2Verify MetaVerify {
            get {
                return MetaVerifyImpl(this);
            }
        }
        
        /// <summary>
        /// The method is static and takes the interface rather than this class, so the same request
        /// can be built for any MMVerifyMsg id. It returns the first MM2Verify in the reply, or
        /// null when the reply lists none.
        /// </summary>
        internal static MM2Verify MetaVerifyImpl(MMVerifyMsg id) {
            // Connection and login are both read from the id's context. A context without a
            // connection fails here, before anything is sent.
            SrvConnection srv = id.Context.Connection;
            // The telegram is a message-type telegram addressed to the MMModel table, the same
            // kind used by the other two requests in this class.
            SrvMemTelegram msgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Message, SrvDataTelegram.DataTelTab.MMModel);
            // The request is addressed to the generic ELElement vocabulary. The concrete target
            // type is carried in arg.VoclTrg further down, not in this header field.
            msgOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq marks this as a read of related objects, unlike the EntModifyReq sent by
            // GetMMVerifyMsgImpl.
            msgOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            {
                // tmpO stays null when the context has no login, and PutId is still called with
                // that null. Because of this, the sequence of Put calls is the same with or
                // without a login.
                ADLogin tmpO = null;
                if ((id.Context.Login != null)) {
                    // The login id is reached through AsExcellence on the context's login. That
                    // cast-like step is only taken when Login is non-null.
                    tmpO = id.Context.Login.AsExcellence.LoginId;
                }
                msgOut.PutId<ADLogin>(tmpO);
            }
            // The object whose view is requested: this verify message itself.
            msgOut.PutId<MMVerifyMsg>(id);
            // ARG_View names what to fetch. Here that is objects of type MM2Verify, reached
            // through the MetaVerify view.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MM2Verify);
            arg.VWhat = K_VW2.MetaVerify;
            // The fixed Cmp value is passed as it stands. OwningVerifyClassificationImpl sends the
            // same value.
            arg.Cmp = 10000007;
            // The ARG header is written before the argument body. Marshal then appends the fields
            // of arg after it.
            msgOut.PutARGHeader(arg);
            arg.Marshal(msgOut);
            // The call blocks until the reply arrives. The cast assumes the connection answers
            // with a SrvMemTelegram; any other reply type throws InvalidCastException here.
            SrvMemTelegram msgIn = ((SrvMemTelegram)(srv.SendAndReceive(msgOut)));
            MM2Verify tmp = null;
            // The reply is read as a list of ids resolved against the caller's context. For
            // example, a reply with zero ids gives null. A reply with three ids gives the first
            // one, and the other two are dropped.
            List<MM2Verify> result = msgIn.GetSequenceId<MM2Verify>(id.Context);
            if ((result.Count > 0)) {
                tmp = result[0];
            }
            return tmp;
        }
        
        /// <summary>
        /// Like MetaVerify, every get is a separate server round trip. No value is kept between
        /// reads.
        /// </summary>
        public MMVerifyClassification OwningVerifyClassification {
            get {
                return OwningVerifyClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// Builds the same view request as MetaVerifyImpl, except for the target type and the view
        /// kind. It returns the first MMVerifyClassification listed, or null for an empty reply.
        /// </summary>
        internal static MMVerifyClassification OwningVerifyClassificationImpl(MMVerifyMsg id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram msgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Message, SrvDataTelegram.DataTelTab.MMModel);
            msgOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            msgOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            {
                ADLogin tmpO = null;
                if ((id.Context.Login != null)) {
                    tmpO = id.Context.Login.AsExcellence.LoginId;
                }
                msgOut.PutId<ADLogin>(tmpO);
            }
            msgOut.PutId<MMVerifyMsg>(id);
            ARG_View arg = new ARG_View();
            // Only these two ARG_View fields differ from MetaVerifyImpl: the target type here is
            // MMVerifyClassification and the view kind is OwningVerifyClassification.
            arg.VoclTrg = typeof(MMVerifyClassification);
            arg.VWhat = K_VW2.OwningVerifyClassification;
            arg.Cmp = 10000007;
            msgOut.PutARGHeader(arg);
            arg.Marshal(msgOut);
            SrvMemTelegram msgIn = ((SrvMemTelegram)(srv.SendAndReceive(msgOut)));
            MMVerifyClassification tmp = null;
            // An empty list yields null, so callers must handle a message that has no owning
            // classification in the reply.
            List<MMVerifyClassification> result = msgIn.GetSequenceId<MMVerifyClassification>(id.Context);
            if ((result.Count > 0)) {
                tmp = result[0];
            }
            return tmp;
        }
        
        /// <summary>
        /// From here on, each public member only passes this to a static helper on an Impl class
        /// for one of the interfaces this type implements. The helper builds and sends any request,
        /// and behaviourFlags are passed through unchanged.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl. This object keeps no state of its own
        /// to clear afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// Client-side queries such as kind, logic, presentation context, annotations and status
        /// all go through ADClientAbleImpl with this object as the id.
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
        /// Both the getter and the setter go through ELContAsgnAbleImpl. A set is passed on to
        /// SetContSortOrderImpl rather than stored in a field here.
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
        /// The assignment kind is read and written through the helper. This class has no backing
        /// field for it.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// Containment queries (transitive child, owners, version root, first conforming owner) are
        /// all answered by ELContAsgnAbleImpl for this id.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Setting Owner calls SetOwnerImpl. Nothing about the owner is stored in this object.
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
        /// Element-level data such as the client id, display strings, namespace name and mapping
        /// info comes from ELElementImpl on each read.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter calls UnresolvedImpl, a name that differs from the getter's
            // IsUnresolvedImpl. Keep that pairing if either helper is renamed.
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
        /// Relationship and attribute views are forwarded with both the filter kind and
        /// behaviourFlags passed on unchanged.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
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
        /// DuplicateElementImpl returns the copy as an ELElement. This proxy itself is not changed
        /// by the call.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit both go through ELElementImpl. They act on the unit that
        /// UnitToLock reports for this element.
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
        /// Generic object data (meta name, string and int values by attribute, read rights, meta
        /// class) is answered by ELObjectImpl for this id.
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
        /// Dialog and table support for attribute editing is forwarded to ADM2AttrModifyAbleImpl.
        /// The long parameter lists are passed in the same order they are declared.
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
        /// Writes attribute values from the given sequence through the helper. The sequence itself
        /// is not inspected here.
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
        /// The UUID is read and written through ELUUIDAbleImpl. The setter passes the new string
        /// straight to SetUUIDImpl.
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
        
        /// <summary>
        /// Hyperlink references, translated values and non-translatable attributes are all looked
        /// up by ELUUIDAbleImpl using this id.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// An internal accessor for the full argument record of this message. It is answered by the
        /// request built below, not by a shared helper.
        /// </summary>
        internal ARG_MMVerifyMsg GetMMVerifyMsg() {
            return GetMMVerifyMsgImpl(this);
        }
        
        /// <summary>
        /// Unlike the two view requests, this one is addressed to the MMVerifyMsg vocabulary with
        /// EntModifyReq and carries no ARG_View. The answer is read as a single ARG record, not as
        /// a list of ids.
        /// </summary>
        internal static ARG_MMVerifyMsg GetMMVerifyMsgImpl(MMVerifyMsg id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram msgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Message, SrvDataTelegram.DataTelTab.MMModel);
            msgOut.PutEnum<K_VOCL>(K_VOCL.MMVerifyMsg);
            msgOut.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            {
                // As in the view requests, a missing login still leads to a PutId call with null,
                // which keeps the field order the same.
                ADLogin tmpO = null;
                if ((id.Context.Login != null)) {
                    tmpO = id.Context.Login.AsExcellence.LoginId;
                }
                msgOut.PutId<ADLogin>(tmpO);
            }
            msgOut.PutId<MMVerifyMsg>(id);
            // This is a blocking round trip, and it also casts the reply to SrvMemTelegram.
            SrvMemTelegram msgIn = ((SrvMemTelegram)(srv.SendAndReceive(msgOut)));
            ARG_MMVerifyMsg arg = null;
            int argId;
            K_ARGTAG tAG;
            // When the reply has no ARG header, GetARGHeader returns false, nothing is read and
            // the method returns null. Callers must allow for a null result.
            if (msgIn.GetARGHeader(out tAG, out argId)) {
                arg = new ARG_MMVerifyMsg();
                // The new arg is registered under the id from the header before its fields are
                // read. ResolveReferences runs only after Unmarshal has finished, so the order
                // register, unmarshal, resolve is kept.
                msgIn.RegisterArg(argId, arg);
                arg.Unmarshal(msgIn, id.Context);
                arg.ResolveReferences(msgIn);
            }
            return arg;
        }
        
        /// <summary>
        /// The remaining internal members forward to the same helpers as the public ones. They
        /// cover tree, folder dialog, info and view queries that are not part of the public
        /// surface.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// All twelve view parameters go unchanged to ELElementImpl.GetViewImpl. Only that helper
        /// interprets the parameters; this forwarder does not.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// This is GetVIInfo, a separate call from the public GetVLInfo members above. Each of them
        /// is forwarded to its own ELObjectImpl helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// The object is built from an existing SrvId, which is handed to the base constructor.
        /// Because the constructor is internal, only code inside this assembly can create these
        /// proxies.
        /// </summary>
        internal MMVerifyMsgImpl(SrvId id) : 
                base(id) {
        }
    }
}
