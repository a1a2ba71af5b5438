/*
 * Client-side proxy for one server object, known only by its inherited id. Almost every property
 * and method passes `this` to a static helper in ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl
 * or ELObjectImpl, so the work is done there. This file builds only two requests itself:
 * OwningInstanceImpl and GetADCSInstLocalizedNameImpl. Both write the same header in a fixed order
 * (vocabulary enum, command enum, login id, object id) and then send it with a blocking
 * SendAndReceive on the context's connection before decoding the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Holds no state of its own beyond what SrvId provides. Each member answers by calling the
  /// server through a helper, so nothing is cached between reads.
  /// </summary>
  internal class ADCSInstLocalizedNameImpl : SrvId, ADCSInstLocalizedName
  {
    /// <summary>
    /// Passes the given id to the base constructor, so this proxy addresses the same server object
    /// as `id`.
    /// </summary>
    internal ADCSInstLocalizedNameImpl(SrvId id) : base(id)
    {
    }

    #region Props

    #region OwningInstance
    /// <summary>
    /// Every read of this property makes a fresh round trip through OwningInstanceImpl.
    /// </summary>
    public ADCSInstance OwningInstance => OwningInstanceImpl(this);
    /// <summary>
    /// Static and typed on the interface, so it works for any ADCSInstLocalizedName and not just
    /// this class.
    /// </summary>
    internal static ADCSInstance OwningInstanceImpl(ADCSInstLocalizedName id)
    {
      SrvConnection conn = id.Context.Connection;
      // Uses the same telegram type and table values as GetADCSInstLocalizedNameImpl.
      var out0 = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      // The vocabulary enum is written before the command enum, and both come before the ids. The
      // reply is read by position, so this order must be kept.
      out0.PutEnum(K_VOCL.ELElement);
      out0.PutEnum(K_CMD.ViewReq);
      // The login slot is always written. It holds null when the context has no login, and
      // otherwise the LoginId reached through AsExcellence.
      ADLogin login0 = null;
      if (id.Context.Login != null)
        login0 = id.Context.Login.AsExcellence.LoginId;
      out0.PutId(login0);
      // The object id comes after the login id. This request uses the view command, so the id is
      // the start point of the view.
      out0.PutId(id);
      // Asks for a view whose targets are typed ADCSInstance, chosen by K_VW2.OwningInstance. The
      // Cmp value is sent exactly as written here.
      var arg0 = new ARG_View
      {
        VoclTrg = typeof(ADCSInstance),
        VWhat = K_VW2.OwningInstance,
        Cmp = 10000007
      };
      // The argument header must go out before the marshalled argument body, so these two calls
      // cannot be swapped.
      out0.PutARGHeader(arg0);
      arg0.Marshal(out0);
      // Blocks until the server replies. The cast assumes the reply is a SrvMemTelegram and throws
      // otherwise.
      var in0 = (SrvMemTelegram) conn.SendAndReceive(out0);
      ADCSInstance out1 = null;
      // The reply is read as a list of ids resolved in this context. If the list is empty, null is
      // returned. If it has several entries, only the first is used: a reply with ids [A, B]
      // returns A.
      List<ADCSInstance> c5 = in0.GetSequenceId<ADCSInstance>(id.Context);
      if (c5.Count > 0)
        out1 = c5[0];
      return out1;
    }
    #endregion OwningInstance

    #region ContSortOrder
    public int ContSortOrder
    {
      // ContSortOrder, AsgnKind, Owner and VersionRoot all forward `this` to ELContAsgnAbleImpl.
      // Their behaviour therefore matches every other type that uses that helper.
      get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
      set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }
    #endregion ContSortOrder

    #region AsgnKind
    public K_CONTASGN AsgnKind
    {
      get => ELContAsgnAbleImpl.AsgnKindImpl(this);
      set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }
    #endregion AsgnKind

    #region Owner
    public ELContainerAble Owner
    {
      get => ELContAsgnAbleImpl.OwnerImpl(this);
      set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
    #endregion Owner

    #region VersionRoot
    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
    #endregion VersionRoot

    #region UUID
    public string UUID
    {
      // Both the getter and the setter go through ELUUIDAbleImpl. This class adds no check on the
      // value.
      get => ELUUIDAbleImpl.UUIDImpl(this);
      set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }
    #endregion UUID

    #region InnoRef
    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
    #endregion InnoRef

    #region TranslatedValue
    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
    #endregion TranslatedValue

    #region ClientId
    public int ClientId => ELElementImpl.ClientIdImpl(this);
    #endregion ClientId

    #region IsUnresolved
    public bool IsUnresolved
    {
      get => ELElementImpl.IsUnresolvedImpl(this);
      // The setter calls UnresolvedImpl, not a Set-prefixed helper like the other setters.
      set => ELElementImpl.UnresolvedImpl(this, value);
    }
    #endregion IsUnresolved

    #region DisplayBitmap
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
    #endregion DisplayBitmap

    #region DisplayColor
    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
    #endregion DisplayColor

    #region DisplayFont
    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
    #endregion DisplayFont

    #region DisplayNSName
    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
    #endregion DisplayNSName

    #region DisplayName
    public string DisplayName => ELElementImpl.DisplayNameImpl(this);
    #endregion DisplayName

    #region DisplayLine
    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
    #endregion DisplayLine

    #region IsContainedInProfile
    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
    #endregion IsContainedInProfile

    #region QualifiedNamespaceName
    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
    #endregion QualifiedNamespaceName

    #region DisplayNameShort
    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
    #endregion DisplayNameShort

    #region MetaClassification
    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
    #endregion MetaClassification

    #region UnitToLock
    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
    #endregion UnitToLock

    #region CreateTemplateOfInstance
    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    #endregion CreateTemplateOfInstance

    #region ValSpecElement
    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
    #endregion ValSpecElement

    #region NotificationElement
    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
    #endregion NotificationElement

    #region MetaName
    public string MetaName => ELObjectImpl.MetaNameImpl(this);
    #endregion MetaName

    #region MetaClass
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
    #endregion MetaClass

    #endregion Props

    #region Methods

    #region ELContAsgnAble
    /// <summary>
    /// These four methods forward their arguments unchanged to ELContAsgnAbleImpl, with `this` as
    /// the subject.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
      => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    #endregion ELContAsgnAble

    #region ELUUIDAble
    /// <summary>
    /// Forwards to ELUUIDAbleImpl, with `this` as the subject.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
      => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    #endregion ELUUIDAble

    #region ELElement
    /// <summary>
    /// The ELElement methods, including LockUnit and UnlockUnit, are plain pass-throughs to
    /// ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
      => ELElementImpl.GetElementMappingInformationImpl(this, mode);

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
      => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

    public ARG_ElementCache GetElementCache()
      => ELElementImpl.GetElementCacheImpl(this);

    public ELElement DuplicateElement()
      => ELElementImpl.DuplicateElementImpl(this);

    public void LockUnit()
      => ELElementImpl.LockUnitImpl(this);

    public void UnlockUnit()
      => ELElementImpl.UnlockUnitImpl(this);

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    #endregion ELElement

    #region ELObject
    /// <summary>
    /// The ELObject methods forward to ELObjectImpl and take no other step of their own.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

    public string GetSInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

    public int GetVLInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

    public bool HasRead(ADUsrRole refObj)
      => ELObjectImpl.HasReadImpl(this, refObj);

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    #endregion ELObject

    #region GetADCSInstLocalizedName

    /// <summary>
    /// Instance wrapper over the static implementation below.
    /// </summary>
    internal ARG_ADCSInstLocalizedName GetADCSInstLocalizedName()
      => GetADCSInstLocalizedNameImpl(this);

    /// <summary>
    /// Fetches this object's full ARG_ADCSInstLocalizedName record in one round trip.
    /// </summary>
    internal static ARG_ADCSInstLocalizedName GetADCSInstLocalizedNameImpl(ADCSInstLocalizedName id)
    {
      SrvConnection conn = id.Context.Connection;
      var out0 = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      // The header order matches OwningInstanceImpl, but the vocabulary and command differ here.
      // No argument body follows the two ids.
      out0.PutEnum(K_VOCL.ADCSInstLocalizedName);
      out0.PutEnum(K_CMD.EntModifyReq);
      ADLogin login0 = null;
      if (id.Context.Login != null)
        login0 = id.Context.Login.AsExcellence.LoginId;
      out0.PutId(login0);
      out0.PutId(id);
      // Blocks until the server replies, and the cast again assumes a SrvMemTelegram.
      var in0 = (SrvMemTelegram) conn.SendAndReceive(out0);
      ARG_ADCSInstLocalizedName out1 = null;
      // If the reply carries no argument header, the method returns null instead of an empty
      // record.
      if (in0.GetARGHeader(out var tag, out var argId))
      {
        out1 = new ARG_ADCSInstLocalizedName();
        // The new record is registered under the reply's argument id before its fields are read.
        // ResolveReferences runs last, once Unmarshal has consumed the fields from the same
        // telegram.
        in0.RegisterArg(argId, out1);
        out1.Unmarshal(in0, id.Context);
        out1.ResolveReferences(in0);
      }
      return out1;
    }
    #endregion GetADCSInstLocalizedName

    #region GetInfo

    /// <summary>
    /// Internal pass-through that forwards all seven parameters unchanged to
    /// ELElementImpl.GetInfoImpl.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

    /// <summary>
    /// Forwards every view parameter, including the stereotype filter and the exact-match flags, to
    /// ELElementImpl.GetViewImpl without changing any of them.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

    /// <summary>
    /// The remaining internal lookups forward to ELObjectImpl, with `this` as the subject.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

    internal int GetVIInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    #endregion GetInfo
    #endregion Methods
  }
}
