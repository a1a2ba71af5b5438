/*
 * Acts as the client-side object for one BPSignal in the repository. Every member either talks to
 * a server over the context's SrvConnection or forwards to a shared static helper. The class holds
 * no fields of its own beyond what its SrvId base is given. The signal's own attributes are read
 * by building a request telegram (vocabulary, command, login id, element id, then a marshalled
 * argument), sending it with SendAndReceive and decoding the reply. They are written by handing
 * one ARG_ModifyByM2Attr to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Inherited interface members
 * pass this to the matching static *Impl method, so that logic is shared by every element type
 * using those helpers.
 */
namespace RenmeNia.API.impl {

using System;
using System.IO;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;

/// <summary>
/// Repository services for BPSignal entities. The services are able to read and
/// write the signals of business processes and business collaborations.
/// </summary>
internal class BPSignalImpl : SrvId,BPSignal,BCRootReuseAbleElement,ADVersionAble,ADOptionAble,ELContainerAble,ELDeleteAble,ELElement,ELObject,ADLockAble,ADHistoryAble,ADFindAble,ELPackageAble,ELNamespaceAsgnAble,ELContAsgnAble,ELUUIDAble,ELNamedElement,ADAccessAble,MEPackageAble,MENamespaceAsgnAble,MENamedElement,MEModelElement,ADClientAble,ADM2AttrModifyAble,ADReferenceAble,BCBaseNamedStereotypeAble,MEStereotypeAble,MMCommentContainerAble,MMStereotypeAble,ELValueContainerAble,METermAble,BCBaseElement,MEConstraintAble,MECommentAble,MMLabelTextAttachmentAble,MMTextAble,MMLabelAble,MMAttachmentAble,BCPropertyAble,ELNamespaceAble
{

/// <summary>
/// Single-valued reference of the signal. The getter and setter forward to the static helpers
/// below, so every read and every write goes to the server and nothing is kept on this object
/// between calls.
/// </summary>
public icw2bp.BPItemDefinition ItemRef
{
  get
  {
    return ItemRefImpl(this);
  }
  set
  {
    SetItemRefImpl(this, value);
  }
}
/// <summary>
/// Reads the reference with an element view request and returns the first id in the reply, or null
/// when the reply holds none; any further ids are dropped. Because it is static and takes the
/// BPSignal interface, it works on any BPSignal implementation, not only on this class.
/// </summary>
internal static RenmeNia.API.icw2bp.BPItemDefinition ItemRefImpl(RenmeNia.API.icw2bp.BPSignal id)
{
// The connection and the login are looked up from the context on each call rather than stored. The
// request therefore uses whatever session the context holds at the moment of the call.
SrvConnection srvConnection = id.Context.Connection;

// Request telegram built in memory. The table cast is the same one every request in this class
// uses.
SrvMemTelegram telTx = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, (SrvDataTelegram.DataTelTab) 70);
// Addressed to the generic ELElement vocabulary with a view command. The view kind chosen in the
// argument below, not the signal's own vocabulary, selects what the server returns.
// GetBPSignalImpl further down is the one request here that names K_VOCL.BPSignal.
telTx.PutEnum(K_VOCL.ELElement);
telTx.PutEnum(K_CMD.ViewReq);

// Without a login on the context the login id stays null, and that null is still passed to PutId.
// The same calls are therefore made with and without a login.
ADLogin login = null;
if (id.Context.Login != null)
  login = id.Context.Login.AsExcellence.LoginId;

// Login first, then the target element. Every request built in this class writes vocabulary,
// command, login and element id in this order before anything else.
telTx.PutId(login);
telTx.PutId(id);

// The view argument names the wanted result type in VoclTrg and the kind of view in VWhat.
ARG_View arg = new ARG_View();
arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPItemDefinition);

// IsExact and SortIt are not set for this view, so they keep the values ARG_View starts with. The
// two list views below set both to false explicitly.
arg.VWhat = K_VW2.ItemRef;
// Cmp carries the same constant in all three view requests of this class.
arg.Cmp = 10000007;
// The argument header is written before Marshal adds the argument body; all view requests here
// follow that order.
telTx.PutARGHeader(arg);
arg.Marshal(telTx);

// Blocks until the reply arrives. The cast assumes the connection answers with an in-memory
// telegram and throws InvalidCastException otherwise.
SrvMemTelegram telRx = (SrvMemTelegram) srvConnection.SendAndReceive(telTx);

RenmeNia.API.icw2bp.BPItemDefinition retVal = null;

// Ids are decoded against id.Context, so the returned elements belong to the same context as the
// signal that asked for them.
List<RenmeNia.API.icw2bp.BPItemDefinition> seq = telRx.GetSequenceId<RenmeNia.API.icw2bp.BPItemDefinition>(id.Context);
// Example: a reply with no ids leaves retVal null and null is returned. A reply with ids A and B
// returns A and discards B.
if (seq.Count > 0)
  retVal = seq[0];

return retVal;
}

/// <summary>
/// Writes the reference through the generic attribute-modify path rather than a dedicated command,
/// with one target element and one attribute argument.
/// </summary>
internal static void SetItemRefImpl(RenmeNia.API.icw2bp.BPSignal id, RenmeNia.API.icw2bp.BPItemDefinition val)
{
// ModifyByM2AttrDlg takes parallel lists of elements and arguments, so even this single change is
// wrapped in one-item lists. The element at index 0 pairs with the argument at index 0.
List<ELElement> lId = new List<ELElement>();
List<ARG_ModifyByM2Attr> lArg = new List<ARG_ModifyByM2Attr>();

ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

lId.Add(id);

// The attribute key selects which signal attribute the value sequence is written to.
arg.Vattr = K_VATTR.BPSignal_ItemRef;
arg.IsMaintaining = false;
// A null value leaves SeqOhVal empty. Assigning null therefore sends an empty value sequence, not
// a null entry.
if (val != null)
  arg.SeqOhVal.Add(val);

lArg.Add(arg);

// Sends the change and returns nothing. A caller who wants to see the stored value must read
// ItemRef again, which is a new round trip.
ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lId, lArg);
}

/// <summary>
/// Typed read of the event definitions. T narrows the requested result type, and the flags adjust
/// the request as handled in GetEventDefinitionImpl, which may throw for some flags.
/// </summary>
public List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2bp.BPEventDefinition
{
  return GetEventDefinitionImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Replaces the whole list in one modify request. See SetEventDefinitionImpl for how null and order
/// are handled.
/// </summary>
public void SetEventDefinition(List<RenmeNia.API.icw2bp.BPEventDefinition> newVal)
{
  SetEventDefinitionImpl(this, newVal);
}

/// <summary>
/// Same request shape as ItemRefImpl, but VoclTrg is typeof(T) and the whole decoded list is
/// returned, which may be empty.
/// </summary>
internal static List<T> GetEventDefinitionImpl<T>(RenmeNia.API.icw2bp.BPSignal id, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2bp.BPEventDefinition
{
SrvConnection srvConnection = id.Context.Connection;

SrvMemTelegram telTx = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, (SrvDataTelegram.DataTelTab) 70);
telTx.PutEnum(K_VOCL.ELElement);
telTx.PutEnum(K_CMD.ViewReq);

ADLogin login = null;
if (id.Context.Login != null)
  login = id.Context.Login.AsExcellence.LoginId;

telTx.PutId(login);
telTx.PutId(id);

ARG_View arg = new ARG_View();
arg.VoclTrg = typeof(T);

arg.VWhat = K_VW2.EventDefinition;
// Both flags start false, so only an ExactReturnType option can turn IsExact on, and no option can
// turn sorting on.
arg.IsExact = false;
arg.SortIt = false;
arg.Cmp = 10000007;
// Flags are checked before anything is sent. Example: {ExactReturnType} sets IsExact to true.
// {ExactReturnType, Unsorted} throws at Unsorted, so no request goes out even though IsExact was
// already set. Options other than the three tested are ignored, and an empty array keeps both
// flags false.
foreach (K_CONTROL_OPTION option in behaviourFlags) {
  if (option == K_CONTROL_OPTION.ExactReturnType)
    arg.IsExact = true;
  // Unsorted is rejected even though SortIt is already false. The localized message names the
  // rejected option.
  if (option == K_CONTROL_OPTION.Unsorted)
    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
  // SimplePattern is rejected the same way, with the same message text naming the option.
  if (option == K_CONTROL_OPTION.SimplePattern)
    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
}
telTx.PutARGHeader(arg);
arg.Marshal(telTx);

SrvMemTelegram telRx = (SrvMemTelegram) srvConnection.SendAndReceive(telTx);
// Decoded against the signal's context and returned as received; no sorting or filtering happens
// on this side.
return telRx.GetSequenceId<T>(id.Context);
}

/// <summary>
/// Writes the full event definition list as one value sequence for
/// K_VATTR.BPSignal_EventDefinition. The request mirrors SetItemRefImpl, except that it may carry
/// many values.
/// </summary>
internal static void SetEventDefinitionImpl(RenmeNia.API.icw2bp.BPSignal id, List<RenmeNia.API.icw2bp.BPEventDefinition> vals)
{
List<ELElement> lId = new List<ELElement>();
List<ARG_ModifyByM2Attr> lArg = new List<ARG_ModifyByM2Attr>();

ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

lId.Add(id);

arg.Vattr = K_VATTR.BPSignal_EventDefinition;
arg.IsMaintaining = false;
// Null and an empty list build the same request, one with an empty value sequence.
if (vals != null) {
  // Values are copied by index in list order, so order is kept and duplicates are passed on as
  // given.
  for(int cnt1 = 0; cnt1 < vals.Count; cnt1++)
    arg.SeqOhVal.Add(vals[cnt1]);
}

lArg.Add(arg);

ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lId, lArg);
}

/// <summary>
/// Read-only: there is no setter, and each get sends a new view request.
/// </summary>
public List<RenmeNia.API.icw2bp.BPItemDefinitionRel> OutgoingItemDefinitionRel
{
  get
  {
    return OutgoingItemDefinitionRelImpl(this);
  }
}

/// <summary>
/// Like GetEventDefinitionImpl without caller flags. The result type is fixed to
/// BPItemDefinitionRel, IsExact and SortIt are forced false, and the decoded list is returned as
/// is.
/// </summary>
internal static List<RenmeNia.API.icw2bp.BPItemDefinitionRel> OutgoingItemDefinitionRelImpl(RenmeNia.API.icw2bp.BPSignal id)
{
SrvConnection srvConnection = id.Context.Connection;

SrvMemTelegram telTx = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, (SrvDataTelegram.DataTelTab) 70);
telTx.PutEnum(K_VOCL.ELElement);
telTx.PutEnum(K_CMD.ViewReq);

ADLogin login = null;
if (id.Context.Login != null)
  login = id.Context.Login.AsExcellence.LoginId;

telTx.PutId(login);
telTx.PutId(id);

ARG_View arg = new ARG_View();
arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPItemDefinitionRel);

arg.VWhat = K_VW2.OutgoingItemDefinitionRel;
arg.IsExact = false;
arg.SortIt = false;
arg.Cmp = 10000007;
telTx.PutARGHeader(arg);
arg.Marshal(telTx);

SrvMemTelegram telRx = (SrvMemTelegram) srvConnection.SendAndReceive(telTx);
return telRx.GetSequenceId<RenmeNia.API.icw2bp.BPItemDefinitionRel>(id.Context);
}

/// <summary>
/// From here on, the members come from the implemented interfaces. Each forwards to that
/// interface's static helper class with this as the element, and this class adds no checks, caching
/// or conversions of its own.
/// </summary>
public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration
{
  get
  {
    return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
  }
}

/// <summary>
/// Owning process comes from the same helper class as OwningCollaboration above, so both follow the
/// same lookup rules.
/// </summary>
public RenmeNia.API.icw2bp.BPProcess OwningProcess
{
  get
  {
    return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
  }
}

/// <summary>
/// Version-related members forward to ADVersionAbleImpl: security level, diff name, root flags,
/// version lists and the version file. SecurityLevel is the only one of them with a setter.
/// </summary>
public int SecurityLevel
{
  get
  {
    return ADVersionAbleImpl.SecurityLevelImpl(this);
  }
  set
  {
    ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
  }
}

public string DiffName
{
  get
  {
    return ADVersionAbleImpl.DiffNameImpl(this);
  }
}

public bool IsVersionRoot
{
  get
  {
    return ADVersionAbleImpl.IsVersionRootImpl(this);
  }
}

public bool IsCopyRoot
{
  get
  {
    return ADVersionAbleImpl.IsCopyRootImpl(this);
  }
}

public List<string> VersionList
{
  get
  {
    return ADVersionAbleImpl.VersionListImpl(this);
  }
}

public List<string> VersionListWithoutOpenInfo
{
  get
  {
    return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
  }
}

/// <summary>
/// Generic transitive query; T and the flags are handed to the helper unchanged, so any flag
/// handling is the helper's.
/// </summary>
public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.ADVersionAble
{
  return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Returns the Stream exactly as the helper produces it for the given purpose and completeness
/// flag.
/// </summary>
public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
{
  return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
}

/// <summary>
/// Package-related members forward to MEPackageAbleImpl.
/// </summary>
public List<RenmeNia.API.icw2class.CLManifestation> Manifest
{
  get
  {
    return MEPackageAbleImpl.ManifestImpl(this);
  }
}

public RenmeNia.API.icw2class.CLComponent Component
{
  get
  {
    return MEPackageAbleImpl.ComponentImpl(this);
  }
}

/// <summary>
/// Getter and setter are separate methods because the getter is generic in T. The setter takes a
/// plain list of MEReferenceContainerAble, and both go through ADReferenceAbleImpl.
/// </summary>
public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEReferenceContainerAble
{
  return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
}

public void SetReferenceContainer(List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
{
  ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
}

/// <summary>
/// Property set assignment: get and set forward to BCPropertyAbleImpl, as do the ad hoc property
/// and assigned set queries that follow.
/// </summary>
public List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
{
  get
  {
    return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
  }
  set
  {
    BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
  }
}

public List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
  return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
}

public List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
{
  return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
}

/// <summary>
/// Option members forward to ADOptionAbleImpl. ModifyOptionDlg passes its three set flags, each
/// with a string and an integer value for the user-host, user and general levels, unchanged and in
/// the same order.
/// </summary>
public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
{
  return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
}public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
{
  ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
}public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.ADOption
{
  return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Lock queries forward to ADLockAbleImpl. Those that take an ADLogin pass it through, so the
/// answer refers to that login, not necessarily the context's own.
/// </summary>
public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
{
  return ADLockAbleImpl.HasClutchImpl(this, refObj);
}

public bool HasLock
{
  get
  {
    return ADLockAbleImpl.HasLockImpl(this);
  }
}

public bool HasNoLock
{
  get
  {
    return ADLockAbleImpl.HasNoLockImpl(this);
  }
}

public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
{
  return ADLockAbleImpl.HasOthLockImpl(this, refObj);
}

public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
{
  return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
}

public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
{
  return ADLockAbleImpl.IsLockableImpl(this, refObj);
}

public string LockName
{
  get
  {
    return ADLockAbleImpl.LockNameImpl(this);
  }
}

public RenmeNia.API.icw2meta.ADLogin LockLogin
{
  get
  {
    return ADLockAbleImpl.LockLoginImpl(this);
  }
}

/// <summary>
/// Lock cache snapshot as produced by ADLockAbleImpl.
/// </summary>
public icw2elem.ARG_LockableCache GetLockableCache()
{
  return ADLockAbleImpl.GetLockableCacheImpl(this);
}

/// <summary>
/// LockCmd and UnlockCmd act on this element through ADLockAbleImpl. LockUnit and UnlockUnit
/// further down go through ELElementImpl instead.
/// </summary>
public void LockCmd()
{
  ADLockAbleImpl.LockCmdImpl(this);
}

public void UnlockCmd()
{
  ADLockAbleImpl.UnlockCmdImpl(this);
}

public RenmeNia.API.icw2meta.ADLock LockElement
{
  get
  {
    return ADLockAbleImpl.LockElementImpl(this);
  }
}

/// <summary>
/// Containment navigation forwards to ELContainerAbleImpl. The generic type, nullable kinds and
/// flags are passed through untouched.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
{
  return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}

/// <summary>
/// A null kind is passed on as null; this class gives it no meaning of its own.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Sorted contents for an item type and SortContents for an explicit sequence both forward to the
/// container helper.
/// </summary>
public List<ARG_ElemNameIcon> GetSortedContents(Type item)
{
  return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}

public void SortContents(IList<ELElement> seq)
{
  ELContainerAbleImpl.SortContentsImpl(this, seq);
}

public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}

public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELDependency
{
  return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Deletion is done entirely by ELDeleteAbleImpl. This object holds no fields of its own, so
/// nothing here needs clearing afterward.
/// </summary>
public void Delete()
{
  ELDeleteAbleImpl.DeleteImpl(this);
}

/// <summary>
/// Element members forward to ELElementImpl: client id, display strings, meta classification,
/// caches, views and relationship queries.
/// </summary>
public int ClientId
{
  get
  {
    return ELElementImpl.ClientIdImpl(this);
  }
}

/// <summary>
/// The setter goes to ELElementImpl.UnresolvedImpl, while the getter uses IsUnresolvedImpl.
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
/// Assignable candidates for an attribute key; T and flags go to the helper unchanged.
/// </summary>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElement
{
  return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

public RenmeNia.API.icw2meta.MM2Classification MetaClassification
{
  get
  {
    return ELElementImpl.MetaClassificationImpl(this);
  }
}

public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELObject
{
  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElement
{
  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.ADLockAble UnitToLock
{
  get
  {
    return ELElementImpl.UnitToLockImpl(this);
  }
}

/// <summary>
/// Element cache snapshot as produced by ELElementImpl.
/// </summary>
public icw2elem.ARG_ElementCache GetElementCache()
{
  return ELElementImpl.GetElementCacheImpl(this);
}

/// <summary>
/// Duplicate is created by the helper, and its result is returned typed as ELElement.
/// </summary>
public RenmeNia.API.icw2elem.ELElement DuplicateElement()
{
  return ELElementImpl.DuplicateElementImpl(this);
}

/// <summary>
/// Unit locking works through ELElementImpl. UnitToLock above reports which lockable unit that
/// helper uses.
/// </summary>
public void LockUnit()
{
  ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit()
{
  ELElementImpl.UnlockUnitImpl(this);
}

public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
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

public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
{
  get
  {
    return ELElementImpl.NotificationElementImpl(this);
  }
}

/// <summary>
/// Object-level members forward to ELObjectImpl: meta name, attribute info by M2 attribute or
/// attribute key, read rights and the meta class.
/// </summary>
public string MetaName
{
  get
  {
    return ELObjectImpl.MetaNameImpl(this);
  }
}

public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}

public string GetSInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}

public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}

public int GetVLInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}

public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
{
  return ELObjectImpl.HasReadImpl(this, refObj);
}

public icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

public RenmeNia.API.icw2elem.ELM2Class MetaClass
{
  get
  {
    return ELObjectImpl.MetaClassImpl(this);
  }
}

/// <summary>
/// History members forward to ADHistoryAbleImpl. History is the only one of them with a setter.
/// </summary>
public DateTime CreateTime
{
  get
  {
    return ADHistoryAbleImpl.CreateTimeImpl(this);
  }
}

public string Creator
{
  get
  {
    return ADHistoryAbleImpl.CreatorImpl(this);
  }
}

public string History
{
  get
  {
    return ADHistoryAbleImpl.HistoryImpl(this);
  }
  set
  {
    ADHistoryAbleImpl.SetHistoryImpl(this, value);
  }
}

public string Modifier
{
  get
  {
    return ADHistoryAbleImpl.ModifierImpl(this);
  }
}

public DateTime ModifyTime
{
  get
  {
    return ADHistoryAbleImpl.ModifyTimeImpl(this);
  }
}

/// <summary>
/// Passes creator and modifier names and times together in one helper call.
/// </summary>
public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
{
  ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
}

/// <summary>
/// Package-ability members forward to ELPackageAbleImpl.
/// </summary>
public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAble
{
  return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
}

public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElementImport
{
  return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2elem.ELPackage OwningPackage
{
  get
  {
    return ELPackageAbleImpl.OwningPackageImpl(this);
  }
}

/// <summary>
/// Access and read roles forward to ADAccessAbleImpl. Setting either role list hands the whole list
/// to the helper.
/// </summary>
public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
{
  return ADAccessAbleImpl.HasAccessImpl(this, refObj);
}

public List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
{
  get
  {
    return ADAccessAbleImpl.AccessRoleImpl(this);
  }
  set
  {
    ADAccessAbleImpl.SetAccessRoleImpl(this, value);
  }
}

public List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
{
  get
  {
    return ADAccessAbleImpl.ReadRoleImpl(this);
  }
  set
  {
    ADAccessAbleImpl.SetReadRoleImpl(this, value);
  }
}

/// <summary>
/// Find dialog name comes from ADFindAbleImpl.
/// </summary>
public String FindDlgName
{
  get
  {
    return ADFindAbleImpl.FindDlgNameImpl(this);
  }
}

/// <summary>
/// Namespace assignment members forward to ELNamespaceAsgnAbleImpl: visibility, names, separator,
/// path and the owning namespace.
/// </summary>
public K_VISIBILITY Visibility
{
  get
  {
    return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
  }
  set
  {
    ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
  }
}

public string MnClassicTREFName
{
  get
  {
    return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
  }
}

public string Separator
{
  get
  {
    return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
  }
}

public string NamespaceName
{
  get
  {
    return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
  }
}

public List<ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
{
  return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
}

/// <summary>
/// Returns the name the helper produces from nameStart, which may differ from nameStart itself.
/// </summary>
public string SetUniqueName(string nameStart)
{
  return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
}

public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
{
  get
  {
    return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
  }
}

/// <summary>
/// Containment assignment members forward to ELContAsgnAbleImpl: sort order, assignment kind, owner
/// and owner chains.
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

public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
{
  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContainerAble
{
  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContainerAble
{
  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2elem.ELElement VersionRoot
{
  get
  {
    return ELContAsgnAbleImpl.VersionRootImpl(this);
  }
}

/// <summary>
/// The Type is passed unchanged, and the helper picks the first owner conforming to it.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

/// <summary>
/// Setting Owner forwards to ELContAsgnAbleImpl.SetOwnerImpl with the new container.
/// </summary>
public RenmeNia.API.icw2elem.ELContainerAble Owner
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
/// Name members forward to ELNamedElementImpl. The Name setter, ModifyNameDlg and Rename are three
/// separate helper paths; the last two also take a checkCnstr flag.
/// </summary>
public string Name
{
  get
  {
    return ELNamedElementImpl.NameImpl(this);
  }
  set
  {
    ELNamedElementImpl.SetNameImpl(this, value);
  }
}

public icw2elem.K_NAME NameKind
{
  get
  {
    return ELNamedElementImpl.NameKindImpl(this);
  }
  set
  {
    ELNamedElementImpl.SetNameKindImpl(this, value);
  }
}

public string QualifiedDisplayName
{
  get
  {
    return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
  }
}

public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
{
  return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}

public string QualifiedTLName
{
  get
  {
    return ELNamedElementImpl.QualifiedTLNameImpl(this);
  }
}

/// <summary>
/// Returns the helper's ARG_Ask for a proposed name without changing the element here.
/// </summary>
public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
{
  return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}

public void ModifyNameDlg(string name, bool checkCnstr)
{
  ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
}

public void Rename(string name, bool checkCnstr)
{
  ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
}

public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELDependency
{
  return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
}

/// <summary>
/// UUID, translation and hyperlink members forward to ELUUIDAbleImpl. UUID is the one with a
/// setter.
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

public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
  return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

public List<icw2elem.ELTranslatedValue> TranslatedValue
{
  get
  {
    return ELUUIDAbleImpl.TranslatedValueImpl(this);
  }
}

public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELM2Attribute
{
  return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Model-level namespace members forward to MENamespaceAsgnAbleImpl.
/// </summary>
public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2ia.IAMessage
{
  return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2model.MENamespaceAble MENamespace
{
  get
  {
    return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
  }
}

/// <summary>
/// Mapping and supplier dependency queries forward to MENamedElementImpl.
/// </summary>
public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEStereotypeAble
{
  return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEDependency
{
  return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
}

public List<icw2model.MEMappingDependency> MESupplierMappingDependency
{
  get
  {
    return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
  }
}

/// <summary>
/// Model element members forward to MEModelElementImpl. ElementColor is the only one with a setter.
/// </summary>
public string ElementColor
{
  get
  {
    return MEModelElementImpl.ElementColorImpl(this);
  }
  set
  {
    MEModelElementImpl.SetElementColorImpl(this, value);
  }
}

public string MEModelName
{
  get
  {
    return MEModelElementImpl.MEModelNameImpl(this);
  }
}

public string DataModelName
{
  get
  {
    return MEModelElementImpl.DataModelNameImpl(this);
  }
}

public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
{
  return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
}

public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
{
  return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
}

public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
{
  return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
}

public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
{
  get
  {
    return MEModelElementImpl.KnownTypeSystemsImpl(this);
  }
}

public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEModelElement
{
  return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
}

public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2pres.PRPresContext
{
  return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2model.MEPackage DataModel
{
  get
  {
    return MEModelElementImpl.DataModelImpl(this);
  }
}

public string GetPresetMapping(K_ADMODEL item)
{
  return MEModelElementImpl.GetPresetMappingImpl(this, item);
}

/// <summary>
/// Both strings go to the helper unchanged.
/// </summary>
public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
{
  MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
}

public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2pres.PRPresContent
{
  return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
}

public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
{
  get
  {
    return MEModelElementImpl.ActivityPartitionImpl(this);
  }
}

public List<RenmeNia.API.icw2ia.IAConsider> Consider
{
  get
  {
    return MEModelElementImpl.ConsiderImpl(this);
  }
}

public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
{
  get
  {
    return MEModelElementImpl.IgnoreImpl(this);
  }
}

/// <summary>
/// Client-facing members forward to ADClientAbleImpl: annotations, jump targets, status info,
/// expression dialog and analysis diagrams.
/// </summary>
public int ClientKind
{
  get
  {
    return ADClientAbleImpl.ClientKindImpl(this);
  }
}

public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.ADClientAble
{
  return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}

public icw2pres.PRPresContext PresentationContext
{
  get
  {
    return ADClientAbleImpl.PresentationContextImpl(this);
  }
}

public List<ARG_AnnotationNode> GetAnnotationTree()
{
  return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}

/// <summary>
/// Profile, meta element, tree kind and direction flag are passed through as given.
/// </summary>
public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{
  return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}

public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{
  return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}

public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
{
  return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}

public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
  return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}

public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
{
  return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}

public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
{
  return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}

public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{
  return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}

public void ModifyExpressionDlg(string item)
{
  ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}

public List<ADAnnotation> Annotation
{
  get
  {
    return ADClientAbleImpl.AnnotationImpl(this);
  }
}

public List<MESection> Section
{
  get
  {
    return ADClientAbleImpl.SectionImpl(this);
  }
}

public List<PRAnalysisDia> StartAnalysisDia
{
  get
  {
    return ADClientAbleImpl.StartAnalysisDiaImpl(this);
  }
}

public List<PRAnalysisDia> EndAnalysisDia
{
  get
  {
    return ADClientAbleImpl.EndAnalysisDiaImpl(this);
  }
}

/// <summary>
/// Table and dialog members forward to ADM2AttrModifyAbleImpl, the same helper class the signal's
/// own setters use for ModifyByM2AttrDlg.
/// </summary>
public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
{
  return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}

public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
  return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}

public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
  return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}

public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
{
  return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}

public icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
{
  return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}

public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
{
  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}

/// <summary>
/// The ten table parameters go to the helper unchanged and in the same order; GetTabRelshipList and
/// GetTabRowList below take the same set.
/// </summary>
public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public List<ARG_TabType> GetTabElementRelshipTypeList()
{
  return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}

public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
  return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
  return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public List<ARG_TabType> GetTabElementRowTypeList()
{
  return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}

public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
{
  return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}

/// <summary>
/// Applies a batch of attribute key and string value pairs through the helper in one call.
/// </summary>
public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
{
  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}

public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
  ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}

public List<icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{
  return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}

public void TabElementModify(IList<ARG_TabCellModify> seqCell)
{
  ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}

/// <summary>
/// Stereotype-related model members forward to MEStereotypeAbleImpl. The IsMapped setter calls
/// MappedImpl.
/// </summary>
public bool IsMapped
{
  get
  {
    return MEStereotypeAbleImpl.IsMappedImpl(this);
  }
  set
  {
    MEStereotypeAbleImpl.MappedImpl(this, value);
  }
}

public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MENamedElement
{
  return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
}

/// <summary>
/// All eight proxy arguments, including the nullable model type, are passed on unchanged.
/// </summary>
public List<ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
{
  return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
}

public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2bp.BPArtifact
{
  return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The requirement list has both a getter and a setter. RequirementOfStakeholderOwner next to it is
/// read-only.
/// </summary>
public List<icw2model.MERequirement> RequirementOfStakeholder
{
  get
  {
    return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
  }
  set
  {
    MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
  }
}

public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
{
  get
  {
    return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
  }
}

public List<icw2model.MEMappingDependency> ClientMappingDependency
{
  get
  {
    return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
  }
}

public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
{
  get
  {
    return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
  }
}

public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
{
  get
  {
    return MEStereotypeAbleImpl.DecisionMadeImpl(this);
  }
}

public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
{
  get
  {
    return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
  }
}

public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
{
  get
  {
    return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
  }
}

/// <summary>
/// Business identifier get and set forward to BCBaseElementImpl.
/// </summary>
public string BusinessIdentifier
{
  get
  {
    return BCBaseElementImpl.BusinessIdentifierImpl(this);
  }
  set
  {
    BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
  }
}

/// <summary>
/// Realized concepts can be set as a list through the property or replaced from an element sequence
/// through ReplaceRealizedConcepts; both go to MMCommentContainerAbleImpl.
/// </summary>
public List<icw2gc.GCConcept> RealizedConcept
{
  get
  {
    return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
  }
  set
  {
    MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
  }
}

public void ReplaceRealizedConcepts(IList<ELElement> seq)
{
  MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
}

public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
}

public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
{
  get
  {
    return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
  }
}

/// <summary>
/// Term getter is generic in T, so the setter is a separate method; both go through METermAbleImpl.
/// </summary>
public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.METerm
{
  return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
}

public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
{
  METermAbleImpl.SetTermImpl(this, newVal);
}

/// <summary>
/// Stereotype property and option members forward to MMStereotypeAbleImpl. Values are read as bool,
/// integer or string by property or option and pattern.
/// </summary>
public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
}

public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
}

public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
}

public List<string> PropValueList
{
  get
  {
    return MMStereotypeAbleImpl.PropValueListImpl(this);
  }
}

public string StereotypeName
{
  get
  {
    return MMStereotypeAbleImpl.StereotypeNameImpl(this);
  }
}

public string StereotypePropertyInfo
{
  get
  {
    return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
  }
  set
  {
    MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
  }
}

public string GetDisplayType(K_CLIENT_LOCATION? kind)
{
  return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
}

public bool IsCloneAbleElement
{
  get
  {
    return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
  }
}

public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
}

public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
}

public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
}

public List<string> StereotypeTSOptionValueList
{
  get
  {
    return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
  }
}

public string StereotypeTSOptionInfo
{
  get
  {
    return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
  }
  set
  {
    MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
  }
}

public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
{
  return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
}

public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
}

public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
  return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
}

public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
}

/// <summary>
/// Synced element read and write are split because the read is generic and filtered by a
/// stereotype, while the write takes a plain list.
/// </summary>
public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.MMStereotypeAble
{
  return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
}

public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
{
  MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
}

public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.MMStereotypeAble
{
  return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.MMStereotypeAble
{
  return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
}

public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
{
  return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
}

public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
}

public void AssignStereotypeDlg(icw2elem.ELElement item)
{
  MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
}

public icw2meta.MMStereotypeAble CloneElement()
{
  return MMStereotypeAbleImpl.CloneElementImpl(this);
}

/// <summary>
/// Synchronization of others and of this element are separate helper calls, and nothing here orders
/// them.
/// </summary>
public void CompletelySynchronizeOthers()
{
  MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
}

public void CompletelySynchronizeThis()
{
  MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
}

/// <summary>
/// The three sequences are handed over unchanged, and lining them up by index is left to the
/// helper.
/// </summary>
public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
}

public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValSpec
{
  return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValSpec
{
  return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
}

public icw2meta.ADSyncedElement OwnedSyncedElement
{
  get
  {
    return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
  }
}

public icw2meta.ADSyncedElement SyncedElement
{
  get
  {
    return MMStereotypeAbleImpl.SyncedElementImpl(this);
  }
}

/// <summary>
/// Stereotype get and set forward to MMStereotypeAbleImpl.
/// </summary>
public icw2meta.MMStereotype Stereotype
{
  get
  {
    return MMStereotypeAbleImpl.StereotypeImpl(this);
  }
  set
  {
    MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
  }
}

public icw2meta.MMCreateTemplate CreateTemplate
{
  get
  {
    return MMStereotypeAbleImpl.CreateTemplateImpl(this);
  }
}

/// <summary>
/// Reusable values: generic getter and plain-list setter, both through ELValueContainerAbleImpl.
/// </summary>
public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
  return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
}

public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
{
  ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
}

/// <summary>
/// Constraint queries forward to MEConstraintAbleImpl.
/// </summary>
public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEConstraint
{
  return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
}

public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEConstraintAssign
{
  return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Comment assignment queries forward to MECommentAbleImpl.
/// </summary>
public List<RenmeNia.API.icw2model.MEComment> AssignedComment
{
  get
  {
    return MECommentAbleImpl.AssignedCommentImpl(this);
  }
}

public List<icw2model.MECommentAssign> CommentAssign
{
  get
  {
    return MECommentAbleImpl.CommentAssignImpl(this);
  }
}

/// <summary>
/// Text, flow and URI members forward to MMTextAbleImpl. Each getter picks a text by MMText and
/// pattern.
/// </summary>
public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
{
  return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
}

public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
{
  return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
}

public List<String> URIList
{
  get
  {
    return MMTextAbleImpl.URIListImpl(this);
  }
}

public string GetFlowValue(icw2meta.MMText refObj, string pattern)
{
  return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
}

public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
{
  return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
}

public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
}

public List<icw2meta.MMText> Text
{
  get
  {
    return MMTextAbleImpl.TextImpl(this);
  }
}

public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{
  return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
}

/// <summary>
/// Check, init and modify calls for text values are separate helper methods; this class does not
/// enforce any order between them.
/// </summary>
public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
{
  return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
}

public icw2meta.ARG_MMTextValueList GetModifyTextValues()
{
  return MMTextAbleImpl.GetModifyTextValuesImpl(this);
}

/// <summary>
/// Rich and plain values are passed as two parallel sequences alongside the text list.
/// </summary>
public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
{
  MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
}

public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
}

/// <summary>
/// Label members forward to MMLabelAbleImpl. LabelInfo is the only one with a setter.
/// </summary>
public bool HasLabel(string pattern)
{
  return MMLabelAbleImpl.HasLabelImpl(this, pattern);
}

public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
{
  return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
}

public string GetLabelColor(string pattern)
{
  return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
}

public string LabelInfo
{
  get
  {
    return MMLabelAbleImpl.LabelInfoImpl(this);
  }
  set
  {
    MMLabelAbleImpl.SetLabelInfoImpl(this, value);
  }
}

public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
{
  return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
}

public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
{
  return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
}

public List<string> GetLabelValueList(bool mode)
{
  return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
}

public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
}

public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
  return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
{
  return MMLabelAbleImpl.GetLabelNameValueImpl(this);
}

public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValSpec
{
  return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment can be read and set.
/// </summary>
public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
}

public icw2model.MEAttachment DefaultAttachment
{
  get
  {
    return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
  }
  set
  {
    MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
  }
}

public List<icw2model.MEAttachmentAssign> AttachmentAssign
{
  get
  {
    return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
  }
}

public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
}

/// <summary>
/// Namespace content queries forward to ELNamespaceAbleImpl. A nullable visibility is passed
/// through as given.
/// </summary>
public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELPackageAble
{
  return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELPackage
{
  return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
{
  return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
}

public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
{
  return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
{
  return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
{
  return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
{
  return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
}

/// <summary>
/// Path lookup takes a sequence of member specifications and returns what the helper finds.
/// </summary>
public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
{
  return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
}

public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
{
  return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
}

public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElementImport
{
  return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
}

public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELPackageImport
{
  return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELConstraint
{
  return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
}


/// <summary>
/// Passes the server id to the SrvId base and keeps nothing else, so two instances built from the
/// same id share no state here.
/// </summary>
internal BPSignalImpl(SrvId id):base(id){}

/// <summary>
/// Internal wrapper so the entity read can be called on an instance rather than through the static
/// helper.
/// </summary>
internal icw2bp.ARG_BPSignal GetBPSignal()
{
  return GetBPSignalImpl(this);
}

/// <summary>
/// Reads the whole signal entity in one request. A missing argument header in the reply yields null
/// rather than an exception.
/// </summary>
internal static icw2bp.ARG_BPSignal GetBPSignalImpl(icw2bp.BPSignal id)
{
  SrvConnection connection = id.Context.Connection;
  SrvMemTelegram telTx = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, (SrvDataTelegram.DataTelTab) 70);
  // Unlike the view requests above, this is addressed to the BPSignal vocabulary with
  // EntModifyReq, and it carries no argument after the login and element ids.
  telTx.PutEnum(K_VOCL.BPSignal);
  telTx.PutEnum(K_CMD.EntModifyReq);

  ADLogin login = null;
  if (id.Context.Login != null)
    login = id.Context.Login.AsExcellence.LoginId;

  telTx.PutId(login);
  telTx.PutId(id);

  // Same blocking send and cast as the view requests, with the same InvalidCastException if the
  // reply is not an in-memory telegram.
  SrvMemTelegram telRx = (SrvMemTelegram) connection.SendAndReceive(telTx);

  icw2bp.ARG_BPSignal retVal = null;
  int refCheck;
  K_ARGTAG argCheck;
  // Only when a header is found is an ARG_BPSignal built. The tag in argCheck is not compared
  // against an expected value.
  if (telRx.GetARGHeader(out argCheck, out refCheck))
  {
    retVal = new icw2bp.ARG_BPSignal();
    // The new argument is registered under its reference number before it is filled, so references
    // read during Unmarshal can point to it.
    telRx.RegisterArg(refCheck, retVal);
    retVal.Unmarshal(telRx, id.Context);
    // References are resolved only after Unmarshal has read the whole argument, so every target is
    // already known when they are looked up.
    retVal.ResolveReferences(telRx);
  }

  return retVal;
}

/// <summary>
/// Internal info query forwarding all seven parameters to ELElementImpl unchanged.
/// </summary>
internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
{
  return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// Internal general view query. Every view setting, including Cmp and the stereotype filter, is
/// supplied by the caller, unlike the fixed settings in ItemRefImpl.
/// </summary>
internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, Boolean isExactStereotype)
{
  return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

/// <summary>
/// Internal attribute info helpers forward to ELObjectImpl, by M2 attribute or by attribute key.
/// </summary>
internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal Int32 GetVIInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}

/// <summary>
/// Raw history value from ADHistoryAbleImpl, separate from the History property.
/// </summary>
internal String GetHistoryValue()
{
  return ADHistoryAbleImpl.GetHistoryValueImpl(this);
}

/// <summary>
/// Internal client tree and folder-create helpers forward to ADClientAbleImpl.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item)
{
  return ADClientAbleImpl.GetDTreeImpl(this, item);
}

internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
  return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}

/// <summary>
/// Internal flow value dialog members mirror the public text value dialog trio but call the flow
/// variants in MMTextAbleImpl.
/// </summary>
internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
{
  return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
}

/// <summary>
/// GetSTG and ModifySTG form an internal read and write pair through MMTextAbleImpl. ModifySTG
/// takes names rather than MMText objects.
/// </summary>
internal icw2meta.ARG_TextReq GetSTG()
{
  return MMTextAbleImpl.GetSTGImpl(this);
}

internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

} // BPSignalImpl
} // impl namespace
