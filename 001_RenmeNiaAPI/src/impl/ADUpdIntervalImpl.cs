/*
 * Represents an ADUpdTime element that lives on the server. An instance holds only its SrvId
 * identity, and most members hand `this` to a shared static helper (ADUpdateOptionImpl,
 * ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl, ELObjectImpl), so the logic for those
 * interfaces is written once and reused. Two methods build telegrams themselves. RepositoryImpl
 * sends a READ/INFO view request with an ARG_View for the Repository view and keeps the first
 * ADRepository returned. GetADUpdTimeImpl sends the same four header fields with an EntModifyReq
 * command and decodes the ARG_ADUpdTime record from the reply, if one is there. Neither of these
 * two methods stores its result in the instance, so each call makes a new round trip over the
 * context's connection.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {

  /* implementation part */

  internal class ADUpdIntervalImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2meta.ADUpdInterval {

    /// <summary>
    /// There is no backing field: each read calls RepositoryImpl, which sends a new view request,
    /// so callers needing the value repeatedly should keep the result.
    /// </summary>
    public RenmeNia.API.icw2meta.ADRepository Repository { get { return RepositoryImpl(this); } }
    /// <summary>
    /// Static and typed on the ADUpdInterval interface, so it accepts any implementation of that
    /// interface, not only this class; the result is null when the reply sequence is empty.
    /// </summary>
    internal static RenmeNia.API.icw2meta.ADRepository RepositoryImpl(RenmeNia.API.icw2meta.ADUpdInterval id) {
      // The outgoing telegram is a READ on the INFO table; memTelIn is only declared here and
      // receives the reply after SendAndReceive.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.READ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.INFO), memTelIn;
      RenmeNia.API.srv.SrvConnection con;

      // id.Context must be set; a null Context makes this line throw before anything is sent.
      con = id.Context.Connection;
      // The request begins with fields in a fixed order: vocabulary class ELElement, command
      // ViewReq, the login id, then the id of the element being queried; GetADUpdIntervalImpl
      // writes its request in the same order.
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // Without a login in the context, a null id is written into the login slot instead of the
      // call failing here.
      memTelOut.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
      memTelOut.PutId(id);
      RenmeNia.API.icw2elem.ARG_View argView;
      System.Collections.Generic.List<RenmeNia.API.icw2meta.ADRepository> retList;
      RenmeNia.API.icw2meta.ADRepository retObj = null;

      // The view argument names what to fetch: target type ADRepository through the Repository
      // view kind, with Cmp set to the fixed value 10000007 as shown.
      argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADRepository);
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.Repository;
      argView.Cmp = 10000007;
      // The ARG header goes into the telegram before the argument body that Marshal writes.
      memTelOut.PutARGHeader(argView);
      argView.Marshal(memTelOut);
      // The cast assumes the connection answers with a SrvMemTelegram; any other reply type raises
      // InvalidCastException here.
      memTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(memTelOut);
      // The reply is read as a sequence of ids and turned into ADRepository objects bound to the
      // same context as the queried element.
      retList = memTelIn.GetSequenceId<RenmeNia.API.icw2meta.ADRepository>(id.Context);
      // Only the first entry counts: a reply with two repositories returns the first one, and an
      // empty reply leaves retObj null.
      if ((retList.Count > 0)) retObj = retList[0];
      return retObj;
    }
    /// <summary>
    /// Hour and Minute come from ADUpdateOptionImpl, which receives this element as its argument;
    /// both are read-only here.
    /// </summary>
    public int Hour { get { return RenmeNia.API.impl.ADUpdateOptionImpl.HourImpl(this); } }
    public int Minute { get { return RenmeNia.API.impl.ADUpdateOptionImpl.MinuteImpl(this); } }
    /// <summary>
    /// Containment data (sort order, assignment kind, owner, version root, transitive ownership
    /// queries) is forwarded to ELContAsgnAbleImpl; each setter passes the new value through
    /// unchanged.
    /// </summary>
    public int ContSortOrder { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); } set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) { return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); } }
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); } set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    /// <summary>
    /// UUID, InnoRef, hyperlink references and translated values go to ELUUIDAbleImpl.
    /// </summary>
    public string UUID { get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); } set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public string InnoRef { get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); } }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The ELElement members from ClientId to NotificationElement forward to ELElementImpl with
    /// this element as the first argument, including LockUnit and UnlockUnit.
    /// </summary>
    public int ClientId { get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); } }
    public bool IsUnresolved { get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); } set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); } }
    public string DisplayBitmap { get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); } }
    public string DisplayColor { get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); } }
    public string DisplayFont { get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); } }
    public string DisplayNSName { get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); } }
    public string DisplayName { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); } }
    public string DisplayLine { get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); } }
    public bool IsContainedInProfile { get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); } }
    public string QualifiedNamespaceName { get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    public string GetElementMappingInformation(bool mode) { return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public string DisplayNameShort { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); } }
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); } }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); } }
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this); }
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this); }
    public void LockUnit() { RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() { RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this); }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); } }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// The remaining public members forward to ELObjectImpl for the meta name, attribute-based
    /// lookups, read rights and the meta class.
    /// </summary>
    public string MetaName { get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); } }
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) { return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj); }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); } }

    /// <summary>
    /// Instance entry point for reading this interval's data record inside the assembly; it passes
    /// this to the static version.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_ADUpdInterval GetADUpdInterval() { return GetADUpdIntervalImpl(this); }
    /// <summary>
    /// Returns null when the reply carries no ARG header, so callers must check for null before
    /// using the record.
    /// </summary>
    internal static RenmeNia.API.icw2meta.ARG_ADUpdInterval GetADUpdIntervalImpl(RenmeNia.API.icw2meta.ADUpdInterval id) {
      RenmeNia.API.srv.SrvConnection con;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.READ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.INFO), memTelIn;

      // Like RepositoryImpl, this needs a non-null Context that has a connection.
      con = id.Context.Connection;
      // Vocabulary class ADUpdInterval with command EntModifyReq; unlike RepositoryImpl, no
      // argument is appended, so the request consists only of the four header fields.
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ADUpdInterval);
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      memTelOut.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
      memTelOut.PutId(id);
      memTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(memTelOut);
      RenmeNia.API.icw2meta.ARG_ADUpdInterval argRet = null;
      int argId;
      RenmeNia.API.icw2elem.K_ARGTAG argTag;

      // GetARGHeader returns false when no argument follows, which leaves argRet null; on success
      // it also supplies the tag and the id used below.
      if (memTelIn.GetARGHeader(out argTag, out argId)) {
        argRet = new RenmeNia.API.icw2meta.ARG_ADUpdInterval();
        // The new record is registered under the header's argId before Unmarshal fills it using
        // this element's context, and ResolveReferences runs last, after all fields are read.
        memTelIn.RegisterArg(argId, argRet);
        argRet.Unmarshal(memTelIn, id.Context);
        argRet.ResolveReferences(memTelIn);
      }
      return argRet;
    }
    /// <summary>
    /// Wraps an existing SrvId by passing it to the base constructor; the class keeps no further
    /// state of its own.
    /// </summary>
    internal ADUpdIntervalImpl(RenmeNia.API.impl.SrvId id) : base(id) { }
    /// <summary>
    /// Internal query helpers forwarded to ELElementImpl: GetInfo and GetView pass every filter
    /// argument on unchanged, with this as the element queried.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) { return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    /// <summary>
    /// The VI-info and view-by-attribute lookups are delegated to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
  }

}
