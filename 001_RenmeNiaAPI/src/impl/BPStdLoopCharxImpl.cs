using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
#region Impl - BPStdLoopCharx

/// <summary>
/// Client-side proxy for one loop characteristic, identified by its SrvId. LoopMaximum,
/// LoopCondition and TestBefore are handled here. Every other interface member is passed on to the
/// matching shared *Impl helper with this element as the target.
/// </summary>
class BPStdLoopCharxImpl : SrvId, BPStdLoopCharx, BPLoopCharx, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, BCBaseElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble {
  /// <summary>
  /// Wraps an id that already exists; the constructor makes no server call.
  /// </summary>
  internal BPStdLoopCharxImpl(SrvId id)
    : base (id) {
  }

  /// <summary>
  /// Access to maximal number of loop passes for this loop characteristic.
  /// </summary>
  public string LoopMaximum
  {
    get {
      return LoopMaximumImpl(this);
    }
    set {
      SetLoopMaximumImpl(this, value);
    }
  }

  /// <summary>
  /// Reads the loop maximum as a string through one InfoReq query on the element. The same telegram
  /// layout is repeated in LoopConditionImpl and TestBeforeImpl, and only the CWhat selector and
  /// the result sequence differ.
  /// </summary>
  internal static string LoopMaximumImpl(BPStdLoopCharx id) {
    // The connection is taken before the Model branch even though only the query path uses it. So
    // Context must not be null on either path.
    SrvConnection conn = id.Context.Connection;
    // When the context is a Model with a logged-in user, the value is read from the whole loop
    // characteristic record fetched by GetBPStdLoopCharxImpl, not from a single info request. That
    // helper can return null when the answer has no argument header, and this line then throws a
    // NullReferenceException.
    if (id.Context is Model && id.Context.Login != null) {
      return GetBPStdLoopCharxImpl(id).LoopMaximum;
    }

    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query, SrvDataTelegram.DataTelTab.ELement);
    tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
    tel.PutEnum<K_CMD>(K_CMD.InfoReq);
    // Without a login a null login id is still written, which keeps the telegram layout the same.
    // The order is class, command, login id, element id, then the argument header and body.
    ADLogin ohLgi = null;
    if (id.Context.Login != null) {
      ohLgi = id.Context.Login.AsExcellence.LoginId;
    }
    tel.PutId<ADLogin>(ohLgi);
    tel.PutId<BPStdLoopCharx>(id);
    ARG_InfoIn inf = new ARG_InfoIn();
    inf.CWhat = K_CW2.LoopMaximum;
    // The argument header has to be written before the marshalled body, and GetARGHeader on the
    // answer reads it back in the same way.
    tel.PutARGHeader(inf);
    inf.Marshal(tel);
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(tel);
    int argIdx;
    K_ARGTAG kArgTag;
    // An answer with no argument header is treated as a protocol failure and throws a plain
    // SystemException with no message.
    if (!ans.GetARGHeader(out kArgTag, out argIdx)) {
      throw new System.SystemException(); //not found, should not happen 
    }
    ARG_Info ainf = new ARG_Info();
    ainf.Unmarshal(ans, id.Context);
    // An empty string sequence also throws. Only the first entry is returned; any further entries
    // are ignored.
    if (ainf.SeqString.Count == 0) {
      throw new System.SystemException();
    }
    return ainf.SeqString[0];
  }

  /// <summary>
  /// Writes the loop maximum through the generic M2 attribute modify dialog. The change is one
  /// attribute, BPStdLoopCharx_LoopMaximum, on one element, this one.
  /// </summary>
  internal static void SetLoopMaximumImpl(BPStdLoopCharx id, string val) {
    List < ELElement > ref_elems = new List<ELElement>();
    List < ARG_ModifyByM2Attr > mod_info = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr one_info = new ARG_ModifyByM2Attr();
    ref_elems.Add(id);
    one_info.Vattr = K_VATTR.BPStdLoopCharx_LoopMaximum;
    // IsMaintaining is false for all three setters here, in LoopMaximum, LoopCondition and
    // TestBefore alike.
    one_info.IsMaintaining = false;
    // The value is passed on as given, with no check for null or format, so any validation happens
    // after this call.
    one_info.SeqStrVal.Add(val);
    mod_info.Add(one_info);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ref_elems, mod_info); 
  }

  /// <summary>
  /// Access to loop condition for this loop characteristic.
  /// </summary>
  public string LoopCondition
  {
    get {
      return LoopConditionImpl(this);
    }
    set {
      SetLoopConditionImpl(this, value);
    }
  }

  /// <summary>
  /// Reads the loop condition through the same InfoReq layout as LoopMaximumImpl, with CWhat set to
  /// LoopCondition.
  /// </summary>
  internal static string LoopConditionImpl(BPStdLoopCharx id) {
    SrvConnection conn = id.Context.Connection;
    // As in LoopMaximumImpl, a Model context with a login reads LoopCondition from the full record
    // fetched by GetBPStdLoopCharxImpl. A null record leads to a NullReferenceException here.
    if (id.Context is Model && id.Context.Login != null) {
      return GetBPStdLoopCharxImpl(id).LoopCondition;
    }

    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query, SrvDataTelegram.DataTelTab.ELement);
    tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
    tel.PutEnum<K_CMD>(K_CMD.InfoReq);
    ADLogin ohLgi = null;
    if (id.Context.Login != null) {
      ohLgi = id.Context.Login.AsExcellence.LoginId;
    }
    tel.PutId<ADLogin>(ohLgi);
    tel.PutId<BPStdLoopCharx>(id);
    ARG_InfoIn inf = new ARG_InfoIn();
    inf.CWhat = K_CW2.LoopCondition;
    tel.PutARGHeader(inf);
    inf.Marshal(tel);
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(tel);
    int argIdx;
    K_ARGTAG kArgTag;
    if (!ans.GetARGHeader(out kArgTag, out argIdx)) {
      throw new System.SystemException(); //not found, should not happen 
    }
    ARG_Info ainf = new ARG_Info();
    ainf.Unmarshal(ans, id.Context);
    // An empty string sequence throws a SystemException, and only the first string is returned.
    if (ainf.SeqString.Count == 0) {
      throw new System.SystemException();
    }
    return ainf.SeqString[0];
  }

  /// <summary>
  /// Writes the loop condition as the single attribute BPStdLoopCharx_LoopCondition on this
  /// element.
  /// </summary>
  internal static void SetLoopConditionImpl(BPStdLoopCharx id, string val) {
    List < ELElement > ref_elems = new List<ELElement>();
    List < ARG_ModifyByM2Attr > mod_info = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr one_info = new ARG_ModifyByM2Attr();
    ref_elems.Add(id);
    one_info.Vattr = K_VATTR.BPStdLoopCharx_LoopCondition;
    one_info.IsMaintaining = false;
    one_info.SeqStrVal.Add(val);
    mod_info.Add(one_info);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ref_elems, mod_info); 
  }

  /// <summary>
  /// Access to a flag that indicate how often the loop is executed.
  /// </summary>
  public bool TestBefore
  {
    get {
      return TestBeforeImpl(this);
    }
    set {
      SetTestBeforeImpl(this, value);
    }
  }

  /// <summary>
  /// Reads the test-before flag through the same InfoReq layout as LoopMaximumImpl, but the result
  /// comes from SeqBoolean instead of SeqString.
  /// </summary>
  internal static bool TestBeforeImpl(BPStdLoopCharx id) {
    SrvConnection conn = id.Context.Connection;
    // As in LoopMaximumImpl, a Model context with a login reads TestBefore from the full record
    // fetched by GetBPStdLoopCharxImpl. A null record leads to a NullReferenceException here.
    if (id.Context is Model && id.Context.Login != null) {
      return GetBPStdLoopCharxImpl(id).TestBefore;
    }

    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query, SrvDataTelegram.DataTelTab.ELement);
    tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
    tel.PutEnum<K_CMD>(K_CMD.InfoReq);
    ADLogin ohLgi = null;
    if (id.Context.Login != null) {
      ohLgi = id.Context.Login.AsExcellence.LoginId;
    }
    tel.PutId<ADLogin>(ohLgi);
    tel.PutId<BPStdLoopCharx>(id);
    ARG_InfoIn inf = new ARG_InfoIn();
    inf.CWhat = K_CW2.TestBefore;
    tel.PutARGHeader(inf);
    inf.Marshal(tel);
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(tel);
    int argIdx;
    K_ARGTAG kArgTag;
    if (!ans.GetARGHeader(out kArgTag, out argIdx)) {
      throw new System.SystemException(); //not found, should not happen 
    }
    ARG_Info ainf = new ARG_Info();
    ainf.Unmarshal(ans, id.Context);
    // An empty boolean sequence throws a SystemException, and only the first value is returned.
    if (ainf.SeqBoolean.Count == 0) {
      throw new System.SystemException();
    }
    return ainf.SeqBoolean[0];
  }

  /// <summary>
  /// Writes the flag as the single attribute BPStdLoopCharx_TestBefore. The value goes into
  /// SeqBoolVal, not SeqStrVal.
  /// </summary>
  internal static void SetTestBeforeImpl(BPStdLoopCharx id, bool val) {
    List < ELElement > ref_elems = new List<ELElement>();
    List < ARG_ModifyByM2Attr > mod_info = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr one_info = new ARG_ModifyByM2Attr();
    ref_elems.Add(id);
    one_info.Vattr = K_VATTR.BPStdLoopCharx_TestBefore;
    one_info.IsMaintaining = false;
    one_info.SeqBoolVal.Add(val);
    mod_info.Add(one_info);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ref_elems, mod_info); 
  }

  /// <summary>
  /// This method delivers the value of the 'LoopActivityNode' of 'BPStdLoopCharx'. This association is of type 'BPActivityNode'.
  /// </summary>
  public BPActivityNode LoopActivityNode
  {
    get {
      // The association is resolved by the shared BPLoopCharxImpl helper for the base loop
      // interface.
      return BPLoopCharxImpl.LoopActivityNodeImpl(this);
    }
  }

  /// <summary>
  /// Access to sort order for each element, which is part of a well defined element aggregation.
  /// </summary>
  public int ContSortOrder
  {
    get {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }
  }

  /// <summary>
  /// Access to the role of the 'BPStdLoopCharx' in aggregation or reference operation into another element.
  /// </summary>
  public K_CONTASGN AsgnKind
  {
    get {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }
  }

  /// <summary>
  /// This method deliver 'True', if the actual element is part of the decomposition tree
  /// of the element, descending down from the specified element.
  /// </summary>
  public bool IsTransitiveChildOf(ELContainerAble refObj) {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  /// <summary>
  /// This method delivers the owner of the 'BPStdLoopCharx'.
  /// </summary>
  public ELContainerAble Owner
  {
    get {
      return ELContAsgnAbleImpl.OwnerImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
  }
  /// <summary>
  /// This method traverse the owner hierarchy to find all elements that meet a certain criteria.
  /// The argument 'behaviourFlag' can be used to control the algorithm. The method returns a
  /// copy of the (unsorted) content list. The method can throw an exception.
  /// </summary>
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// This method traverses the owner hierarchy like 'GetOwnerTransitive', starting with the element itself.
  /// </summary>
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the 'VersionRoot' of the 'BPStdLoopCharx'.
  /// </summary>
  public ELElement VersionRoot
  {
    get {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
    }
  }

  /// <summary>
  /// This method checks all elements which are the owner or possible owner of the 'BPStdLoopCharx' by it's position in the
  /// element tree and delivers the first one that is conform to the given type.
  /// </summary>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }
  
  /// <summary>
  /// This method delivers the value of the 'BusinessIdentifier' of 'BPStdLoopCharx'. This attribute is of type 'string'.
  /// </summary>
  public string BusinessIdentifier
  {
    get {
      return BCBaseElementImpl.BusinessIdentifierImpl(this);
    }
    set {
      BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
    }
  }

  /// <summary>
  /// Access to unique identifier of a well defined element.
  /// </summary>
  public string UUID
  {
    get {
      return ELUUIDAbleImpl.UUIDImpl(this);
    }
    set {
      ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }
  }

  /// <summary>
  /// Access to global reference name of a well defined element.
  /// </summary>
  public string InnoRef
  {
    get {
      return ELUUIDAbleImpl.InnoRefImpl(this);
    }
  }

  /// <summary>
  /// This service method delivers all to this element linked documentation information.
  /// </summary>
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }

  /// <summary>
  /// Access to the translated values of the element.
  /// </summary>
  public List<ELTranslatedValue> TranslatedValue
  {
    get {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
    }
  }

  /// <summary>
  /// For internal use only!
  /// This method deliver the owned not to translate attribute of the well defined element, which forms part of the
  /// current context.
  /// </summary>
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  
  /// <summary>
  /// Content kind ID of an element.
  /// </summary>
  public int ClientId
  {
    get {
      return ELElementImpl.ClientIdImpl(this);
    }
  }

  /// <summary>
  /// Access to the unresolved state of a well defined element. For internal use only!
  /// </summary>
  public bool IsUnresolved
  {
    get {
      return ELElementImpl.IsUnresolvedImpl(this);
    }
    set {
      ELElementImpl.UnresolvedImpl(this, value);
    }
  }

  /// <summary>
  /// Retrieve the value of the display bitmap attribute for an element.
  /// </summary>
  public string DisplayBitmap
  {
    get {
      return ELElementImpl.DisplayBitmapImpl(this);
    }
  }

  /// <summary>
  /// Retrieve the value of the display color attribute for an element.
  /// </summary>
  public string DisplayColor
  {
    get {
      return ELElementImpl.DisplayColorImpl(this);
    }
  }

  /// <summary>
  /// Retrieve the value of the display font attribute for an element.
  /// </summary>
  public string DisplayFont
  {
    get {
      return ELElementImpl.DisplayFontImpl(this);
    }
  }

  /// <summary>
  /// Retrieve the value of the display NSName attribute for an element.
  /// </summary>
  public string DisplayNSName
  {
    get {
      return ELElementImpl.DisplayNSNameImpl(this);
    }
  }

  /// <summary>
  /// Retrieve the value of the display name attribute for an element.
  /// </summary>
  public string DisplayName
  {
    get {
      return ELElementImpl.DisplayNameImpl(this);
    }
  }

  /// <summary>
  /// Retrieve the value of the display line attribute for an element.
  /// </summary>
  public string DisplayLine
  {
    get {
      return ELElementImpl.DisplayLineImpl(this);
    }
  }

  /// <summary>
  /// Tells if the element is contained in the profile.
  /// </summary>
  public bool IsContainedInProfile
  {
    get {
      return ELElementImpl.IsContainedInProfileImpl(this);
    }
  }

  /// <summary>
  /// Retrieve the value of the qualified namespace name attribute for an element.
  /// </summary>
  public string QualifiedNamespaceName
  {
    get {
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
    }
  }
  /// <summary>
  /// Retrieves the element mapping information.
  /// </summary>
  public string GetElementMappingInformation(bool mode) {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  /// <summary>
  /// Short display name of an element.
  /// </summary>
  public string DisplayNameShort
  {
    get {
      return ELElementImpl.DisplayNameShortImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the list of the elements assignable to the executing element
  /// for the specified attribute kind.
  /// </summary>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the meta classification of the element.
  /// </summary>
  public MM2Classification MetaClassification
  {
    get {
      return ELElementImpl.MetaClassificationImpl(this);
    }
  }

  /// <summary>
  /// This method delivers all opposite objects via the given attribute.
  /// </summary>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all opposite elements via the given attribute, following the relationship type.
  /// </summary>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the directed binary relationships of the element.
  /// </summary>
  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the unit to lock for the checkin/checkout. 
  /// </summary>
  public ADLockAble UnitToLock
  {
    get {
      return ELElementImpl.UnitToLockImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the whole element cache.
  /// </summary>
  public ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl(this);
  }

  /// <summary>
  /// This method clone/duplicate the element and places it in the context of the original element.
  /// </summary>
  public ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl(this);
  }

  /// <summary>
  /// This method locks all data required by this element.
  /// </summary>
  public void LockUnit() {
    ELElementImpl.LockUnitImpl(this);
  }

  /// <summary>
  /// This method unlocks all data required by this element.
  /// </summary>
  public void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl(this);
  }

  /// <summary>
  /// This method delivers the directed binary relationships having this element as target.
  /// </summary>
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the create template of the element.
  /// </summary>
  public MMCreateTemplate CreateTemplateOfInstance
  {
    get {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }
  }

  /// <summary>
  /// This method delivers all associated value specification elements.
  /// </summary>
  public List<ELValSpecELElement> ValSpecElement
  {
    get {
      return ELElementImpl.ValSpecElementImpl(this);
    }
  }

  /// <summary>
  /// This method delivers all associated NotificationElement.
  /// </summary>
  public List<ADNElement> NotificationElement
  {
    get {
      return ELElementImpl.NotificationElementImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the metamodel name.
  /// </summary>
  public string MetaName
  {
    get {
      return ELObjectImpl.MetaNameImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the string value for the given attribute.
  /// </summary>
  public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// This method delivers the string value for the given attribute kind.
  /// </summary>
  public string GetSInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// This method delivers the long value for the given attribute.
  /// </summary>
  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// This method delivers the long value for the given attribute kind.
  /// </summary>
  public int GetVLInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// This method tells whether the given user role has read access.
  /// </summary>
  public bool HasRead(ADUsrRole refObj) {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }

  /// <summary>
  /// This method delivers the opposite object via the given attribute in incoming direction.
  /// </summary>
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }


  /// <summary>
  /// This method delivers the meta class of the element.
  /// </summary>
  public ELM2Class MetaClass
  {
    get {
      return ELObjectImpl.MetaClassImpl(this);
    }
  }

  /// <summary>
  /// This method retrieve the creation time of an element.
  /// </summary>
  public System.DateTime CreateTime
  {
    get {
      return ADHistoryAbleImpl.CreateTimeImpl(this);
    }
  }

  /// <summary>
  /// This method retrieve the name of the creator of an element.
  /// </summary>
  public string Creator
  {
    get {
      return ADHistoryAbleImpl.CreatorImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the history sequence of an element as string object.
  /// </summary>
  public string History
  {
    get {
      return ADHistoryAbleImpl.HistoryImpl(this);
    }
    set {
      ADHistoryAbleImpl.SetHistoryImpl(this, value);
    }
  }

  /// <summary>
  /// This method retrieve the name of the last modifier of an element.
  /// </summary>
  public string Modifier
  {
    get {
      return ADHistoryAbleImpl.ModifierImpl(this);
    }
  }

  /// <summary>
  /// This method retrieve the modification time of an element.
  /// </summary>
  public System.DateTime ModifyTime
  {
    get {
      return ADHistoryAbleImpl.ModifyTimeImpl(this);
    }
  }

  /// <summary>
  /// This method modifies the history (creator, modifier and their times) of an element.
  /// </summary>
  public void ModifyHistory(string crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }

  /// <summary>
  /// This method delivers all assigned constraints.
  /// </summary>
  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all constraint assigns.
  /// </summary>
  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all assigned comments.
  /// </summary>
  public List<MEComment> AssignedComment
  {
    get {
      return MECommentAbleImpl.AssignedCommentImpl(this);
    }
  }

  /// <summary>
  /// This method delivers all comment assigns.
  /// </summary>
  public List<MECommentAssign> CommentAssign
  {
    get {
      return MECommentAbleImpl.CommentAssignImpl(this);
    }
  }
  /// <summary>
  /// Enable getting all owned contained elements transitive down.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Enable getting all owned contained elements and unresolved elements transitive down.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the redirected model container for the given classification.
  /// </summary>
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }
  /// <summary>
  /// Delivers the element itself and its owned elements.
  /// </summary>
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Enable getting all owned contained elements of the current element also, which is done by the previous
  /// method GetOwnedElementTransitiveDown.
  /// </summary>
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method deliver the related owned relationship with given target.
  /// </summary>
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Enable getting all owned or referenced contained elements transitive down.
  /// </summary>
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method provides all direct owned contents of the given type sorted.
  /// </summary>
  public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }

  /// <summary>
  /// This method sorts the explicit given list of contents.
  /// </summary>
  public void SortContents(IList<ELElement> seq) {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }

  /// <summary>
  /// Gets all owned content.
  /// </summary>
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the directed binary relationships having this element as source.
  /// </summary>
  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the client dependency which is defined in the well defined element.
  /// </summary>
  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the find dialog name.
  /// </summary>
  public string FindDlgName
  {
    get {
      return ADFindAbleImpl.FindDlgNameImpl(this);
    }
  }

  /// <summary>
  /// This method deletes a well defined element.
  /// </summary>
  public void Delete() {
    ELDeleteAbleImpl.DeleteImpl(this);
  }

  /// <summary>
  /// Access to the element color.
  /// </summary>
  public string ElementColor
  {
    get {
      return MEModelElementImpl.ElementColorImpl(this);
    }
    set {
      MEModelElementImpl.SetElementColorImpl(this, value);
    }
  }

  /// <summary>
  /// This method delivers the name of the model.
  /// </summary>
  public string MEModelName
  {
    get {
      return MEModelElementImpl.MEModelNameImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the name of the data model.
  /// </summary>
  public string DataModelName
  {
    get {
      return MEModelElementImpl.DataModelNameImpl(this);
    }
  }

  /// <summary>
  /// This method delivers all associated Content Stereotypes as a list.
  /// </summary>
  public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }

  /// <summary>
  /// This method delivers all associated Create Templates as a list.
  /// </summary>
  public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }

  /// <summary>
  /// This method delivers the first valid Content Stereotype for the given kind.
  /// </summary>
  public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }

  /// <summary>
  /// This method delivers all known type system of the data model.
  /// </summary>
  public List<MMTypeSystem> KnownTypeSystems
  {
    get {
      return MEModelElementImpl.KnownTypeSystemsImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the related model elements.
  /// </summary>
  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all owned presentation contexts.
  /// </summary>
  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the data model package of the element.
  /// </summary>
  public MEPackage DataModel
  {
    get {
      return MEModelElementImpl.DataModelImpl(this);
    }
  }

  /// <summary>
  /// This method provides access to a preset mapping for the given item.
  /// </summary>
  public string GetPresetMapping(K_ADMODEL item) {
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  }

  /// <summary>
  /// This method starts the process to connect a proxy model with the corresponding model.
  /// </summary>
  public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }

  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers the activity partitions.
  /// </summary>
  public List<ACPartition> ActivityPartition
  {
    get {
      return MEModelElementImpl.ActivityPartitionImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the considers.
  /// </summary>
  public List<IAConsider> Consider
  {
    get {
      return MEModelElementImpl.ConsiderImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the ignores.
  /// </summary>
  public List<IAIgnore> Ignore
  {
    get {
      return MEModelElementImpl.IgnoreImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the client kind of an element.
  /// </summary>
  public int ClientKind
  {
    get {
      return ADClientAbleImpl.ClientKindImpl(this);
    }
  }

  /// <summary>
  /// This method provides logical informations for the given context.
  /// </summary>
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  public PRPresContext PresentationContext
  {
    get {
      return ADClientAbleImpl.PresentationContextImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the annotation tree.
  /// </summary>
  public List<ARG_AnnotationNode> GetAnnotationTree() {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }

  /// <summary>
  /// This method delivers the profile jump for the specified structure tree.
  /// </summary>
  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse) {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }

  /// <summary>
  /// This method delivers information about the visualized
  /// profiles of the specified structure tree.
  /// </summary>
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }

  /// <summary> 
  /// This method delivers all elements matching the given pattern.
  /// </summary>
  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class) {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }

  /// <summary>
  /// This method delivers the Init structure for modifying an expression.
  /// </summary>
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }

  /// <summary>
  /// This method delivers specific status bar information for
  /// the specified element selected.
  /// </summary>
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }

  /// <summary>
  /// This method delivers the cross browser jump context for a given location and context.
  /// </summary>
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }

  /// <summary>
  /// This method delivers the cross browser jump out structure for a given object location.
  /// </summary>
  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }

  /// <summary>
  /// This method modifies an expression.
  /// </summary>
  public void ModifyExpressionDlg(System.String item) {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }

  /// <summary>
  /// This method delivers the owned annotations.
  /// </summary>
  public List<ADAnnotation> Annotation
  {
    get {
      return ADClientAbleImpl.AnnotationImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the owned section.
  /// </summary>
  public List<MESection> Section
  {
    get {
      return ADClientAbleImpl.SectionImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the start analysis dialog list.
  /// </summary>
  public List<PRAnalysisDia> StartAnalysisDia
  {
    get {
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
    }
  }

  /// <summary>
  /// This method delivers the end analysis dialog list.
  /// </summary>
  public List<PRAnalysisDia> EndAnalysisDia
  {
    get {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
    }
  }
  
  /// <summary>
  /// This method delivers the allowed modification values for the given attribute kind and class.
  /// </summary>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }

  /// <summary>
  /// This method returns the parameter needed for modifying a dialog folder.
  /// </summary>
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// This method returns the parameter needed for modifying a dialog folder tab.
  /// </summary>
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// This method provides name modification of an element.
  /// </summary>
  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }

  /// <summary>
  /// This method returns the delete information for modifying the given cell with the specified value.
  /// </summary>
  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }

  /// <summary>
  /// This method retrieves matching objects of a cell for the given pattern.
  /// </summary>
  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }

  /// <summary>
  /// This method delivers the cell information for the given element.
  /// </summary>
  public ARG_TabCell GetTabCell(ELElement item) {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }

  /// <summary>
  /// This method retrieves matching objects of a create template for the given pattern.
  /// </summary>
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }

  /// <summary>
  /// Retrieves the create templates of a tab.
  /// </summary>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  /// <summary>
  /// Retrieves the relationship types of a tab element.
  /// </summary>
  public List<ARG_TabType> GetTabElementRelshipTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }

  /// <summary>
  /// Retrieves all informations necessary to fill an edit panel.
  /// </summary>
  public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  /// <summary>
  /// Retrieves all rows necessary to fill an edit panel.
  /// </summary>
  public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  /// <summary>
  /// This method retrieves all row types possible for the given element.
  /// </summary>
  public List<ARG_TabType> GetTabElementRowTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }

  /// <summary>
  /// Retrieves the relationship rows of a tab.
  /// </summary>
  public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  /// <summary>
  /// Retrieves the rows of a tab.
  /// </summary>
  public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  /// <summary>
  /// Retrieves the content of a tab element for the given types.
  /// </summary>
  public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType) {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }

  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }

  /// <summary>
  /// This method fills a given cell with the specified value.
  /// </summary>
  public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }

  /// <summary>
  /// This method applies the given create template to the given elements.
  /// </summary>
  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }

  /// <summary>
  /// This method modifies all cells within given sequence.
  /// </summary>
  public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  /// <summary>
  /// This method returns the expanded text value of a text object.
  /// </summary>
  public System.String GetTextExpandedValue(MMText refObj, System.String pattern) {
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// This method returns the text value of a text object.
  /// </summary>
  public System.String GetTextStringValue(MMText refObj, System.String pattern) {
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// This method returns a list of URIs written in the text value.
  /// </summary>
  public List<System.String> URIList
  {
    get {
      return MMTextAbleImpl.URIListImpl(this);
    }
  }

  /// <summary>
  /// This method returns the text value of a flow object.
  /// </summary>
  public System.String GetFlowValue(MMText refObj, System.String pattern) {
    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// This method returns the expanded text value of a flow object.
  /// </summary>
  public System.String GetFlowExpandedValue(MMText refObj, System.String pattern) {
    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// This method will return all owned text values for the given pattern.
  /// </summary>
  public List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all owned texts.
  /// </summary>
  public List<MMText> Text
  {
    get {
      return MMTextAbleImpl.TextImpl(this);
    }
  }

  /// <summary>
  /// This method initialize the editor to edit flow documents.
  /// </summary>
  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
  }
  /// <summary>
  /// This method checks the given text values before modification.
  /// </summary>
  public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, System.Boolean checkCnstr) {
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// This method 'getModifyTextValuesDlgInit' provides the dialog layout for value modification.
  /// </summary>
  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
  }

  /// <summary>
  /// This method provides the values for value modification.
  /// </summary>
  public ARG_MMTextValueList GetModifyTextValues() {
    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
  }

  /// <summary>
  /// This method fills out all documents with the specified values.
  /// </summary>
  public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
  }

  /// <summary>
  /// This method modifies all existing text values with the specified values.
  /// </summary>
  public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, System.Boolean checkCnstr) {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// This method delivers all owned text values.
  /// </summary>
  public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Indicates whether a named label is present for the
  /// given pattern (wild card values cannot be used).
  /// </summary>
  public bool HasLabel(System.String pattern) {
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
  }

  /// <summary>
  /// This method delivers the boolean value of the label with the given pattern.
  /// </summary>
  public bool GetLabelBoolValue(MMLabel refObj, System.String pattern) {
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// This method delivers the color (label color) with the given pattern.
  /// </summary>
  public string GetLabelColor(string pattern) {
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
  }
  /// <summary>
  /// Access the label context.
  /// </summary>
  public string LabelInfo
  {
    get {
      return MMLabelAbleImpl.LabelInfoImpl(this);
    }
    set {
      MMLabelAbleImpl.SetLabelInfoImpl(this, value);
    }
  }

  /// <summary>
  /// This method delivers the long value of the label with the given pattern.
  /// </summary>
  public int GetLabelLongValue(MMLabel refObj, System.String pattern) {
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// This method delivers the label string value for an elements
  /// label with the given pattern.
  /// </summary>
  public string GetLabelStringValue(MMLabel refObj, string pattern) {
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Access all label values of the element as a list.
  /// </summary>
  public List<string> GetLabelValueList(bool mode) {
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
  }

  /// <summary>
  /// This method delivers all labels matching the given pattern.
  /// </summary>
  public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all label values matching the given pattern.
  /// </summary>
  public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Access all label value pairs (name, value, default).
  /// </summary>
  public List<ARG_NameValueDefault> GetLabelNameValue() {
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
  }

  /// <summary>
  /// Modify all label values for the given element by name.
  /// </summary>
  public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// This method delivers all owned label value specifications.
  /// </summary>
  public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This method delivers all assigned attachments with the given label.
  /// </summary>
  public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Access to the default attachment.
  /// </summary>
  public MEAttachment DefaultAttachment
  {
    get {
      return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
    }
    set {
      MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
    }
  }

  /// <summary>
  /// This method delivers all attachment assigns.
  /// </summary>
  public List<MEAttachmentAssign> AttachmentAssign
  {
    get {
      return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
    }
  }

  /// <summary>
  /// This method delivers all owned attachments.
  /// </summary>
  public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  }
  /// <summary>
  /// Retrieve all reusable values.
  /// </summary>
  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Set all reusable values.
  /// </summary>
  public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }

  /// <summary>
  /// Instance shortcut for GetBPStdLoopCharxImpl. It can return null in the same case.
  /// </summary>
  internal ARG_BPStdLoopCharx GetBPStdLoopCharx() {
    return GetBPStdLoopCharxImpl(this);
  }

  /// <summary>
  /// Fetches the whole loop characteristic record in one request, using the BPStdLoopCharx class
  /// and an EntModifyReq command rather than the generic ELElement InfoReq. Returns null when the
  /// answer has no argument header, so callers must handle a missing record.
  /// </summary>
  internal static ARG_BPStdLoopCharx GetBPStdLoopCharxImpl(BPStdLoopCharx id) {
    SrvConnection conn = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query, SrvDataTelegram.DataTelTab.ELement);
    tel.PutEnum<K_VOCL>(K_VOCL.BPStdLoopCharx);
    tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
    ADLogin ohLgi = null;
    if (id.Context.Login != null) {
      ohLgi = id.Context.Login.AsExcellence.LoginId;
    }
    tel.PutId<ADLogin>(ohLgi);
    tel.PutId<BPStdLoopCharx>(id);
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(tel);
    ARG_BPStdLoopCharx res = null;
    int argIdx;
    K_ARGTAG kArgTag;
    // The argument is registered under its index before it is unmarshalled. References inside it
    // are then resolved against the same answer, so ResolveReferences must come after Unmarshal.
    if (ans.GetARGHeader(out kArgTag, out argIdx)) {
      res = new ARG_BPStdLoopCharx();
      ans.RegisterArg(argIdx, res);
      res.Unmarshal(ans, id.Context);
      res.ResolveReferences(ans);
    }
    return res;
  }

  /// <summary>
  /// The internal members below are passed on unchanged to the shared helpers.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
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

  internal string GetHistoryValue() {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }

  internal ARG_DTreeOut GetDTree(ELElement item) {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }

  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// This method checks the given flow values before modification.
  /// </summary>
  internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, System.Boolean checkCnstr) {
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// This method 'getModifyFlowValuesDlgInit' provides the dialog layout for value modification.
  /// </summary>
  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
  }

  /// <summary>
  /// This method returns the structured text.
  /// </summary>
  internal ARG_TextReq GetSTG() {
    return MMTextAbleImpl.GetSTGImpl(this);
  }

  /// <summary>
  /// This method modifies all existing flow values with the specified values.
  /// </summary>
  internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, System.Boolean checkCnstr) {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// This method sets the structured text.
  /// </summary>
  internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, System.Boolean checkCnstr) {
    MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
}

#endregion

}
