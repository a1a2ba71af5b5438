/*
 * Wraps a server-side element id so it can be deleted and queried through the shared element and
 * object interfaces. Delete builds one request telegram and sends it over the element's
 * connection. Every other member forwards to the shared static helpers in ELElementImpl or
 * ELObjectImpl, passing this instance. No state is held beyond what the SrvId base keeps, so each
 * call reads its connection, command sequence and login from Context at the moment it runs.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;

  /// <summary>
  /// The instance is its own id: it is passed as the element argument both to the telegram and to
  /// every shared helper.
  /// </summary>
  internal class ELDeleteAbleImpl : SrvId, ELDeleteAble, ELElement, ELObject {
    public void Delete() {
      DeleteImpl(this);
    }
    /// <summary>
    /// Static so any ELDeleteAble can be deleted, not only this class. The result of SendAndReceive
    /// is discarded, so this method inspects no reply data and returns nothing.
    /// </summary>
    internal static void DeleteImpl(ELDeleteAble id) {
      SrvConnection srv=id.Context.Connection;
      // Fields are appended in the order of the Put calls below, so reordering them changes what
      // the receiver finds at each position.
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.NDrequest, SrvDataTelegram.DataTelTab.IRexcellenceService);
      tel.PutEnum(K_VOCL.ELDeleteAble);
      tel.PutEnum(K_CMD.DeleteCmd);
      // The context's command sequence id and name go with the delete, unlike the info reads of
      // ELFileAbleImpl, which send no sequence fields.
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);
      // When the context has no login, null is passed to PutId as the login id rather than
      // skipping the field, so the telegram keeps the same field positions either way.
      ADLogin login=null;
      if (id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(login);
      tel.PutId<ELDeleteAble>(id);
      srv.SendAndReceive(tel);
    }
    /// <summary>
    /// From here on, each member only forwards to the matching ELElementImpl helper with this as
    /// the element, so behaviour changes belong in that helper.
    /// </summary>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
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
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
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
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// These members forward to ELObjectImpl instead of ELElementImpl, because they belong to the
    /// ELObject interface.
    /// </summary>
    public string MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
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
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    /// <summary>
    /// Internal forwarding wrappers, reachable from this assembly only; every argument is handed
    /// through unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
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
    /// <summary>
    /// Takes over an existing SrvId through the base constructor; no telegram is sent on
    /// construction.
    /// </summary>
    internal ELDeleteAbleImpl(SrvId id) : base(id) {
    }
  }
}
