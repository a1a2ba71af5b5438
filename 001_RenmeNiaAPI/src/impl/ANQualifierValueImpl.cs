/*
 * Represents one qualifier value element held on a server and fetches its data on demand. The
 * class keeps no fields of its own. Its identity and context come from the SrvId base, and nothing
 * is cached. The three properties it declares itself (Qualifier, Value, LinkEndData) and
 * GetANQualifierValueImpl each build a request telegram, send it over the context's connection and
 * decode the reply on every call. The interface members it inherits are forwarded, with this as
 * the first argument, to static helpers in ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl and
 * ELObjectImpl.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;


    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2meta;

    /// <summary>
    /// The static Impl methods below take the ANQualifierValue interface rather than this class, so
    /// they work for any object implementing it. The instance members are thin wrappers that pass
    /// this to them.
    /// </summary>
    internal class ANQualifierValueImpl : SrvId, RenmeNia.API.icw2ac.ANQualifierValue, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
      /// <summary>
/// Materialize property return API object
/// </summary>
public CLProperty Qualifier
{
  get
  {
    // Each read sends a new request, so reading the property twice costs two round trips. The two
    // reads can differ if the server data changed between them.
    return ANQualifierValueImpl.QualifierImpl(this);
  }
}

      /// <summary>
/// static factory for Property "Qualifier"
/// </summary>
internal static CLProperty QualifierImpl(ANQualifierValue id)
{
  // Both the connection and the login are taken from id.Context, so the context must already be
  // connected before any property is read.
  SrvConnection con = id.Context.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ID_TEL_ST_Request, SrvDataTelegram.DataTelTab.ID_TABLE_ANAME);
  // The Put calls append fields one after another, so their order fixes the telegram layout. The
  // sequence here is vocabulary class, command, login id, element id, then the view argument
  // header and body.
  tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
  tel.PutEnum<K_CMD>(K_CMD.ViewReq);
  // Without a login, null is still handed to PutId instead of skipping the call. This keeps the
  // call sequence the same whether or not anyone is logged in.
  ADLogin loginApplicationId = null;
  if (id.Context.Login != null)
  {
    loginApplicationId = id.Context.Login.AsExcellence.LoginId;
  }
  tel.PutId<ADLogin>(loginApplicationId);
  tel.PutId<ANQualifierValue>(id);
  // The ARG_View names the result type (CLProperty) and the view kind (Qualifier) the server is
  // asked for. Cmp is set to the same constant in all three view methods here.
  ARG_View arg = new ARG_View();
  arg.VoclTrg = typeof(CLProperty);
  arg.VWhat = K_VW2.Qualifier;
  arg.Cmp = 10000007;
  // The header goes out before Marshal writes the argument body into the same telegram.
  tel.PutARGHeader(arg);
arg.Marshal(tel);
  // The cast assumes SendAndReceive returns a SrvMemTelegram. Any other telegram type throws
  // InvalidCastException here.
  SrvMemTelegram telRecv = (SrvMemTelegram)con.SendAndReceive(tel);
  CLProperty retVal = null;
  // The reply is read as a sequence of ids bound to the caller's context. Only the first is used:
  // an empty list gives null, and a reply with two ids returns the first and drops the second.
  System.Collections.Generic.List<CLProperty> list = telRecv.GetSequenceId<CLProperty>(id.Context);
  if (list.Count > 0)
  {
    retVal = list[0];
  }

    // Callers must expect null when the qualifier value has no qualifier on the server.
    return retVal;
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public ANInputPin Value
{
  get
  {
    return ANQualifierValueImpl.ValueImpl(this);
  }
}

      /// <summary>
/// static factory for Property "Value"
/// </summary>
internal static ANInputPin ValueImpl(ANQualifierValue id)
{
  // Same request shape as QualifierImpl. Only the target type (ANInputPin) and the view kind
  // (Value) differ, so a change to the telegram layout must be made in all three methods.
  SrvConnection con = id.Context.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ID_TEL_ST_Request, SrvDataTelegram.DataTelTab.ID_TABLE_ANAME);
  tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
  tel.PutEnum<K_CMD>(K_CMD.ViewReq);
  ADLogin loginApplicationId = null;
  if (id.Context.Login != null)
  {
    loginApplicationId = id.Context.Login.AsExcellence.LoginId;
  }
  tel.PutId<ADLogin>(loginApplicationId);
  tel.PutId<ANQualifierValue>(id);
  ARG_View arg = new ARG_View();
  arg.VoclTrg = typeof(ANInputPin);
  arg.VWhat = K_VW2.Value;
  arg.Cmp = 10000007;
  tel.PutARGHeader(arg);
arg.Marshal(tel);
  SrvMemTelegram telRecv = (SrvMemTelegram)con.SendAndReceive(tel);
  ANInputPin retVal = null;
  // As in QualifierImpl, the first id in the reply wins, and an empty reply yields null.
  System.Collections.Generic.List<ANInputPin> list = telRecv.GetSequenceId<ANInputPin>(id.Context);
  if (list.Count > 0)
  {
    retVal = list[0];
  }

    return retVal;
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public ANLinkEndData LinkEndData
{
  get
  {
    return ANQualifierValueImpl.LinkEndDataImpl(this);
  }
}

      /// <summary>
/// static factory for Property "LinkEndData"
/// </summary>
internal static ANLinkEndData LinkEndDataImpl(ANQualifierValue id)
{
  // Same request as QualifierImpl, asking for the LinkEndData view typed as ANLinkEndData.
  SrvConnection con = id.Context.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ID_TEL_ST_Request, SrvDataTelegram.DataTelTab.ID_TABLE_ANAME);
  tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
  tel.PutEnum<K_CMD>(K_CMD.ViewReq);
  ADLogin loginApplicationId = null;
  if (id.Context.Login != null)
  {
    loginApplicationId = id.Context.Login.AsExcellence.LoginId;
  }
  tel.PutId<ADLogin>(loginApplicationId);
  tel.PutId<ANQualifierValue>(id);
  ARG_View arg = new ARG_View();
  arg.VoclTrg = typeof(ANLinkEndData);
  arg.VWhat = K_VW2.LinkEndData;
  arg.Cmp = 10000007;
  tel.PutARGHeader(arg);
arg.Marshal(tel);
  SrvMemTelegram telRecv = (SrvMemTelegram)con.SendAndReceive(tel);
  ANLinkEndData retVal = null;
  // Returns null when the server lists no link end data, otherwise the first entry.
  System.Collections.Generic.List<ANLinkEndData> list = telRecv.GetSequenceId<ANLinkEndData>(id.Context);
  if (list.Count > 0)
  {
    retVal = list[0];
  }

    return retVal;
}

      /// <summary>
/// Read property value
/// </summary>
public int ContSortOrder
{
  // Container assignment members below are forwarded to ELContAsgnAbleImpl. Setters write through
  // those helpers, not to any local state.
  get
  {
    return ELContAsgnAbleImpl.ContSortOrderImpl(this);
  }
  set
  {
    ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
  }
}

      /// <summary>
/// Read property value
/// </summary>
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

public bool IsTransitiveChildOf(ELContainerAble refObj)
{
  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

/// <summary>
/// behaviourFlags may be empty, since it is a params array. It is passed on unchanged, as are the
/// flags of every other generic list method here.
/// </summary>
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContainerAble
{
  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContainerAble
{
  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public ELElement VersionRoot
{
  get
  {
    return ELContAsgnAbleImpl.VersionRootImpl(this);
  }
}

public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
{
  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public ELContainerAble Owner
{
  // Setting Owner goes through SetOwnerImpl. The getter reads the owner back through OwnerImpl on
  // each access.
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
/// Read property value
/// </summary>
public string UUID
{
  // UUID, InnoRef, hyperlink and translation members are forwarded to ELUUIDAbleImpl.
  get
  {
    return ELUUIDAbleImpl.UUIDImpl(this);
  }
  set
  {
    ELUUIDAbleImpl.SetUUIDImpl(this, value);
  }
}

      /// <summary>
/// Read property value
/// </summary>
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

      /// <summary>
/// Materialize property return API object
/// </summary>
public List<ELTranslatedValue> TranslatedValue
{
  get
  {
    return ELUUIDAbleImpl.TranslatedValueImpl(this);
  }
}

public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELM2Attribute
{
  return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}

      /// <summary>
/// Read property value
/// </summary>
public int ClientId
{
  // General element members from here on are forwarded to ELElementImpl.
  get
  {
    return ELElementImpl.ClientIdImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public bool IsUnresolved
{
  get
  {
    return ELElementImpl.IsUnresolvedImpl(this);
  }
  set
  {
    // The setter of IsUnresolved calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
    ELElementImpl.UnresolvedImpl(this, value);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string DisplayBitmap
{
  get
  {
    return ELElementImpl.DisplayBitmapImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string DisplayColor
{
  get
  {
    return ELElementImpl.DisplayColorImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string DisplayFont
{
  get
  {
    return ELElementImpl.DisplayFontImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string DisplayNSName
{
  get
  {
    return ELElementImpl.DisplayNSNameImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string DisplayName
{
  get
  {
    return ELElementImpl.DisplayNameImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string DisplayLine
{
  get
  {
    return ELElementImpl.DisplayLineImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public bool IsContainedInProfile
{
  get
  {
    return ELElementImpl.IsContainedInProfileImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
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

      /// <summary>
/// Read property value
/// </summary>
public string DisplayNameShort
{
  get
  {
    return ELElementImpl.DisplayNameShortImpl(this);
  }
}

public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELElement
{
  return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public MM2Classification MetaClassification
{
  get
  {
    return ELElementImpl.MetaClassificationImpl(this);
  }
}

public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELObject
{
  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELElement
{
  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

      /// <summary>
/// Materialize property return API object
/// </summary>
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
/// The copy is made by ELElementImpl.DuplicateElementImpl. Its result type is ELElement, not this
/// class.
/// </summary>
public ELElement DuplicateElement()
{
  return ELElementImpl.DuplicateElementImpl(this);
}

/// <summary>
/// LockUnit and UnlockUnit are separate calls, so a caller that locks must call UnlockUnit itself
/// afterwards.
/// </summary>
public void LockUnit()
{
  ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit()
{
  ELElementImpl.UnlockUnitImpl(this);
}

public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public MMCreateTemplate CreateTemplateOfInstance
{
  get
  {
    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
  }
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public List<ELValSpecELElement> ValSpecElement
{
  get
  {
    return ELElementImpl.ValSpecElementImpl(this);
  }
}

      /// <summary>
/// Materialize property return API object
/// </summary>
public List<ADNElement> NotificationElement
{
  get
  {
    return ELElementImpl.NotificationElementImpl(this);
  }
}

      /// <summary>
/// Read property value
/// </summary>
public string MetaName
{
  // Meta-model lookups below are forwarded to ELObjectImpl.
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

      /// <summary>
/// Materialize property return API object
/// </summary>
public ELM2Class MetaClass
{
  get
  {
    return ELObjectImpl.MetaClassImpl(this);
  }
}

/// <summary>
/// Instance wrapper over the static reader, used to load the full argument record of this element.
/// </summary>
internal ARG_ANQualifierValue GetANQualifierValue()
{
  return GetANQualifierValueImpl(this);
}

/// <summary>
/// Unlike the view methods, this request uses vocabulary class ANQualifierValue and the command
/// EntModifyReq, and it sends no argument header. The telegram carries only the login id and the
/// element id.
/// </summary>
internal static ARG_ANQualifierValue GetANQualifierValueImpl(ANQualifierValue id)
{
  SrvConnection con = id.Context.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ID_TEL_ST_Request, SrvDataTelegram.DataTelTab.ID_TABLE_ANAME);
  tel.PutEnum<K_VOCL>(K_VOCL.ANQualifierValue);
  tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
  ADLogin loginApplicationId = null;
  if (id.Context.Login != null)
  {
    loginApplicationId = id.Context.Login.AsExcellence.LoginId;
  }
  tel.PutId<ADLogin>(loginApplicationId);
  tel.PutId<ANQualifierValue>(id);
  SrvMemTelegram telRecv = (SrvMemTelegram)con.SendAndReceive(tel);
  ARG_ANQualifierValue retVal = null;
  int instanceArg1;
  K_ARGTAG anArg1;
  // A reply without an argument header makes the method return null, so callers must check before
  // using the record.
  if (telRecv.GetARGHeader(out anArg1, out instanceArg1))
  {
    retVal = new ARG_ANQualifierValue();
    // The new record is registered under the instance number from the header before Unmarshal
    // fills it. ResolveReferences then runs only after every field has been read from the same
    // reply telegram.
    telRecv.RegisterArg(instanceArg1, retVal);
    retVal.Unmarshal(telRecv, id.Context);
    retVal.ResolveReferences(telRecv);
  }

    return retVal;
}

/// <summary>
/// The internal query helpers below expose ELElementImpl and ELObjectImpl operations that the
/// public interface does not declare. Every argument is passed through as given.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
  return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// Returns a plain ELElement list, whatever type voclTrg names. Callers must cast each entry
/// themselves.
/// </summary>
internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
  return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal int GetVIInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}



        /// <summary>
        /// Wraps an existing SrvId; the base constructor takes over the identity and context. The
        /// constructor is internal, so only code in this assembly creates these wrappers.
        /// </summary>
        internal ANQualifierValueImpl(SrvId id)
            : base(id)
        {
        }


    }
}
