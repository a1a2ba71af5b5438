/*
 * Represents one ELValSpecNull element on the client side. It keeps no data of its own beyond the
 * SrvId it inherits. Most members pass this object to shared static helpers (ELContAsgnAbleImpl,
 * ELUUIDAbleImpl, ELElementImpl, ELObjectImpl). The three members coded here build a request
 * telegram instead. Each request writes the vocabulary kind, the command, the login id (or null),
 * this element's id and, for views, a marshaled ARG_View. It then waits on SendAndReceive and
 * decodes the answer. Nothing is cached, so every read of these members costs a full round trip.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
  /// <summary>
  /// The element's identity comes only from the SrvId base, which is set in the constructor. The
  /// interface members that are not coded here are forwarded to the helper for the interface that
  /// declares them.
  /// </summary>
  internal class ELValSpecNullImpl : SrvId, RenmeNia.API.icw2elem.ELValSpecNull, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
{

  /// <summary>
  /// Each read sends a new view request, so a caller that loops over this property should read it
  /// once into a local list.
  /// </summary>
  public List<RenmeNia.API.icw2elem.ELValSpecNullValue> ValSpecNullValue {
    get {
      return ValSpecNullValueImpl(this);
    }
  }

  /// <summary>
  /// Static and typed against the ELValSpecNull interface, so it works for any object that exposes
  /// Context and an id, not only this class.
  /// </summary>
  internal static List<RenmeNia.API.icw2elem.ELValSpecNullValue>  ValSpecNullValueImpl(RenmeNia.API.icw2elem.ELValSpecNull id) 	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram	req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Elem);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		// Without a login, a null id is still written, so the telegram keeps the same field layout
		// whether or not a login exists.
		ADLogin adLog = null;
		if(id.Context.Login != null) {
			adLog = id.Context.Login.AsExcellence.LoginId;
		}
		// The telegram fields are positional: vocabulary, command, login id and then target id.
		// Changing the order of these Put calls changes the layout that is sent.
		req.PutId(adLog);
		req.PutId(id);
    RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
    // VoclTrg and VWhat select what comes back. IsExact and SortIt are both set to false, and Cmp
    // is passed through unchanged.
    arg.VoclTrg = typeof(RenmeNia.API.icw2elem.ELValSpecNullValue);
    arg.VWhat = K_VW2.ValSpecNullValue;
    arg.IsExact = false;
    arg.SortIt = false;
    arg.Cmp = 10000007;
    // The ARG header must be written before the argument body that Marshal appends.
    req.PutARGHeader(arg);
    arg.Marshal(req);
    // The call blocks until an answer arrives. The cast throws InvalidCastException if the
    // connection returns any other telegram type.
    SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(req);
    // The id sequence is returned as decoded. It may be empty, and its order is not sorted here.
    return answer.GetSequenceId<RenmeNia.API.icw2elem.ELValSpecNullValue>(id.Context);
	}
  public RenmeNia.API.icw2elem.ELM2Schema Schema {
    get {
      return SchemaImpl(this);
    }
  }

  /// <summary>
  /// Sends the same kind of ViewReq as ValSpecNullValueImpl but asks for K_VW2.Schema. It leaves
  /// IsExact and SortIt at their ARG_View defaults.
  /// </summary>
  internal static RenmeNia.API.icw2elem.ELM2Schema  SchemaImpl(RenmeNia.API.icw2elem.ELValSpecNull id) 	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram	req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Elem);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin adLog = null;
		if(id.Context.Login != null) {
			adLog = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(adLog);
		req.PutId(id);
		RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
		arg.VoclTrg = typeof(RenmeNia.API.icw2elem.ELM2Schema);
		arg.VWhat = K_VW2.Schema;
		arg.Cmp = 10000007;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(req);
		// Stays null when the answer holds no ids. Callers of Schema must expect null.
		RenmeNia.API.icw2elem.ELM2Schema ret = null;
		List<RenmeNia.API.icw2elem.ELM2Schema> l = answer.GetSequenceId<RenmeNia.API.icw2elem.ELM2Schema>(id.Context);
		// Only the first id is used. For an answer of two schemas, l[0] is returned and the second
		// is dropped.
		if(l.Count > 0) {
			ret = l[0];
		}
		return ret;
	}
  /// <summary>
  /// Both the getter and the setter go through ELContAsgnAbleImpl, so any network traffic or
  /// validation happens there.
  /// </summary>
  public int ContSortOrder {
    get {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }
  }

  public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
    get {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }
  }

  /// <summary>
  /// Delegates with refObj unchanged. What is checked and how null is treated are decided in
  /// ELContAsgnAbleImpl.
  /// </summary>
  public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  /// <summary>
  /// The generic type T and the behaviour flags are forwarded unchanged. With no flags, an empty
  /// array is passed.
  /// </summary>
  public List<T> GetOwnerTransitive< T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContainerAble {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public List<T> GetSelfAndOwnerTransitive< T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContainerAble {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public RenmeNia.API.icw2elem.ELElement VersionRoot {
    get {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
    }
  }

  public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }

  /// <summary>
  /// Setting Owner is forwarded to SetOwnerImpl. No local field changes, so a later read asks the
  /// helper again.
  /// </summary>
  public RenmeNia.API.icw2elem.ELContainerAble Owner {
    get {
      return ELContAsgnAbleImpl.OwnerImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
  }

  /// <summary>
  /// The UUID getter and setter, like InnoRef and TranslatedValue below, are answered entirely by
  /// ELUUIDAbleImpl.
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

  public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }

  public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
    get {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
    }
  }

  public List<T> GetNotToTranslateAttribute< T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELM2Attribute {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  public int ClientId {
    get {
      return ELElementImpl.ClientIdImpl(this);
    }
  }

  /// <summary>
  /// Only the setter's helper name differs from the getter's: UnresolvedImpl sets the value and
  /// IsUnresolvedImpl reads it.
  /// </summary>
  public bool IsUnresolved {
    get {
      return ELElementImpl.IsUnresolvedImpl(this);
    }
    set {
      ELElementImpl.UnresolvedImpl(this, value);
    }
  }

  /// <summary>
  /// The Display* properties each call their own ELElementImpl helper on every read, with no local
  /// copy.
  /// </summary>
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

  public string GetElementMappingInformation(bool mode ) {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode );
  }

  public string DisplayNameShort {
    get {
      return ELElementImpl.DisplayNameShortImpl(this);
    }
  }

  public List<T> GetAssignAbleToVattr< T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
    get {
      return ELElementImpl.MetaClassificationImpl(this);
    }
  }

  public List<T> GetOutViewByM2Attribute< T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetOutViewByM2AttributeFollowRType< T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetRelshipBinDir< T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
    get {
      return ELElementImpl.UnitToLockImpl(this);
    }
  }

  public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl(this);
  }

  /// <summary>
  /// Returns whatever element DuplicateElementImpl yields. This object itself is not changed here.
  /// </summary>
  public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl(this);
  }

  /// <summary>
  /// LockUnit and UnlockUnit both act on this element through ELElementImpl. Pairing them is left
  /// to the caller.
  /// </summary>
  public void LockUnit() {
    ELElementImpl.LockUnitImpl(this);
  }

  public void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl(this);
  }

  public List<T> GetRelshipBinDirTarget< T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
    get {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }
  }

  public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
    get {
      return ELElementImpl.ValSpecElementImpl(this);
    }
  }

  public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
    get {
      return ELElementImpl.NotificationElementImpl(this);
    }
  }

  /// <summary>
  /// The ELObject members from here down forward this object plus their argument to ELObjectImpl.
  /// </summary>
  public string MetaName {
    get {
      return ELObjectImpl.MetaNameImpl(this);
    }
  }

  public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj );
  }

  public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind ) {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind );
  }

  public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj );
  }

  public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind ) {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind );
  }

  public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj ) {
    return ELObjectImpl.HasReadImpl(this, refObj );
  }

  public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj );
  }

  public RenmeNia.API.icw2elem.ELM2Class MetaClass {
    get {
      return ELObjectImpl.MetaClassImpl(this);
    }
  }

  /// <summary>
  /// Internal entry point to the full ARG_ELValSpecNull record. It may return null, as
  /// GetELValSpecNullImpl shows.
  /// </summary>
  internal RenmeNia.API.icw2elem.ARG_ELValSpecNull GetELValSpecNull() 	{
    return GetELValSpecNullImpl(this);
	}

  /// <summary>
  /// Unlike the view requests, this one writes K_VOCL.ELValSpecNull with K_CMD.EntModifyReq and
  /// sends no ARG body.
  /// </summary>
  internal static RenmeNia.API.icw2elem.ARG_ELValSpecNull GetELValSpecNullImpl(RenmeNia.API.icw2elem.ELValSpecNull id) 		{
    SrvConnection conn = id.Context.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Elem);
    req.PutEnum(K_VOCL.ELValSpecNull);
    req.PutEnum(K_CMD.EntModifyReq);
    ADLogin adLog = null;
    if(id.Context.Login != null) {
      adLog = id.Context.Login.AsExcellence.LoginId;
    }
    req.PutId(adLog);
    req.PutId(id);
    SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(req);
    RenmeNia.API.icw2elem.ARG_ELValSpecNull arg = null;
    int id_;
    K_ARGTAG type;
    // When the answer carries no ARG header, arg stays null and null is returned.
    if(answer.GetARGHeader(out type, out id_)) {
      arg = new RenmeNia.API.icw2elem.ARG_ELValSpecNull();
      // The new record is registered under the header id before it is filled, then unmarshaled,
      // then its references are resolved. These three steps run in that order.
      answer.RegisterArg(id_, arg);
      arg.Unmarshal(answer, id.Context);
      arg.ResolveReferences(answer);
    }
    return arg;
  }

  /// <summary>
  /// Internal, and not part of the public interfaces. All seven arguments go to
  /// ELElementImpl.GetInfoImpl unchanged.
  /// </summary>
  internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
  }

  /// <summary>
  /// Forwards every view parameter unchanged. Matching, sorting and the selection limit are handled
  /// in GetViewImpl.
  /// </summary>
  internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype ) {
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
  }

  /// <summary>
  /// GetVIInfo and GetViewByM2Attribute are internal counterparts that use ELObjectImpl with this
  /// object as the subject.
  /// </summary>
  internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj );
  }

  internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind ) {
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind );
  }

  internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj );
  }

  /// <summary>
  /// Internal, so instances are made only inside this assembly, by wrapping an existing SrvId
  /// through the base constructor.
  /// </summary>
  internal ELValSpecNullImpl(SrvId id)
    : base(id) {
  }
    }
}
