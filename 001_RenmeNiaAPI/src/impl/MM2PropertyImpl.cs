/*
 * A property element of the meta model, backed by a server id inherited from SrvId. Almost every
 * member forwards to the shared static helpers in ELElementImpl, ELObjectImpl or
 * ELValueReUseAbleImpl and passes this object as the element. FilterProperty is the one member
 * with its own logic. It builds a view request telegram, sends it over the context's connection,
 * waits for the reply and turns the returned id sequence into typed objects bound to the same
 * context. Each read of FilterProperty makes a new round trip to the server.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl{
internal class MM2PropertyImpl:SrvId,MM2Property {
public List<MMFilterProperty> FilterProperty {
get { return FilterPropertyImpl(this); }
}
/// <summary>
/// Static and typed on the MM2Property interface, so it works for any property, not only this
/// class. The connection and login both come from the element's Context.
/// </summary>
internal static List<MMFilterProperty> FilterPropertyImpl(MM2Property id){
SrvConnection conn=id.Context.Connection;
// A view telegram aimed at the property table.
SrvMemTelegram req=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIE,SrvDataTelegram.DataTelTab.PROP);
// These values are appended in sequence: vocabulary, command, login id and then the target id.
// Changing the order changes the layout of the request.
req.PutEnum(K_VOCL.ELElement);
req.PutEnum(K_CMD.ViewReq);
// With no login, a null id is written instead of throwing.
req.PutId(id.Context.Login!=null?id.Context.Login.AsExcellence.LoginId:null);
req.PutId(id);
// View arguments ask for MMFilterProperty results of kind FilterProperty, without exact matching
// and without sorting.
ARG_View marg=new ARG_View();
marg.VoclTrg=typeof(MMFilterProperty);
marg.VWhat=K_VW2.FilterProperty;
marg.IsExact=false;
marg.SortIt=false;
marg.Cmp=10000007;
// The argument header is written before the argument body that Marshal appends.
req.PutARGHeader(marg);
marg.Marshal(req);
// Blocks until the reply arrives. The cast throws InvalidCastException if the reply is not a
// SrvMemTelegram.
SrvMemTelegram rsp=(SrvMemTelegram)conn.SendAndReceive(req);
// The ids in the reply are mapped to MMFilterProperty objects bound to the caller's context, so
// results share its connection and login.
return rsp.GetSequenceId<MMFilterProperty>(id.Context);
}
/// <summary>
/// Forwards to ELValueReUseAbleImpl, the one helper here outside ELElementImpl and ELObjectImpl.
/// The behaviour flags pass through unchanged.
/// </summary>
public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T:ELValueContainerAble{
return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this,behaviourFlags);
}
public int ClientId {
get { return ELElementImpl.ClientIdImpl(this); }
}
/// <summary>
/// Reading uses IsUnresolvedImpl and writing uses UnresolvedImpl, so the flag is stored by the
/// helper, not by a field of this class.
/// </summary>
public bool IsUnresolved {
get { return ELElementImpl.IsUnresolvedImpl(this); } 
set { ELElementImpl.UnresolvedImpl(this,value); }
}
public string DisplayBitmap {
get { return ELElementImpl.DisplayBitmapImpl(this); }
}
public string DisplayColor {
get { return ELElementImpl.DisplayColorImpl(this); }
}
public string DisplayFont {
get { return ELElementImpl.DisplayFontImpl(this); }
}
public string DisplayNSName {
get { return ELElementImpl.DisplayNSNameImpl(this); }
}
public string DisplayName {
get { return ELElementImpl.DisplayNameImpl(this); }
}
public string DisplayLine {
get { return ELElementImpl.DisplayLineImpl(this); }
}
public bool IsContainedInProfile {
get { return ELElementImpl.IsContainedInProfileImpl(this); }
}
public string QualifiedNamespaceName {
get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
}
public string GetElementMappingInformation(bool mode){
return ELElementImpl.GetElementMappingInformationImpl(this,mode);
}
public string DisplayNameShort {
get { return ELElementImpl.DisplayNameShortImpl(this); }
}
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where  T:ELElement{
return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
}
public MM2Classification MetaClassification {
get { return ELElementImpl.MetaClassificationImpl(this); }
}
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where  T:ELObject{
return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
}
public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where  T:ELElement{
return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
}
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T:ELRelshipBinDir{
return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
}
public ADLockAble UnitToLock {
get { return ELElementImpl.UnitToLockImpl(this); }
}
public ARG_ElementCache GetElementCache(){
return ELElementImpl.GetElementCacheImpl(this);
}
public ELElement DuplicateElement(){
return ELElementImpl.DuplicateElementImpl(this);
}
public void LockUnit(){
ELElementImpl.LockUnitImpl(this);
}
public void UnlockUnit(){
ELElementImpl.UnlockUnitImpl(this);
}
public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T:ELRelshipBinDir{
return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
}
public MMCreateTemplate CreateTemplateOfInstance {
get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
}
public List<ELValSpecELElement> ValSpecElement {
get { return ELElementImpl.ValSpecElementImpl(this); }
}
public List<ADNElement> NotificationElement {
get { return ELElementImpl.NotificationElementImpl(this); }
}
public string MetaName {
get { return ELObjectImpl.MetaNameImpl(this); }
}
public string GetSInfoByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
}
public string GetSInfoByVAttr(K_VATTR kind){
return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
}
public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
}
public int GetVLInfoByVAttr(K_VATTR kind){
return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
}
public bool HasRead(ADUsrRole refObj){
return ELObjectImpl.HasReadImpl(this,refObj);
}
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
}
public ELM2Class MetaClass {
get { return ELObjectImpl.MetaClassImpl(this); }
}
/// <summary>
/// Internal passthrough with every argument forwarded unchanged, including selLimit and
/// useTranslation.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation){
return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
}
/// <summary>
/// Internal general view query. FilterPropertyImpl sends the same kind of settings (target type,
/// view kind, exact and sort flags, cmp) in its own request.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype){
return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
}
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
}
internal int GetVIInfoByVAttr(K_VATTR kind){
return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
}
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
}
/// <summary>
/// Wraps an existing server id through the SrvId base constructor; this class declares no fields of
/// its own.
/// </summary>
internal MM2PropertyImpl(SrvId id):base(id){}}
}
