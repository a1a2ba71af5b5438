/*
 * Implements the BRLocation element as a thin client-side handle. The object is an SrvId carrying
 * identity and context, and nearly every member hands `this` to a shared static helper for one
 * facet, such as locking, naming, history, stereotypes, texts or labels. Three members build their
 * own server telegrams: two view queries return the resources and the person contact data linked
 * to the location, and an internal read fetches the location's ARG record. Those three take the
 * connection and login from the element's Context, send with SendAndReceive and decode the reply
 * from the returned telegram. The class declares no field, so nothing read through it is cached
 * here.
 */
namespace RenmeNia.API.impl
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2br;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Derives from SrvId, so an instance is itself the identifier written by
	/// PutId&lt;BRLocation&gt; and passed to the facet helpers. The class and its constructor are
	/// internal, so only code with internal access to this assembly can build one; other callers
	/// reach it through the BRLocation interface.
	/// </summary>
	internal class BRLocationImpl : SrvId, BRLocation
	{
		/// <summary>
		/// Passes an existing SrvId to the base constructor and adds no state, so an instance is
		/// its base identity plus the forwarding members below.
		/// </summary>
		internal BRLocationImpl(SrvId id) : base(id)
		{}

		/// <summary>
		/// Each read runs a new server round trip through ResourceAtLocationImpl and builds a new
		/// list. A caller that iterates the result several times should read it once into a local.
		/// </summary>
		public  List<BRResourceAtLocation> ResourceAtLocation
		{
			get
			{
				return BRLocationImpl.ResourceAtLocationImpl(this);
			}
		}

		/// <summary>
		/// Static and typed on the BRLocation interface rather than on this class, so it works for
		/// any BRLocation implementation and reads nothing but id.Context and the id itself. The
		/// request is a generic element view (ELElement class with the ViewReq command) and not a
		/// location-specific command; ARG_View.VWhat chooses which related list comes back.
		/// </summary>
		internal static List<BRResourceAtLocation> ResourceAtLocationImpl(BRLocation id)
		{
			// The connection is fetched from the context on every call and not kept, so the
			// request goes over whatever connection the context holds at that moment.
			SrvConnection con = id.Context.Connection;
			// FunReq on the ArcProx table is the telegram type and table used by all three request
			// builders in this class.
			SrvMemTelegram tgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.FunReq, SrvDataTelegram.DataTelTab.ArcProx);
			// Vocabulary class first, then the command. GetBRLocationImpl fills the same two
			// leading Put calls with BRLocation and EntModifyReq instead.
			tgOut.PutEnum(icw2elem.K_VOCL.ELElement);
			tgOut.PutEnum(icw2elem.K_CMD.ViewReq);
			// Starts as null so that a context without a login still yields a complete request;
			// PutId is then called with null for the login.
			icw2meta.ADLogin sLogin =null;
			// Login.AsExcellence is touched only when a login exists, so an anonymous context
			// never dereferences a missing login.
			if(id.Context.Login != null)
			{
				sLogin = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id is put before the element id in all three builders, and it is put even
			// when it is null. The sequence of Put calls therefore stays the same with or without
			// a login.
			tgOut.PutId<icw2meta.ADLogin>(sLogin);
			tgOut.PutId<BRLocation>(id);

			// Only five ARG_View members are set below; any other member keeps the value
			// ARG_View's constructor gives it.
			icw2elem.ARG_View argView = new icw2elem.ARG_View();
			// VoclTrg names the element type the view should return. It has to agree with the type
			// argument of GetSequenceId at the end of the method, so change the two together.
			argView.VoclTrg = typeof(BRResourceAtLocation);
			// VWhat is the only request value, besides the two types, that differs from
			// PersonContactDataImpl. It selects the related list that is asked for.
			argView.VWhat = icw2elem.K_VW2.ResourceAtLocation;
			// Both flags are sent as false, so no exact type match and no sorting are requested;
			// the list comes back in whatever order the reply carries it.
			argView.IsExact = false;
			argView.SortIt = false;
			// Cmp is sent as the fixed value 10000007 by both view builders in this class. A new
			// view request modelled on this one should reuse the same value unless the request is
			// meant to differ.
			argView.Cmp = 10000007;

			// Header first, then body. PutARGHeader announces the ARG_View, and Marshal writes its
			// fields into the same telegram after it. Swapping these two calls would put the body
			// ahead of its header.
			tgOut.PutARGHeader(argView);
			argView.Marshal(tgOut);

			// The reply arrives as the return value of SendAndReceive. The explicit cast throws
			// InvalidCastException if the connection returns a telegram that is not an
			// SrvMemTelegram.
			SrvMemTelegram tgIn = (SrvMemTelegram) con.SendAndReceive(tgOut);
			// The reply is read as a sequence of BRResourceAtLocation ids. The location's Context
			// is passed in so the decoded elements are built against the same context as the
			// location that asked.
			return tgIn.GetSequenceId<BRResourceAtLocation>(id.Context);

		}

		/// <summary>
		/// Like ResourceAtLocation, every read issues a fresh view request and returns a new list.
		/// </summary>
		public  List<BRPersonContactData> PersonContactData
		{
			get
			{
				return BRLocationImpl.PersonContactDataImpl(this);
			}
		}

		/// <summary>
		/// Matches ResourceAtLocationImpl step for step except for VoclTrg, VWhat and the type read
		/// back. A change to the shared request layout (telegram type, leading enums, login
		/// handling, ARG_View flags or Cmp) has to be made in both methods.
		/// </summary>
		internal static List<BRPersonContactData> PersonContactDataImpl(BRLocation id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.FunReq, SrvDataTelegram.DataTelTab.ArcProx);
			tgOut.PutEnum(icw2elem.K_VOCL.ELElement);
			tgOut.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin sLogin =null;
			// Same anonymous-context handling as the resource view: the login stays null and is
			// still written.
			if(id.Context.Login != null)
			{
				sLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tgOut.PutId<icw2meta.ADLogin>(sLogin);
			tgOut.PutId<BRLocation>(id);

			icw2elem.ARG_View argView = new icw2elem.ARG_View();
			// The contact-data element type asked for here must match the type argument of
			// GetSequenceId below.
			argView.VoclTrg = typeof(BRPersonContactData);
			argView.VWhat = icw2elem.K_VW2.PersonContactData;
			argView.IsExact = false;
			argView.SortIt = false;
			// Same fixed Cmp as the resource view. Keeping the two identical keeps the two views
			// consistent.
			argView.Cmp = 10000007;

			// Header before body, as in the resource view.
			tgOut.PutARGHeader(argView);
			argView.Marshal(tgOut);

			SrvMemTelegram tgIn = (SrvMemTelegram) con.SendAndReceive(tgOut);
			// The reply is decoded as BRPersonContactData ids in the location's Context, matching
			// the VoclTrg set above.
			return tgIn.GetSequenceId<BRPersonContactData>(id.Context);

		}

		/// <summary>
		/// Ownership in the process model comes from BCRootReuseAbleElementImpl, which receives
		/// this location as the reusable element. The same applies to OwningProcess below.
		/// </summary>
		public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
			}
		}

		public RenmeNia.API.icw2bp.BPProcess OwningProcess
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
			}
		}

		/// <summary>
		/// Both accessors route to ADVersionAbleImpl. The setter passes the value on unchanged, and
		/// no range check is made in this class.
		/// </summary>
		public  int SecurityLevel
		{
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
		}
		/// <summary>
		/// Start of the version facet. Every member from here to GetVersionFile forwards to the
		/// matching ADVersionAbleImpl helper with this location as the element.
		/// </summary>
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
		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are separate helper calls, so reading both
		/// costs two calls.
		/// </summary>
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
		/// behaviourFlags is a params array: a call with no flags passes an empty array to the
		/// helper, not null. T is restricted to ADVersionAble types, and the helper returns a list
		/// of that T.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADVersionAble
		{
			return  ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
	
		/// <summary>
		/// The stream produced by ADVersionAbleImpl is returned as is. This method neither reads
		/// nor disposes it, so the caller takes over closing it.
		/// </summary>
		public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return  ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Packaging facet: Manifest and Component come from MEPackageAbleImpl.
		/// </summary>
		public  List<RenmeNia.API.icw2class.CLManifestation> Manifest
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
		/// The getter filters by the type argument and flags. SetReferenceContainer takes a plain
		/// list of the base interface, so the getter and setter differ in type.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this , behaviourFlags);
		} 

		public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// Both accessors route to BCPropertyAbleImpl. The setter hands over the list object it
		/// receives.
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
		/// <summary>
		/// Ad hoc properties and assigned property sets are separate helper queries, each filtered
		/// by the given flags.
		/// </summary>
		public List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		public List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}

		/// <summary>
		/// GetModifyOptionDlgInit and ModifyOptionDlg both take a K_OPTION and both forward to
		/// ADOptionAbleImpl.
		/// </summary>
		public  icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption)
		{
			return  ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// The option value is given at three levels (user-host, user, general), each as a set flag
		/// with a string and an int value. All ten arguments go on unchanged, so which levels are
		/// applied is decided by ADOptionAbleImpl.
		/// </summary>
		public  void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		/// <summary>
		/// Owned options filtered by type T, which must be an ADOption, and by the flags.
		/// </summary>
		public  List<T> GetOwnedOption<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADOption
		{
			return  ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Start of the lock facet. Every lock query and command from here to LockElement forwards
		/// to ADLockAbleImpl with this location, and the members that take an ADLogin pass it
		/// through unchanged.
		/// </summary>
		public  bool HasClutch(icw2meta.ADLogin refObj)
		{
			return  ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// HasLock and HasNoLock are two independent helper calls. Nothing in this class ties one
		/// to the negation of the other, and reading both costs two calls.
		/// </summary>
		public  bool HasLock
		{
			get
			{
				return  RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public  bool HasNoLock
		{
			get
			{
				return  ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		/// <summary>
		/// HasOthLock, HasOwnLock and IsLockable each judge the lock with respect to the login
		/// passed in, not the context's own login.
		/// </summary>
		public  bool HasOthLock(icw2meta.ADLogin refObj)
		{
			return  ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public  bool HasOwnLock(icw2meta.ADLogin refObj)
		{
			return  ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public  bool IsLockable(icw2meta.ADLogin refObj)
		{
			return  ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public  string LockName
		{
			get
			{
				return  ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public  icw2meta.ADLogin LockLogin
		{
			get
			{
				return  ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		public  icw2elem.ARG_LockableCache GetLockableCache()
		{
			return  ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd act on this element through ADLockAbleImpl. LockUnit and
		/// UnlockUnit further down go through ELElementImpl instead, and the unit they concern is
		/// exposed by UnitToLock.
		/// </summary>
		public  void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public  void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public  RenmeNia.API.icw2meta.ADLock LockElement
		{
			get
			{
				return  ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// Start of the container facet. Every member from here to GetClientDependency forwards to
		/// ELContainerAbleImpl, passing on the type filter and flags.
		/// </summary>
		public  List<T> GetOwnedElementTransitiveDown<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return  ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return  ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The MM2Classification argument selects which redirected model container is asked for.
		/// </summary>
		public  icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			return  ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable, so null is a valid argument and is passed to the helper as null.
		/// </summary>
		public  List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return  ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public  List<T> GetSelfAndOwnedElementTransitiveDown<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return  ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return  ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public  List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return  ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Takes a System.Type instead of a type argument and returns name-and-icon ARG records
		/// rather than elements.
		/// </summary>
		public  List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return  ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The new order is given as an IList of elements and handed to ELContainerAbleImpl
		/// unchanged.
		/// </summary>
		public  void SortContents(IList<icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public  List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return  ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public  List<T> GetRelshipBinDirSource<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return  ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELDependency
		{
			return  ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Deletion is done by ELDeleteAbleImpl. This class has no state of its own to clear
		/// afterwards.
		/// </summary>
		public  void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Start of the element facet. Every member from here to NotificationElement forwards to
		/// ELElementImpl.
		/// </summary>
		public  int ClientId
		{
			get
			{
				return  ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, so the two
		/// directions go to differently named helpers.
		/// </summary>
		public  bool IsUnresolved
		{
			get
			{
				return  ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// The display members (bitmap, color, font, namespace name, name, line) are each a
		/// separate helper call returning a string.
		/// </summary>
		public  string DisplayBitmap
		{
			get
			{
				return  ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public  string DisplayColor
		{
			get
			{
				return  ELElementImpl.DisplayColorImpl(this);
			}
		}

		public  string DisplayFont
		{
			get
			{
				return  ELElementImpl.DisplayFontImpl(this);
			}
		}

		public  string DisplayNSName
		{
			get
			{
				return  ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public  string DisplayName
		{
			get
			{
				return  ELElementImpl.DisplayNameImpl(this);
			}
		}

		public  string DisplayLine
		{
			get
			{
				return  ELElementImpl.DisplayLineImpl(this);
			}
		}

		public  bool IsContainedInProfile
		{
			get
			{
				return  ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public  string QualifiedNamespaceName
		{
			get
			{
				return  ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// mode is a flag passed straight to the helper; this class does not interpret it.
		/// </summary>
		public  string GetElementMappingInformation(bool mode)
		{
			return  ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public  string DisplayNameShort
		{
			get
			{
				return  ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// kind picks the K_VATTR to test, and T limits the result to ELElement types.
		/// </summary>
		public  List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElement
		{
			return  ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public  icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return  RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// The outgoing view follows the given M2 attribute. The FollowRType variant below narrows
		/// T to ELElement, while this one accepts any ELObject.
		/// </summary>
		public  List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELObject
		{
			return  ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public  List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElement
		{
			return  ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public  List<T> GetRelshipBinDir<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return  ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The element that LockUnit and UnlockUnit act on, as seen by ELElementImpl.
		/// </summary>
		public  RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return  RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}

		public  icw2elem.ARG_ElementCache GetElementCache()
		{
			return  ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The duplicate is returned as ELElement, not as BRLocation, so a caller that needs the
		/// location interface must cast.
		/// </summary>
		public  icw2elem.ELElement DuplicateElement()
		{
			return  ELElementImpl.DuplicateElementImpl(this);
		}

		public  void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public  void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public  List<T> GetRelshipBinDirTarget<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return  ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public  icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return  RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public  List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return  ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public  List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return  ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Start of the object facet, served by ELObjectImpl, with string and int lookups by M2
		/// attribute or by K_VATTR.
		/// </summary>
		public  string MetaName
		{
			get
			{
				return  ELObjectImpl.MetaNameImpl(this);
			}
		}

		public  string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return  ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public  string GetSInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return  ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The VL lookups here are public. The VI lookups near the end of the class are internal
		/// and go to other ELObjectImpl helpers.
		/// </summary>
		public  int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return  ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public  int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return  ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Read permission is checked for the given role by ELObjectImpl.
		/// </summary>
		public  bool HasRead(icw2meta.ADUsrRole refObj)
		{
			return  ELObjectImpl.HasReadImpl(this, refObj);
		}

		public  icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return  ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public  icw2elem.ELM2Class MetaClass
		{
			get
			{
				return  ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Start of the history facet, served by ADHistoryAbleImpl.
		/// </summary>
		public  System.DateTime CreateTime
		{
			get
			{
				return  ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public  string Creator
		{
			get
			{
				return  ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// The setter takes the history text as given; the getter reads it back through a separate
		/// helper.
		/// </summary>
		public  string History
		{
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
			get
			{
				return  ADHistoryAbleImpl.HistoryImpl(this);
			}
		}

		public  string Modifier
		{
			get
			{
				return  ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public  System.DateTime ModifyTime
		{
			get
			{
				return  ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Creator and modifier names and times are passed together in one call, so all four values
		/// go to ADHistoryAbleImpl at once.
		/// </summary>
		public  void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Package facet: imports and the owning package come from ELPackageAbleImpl.
		/// </summary>
		public  List<T> GetElementImportingNamespace<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAble
		{
			return  ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetImportedPackageAble<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElementImport
		{
			return  ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public  icw2elem.ELPackage OwningPackage
		{
			get
			{
				return  ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// Access facet, served by ADAccessAbleImpl. AccessRole and ReadRole are separate role
		/// lists, each with its own getter and setter helper.
		/// </summary>
		public  bool HasAccess(icw2meta.ADUsrRole refObj)
		{
			return  ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public  List<icw2meta.ADUsrRole> AccessRole
		{
			get
			{
				return  ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		public  List<icw2meta.ADUsrRole> ReadRole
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
		/// The name shown in find dialogs comes from ADFindAbleImpl.
		/// </summary>
		public  string FindDlgName
		{
			get
			{
				return  ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Start of the namespace-assignment facet, served by ELNamespaceAsgnAbleImpl.
		/// </summary>
		public  icw2elem.K_VISIBILITY Visibility
		{
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
			get
			{
				return  ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
		}

		public  string MnClassicTREFName
		{
			get
			{
				return  ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public  string Separator
		{
			get
			{
				return  ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public  string NamespaceName
		{
			get
			{
				return  ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public  List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
		{
			return  ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// nameStart is handed to the helper, and the name the helper returns is passed back to the
		/// caller.
		/// </summary>
		public  string SetUniqueName(string nameStart)
		{
			return  ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public  icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return  ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Start of the containment facet, served by ELContAsgnAbleImpl. The sort order and the
		/// assignment kind each have their own getter and setter helper.
		/// </summary>
		public  int ContSortOrder
		{
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
			get
			{
				return  ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}
		public  icw2elem.K_CONTASGN AsgnKind
		{
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
			get
			{
				return  ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}

		/// <summary>
		/// Takes the candidate container and returns the helper's result unchanged.
		/// </summary>
		public  bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
		{
			return  ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public  List<T> GetOwnerTransitive<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble
		{
			return  ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetSelfAndOwnerTransitive<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble
		{
			return  ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public  icw2elem.ELElement VersionRoot
		{
			get
			{
				return  ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// The conformity test uses a System.Type; the first matching owner found by the helper is
		/// returned.
		/// </summary>
		public  icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return  ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Assigning Owner hands the new container to SetOwnerImpl.
		/// </summary>
		public  icw2elem.ELContainerAble Owner
		{
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
			get
			{
				return  ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}

		/// <summary>
		/// Start of the naming facet, served by ELNamedElementImpl.
		/// </summary>
		public  string Name
		{
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
			get
			{
				return  ELNamedElementImpl.NameImpl(this);
			}
		}

		public  icw2elem.K_NAME NameKind
		{
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
			get
			{
				return  ELNamedElementImpl.NameKindImpl(this);
			}
		}

		public  string QualifiedDisplayName
		{
			get
			{
				return  ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public  string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
		{
			return  ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public  string QualifiedTLName
		{
			get
			{
				return  ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Returns an ARG_Ask for the proposed name, produced by ELNamedElementImpl.
		/// </summary>
		public  icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return  ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// ModifyNameDlg and Rename both take a new name and a checkCnstr flag but go to separate
		/// helpers.
		/// </summary>
		public  void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public  void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public  List<T> GetSupplierDependency<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELDependency
		{
			return  ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Start of the UUID facet, served by ELUUIDAbleImpl. UUID can be set as well as read;
		/// InnoRef is read-only.
		/// </summary>
		public  string UUID
		{
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
			get
			{
				return  ELUUIDAbleImpl.UUIDImpl(this);
			}
		}

		public  string InnoRef
		{
			get
			{
				return  ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public  icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return  ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public  List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return  ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public  List<T> GetNotToTranslateAttribute<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELM2Attribute
		{
			return  ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
		/// </summary>
		public  List<T> GetSignatureMessage<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2ia.IAMessage
		{
			return  MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public  icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return  MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// Mapping sources within the given container and supplier dependencies come from
		/// MENamedElementImpl.
		/// </summary>
		public  List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEStereotypeAble
		{
			return  MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public  List<T> GetMESupplierDependency<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEDependency
		{
			return  MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public  List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return  MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Start of the model-element facet, served by MEModelElementImpl. ElementColor is the only
		/// member in the facet with a setter.
		/// </summary>
		public  string ElementColor
		{
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
			get
			{
				return  MEModelElementImpl.ElementColorImpl(this);
			}
		}

		public  string MEModelName
		{
			get
			{
				return  MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public  string DataModelName
		{
			get
			{
				return  MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// These three lookups take a System.Type. The first returns all content stereotypes for
		/// it, the third one stereotype as returned by the helper.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return  MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public  List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return  MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public  RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return  MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public  List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return  MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public  List<T> GetModelElement<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEModelElement
		{
			return  MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetPresContext<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContext
		{
			return  MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public  icw2model.MEPackage DataModel
		{
			get
			{
				return  MEModelElementImpl.DataModelImpl(this);
			}
		}

		public  string GetPresetMapping(icw2elem.K_ADMODEL item)
		{
			return  MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are passed unchanged to MEModelElementImpl.
		/// </summary>
		public  void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public  List<T> GetPRPresContent<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContent
		{
			return  MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public  List<icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return  MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public  List<icw2ia.IAConsider> Consider
		{
			get
			{
				return  MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public  List<icw2ia.IAIgnore> Ignore
		{
			get
			{
				return  MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// Start of the client facet, served by ADClientAbleImpl, which covers dialog, tree, jump
		/// and status data for this element.
		/// </summary>
		public  int ClientKind
		{
			get
			{
				return  ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public  List<T> GetLogic<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADClientAble
		{
			return  ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public  icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return  ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public  List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return  ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// The profile, meta element, tree kind and reverse flag are passed through as given.
		/// </summary>
		public  icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return  ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public  icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
		{
			return  ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public  List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
		{
			return  ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public  icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return  ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode lists the status-line parts wanted and is handed on unchanged.
		/// </summary>
		public  icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
		{
			return  ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public  icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
		{
			return  ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public  icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return  ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public  void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public  List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return  ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public  List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return  ADClientAbleImpl.SectionImpl(this);
			}
		}

		public  List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return  ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public  List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return  ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Start of the attribute-modification facet, served by ADM2AttrModifyAbleImpl, including
		/// the tab and cell members used for table-style editing.
		/// </summary>
		public  icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return  ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public  icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return  ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public  icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return  ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public  icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return  ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// A cell is addressed by its MM2TypedElement, with a string value and a list of client
		/// elements as the new content.
		/// </summary>
		public  icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			return  ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public  icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return  ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public  icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
		{
			return  ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public  icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return  ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The long parameter lists of GetTabCreateTemplate, GetTabRelshipList and GetTabRowList
		/// have the same shape and are passed through in the same order.
		/// </summary>
		public  List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return  ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public  List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return  ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public  icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return  ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public  icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return  ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public  List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return  ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public  icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return  ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public  icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return  ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public  icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return  ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The list of attribute and string value pairs is passed on unchanged; applying it is left
		/// to the helper.
		/// </summary>
		public  void F2ModifyByM2Attr( IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public  void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Creates elements from the given template and returns the elements reported by the
		/// helper.
		/// </summary>
		public  List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
		{
			return  ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public  void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Start of the stereotype-able model facet, served by MEStereotypeAbleImpl. The IsMapped
		/// getter calls IsMappedImpl and the setter calls MappedImpl.
		/// </summary>
		public  bool IsMapped
		{
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
			get
			{
				return  MEStereotypeAbleImpl.IsMappedImpl(this);
			}
		}

		public  List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MENamedElement
		{
			return  MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// kModelType is nullable and may be null. All eight arguments are handed to the helper in
		/// their declared order.
		/// </summary>
		public  List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return  MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public  List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2bp.BPArtifact
		{
			return  MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The stakeholder requirements can be replaced through the setter; the Owner variant below
		/// is read-only.
		/// </summary>
		public  List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
			get
			{
				return  MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
		}

		public  List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return  MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public  List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return  MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public  List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return  MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public  List<icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return  MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public  List<icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return  MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public  List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return  MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The business identifier is read and written through BCBaseElementImpl.
		/// </summary>
		public  string BusinessIdentifier
		{
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
			get
			{
				return  BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
		}

		/// <summary>
		/// Realized concepts can be set as a list of GCConcept, or replaced through
		/// ReplaceRealizedConcepts from a list of plain elements; both go to
		/// MMCommentContainerAbleImpl.
		/// </summary>
		public  List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
			get
			{
				return  MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
		}

		public  void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public  List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public  List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return  MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// Terms are read filtered by type and flags, and written back as a whole list through
		/// SetTerm.
		/// </summary>
		public  List<T> GetTerm<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.METerm
		{
			return  METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public  void SetTerm(List<icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Start of the stereotype facet. Every member from here to CreateTemplate forwards to
		/// MMStereotypeAbleImpl. The typed getters take the property and a pattern string, both
		/// passed unchanged.
		/// </summary>
		public  bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return  MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public  int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return  MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public  string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return  MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public  List<string> PropValueList
		{
			get
			{
				return  MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public  string StereotypeName
		{
			get
			{
				return  MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public  string StereotypePropertyInfo
		{
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
			get
			{
				return  MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
		}

		public  string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind)
		{
			return  MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public  bool IsCloneAbleElement
		{
			get
			{
				return  MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// The TS option getters mirror the property getters above, one helper for each value type.
		/// </summary>
		public  bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return  MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public  int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return  MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public  string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return  MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public  List<string> StereotypeTSOptionValueList
		{
			get
			{
				return  MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public  string StereotypeTSOptionInfo
		{
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
			get
			{
				return  MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
		}

		public  List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
		{
			return  MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public  List<icw2meta.MMStereotypeProperty> GetStereotypeProperty( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public  List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return  MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public  List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public  List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return  MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Synced elements for a given stereotype are read filtered by type;
		/// SetSyncedStereotypeAble replaces them with the list given.
		/// </summary>
		public  List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return  MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public  void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public  List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return  MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public  List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return  MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public  List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return  MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public  List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return  MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public  void AssignStereotypeDlg(icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// The clone is returned as MMStereotypeAble, not as BRLocation.
		/// </summary>
		public  icw2meta.MMStereotypeAble CloneElement()
		{
			return  MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Synchronization in both directions is done by the helper: this element toward the
		/// others, and the others toward this one.
		/// </summary>
		public  void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public  void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Names, values and default flags come as three parallel lists. This class makes no length
		/// or null check and passes them on as received.
		/// </summary>
		public  void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public  void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public  List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public  List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return  MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return  MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public  icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return  MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public  icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return  MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Setting the stereotype hands the new MMStereotype to SetStereotypeImpl.
		/// </summary>
		public  icw2meta.MMStereotype Stereotype
		{
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
			get
			{
				return  MMStereotypeAbleImpl.StereotypeImpl(this);
			}
		}

		public  icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return  MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Reusable values are read filtered by type and replaced as a whole list through
		/// ELValueContainerAbleImpl.
		/// </summary>
		public  List<T> GetValueReUseAble<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return  ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public  void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Constraints come from MEConstraintAbleImpl, and comments from MECommentAbleImpl just
		/// below.
		/// </summary>
		public  List<T> GetAssignedConstraint<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEConstraint
		{
			return  MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetConstraintAssign<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEConstraintAssign
		{
			return  MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		public  List<icw2model.MEComment> AssignedComment
		{
			get
			{
				return  MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public  List<icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return  MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// Start of the text facet, served by MMTextAbleImpl. The text and flow getters each take
		/// an MMText and a pattern string.
		/// </summary>
		public  string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
		{
			return  MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public  string GetTextStringValue(icw2meta.MMText refObj, string pattern)
		{
			return  MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public  List<string> URIList
		{
			get
			{
				return  MMTextAbleImpl.URIListImpl(this);
			}
		}

		public  string GetFlowValue(icw2meta.MMText refObj, string pattern)
		{
			return  MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public  string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
		{
			return  MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public  List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public  List<icw2meta.MMText> Text
		{
			get
			{
				return  MMTextAbleImpl.TextImpl(this);
			}
		}

		public  icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return  MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// The check and the apply call take the same four arguments (texts, values, defaults,
		/// checkCnstr) and forward them unchanged.
		/// </summary>
		public  icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return  MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public  icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return  MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public  icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return  MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Each text is given a rich value and a plain value in parallel lists, passed on as
		/// received.
		/// </summary>
		public  void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public  void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public  List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Start of the label facet, served by MMLabelAbleImpl.
		/// </summary>
		public  bool HasLabel(string pattern)
		{
			return  MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public  bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
		{
			return  MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public  string GetLabelColor(string pattern)
		{
			return  MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public  string LabelInfo
		{
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
			get
			{
				return  MMLabelAbleImpl.LabelInfoImpl(this);
			}
		}

		public  int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
		{
			return  MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public  string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
		{
			return  MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// mode is a flag passed straight to the helper.
		/// </summary>
		public  List<string> GetLabelValueList(bool mode)
		{
			return  MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public  List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public  List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return  MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public  List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return  MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Names, values and default flags are parallel lists, as for the stereotype properties,
		/// and are not checked here.
		/// </summary>
		public  void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public  List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return  MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Start of the attachment facet, served by MMAttachmentAbleImpl. The default attachment
		/// can be read and replaced.
		/// </summary>
		public  List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public  RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
			get
			{
				return  MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
		}

		public  List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return  MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public  List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return  MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Start of the namespace facet, served by ELNamespaceAbleImpl. The two import lookups take
		/// a nullable visibility, so null is passed through as null.
		/// </summary>
		public  List<T> GetImportedElement<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELPackageAble
		{
			return  ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public  List<T> GetImportedPackage<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELPackage
		{
			return  ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public  List<T> GetMember<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return  ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern variants differ in scope (members, owned members, owned members
		/// transitively) and in whether case is ignored.
		/// </summary>
		public  List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return  ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public  List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return  ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public  List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return  ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public  List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return  ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Owned members are found by following the given path specifications.
		/// </summary>
		public  List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return  ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public  List<T> GetOwnedMember<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return  ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetElementImport<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElementImport
		{
			return  ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetPackageImport<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELPackageImport
		{
			return  ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public  List<T> GetOwnedConstraint<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELConstraint
		{
			return  ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Internal accessor for the location's own ARG record. It returns null when the reply
		/// carries no ARG header.
		/// </summary>
		internal RenmeNia.API.icw2br.ARG_BRLocation GetBRLocation()
		{
			return BRLocationImpl.GetBRLocationImpl(this);
		}

		/// <summary>
		/// Unlike the two view builders, this request carries no ARG body, only the class, command,
		/// login and element id. The reply is expected to hold one ARG_BRLocation.
		/// </summary>
		internal static RenmeNia.API.icw2br.ARG_BRLocation GetBRLocationImpl(BRLocation id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.FunReq, SrvDataTelegram.DataTelTab.ArcProx);
			// The BRLocation class with EntModifyReq addresses the request to this element class
			// instead of to the generic element view.
			tgOut.PutEnum(icw2elem.K_VOCL.BRLocation);
			tgOut.PutEnum(icw2elem.K_CMD.EntModifyReq);
			icw2meta.ADLogin sLogin =null;
			// Same login handling as the view builders: without a login, null is put in the login
			// slot.
			if(id.Context.Login != null)
			{
				sLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tgOut.PutId<icw2meta.ADLogin>(sLogin);
			tgOut.PutId<BRLocation>(id);
			// Sent straight after the two ids, with no header or body put in between.
			SrvMemTelegram tgIn = (SrvMemTelegram) con.SendAndReceive(tgOut);
			// GetARGHeader reports through its bool whether an ARG header was found, and gives its
			// tag and loid. A false result returns null rather than throwing, so callers must test
			// for null.
			if (tgIn.GetARGHeader(out icw2elem.K_ARGTAG tag, out int loid))
			{
				RenmeNia.API.icw2br.ARG_BRLocation arg = new RenmeNia.API.icw2br.ARG_BRLocation();
				// The new arg is registered under loid before Unmarshal fills it from the reply
				// with the location's Context, and ResolveReferences runs last on the same
				// telegram. Keep the register, unmarshal and resolve order.
				tgIn.RegisterArg(loid, arg);
				arg.Unmarshal(tgIn, id.Context);
				arg.ResolveReferences(tgIn);
				return arg;
			}
			else
                return null;
        }

		/// <summary>
		/// Internal members from here on are not part of the public interface and forward like the
		/// rest. GetInfo and GetView pass all their filter arguments unchanged to ELElementImpl.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return  ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return  ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI lookups are the internal counterparts of the public VL lookups and go to their
		/// own ELObjectImpl helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return  ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return  ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return  ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal string GetHistoryValue()
		{
			return  ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Tree and folder-creation data for dialogs come from ADClientAbleImpl.
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
		{
			return  ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return  ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The flow-value check, init and apply calls take the same arguments as the text-value
		/// ones but go to separate MMTextAbleImpl helpers.
		/// </summary>
		internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return  MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return  MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal icw2meta.ARG_TextReq GetSTG()
		{
			return  MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Names, values and default flags are parallel lists, passed to ModifySTGImpl as received.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
	}
}
