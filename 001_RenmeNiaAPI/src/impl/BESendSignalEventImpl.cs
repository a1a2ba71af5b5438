using System;
using System.Collections.Generic;

using System.Linq;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;
namespace RenmeNia.API.impl {
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;


/// <summary>
/// BESendSignalEvent readable property interface implementation.
/// </summary>
internal class BESendSignalEventImpl : BEMessageEventImpl, BESendSignalEvent {
														
	/// <summary>
	/// Each read goes to the server. Nothing is cached, so two reads can return different objects
	/// if the model changes in between.
	/// </summary>
	public CLSignal Signal { 
		get {
				return SignalImpl(this);
			}
	}
	
	/// <summary>
	/// Fetches the signal that this send signal event sends, in one server round trip, and returns
	/// null when the server reports no result.
	/// </summary>
	internal static CLSignal SignalImpl(SrvId id) {
		
										CLSignal vl = null;
			// The request is read by the server field by field in exactly this order, so every Put
			// call below must keep its position and type; adding, dropping or swapping one shifts
			// all later fields.
			SrvParamBlock req=new SrvParamBlock();
			// The impersonation login is taken from the current context login and stays null when
			// no one is logged in.
			ADLogin ohContentImpersonateLogIn = null; if (id.Context.Login != null) ohContentImpersonateLogIn = id.Context.Login.AsExcellence.LoginId;
			// A presence flag goes ahead of the login, so the server can tell a missing login from
			// a sent one. The flag and the element are always both written, even when the login is
			// null.
			req.PutBoolean(!(ohContentImpersonateLogIn == null));
			req.PutElement(ohContentImpersonateLogIn);
			ELElement ohExcCtrlElement =  null;
			System.String ohLocale =  null;
			int ulRestriction = 0;
			int ulDetailLevel = 0;
			// The result filter value is passed to the server unchanged; the shown code gives it
			// no meaning, so change it only together with the server's expectations.
			int ohExcCtrlRsltFilter =  10000007;
			// The element's own id comes first after the login block and names the object the
			// query runs on.
			req.PutSrv2Id(id);
			// These four numbers select the server operation and the property to read. They are
			// sent as is, and the server's dispatch has to match them exactly.
			req.PutLong(2021);
			req.PutLong(1077);
			req.PutLong(2199);
			req.PutLong(515);
			// The flag-then-element pattern is used again here for the optional control element.
			// It is always null in this method, so only the false flag is ever sent.
			if (ohExcCtrlElement != null) {
				req.PutBoolean(true);
	req.PutElement(ohExcCtrlElement);}
	else {req.PutBoolean(false);}
			// The locale, restriction, detail level and the fixed fields after them are sent with
			// neutral defaults (null, zero and false). Keep their count and order even though none
			// of them vary here.
			req.PutString(ohLocale);
			req.PutLong(ulRestriction);
			req.PutLong(ulDetailLevel);
			req.PutLong(0);
			req.PutBoolean(false);
			req.PutBoolean(false);
			req.PutLong(ohExcCtrlRsltFilter);
			req.PutString(null);
			req.PutString(null);
			req.PutBoolean(false);
			// This is a synchronous call. It blocks until the server answers, and any transport
			// failure comes out of the connection call, not this method.
			SrvParamBlock resp=id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
											SrvDataTelegram.DataTelTab.SRV2_1NOH, true, req);
			// The leading number in the response is a count or status. Only a positive value means
			// a signal id follows, so reading the id without this check would misread the response
			// when there is no signal.
			int bstrhr = resp.GetLong();
			// The id is bound to this element's server context so that the returned signal talks
			// to the same session.
			if (bstrhr > 0) { vl =resp.GetId<CLSignal>(id.srvCtx); }
		
		
			return vl;
	}

	/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : IAMessageOccSpec{
			// The occurrence, trigger and all later members forward to shared helpers, which take
			// this object as the element id. Behaviour for empty flag arrays is whatever those
			// helpers define.
			return BEMessageEventImpl.GetOccurenceImpl<T>(this, behaviourFlags);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : BETrigger{
			return BEEventImpl.GetTriggerImpl<T>(this, behaviourFlags);
		}
		
		public List<System.String>VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		
		

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ADGeneration{
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetManifest<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : CLManifestation{
			return MEPackageAbleImpl.GetManifestImpl<T>(this, behaviourFlags);
		}
		
		
		
		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		
		
		

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MEComment{
			return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ADOption{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		
		
		
		public bool HasClutch(ADLogin refObj)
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
		
		
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		
		public bool IsLockable(ADLogin refObj)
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
		
		
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		
									/// <summary>
									/// Entry point of action LockCmd
									///	</summary>
		public void LockCmd() 
		{ 
			// Locking and unlocking are passed on to the shared lock helper, and the lock state
			// queries above read that state again rather than keeping a local copy.
			ADLockAbleImpl.LockCmdImpl(this);
		} 
		
		
									/// <summary>
									/// Entry point of action UnlockCmd
									///	</summary>
		public void UnlockCmd() 
		{ 
			ADLockAbleImpl.UnlockCmdImpl(this);
		} 
		
		
		
		
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		
		
		public System.Int32 ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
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
		
		
		public string ElementMappingInformation
		{
			get
			{
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELRelshipBinDir{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELRelshipBinDir{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		
		
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELValSpecELElement{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}
		
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

									/// <summary>
									/// Returns the mapped model container. Used by the RQ. If not supported, the container itself is retuned.
									/// Since 3.1 of RQ:
									/// The model container that is redirected to. Used by the Requirements Planning. If not supported,
									/// the container itself is retuned.
									///	</summary>
									///	<param name="refObj"></param>
									///	<returns></returns>
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{			
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetSelfAndOwnedElementTransitiveDown<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELRelshipBinDir{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public void SortContents(System.Collections.Generic.List<ELElement> seq)
		{			
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELRelshipBinDir{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELDependency{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		
		
		
									/// <summary>
									/// Entry point of action Delete
									///	</summary>
		public void Delete() 
		{ 
			// The delete action is passed to the shared delete helper. After it runs, this object
			// still holds the id of an element that may no longer exist.
			ELDeleteAbleImpl.DeleteImpl(this);
		} 
		

		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		
		
		public System.String Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		
		
		public System.String History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
		}
		
		
		public System.String Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		
		
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ADHistory{
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELNamespaceAble{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELElementImport{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		
		
		
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		
		
									/// <summary>
									/// True if the object can be accessed by the indicated login, false otherwise.
									///	</summary>
									///	<param name="refObj"></param>
									///	<returns></returns>
		public bool HasAccess(ADLogin refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<returns></returns>
		public List<T>GetUsrRole<T>()
																		where T : ADUsrRole{
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}
		
		
		
		public K_VISIBILITY Visibility
		{
			get
			{
				// Getter and setter go to the shared helper with this element.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// Setting the visibility sends the new value through the shared helper. Whether it
				// is stored at once is decided by the helper, not by this class.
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
		
		
									/// <summary>
									/// Get the qualified name of the object within the specified Namespace.
									///	</summary>
									///	<param name="refObj"></param>
									///	<returns></returns>
		public System.String GetQualifiedName(ELNamespaceAble refObj)
		{			
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		
		public string QualifiedTLName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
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
		
									/// <summary>
									/// Get the full path of the classifier named by the ": "-seperated names in the path attribute
									/// relative to the object which implements this method.
									///	</summary>
									///	<param name="item"></param>
									///	<returns></returns>
		public List<ARG_MemberSpecificationInstance>GetPath(ELElement item)
		{			
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

									/// <summary>
									/// Sets the name of the object.
									///	</summary>
									///	<param name="name"></param>
									///	<param name="checkCnstr"></param>
		public void Rename(System.String name, System.Boolean checkCnstr)
		{			
			// The rename is passed on with the check flag unchanged, so any constraint checking is
			// left to the shared naming helper.
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}
		
									/// <summary>
									/// Sets the name of the object, enforcing the interpretation to natural names
									///	</summary>
									///	<param name="item"></param>
		public void SetName(System.String item)
		{			
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELDependency{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		
		
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}
		
		
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}
		
		
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELContainerAble{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELContainerAble{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}
		
		
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
		}
		
		
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MEDependency{
			return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		
		
		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		
		
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetCreateTemplateByClass<T>(System.Type kind, params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MMCreateTemplate{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
		}

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MMTypeSystem{
			return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MEModelElement{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : PRPresContext{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
									/// <summary>
									/// Get the mapping for a given Stereotype.
									/// The Mapping is created automatically if it is not available
									///	</summary>
									///	<param name="item"></param>
									///	<returns></returns>
		public string GetPresetMapping(K_ADMODEL item)
		{			
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
									/// <summary>
									/// Entry point of action BuildProxyConnection
									///	</summary>
									///	<param name="proxyBuildInformation"></param>
									///	<param name="mappingName"></param>
		public void BuildProxyConnection(string  proxyBuildInformation, string  mappingName) 
		{ 
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		} 
		
		
									/// <summary>
									/// Get the MMMapPRPresContent objects that can be used to define the content of the object within a presentation.
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<returns></returns>
		public List<T>GetPRPresContent<T>()
																		where T : PRPresContent{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<returns></returns>
		public List<T>GetActivityPartition<T>()
																		where T : ACPartition{
			return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<returns></returns>
		public List<T>GetConsider<T>()
																		where T : IAConsider{
			return MEModelElementImpl.GetConsiderImpl<T>(this);
		}
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<returns></returns>
		public List<T>GetIgnore<T>()
																		where T : IAIgnore{
			return MEModelElementImpl.GetIgnoreImpl<T>(this);
		}
		
		

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ADClientAble{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
									/// <summary>
									/// Entry point of action LockUnit
									///	</summary>
		public void LockUnit() 
		{ 
			ADClientAbleImpl.LockUnitImpl(this);
		} 
		
									/// <summary>
									/// Entry point of action UnlockUnit
									///	</summary>
		public void UnlockUnit() 
		{ 
			ADClientAbleImpl.UnlockUnitImpl(this);
		} 
		
		

									/// <summary>
									/// Entry point of action GetPropBoolValue
									///	</summary>
									///	<param name="refObj"></param>
									///	<returns></returns>
		public bool GetPropBoolValue(MMStereotypeProperty refObj) 
		{ 
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
		} 
		
		
									/// <summary>
									/// Entry point of action GetPropLongValue
									///	</summary>
									///	<param name="refObj"></param>
									///	<returns></returns>
		public int GetPropLongValue(MMStereotypeProperty refObj) 
		{ 
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
		} 
		
		
									/// <summary>
									/// Entry point of action GetPropStringValue
									///	</summary>
									///	<param name="refObj"></param>
									///	<param name="pattern"></param>
									///	<returns></returns>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) 
		{ 
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		} 
		
		
		
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
																		where T : ELM2AttrCnstr{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
		}

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MMStereotypeProperty{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
		}

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="pattern"></param>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedStPropValPat<T>(string  pattern, params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MMStereoPropVal{
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
		}
		
									/// <summary>
									/// Entry point of action AssignStereotypeDlg
									///	</summary>
									///	<param name="item"></param>
		public void AssignStereotypeDlg(ELElement  item) 
		{ 
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		} 
		
									/// <summary>
									/// Entry point of action ModifyStereotypeAblePropertiesDlg
									///	</summary>
									///	<param name="seq"></param>
									///	<param name="kVOcl"></param>
		public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue>  seq, Type  kVOcl) 
		{ 
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
		} 
		
									/// <summary>
									/// Entry point of action ModifyStereotypePropertyValuesByName
									///	</summary>
									///	<param name="seqName"></param>
									///	<param name="seqValue"></param>
		public void ModifyStereotypePropertyValuesByName(List<string>  seqName, List<string>  seqValue) 
		{ 
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
		} 

									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MMStereoPropVal{
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
		}
		
		
									/// <summary>
									/// Entry point to iterator methods
									///	</summary>
									///	<typeparam name="T"></typeparam>
									///	<param name="behaviourFlags"></param>
									///	<returns></returns>
		public List<T>GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
																		where T : MMFormat{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		
		
		
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
		}
		
		
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
	
		
		/// <summary>
		/// Fetches the full data record of the send signal event. This request is shorter than the
		/// signal query and has no presence flag before the login element, so the two layouts must
		/// not be mixed up.
		/// </summary>
		internal static ARG_BESendSignalEvent GetBESendSignalEvent(SrvId id) {
		
										ARG_BESendSignalEvent vl = null;
			SrvParamBlock req=new SrvParamBlock();
			// As in the signal query, the login stays null when the context has no login, and it
			// is still written.
			ADLogin ohContentImpersonateLogIn = null; if (id.Context.Login != null) ohContentImpersonateLogIn = id.Context.Login.AsExcellence.LoginId;
			req.PutElement(ohContentImpersonateLogIn);
			req.PutSrv2Id(id);
			// These two numbers select the server operation for the full event data and must match
			// what the server expects.
			req.PutLong(2618);
			req.PutLong(29);
			SrvParamBlock resp=id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
											SrvDataTelegram.DataTelTab.SRV2_1NOH, true, req);
			// A record is always created and filled from the response, so this method never
			// returns null. Missing data shows up only as whatever the unmarshalling leaves in the
			// fields.
			vl = new ARG_BESendSignalEvent();
			vl.unmarshalFromPb(resp, id.srvCtx);
		
		
			return vl;
	}

/// <summary>
/// Wraps an existing server id. Every member of this class forwards to the server through that id's
/// context, so the id has to stay bound to a live connection.
/// </summary>
internal BESendSignalEventImpl(SrvId id) : base(id) {}

}
}
