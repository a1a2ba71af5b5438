using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
namespace RenmeNia.API.impl{

/// <summary>
/// BESendOperEvent - implementation class
/// </summary>
internal class BESendOperEventImpl :BEMessageEventImpl,BESendOperEvent
{
	/// <summary>
	/// Each read makes a new server round trip through OperationImpl; nothing is cached, so two
	/// reads can return different results if the server state changes in between.
	/// </summary>
	public CLOperation Operation {get {  return OperationImpl(this);  } }
#region attribute-impl
	/// <summary>
	/// Takes the element id, asks the server for the related operation and returns it, or null when
	/// the reply reports no result. The parameter block is written strictly in order, and the reply
	/// is read in the order the server answers.
	/// </summary>
	internal static CLOperation OperationImpl(SrvId id)
	{
		// Holds the request block; it is filled field by field and handed to the connection whole.
		SrvParamBlock actPB;


		// Stays null unless the reply count is positive, so callers must handle a null Operation.
		CLOperation _result=null;
//build request param block
		actPB=new SrvParamBlock();
// OUTPUT Packaging Login (as fixed parameter)
		ADLogin _Login=null;
		// The login is taken only when the context has one; otherwise _Login stays null and the
		// request goes out without a login.
		if (id.Context.Login!=null) _Login=id.Context.Login.AsExcellence.LoginId;

		// A presence flag goes ahead of the login slot so the reader can tell whether the
		// following element is set; the slot itself is written even when the flag is false, which
		// keeps the field positions fixed.
		actPB.PutBoolean(_Login!=null);
		actPB.PutElement(_Login);

		// These locals keep their initial values throughout the method, so the request always
		// carries no owner, a null name, zero status and zero depth.
		ELElement _ownerImpl=null;
		string _name=null;
		int _status=0;
		int _depth=0;
		// Goes into the block below as a plain long; its meaning is not set by anything in this
		// class.
		int _tcKind=10000007;

		// The element id goes first after the login, followed by four fixed numeric values; they
		// are sent exactly as written and in this order.
		actPB.PutSrv2Id(id);
		actPB.PutLong(2021);
		actPB.PutLong(1077);
		actPB.PutLong(2186);
		actPB.PutLong(516);
		// _ownerImpl is never assigned above, so in practice only the false flag is written and no
		// owner element follows it.
		if (_ownerImpl!=null)
		{
			actPB.PutBoolean(true);
			actPB.PutElement(_ownerImpl);
		}
		else
			actPB.PutBoolean(false);
		// A null name, the status, the depth and a zero long follow, then two false flags; each
		// takes a fixed position the server counts on.
		actPB.PutString(_name);
		actPB.PutLong(_status);
		actPB.PutLong(_depth);
		actPB.PutLong(0);
		actPB.PutBoolean(false);
		actPB.PutBoolean(false);
		// After _tcKind come two null strings and a final false flag, which close the request
		// block.
		actPB.PutLong(_tcKind);
		actPB.PutString(null);
		actPB.PutString(null);
		actPB.PutBoolean(false);

		// Sends the block as a request and blocks until the reply block arrives; the true argument
		// and the table constant are passed through unchanged to the connection.
		SrvParamBlock srvResult=id.Context.Connection.Srv2SendAndReceive(id.Context,SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH,true,actPB);
		// The reply starts with a result count. With a count of 0 (or below) nothing more is read
		// and null is returned; with a count of 1 one id is read; a larger count still leads to
		// only the first id being read.
		int nbRes=srvResult.GetLong();
		if (nbRes>0)
			_result=srvResult.GetId<CLOperation>(id.srvCtx);
		return _result;
	}
#endregion attribute-impl
#region method-impl
	/// <summary>
	/// Each member from here on passes this instance, plus any arguments and behaviourFlags, to a
	/// static helper and returns its result unchanged; the helpers do all the server work, so
	/// behaviour and errors are theirs.
	/// </summary>
	public List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessageOccSpec {return BEMessageEventImpl.GetOccurenceImpl<T>(this,behaviourFlags);}
	public List<T> GetTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BETrigger {return BEEventImpl.GetTriggerImpl<T>(this,behaviourFlags);}
	/// <summary>
	/// Properties such as this one also go to the helper on every read; none of them keep a value
	/// in this class.
	/// </summary>
	public List<string> VersionList { get{  return ADVersionAbleImpl.VersionListImpl(this);    } }
	public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration {return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this,behaviourFlags);}
	public List<T> GetManifest<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLManifestation {return MEPackageAbleImpl.GetManifestImpl<T>(this,behaviourFlags);}
	public CLComponent Component { get{  return MEPackageAbleImpl.ComponentImpl(this);    } }
	public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEComment {return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this,behaviourFlags);}
	public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);}
	public bool HasClutch(ADLogin refObj) {return ADLockAbleImpl.HasClutchImpl(this,refObj);}
	public bool HasLock { get{  return ADLockAbleImpl.HasLockImpl(this);    } }
	public bool HasNoLock { get{  return ADLockAbleImpl.HasNoLockImpl(this);    } }
	public bool HasOthLock(ADLogin refObj) {return ADLockAbleImpl.HasOthLockImpl(this,refObj);}
	public bool HasOwnLock(ADLogin refObj) {return ADLockAbleImpl.HasOwnLockImpl(this,refObj);}
	public bool IsLockable(ADLogin refObj) {return ADLockAbleImpl.IsLockableImpl(this,refObj);}
	public string LockName { get{  return ADLockAbleImpl.LockNameImpl(this);    } }
	public ADLogin LockLogin { get{  return ADLockAbleImpl.LockLoginImpl(this);    } }
	/// <summary>
	/// LockCmd and UnlockCmd only forward the call; whether a lock is taken or released is decided
	/// by the helper.
	/// </summary>
	public void LockCmd() {ADLockAbleImpl.LockCmdImpl(this);}
	public void UnlockCmd() {ADLockAbleImpl.UnlockCmdImpl(this);}
	public ADLock LockElement { get{  return ADLockAbleImpl.LockElementImpl(this);    } }
	public int ClientId { get{  return ELElementImpl.ClientIdImpl(this);    } }
	public string DisplayBitmap { get{  return ELElementImpl.DisplayBitmapImpl(this);    } }
	public string DisplayColor { get{  return ELElementImpl.DisplayColorImpl(this);    } }
	public string DisplayFont { get{  return ELElementImpl.DisplayFontImpl(this);    } }
	public string DisplayNSName { get{  return ELElementImpl.DisplayNSNameImpl(this);    } }
	public string DisplayName { get{  return ELElementImpl.DisplayNameImpl(this);    } }
	public bool IsContainedInProfile { get{  return ELElementImpl.IsContainedInProfileImpl(this);    } }
	public string QualifiedNamespaceName { get{  return ELElementImpl.QualifiedNamespaceNameImpl(this);    } }
	public string ElementMappingInformation { get{  return ELElementImpl.ElementMappingInformationImpl(this);    } }
	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);}
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);}
	public MMCreateTemplate CreateTemplateOfInstance { get{  return ELElementImpl.CreateTemplateOfInstanceImpl(this);    } }
	public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement {return ELElementImpl.GetValSpecElementImpl<T>(this,behaviourFlags);}
	public string MetaName { get{  return ELObjectImpl.MetaNameImpl(this);    } }
	public ELM2Class MetaClass { get{  return ELObjectImpl.MetaClassImpl(this);    } }
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}
	public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);}
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,kind,behaviourFlags);}
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);}
	/// <summary>
	/// The list passed in is handed to the helper as is.
	/// </summary>
	public void SortContents(List<ELElement> seq) {ELContainerAbleImpl.SortContentsImpl(this,seq);}
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);}
	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);}
	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);}
	/// <summary>
	/// Delete forwards to the delete helper; after it returns, this instance may still exist in
	/// memory while the element it stands for no longer does on the server side.
	/// </summary>
	public void Delete() {ELDeleteAbleImpl.DeleteImpl(this);}
	public System.DateTime CreateTime { get{  return ADHistoryAbleImpl.CreateTimeImpl(this);    } }
	public string Creator { get{  return ADHistoryAbleImpl.CreatorImpl(this);    } }
	public string History { get{  return ADHistoryAbleImpl.HistoryImpl(this);    } }
	public string Modifier { get{  return ADHistoryAbleImpl.ModifierImpl(this);    } }
	public System.DateTime ModifyTime { get{  return ADHistoryAbleImpl.ModifyTimeImpl(this);    } }
	public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory {return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this,behaviourFlags);}
	public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);}
	public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);}
	public ELPackage OwningPackage { get{  return ELPackageAbleImpl.OwningPackageImpl(this);    } }
	/// <summary>
	/// Reads refObj.UsrRole before forwarding, so refObj must not be null here; unlike the other
	/// members, the helper gets the role and not the login.
	/// </summary>
	public bool HasAccess(ADLogin refObj) {return ADAccessAbleImpl.HasAccessImpl(this,refObj.UsrRole);}
	public List<T> GetUsrRole<T>() where T : ADUsrRole {return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);}
	/// <summary>
	/// Visibility is the only property here with a setter; both the get and the set go to the same
	/// helper class.
	/// </summary>
	public K_VISIBILITY Visibility { get{  return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);   } set{  ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);   } }
	public string MnClassicTREFName { get{  return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);    } }
	public string GetQualifiedName(ELNamespaceAble refObj) {return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this,refObj);}
	public string QualifiedTLName { get{  return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);    } }
	public string Separator { get{  return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);    } }
	public string NamespaceName { get{  return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);    } }
	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);}
	/// <summary>
	/// The checkCnstr flag is passed to the helper unchanged.
	/// </summary>
	public void Rename(string name, bool checkCnstr) {ELNamespaceAsgnAbleImpl.RenameImpl(this,name,checkCnstr);}
	public void SetName(string item) {ELNamespaceAsgnAbleImpl.SetNameImpl(this,item);}
	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);}
	public ELNamespaceAble Namespace { get{  return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);    } }
	public int ContSortOrder { get{  return ELContAsgnAbleImpl.ContSortOrderImpl(this);    } }
	public K_CONTASGN AsgnKind { get{  return ELContAsgnAbleImpl.AsgnKindImpl(this);    } }
	public bool IsTransitiveChildOf(ELContainerAble refObj) {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);}
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);}
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);}
	public ELElement VersionRoot { get{  return ELContAsgnAbleImpl.VersionRootImpl(this);    } }
	public ELContainerAble Owner { get{  return ELContAsgnAbleImpl.OwnerImpl(this);    } }
	public string Name { get{  return ELNamedElementImpl.NameImpl(this);    } }
	public string QualifiedDisplayName { get{  return ELNamedElementImpl.QualifiedDisplayNameImpl(this);    } }
	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);}
	public MENamespaceAble MENamespace { get{  return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);    } }
	public string MEModelName { get{  return MEModelElementImpl.MEModelNameImpl(this);    } }
	/// <summary>
	/// The helper returns an untyped result that is filtered here with OfType&lt;T&gt;, so entries
	/// that are not a T, and null entries, are dropped instead of causing a cast error.
	/// </summary>
	public List<T> GetCreateTemplateByClass<T>(System.Type kind,params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateTemplate {return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind).OfType<T>().ToList();}
	public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem {return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this,behaviourFlags);}
	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);}
	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);}
	public string GetPresetMapping(K_ADMODEL item) {return MEModelElementImpl.GetPresetMappingImpl(this,item);}
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);}
	public List<T> GetPRPresContent<T>() where T : PRPresContent {return MEModelElementImpl.GetPRPresContentImpl<T>(this);}
	public List<T> GetActivityPartition<T>() where T : ACPartition {return MEModelElementImpl.GetActivityPartitionImpl<T>(this);}
	public List<T> GetConsider<T>() where T : IAConsider {return MEModelElementImpl.GetConsiderImpl<T>(this);}
	public List<T> GetIgnore<T>() where T : IAIgnore {return MEModelElementImpl.GetIgnoreImpl<T>(this);}
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);}
	public void LockUnit() {ADClientAbleImpl.LockUnitImpl(this);}
	public void UnlockUnit() {ADClientAbleImpl.UnlockUnitImpl(this);}
	public bool GetPropBoolValue(MMStereotypeProperty refObj) {return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj);}
	public int GetPropLongValue(MMStereotypeProperty refObj) {return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj);}
	public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);}
	public string StereotypeName { get{  return MMStereotypeAbleImpl.StereotypeNameImpl(this);    } }
	/// <summary>
	/// Filtered with OfType&lt;T&gt; as above, so asking for a narrower T can return fewer items
	/// than the helper produced.
	/// </summary>
	public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr {return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj).OfType<T>().ToList();}
	/// <summary>
	/// Here behaviourFlags are passed to the helper, and the result is filtered with
	/// OfType&lt;T&gt; afterwards.
	/// </summary>
	public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty {return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags).OfType<T>().ToList();}
	public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this,pattern,behaviourFlags);}
	public void AssignStereotypeDlg(ELElement item) {MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);}
	public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, System.Type kVOcl) {MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this,seq,kVOcl);}
	/// <summary>
	/// The two lists are forwarded as is; any pairing of names with values by position happens in
	/// the helper.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue) {MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue);}
	public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this,behaviourFlags);}
	/// <summary>
	/// Filtered by OfType&lt;T&gt; like the other untyped helper results.
	/// </summary>
	public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags).OfType<T>().ToList();}
	public MMStereotype Stereotype { get{  return MMStereotypeAbleImpl.StereotypeImpl(this);    } }
	public MMCreateTemplate CreateTemplate { get{  return MMStereotypeAbleImpl.CreateTemplateImpl(this);    } }
#endregion method-impl
	/// <summary>
	/// Fetches the full set of values for the element in a single request and returns them wrapped
	/// in an ARG_BESendOperEvent instead of one property per request.
	/// </summary>
	internal static ARG_BESendOperEvent GetBESendOperEvent(SrvId id)
	{
		SrvParamBlock actPB;
		ARG_BESendOperEvent _result;

//build request param block
		actPB=new SrvParamBlock();
// OUTPUT Packaging Login (as fixed parameter)
		ADLogin _Login=null;
		// Unlike OperationImpl, no presence flag is written before the login here, so the login
		// element is always the first field of this block, even when it is null.
		if (id.Context.Login!=null) _Login=id.Context.Login.AsExcellence.LoginId;
		actPB.PutElement(_Login);
		// The element id follows the login, then two fixed numeric values, sent as written and in
		// this order.
		actPB.PutSrv2Id(id);
		actPB.PutLong(2619);
		actPB.PutLong(29);
		// Same connection call and constants as in OperationImpl; only the contents of the block
		// differ.
		SrvParamBlock srvResult=id.Context.Connection.Srv2SendAndReceive(id.Context,SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH,true,actPB);
		// A new result object is created on every call and filled straight from the reply, so the
		// reply layout must match what unmarshalFromPb reads.
		_result=new ARG_BESendOperEvent();
		_result.unmarshalFromPb(srvResult,id.srvCtx);
		return _result;
	}

	/// <summary>
	/// The id is only handed to the base class; every forwarding member above passes this instance
	/// as the SrvId, so this id is what each of their server requests identifies.
	/// </summary>
	internal BESendOperEventImpl(SrvId id) : base(id){}
}//class
}//namespace
