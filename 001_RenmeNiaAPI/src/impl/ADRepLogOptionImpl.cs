/*
 * Implements ADRepLogOption as a client-side proxy around a server id, with no state beyond what
 * SrvId holds. Most members forward `this` to shared static helpers: ELContAsgnAbleImpl,
 * ELUUIDAbleImpl, ELElementImpl, ELObjectImpl and ADLogOptionImpl. Only Repository and
 * GetADRepLogOption build their own request telegrams. Each such request writes, in sequence, the
 * table tag, a vocabulary enum, a command enum, the caller's login id (null without a login) and
 * this element's id, then any argument header and body. The reply comes back through a blocking
 * SendAndReceive on the context's connection.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{ internal class ADRepLogOptionImpl : SrvId, ADRepLogOption
{ 
/// <summary>
/// Each read goes to the server through RepositoryImpl, and nothing shown caches the result, so
/// repeated reads cost repeated round trips.
/// </summary>
public ADRepository Repository
{ get 
{ return RepositoryImpl(this);
} 
}
/// <summary>
/// Static so it can serve any ADRepLogOption id; it sends a view request and turns the reply's id
/// sequence into at most one repository.
/// </summary>
internal static ADRepository RepositoryImpl
(
ADRepLogOption id)
{ SrvConnection conn = id.Context.Connection;
// The telegram is filled by sequential Put calls, so the order of the writes below is the layout
// of the request.
SrvMemTelegram reqTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ADRepLogOption);
reqTg.PutEnum(K_VOCL.ELElement);
reqTg.PutEnum(K_CMD.ViewReq);
// Without a login on the context, the login id slot is still written, carrying null.
ADLogin _LoginId = null;
if (id.Context.Login != null)
{ _LoginId = id.Context.Login.AsExcellence.LoginId;
}

reqTg.PutId(_LoginId);
reqTg.PutId(id);
// The view argument names the target type (ADRepository), the view kind (Repository) and a Cmp
// value that is passed through unchanged.
ARG_View _ARGView = new ARG_View
();
_ARGView.VoclTrg = typeof(ADRepository);
_ARGView.VWhat = K_VW2.Repository;
_ARGView.Cmp = 10000007;
// The argument header is written before the marshalled body, matching the order in which the two
// are read back from replies elsewhere in this file.
reqTg.PutARGHeader(_ARGView);
_ARGView.Marshal(reqTg);
// The cast assumes the connection answers with an SrvMemTelegram, as the request is one.
SrvMemTelegram tel= (SrvMemTelegram)conn.SendAndReceive(reqTg);
ADRepository ret = null;
// Ids in the reply are resolved against the caller's context; an empty sequence leaves ret null,
// and with several entries only the first is returned.
List<ADRepository> _list= tel.GetSequenceId<ADRepository>(id.Context);
if (_list.Count>0)
{ ret= (ADRepository)_list[0];
}

return ret;
}
/// <summary>
/// Warning is handled by the log-option helper, so this type and the plain log option share one
/// implementation for it.
/// </summary>
public string Warning 
{ get 
{ return ADLogOptionImpl.WarningImpl(this);
} 
set 
{ ADLogOptionImpl.SetWarningImpl
(this,  value);
} 
}
/// <summary>
/// Containment members (sort order, assignment kind, owner chain, version root) are delegated to
/// ELContAsgnAbleImpl.
/// </summary>
public int ContSortOrder 
{ get 
{ return ELContAsgnAbleImpl.ContSortOrderImpl(this);
} 
set 
{ ELContAsgnAbleImpl.SetContSortOrderImpl
(this,  value);
} 
}
public K_CONTASGN AsgnKind 
{ get 
{ return ELContAsgnAbleImpl.AsgnKindImpl(this);
} 
set 
{ ELContAsgnAbleImpl.SetAsgnKindImpl
(this,  value);
} 
}
public bool IsTransitiveChildOf
(ELContainerAble refObj)
{ return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}
public System.Collections.Generic.List<T> GetOwnerTransitive 
<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T: ELContainerAble
{ return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}
public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive 
<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T: ELContainerAble
{ return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}
public ELElement VersionRoot 
{ get 
{ return ELContAsgnAbleImpl.VersionRootImpl(this);
} 
}
public ELContainerAble GetFirstOwnerWhichIsConformTo
(System.Type kind)
{ return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}
public ELContainerAble Owner 
{ get 
{ return ELContAsgnAbleImpl.OwnerImpl(this);
} 
set 
{ ELContAsgnAbleImpl.SetOwnerImpl
(this,  value);
} 
}
/// <summary>
/// UUID, reference and translation members are delegated to ELUUIDAbleImpl.
/// </summary>
public string UUID 
{ get 
{ return ELUUIDAbleImpl.UUIDImpl(this);
} 
set 
{ ELUUIDAbleImpl.SetUUIDImpl
(this,  value);
} 
}
public string InnoRef 
{ get 
{ return ELUUIDAbleImpl.InnoRefImpl(this);
} 
}
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{ return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}
public List<ELTranslatedValue> TranslatedValue 
{ get 
{ return ELUUIDAbleImpl.TranslatedValueImpl(this);
} 
}
public System.Collections.Generic.List<T> GetNotToTranslateAttribute 
<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T: ELM2Attribute
{ return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}
/// <summary>
/// General element members (display data, locking, views, relationships, duplication) are delegated
/// to ELElementImpl.
/// </summary>
public int ClientId 
{ get 
{ return ELElementImpl.ClientIdImpl(this);
} 
}
public bool IsUnresolved 
{ get 
{ return ELElementImpl.IsUnresolvedImpl(this);
} 
set 
{ ELElementImpl.UnresolvedImpl
(this,  value);
} 
}
public string DisplayBitmap 
{ get 
{ return ELElementImpl.DisplayBitmapImpl(this);
} 
}
public string DisplayColor 
{ get 
{ return ELElementImpl.DisplayColorImpl(this);
} 
}
public string DisplayFont 
{ get 
{ return ELElementImpl.DisplayFontImpl(this);
} 
}
public string DisplayNSName 
{ get 
{ return ELElementImpl.DisplayNSNameImpl(this);
} 
}
public string DisplayName 
{ get 
{ return ELElementImpl.DisplayNameImpl(this);
} 
}
public string DisplayLine 
{ get 
{ return ELElementImpl.DisplayLineImpl(this);
} 
}
public bool IsContainedInProfile 
{ get 
{ return ELElementImpl.IsContainedInProfileImpl(this);
} 
}
public string QualifiedNamespaceName 
{ get 
{ return ELElementImpl.QualifiedNamespaceNameImpl(this);
} 
}
public string GetElementMappingInformation(bool mode)
{ return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}
public string DisplayNameShort 
{ get 
{ return ELElementImpl.DisplayNameShortImpl(this);
} 
}
public System.Collections.Generic.List<T> GetAssignAbleToVattr 
<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
where T: ELElement
{ return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}
public MM2Classification MetaClassification 
{ get 
{ return ELElementImpl.MetaClassificationImpl(this);
} 
}
public System.Collections.Generic.List<T> GetOutViewByM2Attribute 
<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T: ELObject
{ return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}
public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType 
<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T: ELElement
{ return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}
public System.Collections.Generic.List<T> GetRelshipBinDir 
<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T: ELRelshipBinDir
{ return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}
public ADLockAble UnitToLock 
{ get 
{ return ELElementImpl.UnitToLockImpl(this);
} 
}
public ARG_ElementCache GetElementCache()
{ return ELElementImpl.GetElementCacheImpl(this);
}
public ELElement DuplicateElement()
{ return ELElementImpl.DuplicateElementImpl(this);
}
public void LockUnit()
{ ELElementImpl.LockUnitImpl(this);
}
public void UnlockUnit()
{ ELElementImpl.UnlockUnitImpl(this);
}
public System.Collections.Generic.List<T> GetRelshipBinDirTarget 
<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T: ELRelshipBinDir
{ return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}
public MMCreateTemplate CreateTemplateOfInstance 
{ get 
{ return ELElementImpl.CreateTemplateOfInstanceImpl(this);
} 
}
public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement 
{ get 
{ return ELElementImpl.ValSpecElementImpl(this);
} 
}
public System.Collections.Generic.List<ADNElement> NotificationElement 
{ get 
{ return ELElementImpl.NotificationElementImpl(this);
} 
}
/// <summary>
/// Meta and attribute-info members are delegated to ELObjectImpl.
/// </summary>
public string MetaName 
{ get 
{ return ELObjectImpl.MetaNameImpl(this);
} 
}
public string GetSInfoByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}
public string GetSInfoByVAttr(K_VATTR kind)
{ return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}
public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}
public int GetVLInfoByVAttr(K_VATTR kind)
{ return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}
public bool HasRead(ADUsrRole refObj)
{ return ELObjectImpl.HasReadImpl(this, refObj);
}
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}
public ELM2Class MetaClass 
{ get 
{ return ELObjectImpl.MetaClassImpl(this);
} 
}
internal ARG_ADRepLogOption GetADRepLogOption()
{ return GetADRepLogOptionImpl(this);
}
/// <summary>
/// Unlike RepositoryImpl, this uses the ADRepLogOption vocabulary with an EntModifyReq command and
/// sends no argument body, only the login and element ids.
/// </summary>
internal static ARG_ADRepLogOption GetADRepLogOptionImpl
(
ADRepLogOption id)
{ SrvConnection conn = id.Context.Connection;
SrvMemTelegram reqTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ADRepLogOption);
reqTg.PutEnum(K_VOCL.ADRepLogOption);
reqTg.PutEnum(K_CMD.EntModifyReq);
ADLogin _LoginId = null;
if (id.Context.Login != null)
{ _LoginId = id.Context.Login.AsExcellence.LoginId;
}

reqTg.PutId(_LoginId);
reqTg.PutId(id);
SrvMemTelegram resTg = (SrvMemTelegram)conn.SendAndReceive(reqTg);
ARG_ADRepLogOption ret=null;
int argId;
K_ARGTAG arg;
// When the reply carries no argument header the method returns null rather than throwing, so
// callers must handle null.
if (resTg.GetARGHeader(out arg, out argId))
{ ret= new ARG_ADRepLogOption();
// The new argument is registered under the reply's argument id before unmarshalling, and
// references are resolved only after all its fields have been read.
resTg.RegisterArg(argId, ret);
ret.Unmarshal(resTg, id.Context);
ret.ResolveReferences(resTg);
}

return ret;
}
/// <summary>
/// Internal pass-throughs to the general info and view queries, used by code that needs their full
/// parameter lists.
/// </summary>
internal ARG_Info GetInfo
(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{ return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}
internal System.Collections.Generic.List<ELElement> GetView 
(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{ return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}
internal int GetVIInfoByVAttr(K_VATTR kind)
{ return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}
/// <summary>
/// Wraps an existing server id; base(id) supplies the connection context that every member above
/// relies on.
/// </summary>
internal ADRepLogOptionImpl(SrvId id)
: base(id)
{ }
}
}
