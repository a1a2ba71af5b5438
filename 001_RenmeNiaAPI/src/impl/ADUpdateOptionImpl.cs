/*
 * Implements ADUpdateOption as a client-side proxy around a server id. Hour and Minute each fetch
 * one integer from the server with an info request, and every other member forwards `this` to the
 * shared element helpers. The two requests are identical except for the CWhat selector: table tag
 * ADRepLogOption, ELElement vocabulary, InfoReq command, login id, element id, then an ARG_InfoIn.
 * Each read is a separate blocking round trip, so Hour and Minute are not fetched together. A
 * reply without an argument header, or with no integers, raises SystemException.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{ internal class ADUpdateOptionImpl : SrvId, ADUpdateOption
{ 
/// <summary>
/// Nothing is cached, so every read of Hour asks the server again.
/// </summary>
public int Hour 
{ get 
{ return HourImpl(this);
} 
}
/// <summary>
/// Builds an InfoReq for K_CW2.Hour and returns the first integer of the reply, for example 7 when
/// SeqLong is [7].
/// </summary>
internal static int HourImpl
(
ADUpdateOption id)
{ SrvConnection conn = id.Context.Connection;
// The table tag is ADRepLogOption even for this type; the command and CWhat below choose what is
// returned.
SrvMemTelegram reqTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ADRepLogOption);
reqTg.PutEnum(K_VOCL.ELElement);
reqTg.PutEnum(K_CMD.InfoReq);
// With no login on the context, a null login id is still written so the layout stays fixed.
ADLogin _LoginId = null;
if (id.Context.Login != null)
{ _LoginId = id.Context.Login.AsExcellence.LoginId;
}

reqTg.PutId(_LoginId);
reqTg.PutId(id);
// ARG_InfoIn carries only the selector here; its header precedes its marshalled body.
ARG_InfoIn _ARGInfo = new ARG_InfoIn
();
_ARGInfo.CWhat = K_CW2.Hour;
reqTg.PutARGHeader(_ARGInfo);
_ARGInfo.Marshal(reqTg);
SrvMemTelegram resTg= (SrvMemTelegram)conn.SendAndReceive(reqTg);
int argId;
K_ARGTAG arg;
// A missing argument header means no usable answer, so this throws instead of returning a default.
if (!resTg.GetARGHeader(out arg, out argId))
{ throw new System.SystemException();
}

// The header is only checked, not passed to Unmarshal, which reads the info body straight from the
// telegram.
ARG_Info _ARGInfo1 = new ARG_Info();
_ARGInfo1.Unmarshal(resTg, id.Context);
// An empty SeqLong throws; with several values, e.g. [7, 30], only 7 is returned.
if (_ARGInfo1.SeqLong.Count==0)
{ throw new System.SystemException();
}

return _ARGInfo1.SeqLong[0];
}
public int Minute 
{ get 
{ return MinuteImpl(this);
} 
}
/// <summary>
/// Same exchange as HourImpl with K_CW2.Minute; an empty result also throws rather than yielding 0.
/// </summary>
internal static int MinuteImpl
(
ADUpdateOption id)
{ SrvConnection conn = id.Context.Connection;
SrvMemTelegram reqTg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ADRepLogOption);
reqTg.PutEnum(K_VOCL.ELElement);
reqTg.PutEnum(K_CMD.InfoReq);
ADLogin _LoginId = null;
if (id.Context.Login != null)
{ _LoginId = id.Context.Login.AsExcellence.LoginId;
}

reqTg.PutId(_LoginId);
reqTg.PutId(id);
ARG_InfoIn _ARGInfo = new ARG_InfoIn
();
// The selector is the only difference from HourImpl; both helpers must keep the same telegram
// order.
_ARGInfo.CWhat = K_CW2.Minute;
reqTg.PutARGHeader(_ARGInfo);
_ARGInfo.Marshal(reqTg);
SrvMemTelegram resTg= (SrvMemTelegram)conn.SendAndReceive(reqTg);
int argId;
K_ARGTAG arg;
if (!resTg.GetARGHeader(out arg, out argId))
{ throw new System.SystemException();
}

ARG_Info _ARGInfo1 = new ARG_Info();
_ARGInfo1.Unmarshal(resTg, id.Context);
if (_ARGInfo1.SeqLong.Count==0)
{ throw new System.SystemException();
}

return _ARGInfo1.SeqLong[0];
}
/// <summary>
/// Containment members are delegated to ELContAsgnAbleImpl with this instance as the target.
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
/// <summary>
/// Internal pass-throughs to the general info and view queries with their full parameter lists.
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
/// Wraps an existing server id; the context it carries supplies the connection and login used by
/// HourImpl and MinuteImpl.
/// </summary>
internal ADUpdateOptionImpl(SrvId id)
: base(id)
{ }
}
}
