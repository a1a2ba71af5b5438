/*
 * Wraps one string-type model element and answers questions about it, mostly by asking the server.
 * Three methods do this directly: each writes a view request into a memory telegram (vocabulary,
 * command, login id, element id, then an ARG_View header and body), sends it over the context's
 * connection and decodes the reply into a list of typed element handles. Every other member casts
 * this to one of the element interfaces and hands the call to that interface's static helper. The
 * only state is what the SrvId base holds; nothing is cached, so every property read or call
 * builds its result again.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;

using RenmeNia.API.util;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;




namespace RenmeNia.API
{
namespace impl
{


/// <summary>
/// Handle object for one element. It inherits its identity from SrvId and implements the
/// ELM2TypeString contract. Most members below are one-line forwards grouped by the interface whose
/// helper does the work, so changing a behaviour usually means changing that helper, not this
/// class.
/// </summary>
internal class ELM2TypeStringImpl : SrvId, ELM2TypeString
{

/// <summary>
/// Each read of this property sends a new request and returns a new list; callers that read it
/// twice make two round trips.
/// </summary>
public List<ELValSpecString> TypedValSpecString {
   get { return TypedValSpecStringImpl(this); }
}
/// <summary>
/// Static and typed on the interface rather than this class, so it works for any ELM2TypeString
/// passed in. It is the fixed, non-generic form of the two generic builders below: no behaviour
/// flags, and the target type is always ELValSpecString.
/// </summary>
internal static List<ELValSpecString> TypedValSpecStringImpl(ELM2TypeString id)
{

// The connection is taken from the element's own context, so the request goes to whichever server
// session the element belongs to.
SrvConnection cn = id.Context.Connection;

// The telegram is built in memory and filled in strict sequence; the order of the Put calls below
// is the layout of the request.
SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.FROM_SERVER, SrvDataTelegram.DataTelTab.CASE_InnAPI);
// The vocabulary and command enums come first and name the request as an element view request,
// before any ids are written.
req.PutEnum(K_VOCL.ELElement);

req.PutEnum(K_CMD.ViewReq);
ADLogin login = null;
// Without a login on the context the login stays null, and that null is still written, so the id
// slots keep their position.
if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
req.PutId(login);
// The element being queried follows the login id.
req.PutId(id);

// These settings describe the view. VoclTrg is the element type wanted back and VWhat selects
// which view to build.
ARG_View arg = new ARG_View();
arg.VoclTrg = typeof(ELValSpecString);
arg.VWhat = K_VW2.TypedValSpecString;
// Both flags start false. This non-generic form takes no behaviour flags, so IsExact and SortIt
// are never changed here.
arg.IsExact = false;
arg.SortIt = false;
// The same Cmp value is written by all three request builders in this class.
arg.Cmp = 10000007;

// The header is written before the argument marshals its own fields, so the ARG data follows the
// ids in the telegram.
req.PutARGHeader(arg);
arg.Marshal(req);

// The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
// InvalidCastException here.
SrvMemTelegram ans = (SrvMemTelegram)cn.SendAndReceive(req);
// The reply is read as a sequence of ids and turned into handles bound to the same context, so
// they use the same connection as this element.
List<ELValSpecString> back = ans.GetSequenceId<ELValSpecString>(id.Context);

return back;
}

/// <summary>
/// The cast to ELM2TypeString always succeeds because this class implements that interface. It only
/// picks the static helper's parameter type.
/// </summary>
public List<T> GetTypedValSpecExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecExpression
{
    return GetTypedValSpecExpressionImpl<T>((ELM2TypeString)this, behaviourFlags);
}

/// <summary>
/// Same request as the string-valued view, but the caller picks the element type through T and can
/// pass behaviour flags.
/// </summary>
internal static List<T> GetTypedValSpecExpressionImpl<T>(ELM2TypeString id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecExpression
{
    SrvConnection cn = id.Context.Connection;

    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.FROM_SERVER, SrvDataTelegram.DataTelTab.CASE_InnAPI);
    req.PutEnum(K_VOCL.ELElement);

    req.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
    req.PutId(login);
    req.PutId(id);

    ARG_View arg = new ARG_View();
    // typeof(T) is written as the target type in the request, and T is also the element type used
    // to decode the reply at the end.
    arg.VoclTrg = typeof(T);
    arg.VWhat = K_VW2.TypedValSpecExpression;
    arg.IsExact = false;
    arg.SortIt = false;
    arg.Cmp = 10000007;

    // Flags are read in order. ExactReturnType sets IsExact, Unsorted and SimplePattern throw
    // ArgumentOutOfRangeException, and any other flag is ignored. For example, {ExactReturnType,
    // Unsorted} sets IsExact and then throws on Unsorted before anything is sent. An empty array
    // keeps the defaults, and repeating ExactReturnType has no further effect. An explicit null
    // array makes the foreach throw NullReferenceException.
    foreach (K_CONTROL_OPTION K in behaviourFlags)
    {
        if (K == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
        if (K == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, K));
        if (K == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, K));
    }

    // The header and body are written only after every flag has been checked, so a rejected flag
    // leaves nothing half-written on the connection.
    req.PutARGHeader(arg);
    arg.Marshal(req);

    // A single blocking round trip: the request goes out and the typed reply comes back in this
    // call.
    SrvMemTelegram ans = (SrvMemTelegram)cn.SendAndReceive(req);
    List<T> back = ans.GetSequenceId<T>(id.Context);

    return back;
}

/// <summary>
/// Public generic entry point for the opaque-expression view. It has the same flag rules as the
/// expression view.
/// </summary>
public List<T> GetTypedValSpecOpaqueExpr<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecOpaqueExpr
{
    return GetTypedValSpecOpaqueExprImpl<T>((ELM2TypeString)this, behaviourFlags);
}

/// <summary>
/// Identical to the expression request except for the VWhat value and the constraint on T. A change
/// to the shared request layout has to be made in all three builders.
/// </summary>
internal static List<T> GetTypedValSpecOpaqueExprImpl<T>(ELM2TypeString id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecOpaqueExpr
{
    SrvConnection cn = id.Context.Connection;

    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.FROM_SERVER, SrvDataTelegram.DataTelTab.CASE_InnAPI);
    req.PutEnum(K_VOCL.ELElement);

    req.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
    req.PutId(login);
    req.PutId(id);

    ARG_View arg = new ARG_View();
    arg.VoclTrg = typeof(T);
    arg.VWhat = K_VW2.TypedValSpecOpaqueExpr;
    arg.IsExact = false;
    arg.SortIt = false;
    arg.Cmp = 10000007;

    // Same flag rules: only ExactReturnType changes the request, and Unsorted or SimplePattern
    // stop the call with ArgumentOutOfRangeException before sending.
    foreach (K_CONTROL_OPTION K in behaviourFlags)
    {
        if (K == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
        if (K == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, K));
        if (K == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, K));
    }

    req.PutARGHeader(arg);
    arg.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)cn.SendAndReceive(req);
    List<T> back = ans.GetSequenceId<T>(id.Context);

    return back;
}

/// <summary>
/// From here on the type layer's members pass this to ELM2TypeImpl, which does the work for every
/// element of that kind.
/// </summary>
public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
    return ELM2TypeImpl.GetTypedM2AttributeImpl<T>((ELM2Type) this, behaviourFlags);
}

/// <summary>
/// The cast is to ELM2TypeString here, while the neighbouring members cast to ELM2Type. The value
/// comes from the shared helper on each read.
/// </summary>
public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue {
   get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl((ELM2TypeString) this); }
}

public List<ELValSpecNullValue> TypedValSpecNullValue {
   get { return ELM2TypeImpl.TypedValSpecNullValueImpl((ELM2TypeString) this); }
}


public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
    return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>((ELM2Type) this, behaviourFlags);
}

public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
    return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>((ELM2Type) this, behaviourFlags);
}

/// <summary>
/// The schema that owns this type, computed by the helper on each read.
/// </summary>
public ELM2Schema Schema {
   get { return ELM2TypeImpl.SchemaImpl((ELM2Type) this); }
}


/// <summary>
/// Container members follow. Each casts to ELContainerAble and passes its arguments and flags
/// unchanged to ELContainerAbleImpl, so flag handling for these queries is decided there, not here.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
{
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
{
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((ELContainerAble) this, behaviourFlags);
}

public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl((ELContainerAble) this, refObj);
}

/// <summary>
/// kind is nullable and is passed through as is. What a null kind selects is up to the helper.
/// </summary>
public List<T> GetSelfAndOwnedElement<T> (Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
{
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
}

public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
{
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
}

public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
{
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((ELContainerAble) this, refObj, behaviourFlags);
}

public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
{
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
}


public List<ARG_ElemNameIcon> GetSortedContents (Type item)
{
    return ELContainerAbleImpl.GetSortedContentsImpl((ELContainerAble) this, item);
}

/// <summary>
/// The list is passed on by reference to the helper, which may act on the caller's list.
/// </summary>
public void SortContents (IList<ELElement> seq)
{
     ELContainerAbleImpl.SortContentsImpl((ELContainerAble) this, seq);
}

public List<T> GetOwnedElement<T> (Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
{
    return ELContainerAbleImpl.GetOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
}

public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
{
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((ELContainerAble) this, behaviourFlags);
}

public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency 
{
    return ELContainerAbleImpl.GetClientDependencyImpl<T>((ELContainerAble) this, behaviourFlags);
}

/// <summary>
/// Type-layer members are handed to ELTypeImpl with this cast to ELType.
/// </summary>
public bool IsTypeReuseable {
   get { return ELTypeImpl.IsTypeReuseableImpl((ELType) this); }
}


public List<T> GetTypedElementNotAssocEnd<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement 
{
    return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>((ELType) this, behaviourFlags);
}

public List<T> GetTypedElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement 
{
    return ELTypeImpl.GetTypedElementImpl<T>((ELType) this, behaviourFlags);
}

public List<T> GetRaisingAsException<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature 
{
    return ELTypeImpl.GetRaisingAsExceptionImpl<T>((ELType) this, behaviourFlags);
}

/// <summary>
/// Deletion goes through the deletable-element helper. Whether this handle can still be used
/// afterwards depends on that helper.
/// </summary>
public void Delete ()
{
     ELDeleteAbleImpl.DeleteImpl((ELDeleteAble) this);
}

/// <summary>
/// Element-layer members follow. They are handed to ELElementImpl, and the Display properties are
/// recomputed on each read.
/// </summary>
public int ClientId {
   get { return ELElementImpl.ClientIdImpl((ELElement) this); }
}

public bool IsUnresolved {
   get { return ELElementImpl.IsUnresolvedImpl((ELElement) this); }
   // The setter goes through UnresolvedImpl, without the Set prefix the other setters' helpers
   // use. It passes the value unchanged.
   set { ELElementImpl.UnresolvedImpl((ELElement) this, value); }
}

public string DisplayBitmap {
   get { return ELElementImpl.DisplayBitmapImpl((ELElement) this); }
}

public string DisplayColor {
   get { return ELElementImpl.DisplayColorImpl((ELElement) this); }
}

public string DisplayFont {
   get { return ELElementImpl.DisplayFontImpl((ELElement) this); }
}

public string DisplayNSName {
   get { return ELElementImpl.DisplayNSNameImpl((ELElement) this); }
}

public string DisplayName {
   get { return ELElementImpl.DisplayNameImpl((ELElement) this); }
}

public string DisplayLine {
   get { return ELElementImpl.DisplayLineImpl((ELElement) this); }
}

public bool IsContainedInProfile {
   get { return ELElementImpl.IsContainedInProfileImpl((ELElement) this); }
}

public string QualifiedNamespaceName {
   get { return ELElementImpl.QualifiedNamespaceNameImpl((ELElement) this); }
}

public string GetElementMappingInformation (bool mode)
{
    return ELElementImpl.GetElementMappingInformationImpl((ELElement) this, mode);
}

public string DisplayNameShort {
   get { return ELElementImpl.DisplayNameShortImpl((ELElement) this); }
}

public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement 
{
    return ELElementImpl.GetAssignAbleToVattrImpl<T>((ELElement) this, kind, behaviourFlags);
}

public MM2Classification MetaClassification {
   get { return ELElementImpl.MetaClassificationImpl((ELElement) this); }
}

public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject 
{
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>((ELElement) this, refObj, behaviourFlags);
}

public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement 
{
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((ELElement) this, refObj, behaviourFlags);
}

public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
{
    return ELElementImpl.GetRelshipBinDirImpl<T>((ELElement) this, behaviourFlags);
}

public ADLockAble UnitToLock {
   get { return ELElementImpl.UnitToLockImpl((ELElement) this); }
}

public ARG_ElementCache GetElementCache()
{
    return ELElementImpl.GetElementCacheImpl((ELElement) this);
}

public ELElement DuplicateElement()
{
    return ELElementImpl.DuplicateElementImpl((ELElement) this);
}

/// <summary>
/// Lock and unlock are separate calls; this class does not pair them, so the caller must match each
/// lock with an unlock.
/// </summary>
public  void LockUnit()
{
     ELElementImpl.LockUnitImpl((ELElement) this);
}

public  void UnlockUnit()
{
     ELElementImpl.UnlockUnitImpl((ELElement) this);
}

public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
{
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>((ELElement) this, behaviourFlags);
}

public MMCreateTemplate CreateTemplateOfInstance {
   get { return ELElementImpl.CreateTemplateOfInstanceImpl((ELElement) this); }
}

public List<ELValSpecELElement> ValSpecElement {
   get { return ELElementImpl.ValSpecElementImpl((ELElement) this); }
}

public List<ADNElement> NotificationElement {
   get { return ELElementImpl.NotificationElementImpl((ELElement) this); }
}

/// <summary>
/// Object-layer members are handed to ELObjectImpl. Lookups come as string (SInfo) and integer
/// (VLInfo) forms, each by meta attribute or by K_VATTR.
/// </summary>
public string MetaName {
   get { return ELObjectImpl.MetaNameImpl((ELObject) this); }
}

public string GetSInfoByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetSInfoByM2AttributeImpl((ELObject) this, refObj);
}

public string GetSInfoByVAttr(K_VATTR kind)
{
    return ELObjectImpl.GetSInfoByVAttrImpl((ELObject) this, kind);
}

public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetVLInfoByM2AttributeImpl((ELObject) this, refObj);
}

public int GetVLInfoByVAttr(K_VATTR kind)
{
    return ELObjectImpl.GetVLInfoByVAttrImpl((ELObject) this, kind);
}

public  bool HasRead(ADUsrRole refObj)
{
    return ELObjectImpl.HasReadImpl((ELObject) this, refObj);
}

public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetInViewByM2AttributeImpl((ELObject) this, refObj);
}

public ELM2Class MetaClass {
   get { return ELObjectImpl.MetaClassImpl((ELObject) this); }
}


/// <summary>
/// Package-layer members are handed to ELPackageAbleImpl.
/// </summary>
public List<T> GetElementImportingNamespace<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble 
{
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>((ELPackageAble) this, behaviourFlags);
}

public List<T> GetImportedPackageAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport 
{
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>((ELPackageAble) this, behaviourFlags);
}

public ELPackage OwningPackage {
   get { return ELPackageAbleImpl.OwningPackageImpl((ELPackageAble) this); }
}

/// <summary>
/// Namespace-assignable members are handed to ELNamespaceAsgnAbleImpl. Visibility can be read and
/// written.
/// </summary>
public K_VISIBILITY Visibility {
   get { return ELNamespaceAsgnAbleImpl.VisibilityImpl((ELNamespaceAsgnAble) this); }
   set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl((ELNamespaceAsgnAble) this, value); }
}

public string MnClassicTREFName {
   get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl((ELNamespaceAsgnAble) this); }
}

public string Separator {
   get { return ELNamespaceAsgnAbleImpl.SeparatorImpl((ELNamespaceAsgnAble) this); }
}

public string NamespaceName {
   get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl((ELNamespaceAsgnAble) this); }
}

public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
{
    return ELNamespaceAsgnAbleImpl.GetPathImpl((ELNamespaceAsgnAble) this, item);
}

/// <summary>
/// Returns the string from the helper, which may differ from nameStart; callers should use the
/// returned name.
/// </summary>
public string SetUniqueName(string nameStart)
{
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl((ELNamespaceAsgnAble) this, nameStart);
}

public ELNamespaceAble Namespace {
   get { return ELNamespaceAsgnAbleImpl.NamespaceImpl((ELNamespaceAsgnAble) this); }
}

/// <summary>
/// Containment members are handed to ELContAsgnAbleImpl. The sort order, assignment kind and owner
/// can be read and written.
/// </summary>
public int ContSortOrder {
   get { return ELContAsgnAbleImpl.ContSortOrderImpl((ELContAsgnAble) this); }
   set { ELContAsgnAbleImpl.SetContSortOrderImpl((ELContAsgnAble) this, value); }
}

public K_CONTASGN AsgnKind {
   get { return ELContAsgnAbleImpl.AsgnKindImpl((ELContAsgnAble) this); }
   set { ELContAsgnAbleImpl.SetAsgnKindImpl((ELContAsgnAble) this, value); }
}

public bool IsTransitiveChildOf(ELContainerAble refObj)
{
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble) this, refObj);
}


public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble 
{
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
}

public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble 
{
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
}


public ELElement VersionRoot {
   get { return ELContAsgnAbleImpl.VersionRootImpl((ELContAsgnAble) this); }
}

public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((ELContAsgnAble) this, kind);
}

/// <summary>
/// Setting Owner passes the new container to the helper; this handle keeps no copy of the old
/// owner.
/// </summary>
public ELContainerAble Owner {
   get { return ELContAsgnAbleImpl.OwnerImpl((ELContAsgnAble) this); }
   set { ELContAsgnAbleImpl.SetOwnerImpl((ELContAsgnAble) this, value); }
}

/// <summary>
/// Named-element members are handed to ELNamedElementImpl. Rename and ModifyNameDlg both take
/// checkCnstr, which is passed on unchanged.
/// </summary>
public string Name {
   get { return ELNamedElementImpl.NameImpl((ELNamedElement) this); }
   set { ELNamedElementImpl.SetNameImpl((ELNamedElement) this, value); }
}

public K_NAME NameKind {
   get { return ELNamedElementImpl.NameKindImpl((ELNamedElement) this); }
   set { ELNamedElementImpl.SetNameKindImpl((ELNamedElement) this, value); }
}

public string QualifiedDisplayName {
   get { return ELNamedElementImpl.QualifiedDisplayNameImpl((ELNamedElement) this); }
}

public string GetQualifiedName(ELNamespaceAble refObj)
{
    return ELNamedElementImpl.GetQualifiedNameImpl((ELNamedElement) this, refObj);
}

public string QualifiedTLName {
   get { return ELNamedElementImpl.QualifiedTLNameImpl((ELNamedElement) this); }
}

public ARG_Ask GetModifyNameDlgCheck(string item)
{
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl((ELNamedElement) this, item);
}

public void ModifyNameDlg(string name, bool checkCnstr)
{
     ELNamedElementImpl.ModifyNameDlgImpl((ELNamedElement) this, name, checkCnstr);
}

public void Rename(string name, bool checkCnstr)
{
     ELNamedElementImpl.RenameImpl((ELNamedElement) this, name, checkCnstr);
}

public List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency 
{
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>((ELNamedElement) this, behaviourFlags);
}

/// <summary>
/// Identity and translation members are handed to ELUUIDAbleImpl.
/// </summary>
public string UUID {
   get { return ELUUIDAbleImpl.UUIDImpl((ELUUIDAble) this); }
   set { ELUUIDAbleImpl.SetUUIDImpl((ELUUIDAble) this, value); }
}

public string InnoRef {
   get { return ELUUIDAbleImpl.InnoRefImpl((ELUUIDAble) this); }
}

public  ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((ELUUIDAble) this);
}

public List<ELTranslatedValue> TranslatedValue {
   get { return ELUUIDAbleImpl.TranslatedValueImpl((ELUUIDAble) this); }
}

public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute 
{
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((ELUUIDAble) this, behaviourFlags);
}

/// <summary>
/// Internal lower-level calls, not on the public contract, pass every query parameter through to
/// the helpers unchanged.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
    return ELElementImpl.GetInfoImpl((ELElement) this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// This general view call takes as parameters the kinds of settings (target type, view kind,
/// exactness, sorting, Cmp) that the three request builders above fix themselves.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
    return ELElementImpl.GetViewImpl((ELElement) this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetVIInfoByM2AttributeImpl((ELObject) this, refObj);
}

internal int GetVIInfoByVAttr(K_VATTR kind)
{
    return ELObjectImpl.GetVIInfoByVAttrImpl((ELObject) this, kind);
}

internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetViewByM2AttributeImpl((ELObject) this, refObj);
}

/// <summary>
/// Returns the namespace-assignable data block for this element from the helper.
/// </summary>
internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
{
    return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl((ELNamespaceAsgnAble) this);
}




/// <summary>
/// The only constructor wraps an existing id. Nothing is added beyond the base, so the element
/// identity and context come entirely from SrvId.
/// </summary>
internal ELM2TypeStringImpl(SrvId id)

:base (id)
{}


} // class
} // namespace impl

} // namespace API
