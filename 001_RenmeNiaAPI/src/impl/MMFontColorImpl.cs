/*
 * Gives elements of the MMFontColor kind their client API by turning each call into a telegram
 * sent over the element's server connection. Four methods build their telegrams here: one sends a
 * modify command with font and color lists, two send view requests, and one sends an entity-modify
 * request and reads an argument back. Every other member passes this object to a static helper of
 * one of the interface impl classes. Each hand-built telegram is written in the same order:
 * vocabulary enum, command enum, login id, element id, then, where there is one, an argument
 * header and its marshaled body. The object's Context supplies the connection and login that all
 * of these calls share.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;

using System;
using System.Collections.Generic;
namespace RenmeNia.API.impl
{
internal partial class MMFontColorImpl: SrvId, MMFontColor, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELValueReUseAble
{
/// <summary>
/// Passes this instance to the static impl, so the same telegram logic serves any MMFontColor
/// reference rather than only this class.
/// </summary>
public void ModifyFontColorDlg(IList<ARG_MMFontColorValue> seqFont, IList<ARG_MMFontColorValue> seqColor)
{
ModifyFontColorDlgImpl(this, seqFont, seqColor);
}

/// <exclude />
internal static void ModifyFontColorDlgImpl(MMFontColor id, IList<ARG_MMFontColorValue> seqFont, IList<ARG_MMFontColorValue> seqColor)
{
// The connection comes from the element's own Context, so the command goes to the server session
// the element was loaded from.
SrvConnection conn = id.Context.Connection;
// T_CMD marks this telegram as a command, while the other telegrams in this class are T_REQ
// requests; all of them use the SRV2_1NOH table.
RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH);
// Fields are appended one after another, so the order of the Put calls below is the layout the
// receiver gets: vocabulary, command, sequence id, sequence name, login, element.
telegram.PutEnum(K_VOCL.MMFontColor);
telegram.PutEnum(K_CMD.ModifyFontColorDlgCmd);
// Only this command carries the context's command sequence id and name; the request telegrams
// below go straight from the command enum to the login id.
telegram.PutTString(id.Context.CommandSequenceId);
telegram.PutTString(id.Context.CommandSequenceName);
// _login stays null when the context has no login, and that null is what PutId receives in the
// login slot.
ADLogin _login = null;
if( id.Context.Login != null )
_login = id.Context.Login.AsExcellence.LoginId;
telegram.PutId<ADLogin>(_login);
// The element id names which font color object the command applies to.
telegram.PutId<MMFontColor>(id);

// Both lists travel in one argument object. A null list adds nothing instead of failing: with
// seqFont holding 2 values and seqColor null, SeqFont gains those 2 entries and SeqColor keeps
// what the new argument starts with.
ARG_ModifyFontColorDlg objARG_ModifyFontColorDlg = new ARG_ModifyFontColorDlg();
if( seqFont != null )
objARG_ModifyFontColorDlg.SeqFont.AddRange( seqFont );
if( seqColor != null )
objARG_ModifyFontColorDlg.SeqColor.AddRange( seqColor );

// The argument header is written before the marshaled body, the same order every argument in this
// class uses.
telegram.PutARGHeader(objARG_ModifyFontColorDlg);
objARG_ModifyFontColorDlg.Marshal(telegram);

RenmeNia.API.srv.protocol.SrvMemTelegram result = conn.SendAndReceive(telegram) as RenmeNia.API.srv.protocol.SrvMemTelegram;
}
/// <summary>
/// T is limited to MMFCValue types, and the returned list is typed by T, so a caller can narrow the
/// result to one value subtype.
/// </summary>
public List<T> GetOwnedValue<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: MMFCValue
{
return GetOwnedValueImpl<T>(this, behaviourFlags);
}

/// <exclude />
internal static List<T> GetOwnedValueImpl<T> (MMFontColor id, params K_CONTROL_OPTION[] behaviourFlags )
 where T: MMFCValue
{
// Same connection and login handling as the command above, but the telegram below is a T_REQ
// request, not a command.
SrvConnection conn = id.Context.Connection;
RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH);
// The vocabulary is the generic ELElement together with ViewReq, so what is being asked for is
// carried entirely by the ARG_View fields set below.
telegram.PutEnum(K_VOCL.ELElement);
telegram.PutEnum(K_CMD.ViewReq);
ADLogin _login = null;
if( id.Context.Login != null )
_login = id.Context.Login.AsExcellence.LoginId;
telegram.PutId<ADLogin>(_login);
telegram.PutId<MMFontColor>(id);

ARG_View objARG_View = new ARG_View();
// VoclTrg is typeof(T), so the element type the caller asked for goes to the server. IsExact false
// and SortIt true are only defaults, and the flags loop can change them.
objARG_View.VoclTrg = typeof( T );
objARG_View.VWhat = K_VW2.OwnedValue;
objARG_View.IsExact = false;
objARG_View.SortIt = true;
// Cmp gets the same fixed constant that OwningProfileImpl uses.
objARG_View.Cmp = 10000007;

// Unsorted turns SortIt off, ExactReturnType turns IsExact on, and SimplePattern throws
// ArgumentOutOfRangeException naming behaviourFlags before anything is sent. Any other flag is
// ignored, and repeating a flag changes nothing. For example, {Unsorted, ExactReturnType} gives
// SortIt false and IsExact true, and no flags keeps the defaults.
foreach( var behaviourFlag in behaviourFlags ){
if( behaviourFlag == K_CONTROL_OPTION.Unsorted )
objARG_View.SortIt = false;
if( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
objARG_View.IsExact = true;
if( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
throw new ArgumentOutOfRangeException( "behaviourFlags", RenmeNia.API.util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
}

// The header and body are written only after the flags have been applied, so the marshaled
// ARG_View holds the final SortIt and IsExact values.
telegram.PutARGHeader(objARG_View);
objARG_View.Marshal(telegram);
// The reply is cast to SrvMemTelegram, and its id sequence is turned into T objects bound to the
// caller's Context.
return (conn.SendAndReceive(telegram) as RenmeNia.API.srv.protocol.SrvMemTelegram).GetSequenceId<T>(id.Context);
}
/// <summary>
/// Each read of OwningProfile sends a new view request; this property keeps no value between reads.
/// </summary>
public MMProfile OwningProfile { get { return OwningProfileImpl(this); } }

/// <exclude />
internal static MMProfile OwningProfileImpl(MMFontColor id)
{
SrvConnection conn = id.Context.Connection;
RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH);
telegram.PutEnum(K_VOCL.ELElement);
telegram.PutEnum(K_CMD.ViewReq);
ADLogin _login = null;
if( id.Context.Login != null )
_login = id.Context.Login.AsExcellence.LoginId;
telegram.PutId<ADLogin>(_login);
telegram.PutId<MMFontColor>(id);

ARG_View objARG_View = new ARG_View();
// This asks for the OwningProfile view with MMProfile as the target type. No flags are read here,
// so IsExact and SortIt keep whatever a new ARG_View starts with.
objARG_View.VoclTrg = typeof( MMProfile );
objARG_View.VWhat = K_VW2.OwningProfile;
objARG_View.Cmp = 10000007;

telegram.PutARGHeader(objARG_View);
objARG_View.Marshal(telegram);
// The reply is handled like GetOwnedValueImpl's reply, except that the hit list is reduced to a
// single profile below.
var result = conn.SendAndReceive(telegram) as RenmeNia.API.srv.protocol.SrvMemTelegram;
MMProfile resultValue = null;
// The result is the first hit, or null when the list is empty. Two hits return the first, and zero
// hits return null instead of throwing.
var hitListR = result.GetSequenceId<MMProfile>(id.Context);
if( hitListR.Count > 0 )
resultValue = hitListR[0];
return (resultValue);
}
/// <summary>
/// From here on, the container members pass this object to ELContainerAbleImpl, so their behavior
/// is defined there once for every container type.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContAsgnAble
{
return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContAsgnAble
{
return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}
public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj )
{
return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}
public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContAsgnAble
{
return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}
public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContAsgnAble
{
return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELRelshipBinDir
{
return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}
public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContAsgnAble
{
return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
public List<ARG_ElemNameIcon> GetSortedContents (Type item )
{
return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}
public void SortContents (IList<ELElement> seq )
{
ELContainerAbleImpl.SortContentsImpl(this, seq);
}
public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContAsgnAble
{
return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}
public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELRelshipBinDir
{
return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}
public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELDependency
{
return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}
/// <summary>
/// The package-related lookups are handled by ELPackageAbleImpl.
/// </summary>
public List<T> GetElementImportingNamespace<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELNamespaceAble
{
return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
}
public List<T> GetImportedPackageAble<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELElementImport
{
return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
}
public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
/// <summary>
/// Description is read through the meta-comment helper, not through the element helpers used below.
/// </summary>
public string Description { get { return MMMetaCommentAbleImpl.DescriptionImpl(this); } }
/// <summary>
/// The value-reuse lookup goes to ELValueReUseAbleImpl with the caller's flags unchanged.
/// </summary>
public List<T> GetValueContainerAble<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELValueContainerAble
{
return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
}
/// <summary>
/// Deletion is done entirely by ELDeleteAbleImpl; this class keeps no state to clear.
/// </summary>
public void Delete ()
{
ELDeleteAbleImpl.DeleteImpl(this);
}
/// <summary>
/// The members that follow, up to NotificationElement, are all served by ELElementImpl.
/// </summary>
public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
/// <summary>
/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, so a change to one name
/// has to be matched in the other helper.
/// </summary>
public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
public string GetElementMappingInformation (bool mode )
{
return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}
public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELElement
{
return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}
public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELObject
{
return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}
public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELElement
{
return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}
public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELRelshipBinDir
{
return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}
public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
/// <summary>
/// The cache argument comes from ELElementImpl; nothing from it is stored on this instance.
/// </summary>
public ARG_ElementCache GetElementCache ()
{
return ELElementImpl.GetElementCacheImpl(this);
}
public ELElement DuplicateElement ()
{
return ELElementImpl.DuplicateElementImpl(this);
}
/// <summary>
/// LockUnit and UnlockUnit both pass to ELElementImpl; calling them in pairs is up to the caller.
/// </summary>
public void LockUnit ()
{
ELElementImpl.LockUnitImpl(this);
}
public void UnlockUnit ()
{
ELElementImpl.UnlockUnitImpl(this);
}
public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELRelshipBinDir
{
return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}
public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
/// <summary>
/// The metadata and info-by-attribute members that follow are served by ELObjectImpl.
/// </summary>
public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
public string GetSInfoByM2Attribute (ELM2Attribute refObj )
{
return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}
public string GetSInfoByVAttr (K_VATTR kind )
{
return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}
public Int32 GetVLInfoByM2Attribute (ELM2Attribute refObj )
{
return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}
public Int32 GetVLInfoByVAttr (K_VATTR kind )
{
return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}
public bool HasRead (ADUsrRole refObj )
{
return ELObjectImpl.HasReadImpl(this, refObj);
}
public ELObject GetInViewByM2Attribute (ELM2Attribute refObj )
{
return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}
public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
/// <summary>
/// Visibility and the namespace members that follow use ELNamespaceAsgnAbleImpl, with the setter
/// going through SetVisibilityImpl.
/// </summary>
public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
public List<ARG_MemberSpecificationInstance> GetPath (ELElement item )
{
return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
}
/// <summary>
/// SetUniqueNameImpl returns a string to the caller, and this wrapper passes it back unchanged.
/// </summary>
public string SetUniqueName (string nameStart )
{
return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
}
public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
/// <summary>
/// Containment members use ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner have setters, and
/// each setter calls its own Set...Impl helper.
/// </summary>
public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
public bool IsTransitiveChildOf (ELContainerAble refObj )
{
return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}
public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContainerAble
{
return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}
public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELContainerAble
{
return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}
public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind )
{
return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}
public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
/// <summary>
/// Naming members use ELNamedElementImpl, with the setters for Name and NameKind going through
/// SetNameImpl and SetNameKindImpl.
/// </summary>
public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
public string GetQualifiedName (ELNamespaceAble refObj )
{
return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}
public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
public ARG_Ask GetModifyNameDlgCheck (string item )
{
return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}
/// <summary>
/// ModifyNameDlg and Rename take the same arguments but call different helpers, so they are not
/// interchangeable.
/// </summary>
public void ModifyNameDlg (string name, bool checkCnstr )
{
ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
}
public void Rename (string name, bool checkCnstr )
{
ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
}
public List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELDependency
{
return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
}
/// <summary>
/// UUID, InnoRef, hyperlink and translation members use ELUUIDAbleImpl.
/// </summary>
public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
{
return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}
public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ELM2Attribute
{
return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}
/// <summary>
/// Profile exclusion is looked up through MMMetamodelElementImpl, with T limited to MMProfile
/// types.
/// </summary>
public List<T> GetIgnoringProfile<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: MMProfile
{
return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
}
/// <summary>
/// The client members that follow, up to EndAnalysisDia, pass this object to ADClientAbleImpl.
/// </summary>
public Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags)
 where T: ADClientAble
{
return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}
public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
public List<ARG_AnnotationNode> GetAnnotationTree ()
{
return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}
public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse )
{
return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}
public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree )
{
return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}
public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, Boolean isCaseSensitive, MM2Class ohM2Class )
{
return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}
public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
{
return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}
public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode )
{
return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}
public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
{
return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}
public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation )
{
return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}
public void ModifyExpressionDlg (string item )
{
ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}
public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
public List<RenmeNia.API.icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
/// <summary>
/// The attribute-modify and table members that follow pass this object to ADM2AttrModifyAbleImpl,
/// with every parameter unchanged.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact )
{
return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
{
return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}
public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
{
return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}
public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
{
return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}
public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
{
return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}
public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName )
{
return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}
public ARG_TabCell GetTabCell (ELElement item )
{
return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}
public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
{
return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}
public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
{
return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
public List<ARG_TabType> GetTabElementRelshipTypeList ()
{
return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}
public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
{
return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}
public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
{
return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}
public List<ARG_TabType> GetTabElementRowTypeList ()
{
return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}
public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
{
return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
{
return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
{
return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}
/// <summary>
/// The F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify wrappers pass the
/// caller's values straight to ADM2AttrModifyAbleImpl.
/// </summary>
public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq )
{
ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}
public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
{
ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}
public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
{
return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}
public void TabElementModify (IList<ARG_TabCellModify> seqCell )
{
ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}
/// <exclude />
internal ARG_MMFontColor GetMMFontColor ()
{
// This internal accessor forwards to the static impl, which sends its own request.
return GetMMFontColorImpl(this);
}

/// <exclude />
internal static ARG_MMFontColor GetMMFontColorImpl(MMFontColor id)
{
SrvConnection conn = id.Context.Connection;
// The request uses the MMFontColor vocabulary with EntModifyReq and sends no argument, only the
// login and element ids.
RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH);
telegram.PutEnum(K_VOCL.MMFontColor);
telegram.PutEnum(K_CMD.EntModifyReq);
// Login handling matches the other telegrams: a context without a login sends a null login id.
ADLogin _login = null;
if( id.Context.Login != null )
_login = id.Context.Login.AsExcellence.LoginId;
telegram.PutId<ADLogin>(_login);
telegram.PutId<MMFontColor>(id);
var result = conn.SendAndReceive(telegram) as RenmeNia.API.srv.protocol.SrvMemTelegram;
ARG_MMFontColor resultValue = null;
int myARGNr;
K_ARGTAG resultARGTag;
// The reply is read only when GetARGHeader finds an argument header; otherwise the method returns
// null. When a header is found, the new argument is registered under the number read from the
// header before Unmarshal fills it and ResolveReferences runs on the reply.
if(result.GetARGHeader(out resultARGTag, out myARGNr)) {
resultValue = new ARG_MMFontColor();
result.RegisterArg(myARGNr, resultValue);
resultValue.Unmarshal(result, id.Context);
resultValue.ResolveReferences(result);
}
return (resultValue);
}
/// <exclude />
internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
{
// Internal pass-through: every parameter goes to ELElementImpl.GetInfoImpl unchanged, with this as
// the element.
return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}
/// <exclude />
internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype )
{
// Internal pass-through taking every view option explicitly, including selLimit, cmp and
// stereotype settings, all sent to ELElementImpl.GetViewImpl unchanged.
return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}
/// <exclude />
internal Int32 GetVIInfoByM2Attribute (ELM2Attribute refObj )
{
// The GetVIInfo... and GetViewByM2Attribute internals below use ELObjectImpl, like the public
// GetVLInfo... members above.
return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}
/// <exclude />
internal Int32 GetVIInfoByVAttr (K_VATTR kind )
{
return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}
/// <exclude />
internal ELObject GetViewByM2Attribute (ELM2Attribute refObj )
{
return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}
/// <exclude />
internal ARG_DTreeOut GetDTree (ELElement item )
{
// GetDTree and GetDialogFolderCreate are internal and use ADClientAbleImpl, as the public client
// members above do.
return ADClientAbleImpl.GetDTreeImpl(this, item);
}
/// <exclude />
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
{
return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}
/// <summary>
/// The constructor is internal, so only code in this assembly can create instances. It hands the
/// given SrvId to the base class, which provides the Context every member above relies on.
/// </summary>
internal MMFontColorImpl(SrvId id) : base(id)
{
}
}//class
}//ns
