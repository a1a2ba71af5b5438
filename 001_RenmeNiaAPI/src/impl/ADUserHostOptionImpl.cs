/*
 * Client-side proxy for a server-held user host option element. Most members hand `this` to shared
 * static helpers such as ADOptionImpl, ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl and
 * ELObjectImpl. The rest build a request telegram themselves and send it over the context's
 * connection with SendAndReceive. Every such request writes its fields in the same order:
 * vocabulary class, command, login id, then the target id, followed by an optional argument header
 * and the marshalled argument. No result is cached, so each property read makes a new round trip.
 * The static Impl methods take the ADUserHostOption interface rather than this class, so they work
 * for any object implementing it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
  internal class ADUserHostOptionImpl : SrvId, ADUserHostOption
  {
    #region Attributes
    /// <summary>
    /// Each read calls InoHostImpl, so each access sends a fresh view request to the server.
    /// </summary>
    public ADInoHost InoHost{get{return InoHostImpl(this);}}

    /// <summary>
    /// Sends a ViewReq under the ELElement vocabulary class, asking for the InoHost view of `id`
    /// with ADInoHost as the target type. Returns the first id in the reply's sequence, or null
    /// when the sequence is empty.
    /// </summary>
    internal static ADInoHost InoHostImpl(ADUserHostOption id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram outTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVA, SrvDataTelegram.DataTelTab.MAX_STYLE1);
      outTg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      outTg.PutEnum<K_CMD>(K_CMD.ViewReq);

      // When the context has no login, a null id is still written, so the field position in the
      // telegram stays the same for the server.
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      outTg.PutId<ADLogin>(loginId);
      // The login id must come before the target id; the two PutId calls write positionally, so
      // swapping them would change the request.
      outTg.PutId<ADUserHostOption>(id);

      ARG_View viewArg = new ARG_View();
      viewArg.VoclTrg = typeof(ADInoHost);
      viewArg.VWhat = K_VW2.InoHost;
      viewArg.Cmp = 10000007;
      // The argument header is written before the argument body, so the receiver knows which
      // argument kind follows.
      outTg.PutARGHeader(viewArg);
      viewArg.Marshal(outTg);

      // The reply is cast to SrvMemTelegram; any other telegram type returned by the connection
      // throws InvalidCastException here.
      SrvMemTelegram inTg = (SrvMemTelegram)conn.SendAndReceive(outTg);
      ADInoHost result = null;
      List<ADInoHost> resultList = inTg.GetSequenceId<ADInoHost>(id.Context);
      // Only the first element is kept; if the server returns, say, three ids, the other two are
      // dropped.
      if(resultList.Count > 0)
      {
        result = resultList[0];      
      }
      return result;
    }

    public ADLoginAble LoginAble{get{return LoginAbleImpl(this);}}

    /// <summary>
    /// Same request layout as InoHostImpl; only VoclTrg (ADLoginAble) and VWhat (LoginAble) differ,
    /// and the reply is handled the same way: first id or null.
    /// </summary>
    internal static ADLoginAble LoginAbleImpl(ADUserHostOption id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram outTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVA, SrvDataTelegram.DataTelTab.MAX_STYLE1);
      outTg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      outTg.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      outTg.PutId<ADLogin>(loginId);
      outTg.PutId<ADUserHostOption>(id);

      ARG_View viewArg = new ARG_View();
      viewArg.VoclTrg = typeof(ADLoginAble);
      viewArg.VWhat = K_VW2.LoginAble;
      viewArg.Cmp = 10000007;
      outTg.PutARGHeader(viewArg);
      viewArg.Marshal(outTg);

      SrvMemTelegram inTg = (SrvMemTelegram)conn.SendAndReceive(outTg);
      ADLoginAble result = null;
      List<ADLoginAble> resultList = inTg.GetSequenceId<ADLoginAble>(id.Context);
      if(resultList.Count > 0)
      {
        result = resultList[0];      
      }
      return result;
    }

    #endregion
    #region ADOption
    /// <summary>
    /// Option value accessors forward to ADOptionImpl with this object as the id, so reads and
    /// writes go through the shared option logic rather than any local state.
    /// </summary>
    public int NumValue{get{return ADOptionImpl.NumValueImpl(this);} set {ADOptionImpl.SetNumValueImpl(this, value);}}

    public string TextValue{get{return ADOptionImpl.TextValueImpl(this);} set {ADOptionImpl.SetTextValueImpl(this, value);}}
    #endregion
    #region ADOption (derived)
    public ADOptionAble OptionAble{get{return ADOptionImpl.OptionAbleImpl(this);}}
    #endregion
    #region ELContAsgnAble
    /// <summary>
    /// Containment members forward to ELContAsgnAbleImpl; the setters for sort order, assignment
    /// kind and Owner also go through it, so this class holds no copy of these values.
    /// </summary>
    public int ContSortOrder{get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set{ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}

    public K_CONTASGN AsgnKind{get{return ELContAsgnAbleImpl.AsgnKindImpl(this);} set{ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}

    public bool IsTransitiveChildOf(ELContainerAble refObj) {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}

    public ELElement VersionRoot{get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}

    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}

    public ELContainerAble Owner{get{return ELContAsgnAbleImpl.OwnerImpl(this);} set{ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}
    #endregion
    #region ELUUIDAble
    /// <summary>
    /// Identity and translation members forward to ELUUIDAbleImpl; only UUID has a setter here, and
    /// InnoRef is read-only.
    /// </summary>
    public string UUID{get{return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}}

    public string InnoRef{get{return ELUUIDAbleImpl.InnoRefImpl(this);}}

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}

    public List<ELTranslatedValue> TranslatedValue{get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
    #endregion
    #region ELElement
    /// <summary>
    /// Element members forward to ELElementImpl; only IsUnresolved is writable, and its setter goes
    /// to UnresolvedImpl.
    /// </summary>
    public int ClientId{get{return ELElementImpl.ClientIdImpl(this);}}

    public bool IsUnresolved{get{return ELElementImpl.IsUnresolvedImpl(this);} set{ELElementImpl.UnresolvedImpl(this, value);}}

    public string DisplayBitmap{get{return ELElementImpl.DisplayBitmapImpl(this);}}

    public string DisplayColor{get{return ELElementImpl.DisplayColorImpl(this);}}

    public string DisplayFont{get{return ELElementImpl.DisplayFontImpl(this);}}

    public string DisplayNSName{get{return ELElementImpl.DisplayNSNameImpl(this);}}

    public string DisplayName{get{return ELElementImpl.DisplayNameImpl(this);}}

    public string DisplayLine{get{return ELElementImpl.DisplayLineImpl(this);}}

    public bool IsContainedInProfile{get{return ELElementImpl.IsContainedInProfileImpl(this);}}

    public string QualifiedNamespaceName{get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}

    public string GetElementMappingInformation(bool mode) {return ELElementImpl.GetElementMappingInformationImpl(this, mode);}
    #endregion
    #region ELElement (derived)
    public string DisplayNameShort{get{return ELElementImpl.DisplayNameShortImpl(this);}}
    #endregion
    #region ELElement (derived)
    /// <summary>
    /// The generic list getters pass the behaviour flags array through unchanged. When a caller
    /// gives no flags, params supplies an empty array, not null.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
    #endregion
    #region ELElement (derived)
    public MM2Classification MetaClassification{get{return ELElementImpl.MetaClassificationImpl(this);}}
    #endregion
    #region ELElement (derived)
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
    #endregion
    #region ELElement (derived)
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
    #endregion
    #region ELElement (derived)
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
    #endregion
    #region ELElement (derived)
    public ADLockAble UnitToLock{get{return ELElementImpl.UnitToLockImpl(this);}}
    #endregion
    #region ELElement (derived)
    public ARG_ElementCache GetElementCache() {return ELElementImpl.GetElementCacheImpl(this);}
    #endregion
    #region ELElement (derived)
    public ELElement DuplicateElement() {return ELElementImpl.DuplicateElementImpl(this);}
    #endregion
    #region ELElement (derived)
    /// <summary>
    /// LockUnit and UnlockUnit are both handled by ELElementImpl; this class keeps no lock state of
    /// its own.
    /// </summary>
    public void LockUnit() {ELElementImpl.LockUnitImpl(this);}
    #endregion
    #region ELElement (derived)
    public void UnlockUnit() {ELElementImpl.UnlockUnitImpl(this);}
    #endregion
    #region ELElement (derived)
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
    #endregion
    #region ELElement (derived)
    public MMCreateTemplate CreateTemplateOfInstance{get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
    #endregion
    #region ELElement (derived)
    public List<ELValSpecELElement> ValSpecElement{get{return ELElementImpl.ValSpecElementImpl(this);}}
    #endregion
    #region ELElement (derived)
    public List<ADNElement> NotificationElement{get{return ELElementImpl.NotificationElementImpl(this);}}
    #endregion
    #region ELObject
    /// <summary>
    /// Metadata and attribute lookups forward to ELObjectImpl with this object as the subject.
    /// </summary>
    public string MetaName{get{return ELObjectImpl.MetaNameImpl(this);}}

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}

    public string GetSInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}

    public int GetVLInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}

    public bool HasRead(ADUsrRole refObj) {return ELObjectImpl.HasReadImpl(this, refObj);}

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}

    public ELM2Class MetaClass{get{return ELObjectImpl.MetaClassImpl(this);}}
    #endregion
    #region Service Functions
    /// <summary>
    /// Instance wrapper around the static version, for callers holding this concrete class.
    /// </summary>
    internal ARG_ADUserHostOption GetADUserHostOption()
    {
      return GetADUserHostOptionImpl(this);
    }
  
    /// <summary>
    /// Sends an EntModifyReq under the ADUserHostOption vocabulary class with no argument payload,
    /// only the login and target ids. Reads the full attribute set back as an ARG_ADUserHostOption.
    /// Returns null when the reply carries no argument header.
    /// </summary>
    internal static ARG_ADUserHostOption GetADUserHostOptionImpl(ADUserHostOption id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram outTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVA, SrvDataTelegram.DataTelTab.MAX_STYLE1);
      outTg.PutEnum<K_VOCL>(K_VOCL.ADUserHostOption);
      outTg.PutEnum<K_CMD>(K_CMD.EntModifyReq);

      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      outTg.PutId<ADLogin>(loginId);
      outTg.PutId<ADUserHostOption>(id);

      SrvMemTelegram inTg = (SrvMemTelegram) conn.SendAndReceive(outTg);
      ARG_ADUserHostOption arg = null;
      int argId;
      K_ARGTAG argKind;
      // GetARGHeader reports through its return value whether an argument follows, and gives its
      // kind and id through out parameters. The kind is read but not checked before an
      // ARG_ADUserHostOption is built.
      if(inTg.GetARGHeader(out argKind, out argId)) {
        arg = new ARG_ADUserHostOption();
        // The new argument is registered under the header id before it is filled. Unmarshal then
        // reads its fields using the context, and ResolveReferences runs last, once all data has
        // been read from the telegram.
        inTg.RegisterArg(argId, arg);      
        arg.Unmarshal(inTg, id.Context);
        arg.ResolveReferences(inTg);      
      }  
      return arg;
   }

    /// <summary>
    /// Internal query helpers forward to ELElementImpl and ELObjectImpl. They expose the general
    /// info and view requests with every parameter explicit, which the typed properties above fix
    /// to specific values.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}

    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}

    internal int GetVIInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
    #endregion
    #region CTor
    /// <summary>
    /// Builds the proxy on an existing server id through the SrvId base constructor; no request is
    /// sent until a member is used.
    /// </summary>
    internal ADUserHostOptionImpl(SrvId id) : base(id) {}
    #endregion
  }
}
