/*
 * Exposes a file element's size, hash, status and content lines by asking the server and by
 * sending modifications. Each read builds a Drequest telegram tagged ELElement and InfoReq, adds
 * the login and element ids, then an ARG_InfoIn whose CWhat picks the wanted value. The reply must
 * start with an ARG header, and it is unmarshalled into an ARG_Info, from which the first number
 * or string is taken. The FileSize and MD5Hash setters send no telegram here: they pass a
 * one-element target list and one ARG_ModifyByM2Attr to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * The remaining members forward to ELElementImpl and ELObjectImpl as in ELDeleteAbleImpl.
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
  /// Each file property goes to the server on every access; no value is cached in the instance.
  /// </summary>
  internal class ELFileAbleImpl : SrvId, ELFileAble, ELElement, ELObject {
    public int FileSize {
      get { return FileSizeImpl(this); }
      set { SetFileSizeImpl(this, value); }
    }
    /// <summary>
    /// The read tags the telegram as K_VOCL.ELElement rather than ELFileAble; only the CWhat
    /// selector set below tells the server which file value to return.
    /// </summary>
    internal static int FileSizeImpl(ELFileAble id) {
      SrvConnection srv=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.Drequest, SrvDataTelegram.DataTelTab.IRexcellenceService);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // A missing context login is sent as a null id, so the field is always present.
      ADLogin login=null;
      if (id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(login);
      tel.PutId<ELFileAble>(id);
      // Only CWhat is set on the request arguments; all other fields keep whatever ARG_InfoIn's
      // constructor gives them.
      ARG_InfoIn argin=new ARG_InfoIn();
      argin.CWhat=K_CW2.FileSize;
      // The header is written before the marshalled body, matching the reply, which is read header
      // first and then unmarshalled.
      tel.PutARGHeader(argin);
      argin.Marshal(tel);
      SrvMemTelegram ans=(SrvMemTelegram)srv.SendAndReceive(tel);
      int ansLen;
      K_ARGTAG tag;
      // A reply without a readable ARG header raises SystemException, not a typed error, so
      // callers cannot tell it apart from other system failures.
      if (!ans.GetARGHeader(out tag, out ansLen)) throw new System.SystemException();
      ARG_Info argout = new ARG_Info();
      // Unmarshalling gets the context, presumably so that returned element references can be
      // bound to the same connection.
      argout.Unmarshal(ans, id.Context);
      // An empty number sequence throws. When several values come back, only the first is
      // returned, e.g. SeqLong [2048, 7] yields 2048.
      if (argout.SeqLong.Count==0) throw new System.SystemException();
      return argout.SeqLong[0];
    }
    /// <summary>
    /// Example: FileSize = 2048 sends one target (this element) and one modification with Vattr
    /// ELFileAble_FileSize and SeqIntVal [2048]. Any result or error comes from ModifyByM2AttrDlg.
    /// </summary>
    internal static void SetFileSizeImpl(ELFileAble id, int val) {
      List<ELElement> trg=new List<ELElement>();
      List<ARG_ModifyByM2Attr> arg=new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr a=new ARG_ModifyByM2Attr();
      trg.Add(id);
      a.Vattr=K_VATTR.ELFileAble_FileSize;
      // IsMaintaining is set to false explicitly for this single-value write.
      a.IsMaintaining=false;
      a.SeqIntVal.Add(val);
      arg.Add(a);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, trg, arg);
    }
    public string MD5Hash {
      get { return MD5HashImpl(this); }
      set { SetMD5HashImpl(this, value); }
    }
    /// <summary>
    /// Same request as FileSizeImpl except for CWhat MD5Hash, and the answer is read from SeqString
    /// instead of SeqLong.
    /// </summary>
    internal static string MD5HashImpl(ELFileAble id) {
      SrvConnection srv=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.Drequest, SrvDataTelegram.DataTelTab.IRexcellenceService);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login=null;
      if (id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(login);
      tel.PutId<ELFileAble>(id);
      ARG_InfoIn argin=new ARG_InfoIn();
      argin.CWhat=K_CW2.MD5Hash;
      tel.PutARGHeader(argin);
      argin.Marshal(tel);
      SrvMemTelegram ans=(SrvMemTelegram)srv.SendAndReceive(tel);
      int ansLen;
      K_ARGTAG tag;
      if (!ans.GetARGHeader(out tag, out ansLen)) throw new System.SystemException();
      ARG_Info argout = new ARG_Info();
      argout.Unmarshal(ans, id.Context);
      // No string in the reply throws SystemException; otherwise only the first string is
      // returned.
      if (argout.SeqString.Count==0) throw new System.SystemException();
      return argout.SeqString[0];
    }
    /// <summary>
    /// Mirrors SetFileSizeImpl, but the value goes into SeqStrVal with Vattr ELFileAble_MD5Hash.
    /// </summary>
    internal static void SetMD5HashImpl(ELFileAble id, string val) {
      List<ELElement> trg=new List<ELElement>();
      List<ARG_ModifyByM2Attr> arg=new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr a=new ARG_ModifyByM2Attr();
      trg.Add(id);
      a.Vattr=K_VATTR.ELFileAble_MD5Hash;
      a.IsMaintaining=false;
      a.SeqStrVal.Add(val);
      arg.Add(a);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, trg, arg);
    }
    /// <summary>
    /// Read-only: there is no setter and no modification path for this value.
    /// </summary>
    public int R_FileStatus {
      get { return R_FileStatusImpl(this); }
    }
    /// <summary>
    /// Same flow as FileSizeImpl with CWhat R_FileStatus, and it likewise throws when no number
    /// comes back.
    /// </summary>
    internal static int R_FileStatusImpl(ELFileAble id) {
      SrvConnection srv=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.Drequest, SrvDataTelegram.DataTelTab.IRexcellenceService);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login=null;
      if (id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(login);
      tel.PutId<ELFileAble>(id);
      ARG_InfoIn argin=new ARG_InfoIn();
      argin.CWhat=K_CW2.R_FileStatus;
      tel.PutARGHeader(argin);
      argin.Marshal(tel);
      SrvMemTelegram ans=(SrvMemTelegram)srv.SendAndReceive(tel);
      int ansLen;
      K_ARGTAG tag;
      if (!ans.GetARGHeader(out tag, out ansLen)) throw new System.SystemException();
      ARG_Info argout = new ARG_Info();
      argout.Unmarshal(ans, id.Context);
      if (argout.SeqLong.Count==0) throw new System.SystemException();
      return argout.SeqLong[0];
    }
    public List<string> Content {
      get { return ContentImpl(this); }
    }
    /// <summary>
    /// Unlike the other reads, this returns the whole string sequence and has no emptiness check,
    /// so a reply without strings reaches the caller as whatever list unmarshalling produced.
    /// </summary>
    internal static List<string> ContentImpl(ELFileAble id) {
      SrvConnection srv=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.Drequest, SrvDataTelegram.DataTelTab.IRexcellenceService);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login=null;
      if (id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(login);
      tel.PutId<ELFileAble>(id);
      ARG_InfoIn argin=new ARG_InfoIn();
      argin.CWhat=K_CW2.Content;
      tel.PutARGHeader(argin);
      argin.Marshal(tel);
      SrvMemTelegram ans=(SrvMemTelegram)srv.SendAndReceive(tel);
      int ansLen;
      K_ARGTAG tag;
      if (!ans.GetARGHeader(out tag, out ansLen)) throw new System.SystemException();
      ARG_Info argout = new ARG_Info();
      argout.Unmarshal(ans, id.Context);
      // The caller receives the unmarshalled list itself, not a copy made here.
      return argout.SeqString;
    }
    /// <summary>
    /// The remaining public members forward to ELElementImpl or ELObjectImpl with this as the
    /// element, unchanged from ELDeleteAbleImpl.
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
    /// Internal pass-throughs to the generic info and view helpers, with no checks added at this
    /// level.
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
    /// Adopts an existing SrvId through the base constructor and contacts the server only when a
    /// member is used.
    /// </summary>
    internal ELFileAbleImpl(SrvId id) : base(id) {
    }
  }
}
