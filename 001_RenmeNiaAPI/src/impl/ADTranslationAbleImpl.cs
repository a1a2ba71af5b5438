/*
 * Acts as a client-side proxy for one server object, whose identity and Context come from the
 * SrvId base this class extends. The four translation operations each build a telegram for table
 * VTABADMETA. Each telegram carries the vocabulary class, the command, the login id and this
 * object's id, then the arguments, and is sent over the context's connection. Requests read an
 * argument header from the reply and unmarshal a result. Commands also carry the context's
 * command-sequence id and name, and they drop the reply. Every other member forwards to a static
 * helper, passing this object as the target.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Declares no fields of its own, so all state reachable here lives in the SrvId base and its
    /// Context. Each public member implements one of the listed interfaces. Except for the four
    /// translation operations, each body is a single call to the static Impl helper of the class
    /// named after the interface that declares it, with this as the first argument. That keeps the
    /// behaviour in those shared helpers rather than in this proxy.
    /// </summary>
    internal class ADTranslationAbleImpl : SrvId, ADTranslationAble, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ADVersionAble, ADOptionAble, ELContainerAble, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ELTranslationAble, ELPresOptAble {
  
      /// <summary>
      /// Forwards to the static form so the same telegram code can run for any ADTranslationAble
      /// passed as the target, not only for this class.
      /// </summary>
      public ARG_FilterTranslationState GetFilterByTranslationState(IList<ELElement> seqElem, Boolean filterUnit) {
        return GetFilterByTranslationStateImpl(this, seqElem, filterUnit);		
      }
      /// <summary>
      /// Sends a request whose body is an ARG_FilterTranslationStateIn and returns the unmarshalled
      /// ARG_FilterTranslationState. The result is null when the reply carries no argument header.
      /// A null seqElem is sent as an empty sequence rather than rejected.
      /// </summary>
      internal static ARG_FilterTranslationState GetFilterByTranslationStateImpl(ADTranslationAble id, IList<ELElement> seqElem, Boolean filterUnit) {
        // The connection, the login and, for commands, the sequence values are all read from the
        // target's Context. A target from a different context therefore talks over that context's
        // connection.
        SrvConnection conn = id.Context.Connection;
        // RPCRequest marks a telegram whose reply is read back here. Compare RPCCommand in the two
        // setters below, whose replies are discarded.
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPCRequest, SrvDataTelegram.DataTelTab.VTABADMETA);
        // The header order of vocabulary class, command, login id and target id is the same in all
        // four telegram builders in this class. Reordering these writes would change the layout of
        // the request.
        req.PutEnum(K_VOCL.ADTranslationAble);
        req.PutEnum(K_CMD.FilterByTranslationStateReq);
        // With no login on the context, the login id stays null and a null id is written in its
        // slot, so the request layout keeps the same number of ids either way.
        ADLogin loginIId = null;
        if (id.Context.Login != null) {
          loginIId = id.Context.Login.AsExcellence.LoginId;
        }
        req.PutId(loginIId);
        // Writes the target as the second id, after the login id. The target is the object passed
        // in, which is this instance when called through the public wrapper.
        req.PutId(id);
        ARG_FilterTranslationStateIn argIn = new ARG_FilterTranslationStateIn();
        // The elements are added into the argument's own sequence. Later changes to the caller's
        // list are not reflected once the argument is built, and a null list simply leaves that
        // sequence empty.
        if (seqElem != null) {
          argIn.SeqElem.AddRange(seqElem);
        }
        argIn.FilterUnit = filterUnit;
        // The argument header is written before the marshalled body, so the body follows the
        // header in the telegram.
        req.PutARGHeader(argIn);
        argIn.Marshal(req);
        // The cast to SrvMemTelegram throws InvalidCastException if the connection returns any
        // other telegram type. No null check follows, so a null reply fails at the GetARGHeader
        // call.
        SrvMemTelegram resp = (SrvMemTelegram) conn.SendAndReceive(req);
        ARG_FilterTranslationState arg = null;
        int s;
        K_ARGTAG kArgTag;
        // GetARGHeader reports through its return value whether an argument follows. When it is
        // false, arg stays null and the method returns null instead of throwing. The value s read
        // from the header is used only for the registration below.
        if (resp.GetARGHeader(out kArgTag, out s)) {
          arg = new ARG_FilterTranslationState();
          // The result object is registered with the reply under s before it is unmarshalled.
          // Unmarshalling receives the target's Context, and reference resolution runs only after
          // the whole argument has been read from the same reply.
          resp.RegisterArg(s, arg);
          arg.Unmarshal(resp, id.Context);
          arg.ResolveReferences(resp);
        }
        return arg;
      }
  
      /// <summary>
      /// Public entry point that forwards to the static form with this object as the target.
      /// </summary>
      public ARG_GetTextTranslation GetTextTranslation(ELElement item) {
        return GetTextTranslationImpl(this, item);		
      }
      /// <summary>
      /// Same request pattern as the filter call, but with no argument header in the request. The
      /// item is written as a plain third id after the login id and the target id, so the request
      /// is class, command, login id, target id, item id. The reply is handled exactly as in the
      /// filter call, including the null result when no argument header comes back.
      /// </summary>
      internal static ARG_GetTextTranslation GetTextTranslationImpl(ADTranslationAble id, ELElement item) {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPCRequest, SrvDataTelegram.DataTelTab.VTABADMETA);
        req.PutEnum(K_VOCL.ADTranslationAble);
        req.PutEnum(K_CMD.GetTextTranslationReq);
        ADLogin loginIId = null;
        if (id.Context.Login != null) {
          loginIId = id.Context.Login.AsExcellence.LoginId;
        }
        req.PutId(loginIId);
        req.PutId(id);
        req.PutId(item);
        SrvMemTelegram resp = (SrvMemTelegram) conn.SendAndReceive(req);
        ARG_GetTextTranslation arg = null;
        int s;
        K_ARGTAG kArgTag;
        if (resp.GetARGHeader(out kArgTag, out s)) {
          arg = new ARG_GetTextTranslation();
          resp.RegisterArg(s, arg);
          arg.Unmarshal(resp, id.Context);
          arg.ResolveReferences(resp);
        }
        return arg;
      }
  
      /// <summary>
      /// Public entry point for storing a translated text value. It forwards to the static form
      /// with this object as the target.
      /// </summary>
      public void SetTextTranslation(MMTextValue ohValue, String strFlowTrans, String strPlainTrans) {
        SetTextTranslationImpl(this, ohValue, strFlowTrans, strPlainTrans);		
      }
      /// <summary>
      /// Builds an RPCCommand rather than a request, so nothing is read from the reply and the
      /// method returns nothing. The three inputs travel together in one ARG_SetTextTranslation
      /// body.
      /// </summary>
      internal static void SetTextTranslationImpl(ADTranslationAble id, MMTextValue ohValue, String strFlowTrans, String strPlainTrans) {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPCCommand, SrvDataTelegram.DataTelTab.VTABADMETA);
        req.PutEnum(K_VOCL.ADTranslationAble);
        req.PutEnum(K_CMD.SetTextTranslationCmd);
        // Only the two command builders write the command-sequence id and name. They go after the
        // command enum and before the login id, so command telegrams carry two more leading
        // strings than requests.
        req.PutTString(id.Context.CommandSequenceId);
        req.PutTString(id.Context.CommandSequenceName);
        ADLogin loginIId = null;
        if (id.Context.Login != null) {
          loginIId = id.Context.Login.AsExcellence.LoginId;
        }
        req.PutId(loginIId);
        req.PutId(id);
        // The ARG_SetTextTranslation type serves here as the input body. Each parameter is copied
        // into the matching property before marshalling: value, flow translation and plain
        // translation.
        ARG_SetTextTranslation argIn = new ARG_SetTextTranslation();
        argIn.OhValue = ohValue;
        argIn.StrFlowTrans = strFlowTrans;
        argIn.StrPlainTrans = strPlainTrans;
        req.PutARGHeader(argIn);
        argIn.Marshal(req);
        // The reply is awaited but not inspected. Whatever SendAndReceive reports through
        // exceptions reaches the caller, and nothing else does.
        conn.SendAndReceive(req);
      }
    
      /// <summary>
      /// Public entry point that applies a list of translation property updates to ohTrans. It
      /// forwards to the static form with this object as the target.
      /// </summary>
      public void SetTranslation(ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp) {
        SetTranslationImpl(this, ohTrans, seqProp);		
      }
      /// <summary>
      /// Same command layout as SetTextTranslationImpl. The body is an ARG_UpdateTranslation, even
      /// though the command enum is SetTranslationCmd. A null seqProp is sent as an empty sequence.
      /// </summary>
      internal static void SetTranslationImpl(ADTranslationAble id, ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp) {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPCCommand, SrvDataTelegram.DataTelTab.VTABADMETA);
        req.PutEnum(K_VOCL.ADTranslationAble);
        req.PutEnum(K_CMD.SetTranslationCmd);
        req.PutTString(id.Context.CommandSequenceId);
        req.PutTString(id.Context.CommandSequenceName);
        ADLogin loginIId = null;
        if (id.Context.Login != null) {
          loginIId = id.Context.Login.AsExcellence.LoginId;
        }
        req.PutId(loginIId);
        req.PutId(id);
        ARG_UpdateTranslation argIn = new ARG_UpdateTranslation();
        // The translation target rides inside the argument body rather than as a separate id after
        // the object's own id.
        argIn.OhTrans = ohTrans;
        if (seqProp != null) {
          argIn.SeqProp.AddRange(seqProp);
        }
        req.PutARGHeader(argIn);
        argIn.Marshal(req);
        conn.SendAndReceive(req);
      }
  
      /// <summary>
      /// From here on, each public member forwards its arguments in the same order to a helper. The
      /// params behaviourFlags array is passed through unchanged, so calling with no flags hands
      /// the helper an empty array.
      /// </summary>
      public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile  {
        return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);		
      }
  
      /// <summary>
      /// Both accessors forward. The setter passes the value through without range checks, so any
      /// Int32, including negative values, reaches the helper.
      /// </summary>
      public Int32 SecurityLevel {
        get {
          return ADVersionAbleImpl.SecurityLevelImpl(this);
        }
        set {
          ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
        }
      }
  
      public String DiffName {
        get {
          return ADVersionAbleImpl.DiffNameImpl(this);
        }
      }
  
      public Boolean IsVersionRoot {
        get {
          return ADVersionAbleImpl.IsVersionRootImpl(this);
        }
      }
  
      public Boolean IsCopyRoot {
        get {
          return ADVersionAbleImpl.IsCopyRootImpl(this);
        }
      }
  
      /// <summary>
      /// The list comes directly from the helper. This property builds no copy of its own on each
      /// read.
      /// </summary>
      public List<String> VersionList {
        get {
          return ADVersionAbleImpl.VersionListImpl(this);
        }
      }
  
      /// <summary>
      /// Separate helper from VersionList. The two properties do not derive one from the other in
      /// this class.
      /// </summary>
      public List<String> VersionListWithoutOpenInfo {
        get {
          return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
        }
      }
  
      public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble  {
        return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);		
      }
  
      /// <summary>
      /// The stream is returned exactly as the helper produced it. This wrapper neither buffers,
      /// positions nor disposes it.
      /// </summary>
      public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, Boolean complete) {
        return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);		
      }
  
      /// <summary>
      /// Comes from ELTranslationAbleImpl. The similarly named TranslatedValue further down goes
      /// through ELUUIDAbleImpl instead, so the two are separate calls and may differ.
      /// </summary>
      public List<ELTranslatedValue> TranslatedValues {
        get {
          return ELTranslationAbleImpl.TranslatedValuesImpl(this);
        }
      }
  
      public ELM2Locale Locale {
        get {
          return ELTranslationAbleImpl.LocaleImpl(this);
        }
      }
  
      /// <summary>
      /// Forwards deletion of this object. The proxy instance itself remains usable as a C# object
      /// after the call returns.
      /// </summary>
      public void Delete() {
        ELDeleteAbleImpl.DeleteImpl(this);		
      }
  
      public Int32 ClientKind {
        get {
          return ADClientAbleImpl.ClientKindImpl(this);
        }
      }
  
      /// <summary>
      /// Generic filter on ADClientAble. T selects the element type the helper returns, and the
      /// flags pass through unchanged.
      /// </summary>
      public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble  {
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
      /// All four inputs, including the isReverse flag, pass through in order without any local
      /// validation.
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);		
      }
  
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);		
      }
  
      public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);		
      }
  
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);		
      }
  
      /// <summary>
      /// A null or empty seqMode is handed on as is. Any handling of those cases happens in the
      /// helper.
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
  
      /// <summary>
      /// Applies the expression text to this object. No result comes back to the caller.
      /// </summary>
      public void ModifyExpressionDlg(String item) {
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
      /// Sort position within the owning container. Both accessors forward, and the value is not
      /// checked here.
      /// </summary>
      public Int32 ContSortOrder {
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
      /// refObj is passed straight to the helper. A null refObj is not filtered out in this class.
      /// </summary>
      public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);		
      }
  
      public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble  {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);		
      }
  
      public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble  {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);		
      }
  
      public ELElement VersionRoot {
        get {
          return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
      }
  
      /// <summary>
      /// kind is a runtime Type. The helper receives it as is, so any Type can be passed, including
      /// ones that no container conforms to.
      /// </summary>
      public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);		
      }
  
      /// <summary>
      /// Setting Owner forwards the new container to the helper. This is the only place in this
      /// class that can reassign the owning container.
      /// </summary>
      public ELContainerAble Owner {
        get {
          return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set {
          ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
      }
  
      public Int32 ClientId {
        get {
          return ELElementImpl.ClientIdImpl(this);
        }
      }
  
      /// <summary>
      /// The setter forwards to UnresolvedImpl, not a Set-prefixed helper as other setters do, so a
      /// search for a Set-prefixed helper will not find it.
      /// </summary>
      public Boolean IsUnresolved {
        get {
          return ELElementImpl.IsUnresolvedImpl(this);
        }
        set {
          ELElementImpl.UnresolvedImpl(this, value);
        }
      }
  
      public String DisplayBitmap {
        get {
          return ELElementImpl.DisplayBitmapImpl(this);
        }
      }
  
      public String DisplayColor {
        get {
          return ELElementImpl.DisplayColorImpl(this);
        }
      }
  
      public String DisplayFont {
        get {
          return ELElementImpl.DisplayFontImpl(this);
        }
      }
  
      public String DisplayNSName {
        get {
          return ELElementImpl.DisplayNSNameImpl(this);
        }
      }
  
      public String DisplayName {
        get {
          return ELElementImpl.DisplayNameImpl(this);
        }
      }
  
      public String DisplayLine {
        get {
          return ELElementImpl.DisplayLineImpl(this);
        }
      }
  
      public Boolean IsContainedInProfile {
        get {
          return ELElementImpl.IsContainedInProfileImpl(this);
        }
      }
  
      public String QualifiedNamespaceName {
        get {
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
      }
  
      /// <summary>
      /// The mode flag is forwarded unchanged to pick how the mapping text is produced.
      /// </summary>
      public String GetElementMappingInformation(Boolean mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);		
      }
  
      public String DisplayNameShort {
        get {
          return ELElementImpl.DisplayNameShortImpl(this);
        }
      }
  
      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement  {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);		
      }
  
      public MM2Classification MetaClassification {
        get {
          return ELElementImpl.MetaClassificationImpl(this);
        }
      }
  
      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject  {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);		
      }
  
      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement  {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);		
      }
  
      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir  {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);		
      }
  
      /// <summary>
      /// Lock handling runs along two paths. UnitToLock, LockUnit and UnlockUnit use ELElementImpl,
      /// which works on the unit this element belongs to. LockCmd and UnlockCmd use ADLockAbleImpl
      /// directly on this object.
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
      /// Returns whatever element the helper creates. This proxy does not register or track the
      /// duplicate.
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
  
      public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir  {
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
  
      public String MetaName {
        get {
          return ELObjectImpl.MetaNameImpl(this);
        }
      }
  
      public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);		
      }
  
      public String GetSInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);		
      }
  
      public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);		
      }
  
      public Int32 GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);		
      }
  
      public Boolean HasRead(ADUsrRole refObj) {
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
      /// kVOcl is a runtime Type that selects the vocabulary class. isExact is forwarded unchanged,
      /// as with the other tab and dialog helpers below.
      /// </summary>
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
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
  
      /// <summary>
      /// Returns a delete request built for the cell. It does not perform the deletion;
      /// TabCellModify is the separate call that applies cell changes.
      /// </summary>
      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);		
      }
  
      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);		
      }
  
      public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);		
      }
  
      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);		
      }
  
      /// <summary>
      /// Ten parameters are passed positionally. The helper's parameter order must stay in step
      /// with this list, because several adjacent parameters share a type and a swap would still
      /// compile.
      /// </summary>
      public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);		
      }
  
      public List<ARG_TabType> GetTabElementRelshipTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);		
      }
  
      public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);		
      }
  
      public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);		
      }
  
      public List<ARG_TabType> GetTabElementRowTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);		
      }
  
      /// <summary>
      /// Same parameter list as GetTabCreateTemplate and GetTabRowList. Each of the three calls
      /// goes to its own helper.
      /// </summary>
      public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);		
      }

      public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);		
      }

      public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);		
      }

      /// <summary>
      /// Applies each attribute string value in seq in one call, with nothing returned.
      /// </summary>
      public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);		
      }
  
      public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);		
      }
  
      /// <summary>
      /// Returns the list of client objects the helper creates from the template.
      /// </summary>
      public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);		
      }
  
      public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);		
      }

      /// <summary>
      /// Both accessors forward. The setter does not check the string's format here.
      /// </summary>
      public String UUID {
        get {
          return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set {
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
      }

      public String InnoRef {
        get {
          return ELUUIDAbleImpl.InnoRefImpl(this);
        }
      }
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);		
      }

      /// <summary>
      /// Comes from ELUUIDAbleImpl. Compare TranslatedValues above, which uses
      /// ELTranslationAbleImpl.
      /// </summary>
      public List<ELTranslatedValue> TranslatedValue {
        get {
          return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
      }
      public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);		
      }

      public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
        return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);		
      }

      /// <summary>
      /// Option values come in three scopes: user-and-host, user and general. Each scope has a set
      /// flag, a string value and an integer value, and the ten arguments reach the helper in the
      /// same order as declared here.
      /// </summary>
      public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, Int32 lValUserHost, Boolean setUser, String sValUser, Int32 lValUser, Boolean setGeneral, String sValGeneral, Int32 lValGeneral) {
        ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);		
      }

      public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption  {
        return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);		
      }

      /// <summary>
      /// The lock queries that take an ADLogin pass it on unchanged. Which login counts as own or
      /// other is decided by the helper, not by the context's current login in this class.
      /// </summary>
      public Boolean HasClutch(ADLogin refObj) {
        return ADLockAbleImpl.HasClutchImpl(this, refObj);		
      }
      /// <summary>
      /// HasLock and HasNoLock call separate helpers. Neither is computed here as the negation of
      /// the other.
      /// </summary>
      public Boolean HasLock {
        get {
          return ADLockAbleImpl.HasLockImpl(this);
        }
      }

      public Boolean HasNoLock {
        get {
          return ADLockAbleImpl.HasNoLockImpl(this);
        }
      }
      public Boolean HasOthLock(ADLogin refObj) {
        return ADLockAbleImpl.HasOthLockImpl(this, refObj);		
      }

      public Boolean HasOwnLock(ADLogin refObj) {
        return ADLockAbleImpl.HasOwnLockImpl(this, refObj);		
      }

      public Boolean IsLockable(ADLogin refObj) {
        return ADLockAbleImpl.IsLockableImpl(this, refObj);		
      }
      public String LockName {
        get {
          return ADLockAbleImpl.LockNameImpl(this);
        }
      }

      public ADLogin LockLogin {
        get {
          return ADLockAbleImpl.LockLoginImpl(this);
        }
      }
      public ARG_LockableCache GetLockableCache() {
        return ADLockAbleImpl.GetLockableCacheImpl(this);		
      }

      /// <summary>
      /// Locks this object itself through ADLockAbleImpl, unlike LockUnit, which goes through the
      /// element helper.
      /// </summary>
      public void LockCmd() {
        ADLockAbleImpl.LockCmdImpl(this);		
      }

      public void UnlockCmd() {
        ADLockAbleImpl.UnlockCmdImpl(this);		
      }
      public ADLock LockElement {
        get {
          return ADLockAbleImpl.LockElementImpl(this);
        }
      }

      public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble  {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);		
      }

      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble  {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);		
      }
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);		
      }

      /// <summary>
      /// kind is nullable and forwarded as is. A null kind reaches the helper unchanged, and
      /// GetOwnedElement below does the same.
      /// </summary>
      public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble  {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);		
      }

      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble  {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);		
      }

      public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir  {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);		
      }

      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble  {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);		
      }
      public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);		
      }

      /// <summary>
      /// Passes the desired element order to the helper. seq is not copied or checked here.
      /// </summary>
      public void SortContents(IList<ELElement> seq) {
        ELContainerAbleImpl.SortContentsImpl(this, seq);		
      }

      public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble  {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);		
      }

      public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir  {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);		
      }

      public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency  {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);		
      }

      /// <summary>
      /// Creation and modification times come back as DateTime values straight from the helper.
      /// This class does not convert their time zone.
      /// </summary>
      public DateTime CreateTime {
        get {
          return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
      }

      public String Creator {
        get {
          return ADHistoryAbleImpl.CreatorImpl(this);
        }
      }
      public String History {
        get {
          return ADHistoryAbleImpl.HistoryImpl(this);
        }
        set {
          ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
      }
      public String Modifier {
        get {
          return ADHistoryAbleImpl.ModifierImpl(this);
        }
      }

      public DateTime ModifyTime {
        get {
          return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
      }
      /// <summary>
      /// Overwrites the creator, creation time, modifier and modification time in a single
      /// forwarded call.
      /// </summary>
      public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);		
      }

      public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble  {
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);		
      }

      public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport  {
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);		
      }
      public ELPackage OwningPackage {
        get {
          return ELPackageAbleImpl.OwningPackageImpl(this);
        }
      }

      public Boolean HasAccess(ADUsrRole refObj) {
        return ADAccessAbleImpl.HasAccessImpl(this, refObj);		
      }
      /// <summary>
      /// The setter hands the given list to the helper without copying it. ReadRole below works the
      /// same way.
      /// </summary>
      public List<ADUsrRole> AccessRole {
        get {
          return ADAccessAbleImpl.AccessRoleImpl(this);
        }
        set {
          ADAccessAbleImpl.SetAccessRoleImpl(this, value);
        }
      }
      public List<ADUsrRole> ReadRole {
        get {
          return ADAccessAbleImpl.ReadRoleImpl(this);
        }
        set {
          ADAccessAbleImpl.SetReadRoleImpl(this, value);
        }
      }

      public String FindDlgName {
        get {
          return ADFindAbleImpl.FindDlgNameImpl(this);
        }
      }
      public K_VISIBILITY Visibility {
        get {
          return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set {
          ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
      }

      public String MnClassicTREFName {
        get {
          return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
      }

      public String Separator {
        get {
          return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
      }
      public String NamespaceName {
        get {
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
      }
      public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);		
      }

      /// <summary>
      /// Returns the name string the helper produced from nameStart, which may differ from
      /// nameStart.
      /// </summary>
      public String SetUniqueName(String nameStart) {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);		
      }

      public ELNamespaceAble Namespace {
        get {
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
      }
  
      /// <summary>
      /// Both accessors forward. Rename and ModifyNameDlg below also take a checkCnstr flag for the
      /// same kind of change.
      /// </summary>
      public String Name {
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
  
      public String QualifiedDisplayName {
        get {
          return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
      }
  
      public String GetQualifiedName(ELNamespaceAble refObj) {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);		
      }
  
      public String QualifiedTLName {
        get {
          return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
      }
  
      /// <summary>
      /// Returns the helper's answer for the proposed name without applying it. ModifyNameDlg is
      /// the call that applies a name.
      /// </summary>
      public ARG_Ask GetModifyNameDlgCheck(String item) {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);		
      }
  
      public void ModifyNameDlg(String name, Boolean checkCnstr) {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);		
      }
  
      public void Rename(String name, Boolean checkCnstr) {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);		
      }
  
      public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency  {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);		
      }
  
      public String Bitmap {
        get {
          return ELPresOptAbleImpl.BitmapImpl(this);
        }
      }

      public String Color {
        get {
          return ELPresOptAbleImpl.ColorImpl(this);
        }
      }
      public ARG_BitmapFlagOut GetBitmapDlgInit() {
        return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);		
      }

      /// <summary>
      /// useStereoIcon is forwarded together with the bitmap string in one call.
      /// </summary>
      public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon) {
        ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);		
      }
      public ELPresOpt OwnedPresOpt {
        get {
          return ELPresOptAbleImpl.OwnedPresOptImpl(this);
        }
      }
      /// <summary>
      /// The remaining methods are internal, so they are visible only inside this assembly. Because
      /// they are not public, they cannot implicitly implement any of the interfaces the class
      /// lists.
      /// </summary>
      internal ARG_DTreeOut GetDTree(ELElement item) {
        return ADClientAbleImpl.GetDTreeImpl(this, item);		
      }
  
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);		
      }

      /// <summary>
      /// kind, mode, selLimit and useTranslation travel as plain Int32 values. This method attaches
      /// no meaning to them and passes them through in order.
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);		
      }

      /// <summary>
      /// Twelve arguments are passed positionally to the helper. Several neighbouring parameters
      /// share a type (Int32, Boolean, ELElement), so keeping the order aligned with the helper is
      /// essential.
      /// </summary>
      internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);		
      }
  
      internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);		
      }
  
      internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);		
      }
  
      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);		
      }

      /// <summary>
      /// Reads the history value through its own helper, which is separate from the History
      /// property's getter.
      /// </summary>
      internal String GetHistoryValue() {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);		
      }

      internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
        return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);		
      }
    
      /// <summary>
      /// Internal, so only code in this assembly can create the proxy. The given SrvId is handed to
      /// the base constructor, and the body adds no state of its own.
      /// </summary>
      internal ADTranslationAbleImpl(SrvId id) : base(id) {
      }
    }
}
