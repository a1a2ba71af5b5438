/*
 * Presents a server-side element through its interfaces, and nearly every member is a one-line
 * forward to a static helper in ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl or ELObjectImpl,
 * with this instance passed as the element id. Only PresOptAbleImpl and GetELPresOptImpl talk to
 * the server directly. Each builds a request telegram on the context's connection, sends it with
 * SendAndReceive and decodes the reply. Both requests start with the same prefix: a vocabulary
 * enum, a command enum, the login id (or a default one when no login exists) and the element id.
 * The only constructor takes an existing SrvId, so identity and context come from the base class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
namespace RenmeNia.API.impl
{
  /// <summary>
  /// Declares no fields. The id and context handed to every helper come from the SrvId base, so two
  /// instances built from equal ids reach the same server element.
  /// </summary>
  internal class ELPresOptImpl : SrvId, ELPresOpt, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
  {
    /// <summary>
    /// No caching happens here: every read of this property makes a full server round trip through
    /// PresOptAbleImpl.
    /// </summary>
    public ELPresOptAble PresOptAble
    {
      get
      {
        return PresOptAbleImpl(this);
      }
    }

    /// <summary>
    /// Static and typed on the ELPresOpt interface, so it works for any ELPresOpt, not only this
    /// class. It returns the first item of the reply sequence, or null when there is none.
    /// </summary>
    internal static ELPresOptAble PresOptAbleImpl(ELPresOpt id)
    {
      var conn = id.Context.Connection;

      // 1. build request
      var req = new SrvMemTelegram(DataTelType.eReq, DataTelTab.k_ELEM);
      {
        // The prefix order is vocabulary, command, client id, element id. GetELPresOptImpl writes
        // the same order with a different vocabulary and command.
        req.PutEnum(K_VOCL.ELElement);
        req.PutEnum(K_CMD.ViewReq);
        // Without a login, the request still goes out with default(ADLogin) as the client id
        // instead of failing.
        var client = default(ADLogin);
        if (id.Context.Login != null) client = id.Context.Login.AsExcellence.LoginId;
        req.PutId(client);
        req.PutId(id);

        // The view argument names the vocabulary type to return (ELPresOptAble) and the view kind
        // (PresOptAble); Cmp is passed as the given constant.
        var viewArg = new ARG_View();
        viewArg.VoclTrg = typeof(ELPresOptAble);
        viewArg.VWhat = K_VW2.PresOptAble;
        viewArg.Cmp = 10000007;
        // The header is written before the argument's fields, so the header precedes the
        // marshalled data in the telegram.
        req.PutARGHeader(viewArg);
        viewArg.Marshal(req);
      }
      // 2. send request and receive response
      var reply = (SrvMemTelegram)conn.SendAndReceive(req);

      // 3. interpret response

      // 3.1 take out returned sequence
      var rArg = reply.GetSequenceId<ELPresOptAble>(id.Context);

      // 3.2 build return
      ELPresOptAble returnValue = default(ELPresOptAble);
      {
        // When the returned sequence is empty, returnValue stays null. When it has several items,
        // only the first is used.
        var rCount = rArg.Count;
        if (rCount > 0)
        {
          // The as cast gives null rather than throwing if the first item is not an ELPresOptAble.
          // For example, a one-item reply of another kind also yields null.
          returnValue = rArg[0] as ELPresOptAble;
        }
      }
      return returnValue;
    }

    /// <summary>
    /// The getter and setter call separate helpers; the setter hands the new value straight to
    /// SetContSortOrderImpl without checking it here.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// Forwards the reference container unchanged; the helper decides the transitive relation.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// The params flags are passed through as given. A call with no flags hands the helper an empty
    /// array, not null.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same forwarding as GetOwnerTransitive, but through a separate helper whose name says it
    /// includes the element itself.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Reading and assigning Owner go to separate helpers, OwnerImpl and SetOwnerImpl.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// The setter passes the string to SetUUIDImpl unchecked, so any format rules live in the
    /// helper.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, which has no "Set" prefix unlike the other setters in this
    /// class.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// The vattr kind and flags go to the helper untouched; T only narrows the element type of the
    /// list it returns.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever DuplicateElementImpl produces, typed as ELElement rather than ELPresOpt.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit each forward to their own helper; this class keeps no lock state of
    /// its own.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// Instance wrapper over the static GetELPresOptImpl below.
    /// </summary>
    internal ARG_ELPresOpt GetELPresOpt()
    {
      return GetELPresOptImpl(this);
    }

    /// <summary>
    /// Sends an EntModifyReq that carries only the common prefix and no argument. Returns null when
    /// the reply has no argument header; otherwise it returns a filled ARG_ELPresOpt.
    /// </summary>
    internal static ARG_ELPresOpt GetELPresOptImpl(ELPresOpt id)
    {
      var conn = id.Context.Connection;

      // 1. build request
      var req = new SrvMemTelegram(DataTelType.eReq, DataTelTab.k_ELEM);
      {
        // ELPresOpt is the vocabulary here, while PresOptAbleImpl uses ELElement, because the two
        // requests target different vocabularies.
        req.PutEnum(K_VOCL.ELPresOpt);
        req.PutEnum(K_CMD.EntModifyReq);
        var client = default(ADLogin);
        if (id.Context.Login != null) client = id.Context.Login.AsExcellence.LoginId;
        req.PutId(client);
        req.PutId(id);
      }
      // 2. send request and receive response
      var reply = (SrvMemTelegram)conn.SendAndReceive(req);

      // 3. interpret response

      // 3.1 take out argument tag
      ARG_ELPresOpt rArg = default(ARG_ELPresOpt);
      int rArgIx;
      K_ARGTAG rArgTag;
      // GetARGHeader returns false when the reply brings no argument, and rArg then stays null.
      var haveARG = reply.GetARGHeader(out rArgTag, out rArgIx);
      if (haveARG)
      {
        // The argument is registered with the reply under the header's index, then unmarshalled
        // with the element's context, and only after that are references resolved against the
        // reply.
        rArg = new ARG_ELPresOpt();
        reply.RegisterArg(rArgIx, rArg);

        // unmarshal argument brought with response
        rArg.Unmarshal(reply, id.Context);
        // argument valid, pass in reply to resolve references
        rArg.ResolveReferences(reply);
      }

      return rArg;
    }

    /// <summary>
    /// Internal pass-through: every parameter goes to ELElementImpl.GetInfoImpl unchanged, with
    /// this element as the source.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Internal pass-through to GetViewImpl with the same parameter order. The caller supplies
    /// voclTrg, vWhat and cmp, which PresOptAbleImpl builds itself for its own request.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Internal accessor for the integer value selected by an M2 attribute. GetVIInfoByVAttr does
    /// the same keyed by a vattr kind.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Internal and distinct from the public GetInViewByM2Attribute; each forwards to its own
    /// ELObjectImpl helper.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Hands the given id to SrvId, which supplies the id and Context that every member above
    /// relies on.
    /// </summary>
    internal ELPresOptImpl(SrvId id) : base(id) {}
  }
}
