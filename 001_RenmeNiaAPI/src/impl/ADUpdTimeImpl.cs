using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {

  /* implementation part */

  internal class ADUpdTimeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2meta.ADUpdTime {

    /// <summary>
    /// Nothing is held in a field: every read runs RepositoryImpl and sends a fresh view request,
    /// so a caller that needs the repository several times should keep the returned object.
    /// </summary>
    public RenmeNia.API.icw2meta.ADRepository Repository { get { return RepositoryImpl(this); } }
    /// <summary>
    /// Static and typed on the ADUpdTime interface, so any implementation of that interface can be
    /// passed, not only this class; the result is null when the server returns an empty sequence.
    /// </summary>
    internal static RenmeNia.API.icw2meta.ADRepository RepositoryImpl(RenmeNia.API.icw2meta.ADUpdTime id) {
      // The request is a READ telegram on the INFO table; memTelIn is only declared here and
      // receives the reply once SendAndReceive returns.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.READ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.INFO), memTelIn;
      RenmeNia.API.srv.SrvConnection con;

      // A null id.Context makes this line throw before any telegram is sent, so the element must
      // be bound to a context with a connection.
      con = id.Context.Connection;
      // Header fields are written in a fixed order: vocabulary class ELElement, command ViewReq,
      // login id, then the queried element's id; GetADUpdTimeImpl writes its request in the same
      // order.
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // When the context has no login, a null id is written into the login slot instead of the
      // call failing here.
      memTelOut.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
      memTelOut.PutId(id);
      RenmeNia.API.icw2elem.ARG_View argView;
      System.Collections.Generic.List<RenmeNia.API.icw2meta.ADRepository> retList;
      RenmeNia.API.icw2meta.ADRepository retObj = null;

      // The view argument states what to fetch: results of type ADRepository through the
      // Repository view kind, with Cmp set to the fixed value 10000007 as shown.
      argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADRepository);
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.Repository;
      argView.Cmp = 10000007;
      // The ARG header is written first, and Marshal then appends the argument body after it.
      memTelOut.PutARGHeader(argView);
      argView.Marshal(memTelOut);
      // The cast assumes the reply is a SrvMemTelegram; if the connection returns any other
      // telegram type, an InvalidCastException is raised here.
      memTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(memTelOut);
      // Ids in the reply are read as a sequence and turned into ADRepository objects bound to the
      // same context as this element.
      retList = memTelIn.GetSequenceId<RenmeNia.API.icw2meta.ADRepository>(id.Context);
      // Only the first entry is used: a reply listing three repositories yields the first one, and
      // an empty reply leaves retObj null.
      if ((retList.Count > 0)) retObj = retList[0];
      return retObj;
    }
    /// <summary>
    /// Hour and Minute come from ADUpdateOptionImpl, which is given this element; both are
    /// read-only on this type.
    /// </summary>
    public int Hour { get { return RenmeNia.API.impl.ADUpdateOptionImpl.HourImpl(this); } }
    public int Minute { get { return RenmeNia.API.impl.ADUpdateOptionImpl.MinuteImpl(this); } }
    /// <summary>
    /// Containment members (sort order, assignment kind, owner, version root, transitive owner
    /// lookups) forward to ELContAsgnAbleImpl; each setter passes the new value on unchanged.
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
    /// UUID, InnoRef, hyperlink references and translation data are served by ELUUIDAbleImpl.
    /// </summary>
    public string UUID { get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); } set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public string InnoRef { get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); } }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The ELElement members from ClientId through NotificationElement forward to ELElementImpl
    /// with this element as the first argument, including the LockUnit and UnlockUnit calls.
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
    /// Meta name, attribute-based info and view lookups, read rights and the meta class are
    /// delegated to ELObjectImpl.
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
    /// Instance entry point used inside the assembly to read this element's ADUpdTime record; it
    /// passes this to the static method.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_ADUpdTime GetADUpdTime() { return GetADUpdTimeImpl(this); }
    /// <summary>
    /// Callers must expect null: it is returned when the reply carries no ARG header.
    /// </summary>
    internal static RenmeNia.API.icw2meta.ARG_ADUpdTime GetADUpdTimeImpl(RenmeNia.API.icw2meta.ADUpdTime id) {
      RenmeNia.API.srv.SrvConnection con;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.READ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.INFO), memTelIn;

      // Needs a non-null Context with a connection, just like RepositoryImpl.
      con = id.Context.Connection;
      // Vocabulary class ADUpdTime with command EntModifyReq; no ARG is appended, so the request
      // holds only the four header fields.
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ADUpdTime);
      memTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      memTelOut.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
      memTelOut.PutId(id);
      memTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(memTelOut);
      RenmeNia.API.icw2meta.ARG_ADUpdTime argRet = null;
      int argId;
      RenmeNia.API.icw2elem.K_ARGTAG argTag;

      // GetARGHeader returns false when the reply holds no argument, and argRet then stays null;
      // on success it also gives the tag and the id used below.
      if (memTelIn.GetARGHeader(out argTag, out argId)) {
        argRet = new RenmeNia.API.icw2meta.ARG_ADUpdTime();
        // The record is registered under the header's argId first, Unmarshal then reads its fields
        // with this element's context, and ResolveReferences runs last, once all fields are
        // filled.
        memTelIn.RegisterArg(argId, argRet);
        argRet.Unmarshal(memTelIn, id.Context);
        argRet.ResolveReferences(memTelIn);
      }
      return argRet;
    }
    /// <summary>
    /// Wraps an existing SrvId by handing it to the base constructor; this class keeps no state of
    /// its own beyond that.
    /// </summary>
    internal ADUpdTimeImpl(RenmeNia.API.impl.SrvId id) : base(id) { }
    /// <summary>
    /// Internal query helpers: GetInfo and GetView pass all their filter arguments on unchanged to
    /// ELElementImpl, with this element as the one queried.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) { return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    /// <summary>
    /// The VI-info and single view-by-attribute lookups forward to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
  }

}
