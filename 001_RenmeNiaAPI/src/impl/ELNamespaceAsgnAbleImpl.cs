/*
 * Exposes a namespace-assignable model element as a client-side proxy in which no value is cached,
 * so every getter call is a fresh round trip to the server over the element's context connection.
 * Members declared here build a request telegram of vocabulary class, command, login id, element
 * id and, for most of them, an argument header and body. They then send it with SendAndReceive and
 * decode the reply. The remaining members forward to static Impl helpers of the containment,
 * naming, UUID, element and object implementation classes, passing this proxy as the id. The
 * static Impl methods take the interface type rather than this class, so any ELNamespaceAsgnAble
 * can be served by them.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Proxy bound to a server id through the base constructor; the class holds no fields of its own,
  /// so its state lives on the server and in the shared Context.
  /// </summary>
  internal class ELNamespaceAsgnAbleImpl : ELNamedElementImpl, ELNamespaceAsgnAble {

    /// <summary>
    /// Reading issues an InfoReq round trip; writing goes through the shared modify-by-attribute
    /// dialog rather than a dedicated command.
    /// </summary>
    public K_VISIBILITY Visibility {
      get {
        return VisibilityImpl(this);
      }
      set {
        SetVisibilityImpl(this, value);
      }
    }

    /// <summary>
    /// Asks the server for the Visibility info of the element and returns it as an enum. The
    /// request follows the fixed field order used by every InfoReq in this class: vocabulary class,
    /// command, login id, element id, argument header, argument body.
    /// </summary>
    internal static K_VISIBILITY VisibilityImpl(ELNamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      // Without a login the null id is still written, so the telegram keeps the same field layout
      // either way.
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      ARG_InfoIn arg_in = new ARG_InfoIn();
      arg_in.CWhat = K_CW2.Visibility;
      // The argument header goes in before the marshalled body, so the header and its body stay
      // together in the telegram.
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      int len; K_ARGTAG tag;
      // A reply without an argument header is treated as a failure and raises SystemException
      // instead of returning a default visibility.
      if (!atel.GetARGHeader(out tag, out len)) {
        throw new SystemException();
      }
      ARG_Info info = new ARG_Info();
      info.Unmarshal(atel, id.Context);
      // The visibility arrives as a numeric entry in SeqLong; an empty sequence also raises
      // SystemException, otherwise the first entry is cast, e.g. SeqLong [2] yields
      // (K_VISIBILITY)2.
      if (info.SeqLong.Count == 0) {
        throw new SystemException();
      }
      return (K_VISIBILITY) info.SeqLong[0];
    }

    /// <summary>
    /// Builds one-element parallel lists, the element in ids and its argument in args, and hands
    /// them to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, which performs the actual change against
    /// the Visibility attribute.
    /// </summary>
    internal static void SetVisibilityImpl(ELNamespaceAsgnAble id, K_VISIBILITY val) {
      List<ELElement> ids = new List<ELElement>();
      List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      ids.Add(id);
      arg.Vattr = K_VATTR.ELNamespaceAsgnAble_Visibility;
      // IsMaintaining is set to false explicitly for this single-value change.
      arg.IsMaintaining = false;
      // The enum is stored by its integer value in SeqEnumVal, mirroring how the getter casts the
      // number back.
      arg.SeqEnumVal.Add((int)val);
      args.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, args);
    }


    public string MnClassicTREFName {
      get {
        return MnClassicTREFNameImpl(this);
      }
    }

    /// <summary>
    /// Same InfoReq exchange as VisibilityImpl, but it asks for MnClassicTREFName and reads the
    /// answer from SeqString instead of SeqLong.
    /// </summary>
    internal static string MnClassicTREFNameImpl(ELNamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      ARG_InfoIn arg_in = new ARG_InfoIn();
      arg_in.CWhat = K_CW2.MnClassicTREFName;
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      int len; K_ARGTAG tag;
      if (!atel.GetARGHeader(out tag, out len)) {
        throw new SystemException();
      }
      ARG_Info info = new ARG_Info();
      info.Unmarshal(atel, id.Context);
      // An empty string sequence raises SystemException; an empty string inside the sequence is
      // returned as is.
      if (info.SeqString.Count == 0) {
        throw new SystemException();
      }
      return info.SeqString[0];
    }


    public string Separator {
      get {
        return SeparatorImpl(this);
      }
    }

    /// <summary>
    /// InfoReq for the Separator value; the header and empty-sequence checks behave as in
    /// MnClassicTREFNameImpl.
    /// </summary>
    internal static string SeparatorImpl(ELNamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      ARG_InfoIn arg_in = new ARG_InfoIn();
      arg_in.CWhat = K_CW2.Separator;
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      int len; K_ARGTAG tag;
      if (!atel.GetARGHeader(out tag, out len)) {
        throw new SystemException();
      }
      ARG_Info info = new ARG_Info();
      info.Unmarshal(atel, id.Context);
      if (info.SeqString.Count == 0) {
        throw new SystemException();
      }
      return info.SeqString[0];
    }


    public string NamespaceName {
      get {
        return NamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// InfoReq for NamespaceName, decoded from the first SeqString entry with the same failure
    /// rules as the other string getters.
    /// </summary>
    internal static string NamespaceNameImpl(ELNamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      ARG_InfoIn arg_in = new ARG_InfoIn();
      arg_in.CWhat = K_CW2.NamespaceName;
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      int len; K_ARGTAG tag;
      if (!atel.GetARGHeader(out tag, out len)) {
        throw new SystemException();
      }
      ARG_Info info = new ARG_Info();
      info.Unmarshal(atel, id.Context);
      if (info.SeqString.Count == 0) {
        throw new SystemException();
      }
      return info.SeqString[0];
    }


    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
      return GetPathImpl(this, item);
    }

    /// <summary>
    /// Requests the member path from this element to item using the ELNamespaceAsgnAble vocabulary
    /// with GetPathReq. No argument header is sent; item's id simply follows this element's id.
    /// </summary>
    internal static List<ARG_MemberSpecificationInstance> GetPathImpl(ELNamespaceAsgnAble id, ELElement item) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELNamespaceAsgnAble);
      tel.PutEnum<K_CMD>(K_CMD.GetPathReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      tel.PutId<ELElement>(item);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      List<ARG_MemberSpecificationInstance> seqArg = new List<ARG_MemberSpecificationInstance>();
      int seqLen = 0;
      // When the reply carries no sequence header the result is an empty list, not null.
      if (atel.GetSequenceARGHeader(out seqLen)) {
        for (int i = 0; i < seqLen; i++) {
          int len; K_ARGTAG tag;
          // Each entry's tag supplies its length, which RegisterArg records together with the new
          // argument object before the entry is unmarshalled.
          atel.GetARGTag(out tag, out len);
          ARG_MemberSpecificationInstance arg = new ARG_MemberSpecificationInstance();
          atel.RegisterArg(len, arg);
          arg.Unmarshal(atel, id.Context);
          seqArg.Add(arg);
        }
      }
      else {
        seqArg = new List<ARG_MemberSpecificationInstance>();
      }
      // References are resolved in a second pass, only after the loop has registered every
      // argument in the sequence with the telegram.
      foreach (ARG_MemberSpecificationInstance arg in seqArg) {
        arg.ResolveReferences(atel);
      }
      return seqArg;
    }


    public string SetUniqueName(string nameStart) {
      return SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// Unlike the read requests, this uses a sending telegram that carries the context's command
    /// sequence id and name ahead of the login id. The resulting name is read straight from the
    /// reply string with no header check.
    /// </summary>
    internal static string SetUniqueNameImpl(ELNamespaceAsgnAble id, string nameStart) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SendingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELNamespaceAsgnAble);
      tel.PutEnum<K_CMD>(K_CMD.SetUniqueNameCmd);
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      ARG_NameUnique arg_in = new ARG_NameUnique();
      // nameStart is passed unchanged inside ARG_NameUnique.
      arg_in.NameStart = nameStart;
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);
      return ((SrvMemTelegram) con.SendAndReceive(tel)).GetTString();
    }


    public ELNamespaceAble Namespace {
      get {
        return NamespaceImpl(this);
      }
    }

    /// <summary>
    /// Uses a ViewReq on the ELElement vocabulary with an ARG_View whose target type is
    /// ELNamespaceAble and whose view kind is Namespace. It returns the first element of the reply
    /// sequence.
    /// </summary>
    internal static ELNamespaceAble NamespaceImpl(ELNamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ELNamespaceAble);
      arg.VWhat = K_VW2.Namespace;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      ELNamespaceAble ret = null;
      List<ELNamespaceAble> seq = atel.GetSequenceId<ELNamespaceAble>(id.Context);
      // An empty reply sequence makes the result null rather than throwing, unlike the InfoReq
      // getters above.
      if (seq.Count > 0) {
        ret = seq[0];
      }
      return ret;
    }

    /// <summary>
    /// Containment members from here to Owner forward to ELContAsgnAbleImpl, passing this proxy so
    /// the helper builds the request for this element.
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

    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// behaviourFlags is passed through unchanged; T limits the result to owners of the requested
    /// container type.
    /// </summary>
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

    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// Naming members from here to GetSupplierDependency forward to the static helpers of
    /// ELNamedElementImpl.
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


    public ARG_Ask GetModifyNameDlgCheck(String item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// checkCnstr is handed on to the named-element helper unchanged.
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
    /// UUID, reference, hyperlink and translation members forward to ELUUIDAbleImpl.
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

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// General element members from here to NotificationElement forward to ELElementImpl, including
    /// lock and duplicate operations.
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
      // The setter for IsUnresolved calls UnresolvedImpl, the write counterpart of
      // IsUnresolvedImpl.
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
    /// Object-level members, such as meta name, info by attribute, read rights, in view and meta
    /// class, forward to ELObjectImpl.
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
    /// Internal access to the element's full ARG_ELNamespaceAsgnAble record.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
      return GetELNamespaceAsgnAbleImpl(this);
    }

    /// <summary>
    /// Sends EntModifyReq for this element and decodes the single argument in the reply. It
    /// registers the argument with its length, unmarshals it and only then resolves references, in
    /// that order.
    /// </summary>
    internal static ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAbleImpl(ELNamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReceivingDataTel, SrvDataTelegram.DataTelTab.ACTARG);
      tel.PutEnum<K_VOCL>(K_VOCL.ELNamespaceAsgnAble);
      tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<ELNamespaceAsgnAble>(id);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      ARG_ELNamespaceAsgnAble ret = null;
      int len; K_ARGTAG tag;
      // A reply without an argument header yields null, so callers must handle a missing record.
      if (atel.GetARGHeader(out tag, out len)) {
        ret = new ARG_ELNamespaceAsgnAble();
        atel.RegisterArg(len, ret);
        ret.Unmarshal(atel, id.Context);
        ret.ResolveReferences(atel);
      }
      return ret;
    }

    /// <summary>
    /// Internal generic info query; all filter parameters are passed through to
    /// ELElementImpl.GetInfoImpl unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Internal generic view query forwarding every selection, sort and stereotype option to
    /// ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Internal numeric info lookups by meta attribute or by attribute kind, served by
    /// ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Internal single-object view by meta attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Instances are created only inside the assembly from a server id; the base class keeps that
    /// id for the requests above.
    /// </summary>
    internal ELNamespaceAsgnAbleImpl(SrvId id) : base(id) {
    }
  }
}
