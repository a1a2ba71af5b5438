/*
 * Wraps one BPSupportsRel element as a client-side handle: it inherits its identity from SrvId and
 * answers the members of its many interfaces by handing itself to a static helper in a companion
 * class whose name ends in Impl. Three helpers are written out here. Two of them read the process
 * at either end of the relationship, and one fetches the relationship's argument record. Each of
 * the three builds a SrvMemTelegram in a fixed order (vocabulary enum, command enum, login id,
 * element id, then an optional argument), sends it over the connection held by the element's
 * Context and waits for the reply telegram. The class declares no fields, so nothing is cached
 * between calls and every read goes through a helper again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class declares no fields of its own, so the identity handed to the constructor is the
	/// only state a handle carries. Every interface member below either forwards this instance to a
	/// shared static implementation or, for three members, builds its own request.
	/// </summary>
	internal class BPSupportsRelImpl  : SrvId, RenmeNia.API.icw2bp.BPSupportsRel, RenmeNia.API.icw2bc.BCRelshipBinDir, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement
	{
		/// <summary>
		/// The identity of an existing SrvId is passed straight to the base constructor. Because
		/// the constructor is internal, code outside this assembly cannot create these handles
		/// directly.
		/// </summary>
		internal BPSupportsRelImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// Each get calls SupportedProcessImpl, so every read costs one request and reply round
		/// trip and the result is never stored on the handle.
		/// </summary>
		public RenmeNia.API.icw2bp.BPProcess SupportedProcess
		{
			get 
			{ 
				return SupportedProcessImpl(this); 						
			}
		}
		
		/// <summary>
		/// The method is static and typed on the interface, so it works for any BPSupportsRel and
		/// not only this class. It sends a view request for the element with VWhat set to
		/// SupportedProcess. It returns the first BPProcess id in the reply, or null when the reply
		/// lists none.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPProcess SupportedProcessImpl(RenmeNia.API.icw2bp.BPSupportsRel id)
		{
			
			// The connection comes from the element's own Context. A null Context would throw a
			// NullReferenceException here, before anything is built or sent.
			SrvConnection rcc = id.Context.Connection;
			// The request is built in memory as an application request on table tab70. The puts
			// that follow append to it in order, so their sequence fixes the request's layout.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPL_REQ, SrvDataTelegram.DataTelTab.tab70);
			// The vocabulary written here is ELElement rather than BPSupportsRel, so this lookup
			// goes out as a generic element view command.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// ohLogin starts as null and stays null when the context has no login. In that case
			// null is what gets written in the login slot of the telegram.
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null){
				// When a login exists, its id is reached through AsExcellence.LoginId on the
				// context's login.
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			// The element's own id follows the login id and names the relationship that the view
			// starts from.
			tel.PutId(id);
			
			// ARG_View carries the view parameters: the expected target type, which view to
			// follow, and Cmp, which is always set to the fixed 10000007.
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(icw2bp.BPProcess);
			arg.VWhat = K_VW2.SupportedProcess;
			arg.Cmp = 10000007;
			// The argument header is written before the argument body. Marshal then appends the
			// fields set just above to the same telegram.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// SendAndReceive returns the reply as a general telegram. The cast assumes a
			// SrvMemTelegram and throws InvalidCastException on any other type.
			SrvMemTelegram ansTel = (SrvMemTelegram)rcc.SendAndReceive(tel);
			icw2bp.BPProcess item = null;
			
			// The reply is read as a sequence of ids bound to the same Context. Only the first
			// entry is kept: a reply of [P1, P2] returns P1, and an empty reply leaves item null.
			// Callers must therefore expect null.
			List<RenmeNia.API.icw2bp.BPProcess> result = ansTel.GetSequenceId<RenmeNia.API.icw2bp.BPProcess>(id.Context);
			if (result.Count > 0)
			{
				item = result[0];
			}
			return item;
		}
		
		/// <summary>
		/// Reads the process at the other end of the relationship. Like SupportedProcess, it costs
		/// one round trip per read and keeps no cached value.
		/// </summary>
		public RenmeNia.API.icw2bp.BPProcess SupportingProcess
		{
			get 
			{ 
				return SupportingProcessImpl(this); 						
			}
		}
		
		/// <summary>
		/// Builds the same telegram as SupportedProcessImpl, with the same vocabulary, command,
		/// login, id and Cmp. The only difference is the view selector.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPProcess SupportingProcessImpl(RenmeNia.API.icw2bp.BPSupportsRel id)
		{
			
			SrvConnection rcc = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPL_REQ, SrvDataTelegram.DataTelTab.tab70);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			// Login handling matches SupportedProcessImpl: a null login id is written when the
			// context has no login.
			if (id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			tel.PutId(id);
			
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(icw2bp.BPProcess);
			// SupportingProcess in VWhat is the only value that differs from the request built in
			// SupportedProcessImpl.
			arg.VWhat = K_VW2.SupportingProcess;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram ansTel = (SrvMemTelegram)rcc.SendAndReceive(tel);
			icw2bp.BPProcess item = null;
			
			// As on the supported side, only the first returned id is used, and null comes back
			// when the sequence is empty.
			List<RenmeNia.API.icw2bp.BPProcess> result = ansTel.GetSequenceId<RenmeNia.API.icw2bp.BPProcess>(id.Context);
			if (result.Count > 0)
			{
				item = result[0];
			}
			return item;
		}
		
		/// <summary>
		/// Moves one end of the relationship to ohNew, with kSide choosing which end. The work is
		/// done by ELRelshipBinDirImpl, which receives this instance as the relationship.
		/// </summary>
		public  void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, K_SIDE kSide)
		{
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);

		}
		/// <summary>
		/// Both get and set go through ELRelshipBinDirImpl. The setter passes value on unchanged
		/// and does not check it here.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement Target
		{
			get
			{
				return ELRelshipBinDirImpl.TargetImpl(this);
			}
			set
			{
				ELRelshipBinDirImpl.SetTargetImpl(this, value);
			}
		}
		
		/// <summary>
		/// Source has only a getter on this type. Of the two ends, only Target offers a property
		/// setter.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Source
		{
			get 
			{ 
				return ELRelshipBinDirImpl.SourceImpl(this); 						
			}
		}
		
		/// <summary>
		/// TemplateTarget is returned by ELRelshipBinDirImpl typed as MMCreateELInst, not as an
		/// element.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
		{
			get 
			{ 
				return ELRelshipBinDirImpl.TemplateTargetImpl(this); 						
			}
		}
		
		/// <summary>
		/// Both directions go through BCBaseElementImpl. The string is passed through without
		/// trimming or validation here.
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
		/// Deletion is handed to ELDeleteAbleImpl, with this instance as the element to remove.
		/// </summary>
		public  void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);

		}
		
		/// <summary>
		/// The container assignment members from ContSortOrder down to Owner all forward to
		/// ELContAsgnAbleImpl, passing this element first.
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
		
		/// <summary>
		/// Reads and writes the assignment kind as a K_CONTASGN value through ELContAsgnAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
		
		/// <summary>
		/// The answer comes entirely from IsTransitiveChildOfImpl, which receives this element and
		/// refObj. No null check on refObj is made here.
		/// </summary>
		public  bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

		}
		/// <summary>
		/// behaviourFlags is a params array, so calling the method with no flags passes an empty
		/// array to the helper. T is forwarded as the helper's type argument and must be an
		/// ELContainerAble.
		/// </summary>
		public  List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// Works like GetOwnerTransitive but goes through GetSelfAndOwnerTransitiveImpl. T and the
		/// flags are forwarded unchanged.
		/// </summary>
		public  List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// Read-only; each read calls VersionRootImpl afresh.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get 
			{ 
				return ELContAsgnAbleImpl.VersionRootImpl(this); 						
			}
		}
		
		/// <summary>
		/// kind is a runtime Type rather than a type parameter, so the owner kind can be chosen at
		/// run time. The helper returns a single ELContainerAble.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);

		}		

		/// <summary>
		/// Owner can be set as well as read. Both directions go through ELContAsgnAbleImpl, and the
		/// setter passes value as given.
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
		/// The element-level members from ClientId through NotificationElement forward to
		/// ELElementImpl. The exception is GetBPSupportsRel, which this class implements itself.
		/// </summary>
		public int ClientId
		{
			get 
			{ 
				return ELElementImpl.ClientIdImpl(this); 						
			}
		}
		
		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl with the new flag.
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

		/// <summary>
		/// The Display properties are read-only strings, and each one is fetched by its own
		/// ELElementImpl helper on every read.
		/// </summary>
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
		
		/// <summary>
		/// Read-only flag computed by IsContainedInProfileImpl each time it is read.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		/// <summary>
		/// Read-only string built by QualifiedNamespaceNameImpl on every read.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// mode is forwarded unchanged; the meaning of true and false is decided inside
		/// GetElementMappingInformationImpl.
		/// </summary>
		public  string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);

		}
		
		/// <summary>
		/// A separate helper from DisplayName, so the two strings can differ.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		/// <summary>
		/// kind selects the K_VATTR to match against, and the flags are forwarded as received. T
		/// must be an ELElement.
		/// </summary>
		public  List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,behaviourFlags);

		}
		
		/// <summary>
		/// Returns the MM2Classification that MetaClassificationImpl finds for this element.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		/// <summary>
		/// T is bounded by ELObject here, and refObj names the ELM2Attribute whose outgoing view is
		/// read.
		/// </summary>
		public  List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags);

		}
		/// <summary>
		/// Differs from GetOutViewByM2Attribute in calling the FollowRType helper and in bounding T
		/// by ELElement instead of ELObject.
		/// </summary>
		public  List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags);

		}
		/// <summary>
		/// Returns the relationships that ELElementImpl finds for this element, typed as T, which
		/// must be an ELRelshipBinDir.
		/// </summary>
		public  List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// The lockable unit is determined by UnitToLockImpl; it may be an object other than this
		/// element.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		/// <summary>
		/// Internal pass-through of all seven query arguments, in the same order, to GetInfoImpl.
		/// The int parameters kind, mode, selLimit and useTranslation are not checked here.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// Internal general view query that forwards all twelve arguments in the same order to
		/// GetViewImpl. SupportedProcessImpl and SupportingProcessImpl do not use it; they build
		/// their own view telegram instead.
		/// </summary>
		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		/// <summary>
		/// Returns the ARG_ElementCache record produced by GetElementCacheImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Instance entry point for the relationship's argument record. It simply calls the static
		/// GetBPSupportsRelImpl below.
		/// </summary>
		internal RenmeNia.API.icw2bp.ARG_BPSupportsRel GetBPSupportsRel()
		{
			return GetBPSupportsRelImpl(this);
		}
		
		/// <summary>
		/// Fetches the ARG_BPSupportsRel record in one round trip. Unlike the view requests above,
		/// the vocabulary is BPSupportsRel and the command is EntModifyReq, and no argument follows
		/// the element id. The result is null when the reply carries no argument header.
		/// </summary>
		internal static RenmeNia.API.icw2bp.ARG_BPSupportsRel GetBPSupportsRelImpl(RenmeNia.API.icw2bp.BPSupportsRel id)
		{
			// result stays null unless the reply has an argument header, so every caller has to
			// handle a null return.
			icw2bp.ARG_BPSupportsRel result = null;
			
			SrvConnection rcc = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPL_REQ, SrvDataTelegram.DataTelTab.tab70);
			// The vocabulary and command go first, then the login id and the element id, in the
			// same order as the view requests.
			tel.PutEnum(K_VOCL.BPSupportsRel);
			tel.PutEnum(K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			// Same login rule as above: null is written when the context has no login.
			if (id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			tel.PutId(id);
			
			// The reply is cast to SrvMemTelegram as in the view requests, so any other reply type
			// throws InvalidCastException.
			SrvMemTelegram ansTel = (SrvMemTelegram)rcc.SendAndReceive(tel);
			int arg1Ind = new int();
			K_ARGTAG tag;
			// GetARGHeader reports through its bool result whether an argument follows. It also
			// supplies the tag and the index under which the argument is registered.
			if (ansTel.GetARGHeader(out tag, out arg1Ind)){
				result = new icw2bp.ARG_BPSupportsRel();
				// The new record is registered under arg1Ind before it is filled. Unmarshal then
				// reads it using the element's Context, and ResolveReferences runs on the same
				// reply last, after all fields have been read.
				ansTel.RegisterArg(arg1Ind, result);
				result.Unmarshal(ansTel, id.Context);
				result.ResolveReferences(ansTel);
			}
			return result;
		}
		
		/// <summary>
		/// Returns the element that DuplicateElementImpl produces, typed as ELElement.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// Nothing here ties LockUnit to a later UnlockUnit. Each of the two is a single forward to
		/// ELElementImpl, so any pairing is left to the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>
		/// The target-side counterpart of GetRelshipBinDirSource. This one is served by
		/// ELElementImpl, while the source-side variant is served by ELContainerAbleImpl.
		/// </summary>
		public  List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// Read-only; the template comes from CreateTemplateOfInstanceImpl each time it is read.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get 
			{ 
				return ELElementImpl.CreateTemplateOfInstanceImpl(this); 						
			}
		}
		
		/// <summary>
		/// Returns a list built by ValSpecElementImpl on every read, not a stored collection.
		/// </summary>
		public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get 
			{ 
				return ELElementImpl.ValSpecElementImpl(this); 						
			}
		}
		
		/// <summary>
		/// Like ValSpecElement, this list is fetched afresh from ELElementImpl on each get.
		/// </summary>
		public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get 
			{ 
				return ELElementImpl.NotificationElementImpl(this); 						
			}
		}
		
		/// <summary>
		/// The object-level reads from MetaName through MetaClass forward to ELObjectImpl.
		/// </summary>
		public string MetaName 
		{
			get 
			{ 
				return ELObjectImpl.MetaNameImpl(this); 						
			}
		}		
		
		/// <summary>
		/// These lookups come in pairs: each value can be requested either by an ELM2Attribute
		/// object or by a K_VATTR kind. String results and int results have separate methods.
		/// </summary>
		public  string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

		}
		public  string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

		}
		/// <summary>
		/// This is the int-returning member of the pair; GetSInfoByM2Attribute returns the string
		/// form for the same attribute.
		/// </summary>
		public  int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

		}
		public  int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

		}
		/// <summary>
		/// The yes or no answer for refObj comes entirely from HasReadImpl.
		/// </summary>
		public  bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);

		}
		/// <summary>
		/// Returns a single ELObject, where the GetOutView methods return typed lists.
		/// </summary>
		public  RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

		}
		/// <summary>
		/// Because these members are internal, they cannot implement interface members and can be
		/// reached only within this assembly. Both VIInfo variants return int.
		/// </summary>
		internal  int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

		}
		internal  int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

		}
		/// <summary>
		/// Internal lookup that returns one ELObject for refObj through GetViewByM2AttributeImpl.
		/// </summary>
		internal  RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

		}
		
		/// <summary>
		/// Read-only; the ELM2Class comes from MetaClassImpl on each read.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get 
			{ 
				return ELObjectImpl.MetaClassImpl(this); 						
			}
		}
		
		/// <summary>
		/// UUID can be both read and set through ELUUIDAbleImpl. The string is passed without any
		/// format check here.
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
		
		/// <summary>
		/// Read-only string from InnoRefImpl; no setter exists on this type.
		/// </summary>
		public string InnoRef 
		{
			get 
			{ 
				return ELUUIDAbleImpl.InnoRefImpl(this); 						
			}
		}		
		
		/// <summary>
		/// Returns the ARG_HyperlinkReferenceAbleList record built by the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		/// <summary>
		/// The translated values are fetched as a list through ELUUIDAbleImpl on every read.
		/// </summary>
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get 
			{ 
				return ELUUIDAbleImpl.TranslatedValueImpl(this); 						
			}
		}
		
		/// <summary>
		/// T must be an ELM2Attribute, and the flags are forwarded unchanged to ELUUIDAbleImpl.
		/// </summary>
		public  List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// The history members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
		/// ModifyTime are read-only here, while ModifyHistory takes two names and two DateTime
		/// values in one call.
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
		
		/// <summary>
		/// Internal read through GetHistoryValueImpl. It is a separate helper from the one behind
		/// the History getter, which calls HistoryImpl.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		/// <summary>
		/// History is settable. The setter forwards to SetHistoryImpl with the string as given.
		/// </summary>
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
		/// All four values go to ModifyHistoryImpl together in one call; none is defaulted or
		/// checked here.
		/// </summary>
		public  void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);

		}
		/// <summary>
		/// The constraint queries forward to MEConstraintAbleImpl. This one returns constraints
		/// typed as MEConstraint, and GetConstraintAssign returns the assignment objects instead.
		/// </summary>
		public  List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);

		}
		public  List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// AssignedComment and CommentAssign come from MECommentAbleImpl as lists fetched on each
		/// read.
		/// </summary>
		public List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get 
			{ 
				return MECommentAbleImpl.AssignedCommentImpl(this); 						
			}
		}
		
		public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get 
			{ 
				return MECommentAbleImpl.CommentAssignImpl(this); 						
			}
		}
		
		/// <summary>
		/// The container queries from here through GetClientDependency forward to
		/// ELContainerAbleImpl, passing this element as the container.
		/// </summary>
		public  List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// Uses a separate helper from GetOwnedElementTransitiveDown, with the same T bound and the
		/// same flags.
		/// </summary>
		public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// refObj is the MM2Classification used by the helper to pick the container; a single
		/// ELContainerAble is returned.
		/// </summary>
		public  RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

		}
		/// <summary>
		/// kind is nullable and is forwarded as is, so a null kind reaches
		/// GetSelfAndOwnedElementImpl unchanged.
		/// </summary>
		public  List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);

		}
		public  List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// refObj is the target to match; the relationships come back as a list typed as T.
		/// </summary>
		public  List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj,behaviourFlags);

		}
		public  List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// item is a runtime Type, and the result is a list of ARG_ElemNameIcon records, not
		/// elements.
		/// </summary>
		public  List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);

		}
		/// <summary>
		/// The same list object is handed to SortContentsImpl; this method neither copies it nor
		/// checks it.
		/// </summary>
		public  void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);

		}
		/// <summary>
		/// As in GetSelfAndOwnedElement, a null kind is forwarded unchanged to the helper.
		/// </summary>
		public  List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);

		}
		public  List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// T must be an ELDependency. The flags are passed on as received.
		/// </summary>
		public  List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// The only member served by ADFindAbleImpl; it is a read-only string.
		/// </summary>
		public string FindDlgName
		{
			get 
			{ 
				return ADFindAbleImpl.FindDlgNameImpl(this); 						
			}
		}
		
		/// <summary>
		/// The model element members from ElementColor through Ignore forward to
		/// MEModelElementImpl. ElementColor is the only one of them with a setter.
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
		
		/// <summary>
		/// kind is a runtime Type; the stereotypes valid for it come back as a list.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);

		}
		public  List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);

		}
		/// <summary>
		/// Returns one stereotype rather than a list, as chosen by
		/// GetFirstValidContentStereotypeImpl.
		/// </summary>
		public  RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);

		}
		
		public string MEModelName 
		{
			get 
			{ 
				return MEModelElementImpl.MEModelNameImpl(this); 						
			}
		}		
		
		/// <summary>
		/// DataModelName is a string from its own helper, while DataModel below returns the
		/// MEPackage itself.
		/// </summary>
		public string DataModelName 
		{
			get 
			{ 
				return MEModelElementImpl.DataModelNameImpl(this); 						
			}
		}		
		
		/// <summary>
		/// Read-only list fetched from KnownTypeSystemsImpl on every get.
		/// </summary>
		public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get 
			{ 
				return MEModelElementImpl.KnownTypeSystemsImpl(this); 						
			}
		}
		
		public  List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// T must be a PRPresContext. The flags pass through to MEModelElementImpl unchanged.
		/// </summary>
		public  List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// Returns an MEPackage and not a name; see DataModelName for the string form.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get 
			{ 
				return MEModelElementImpl.DataModelImpl(this); 						
			}
		}
		
		/// <summary>
		/// item selects a K_ADMODEL, and the mapping string for it comes from GetPresetMappingImpl.
		/// </summary>
		public  string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);

		}
		/// <summary>
		/// Both strings are forwarded without checks here, and no result is returned.
		/// </summary>
		public  void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);

		}
		/// <summary>
		/// T must be a PRPresContent; the list comes from GetPRPresContentImpl.
		/// </summary>
		public  List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists, each fetched from its own
		/// MEModelElementImpl helper.
		/// </summary>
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
		/// The client-side members from ClientKind through EndAnalysisDia forward to
		/// ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get 
			{ 
				return ADClientAbleImpl.ClientKindImpl(this); 						
			}
		}
		
		/// <summary>
		/// T must be an ADClientAble, and the flags are forwarded as received.
		/// </summary>
		public  List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);

		}
		
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get 
			{ 
				return ADClientAbleImpl.PresentationContextImpl(this); 						
			}
		}
		
		/// <summary>
		/// Returns a list of ARG_AnnotationNode records built by GetAnnotationTreeImpl.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);

		}
		/// <summary>
		/// All four arguments, including the isReverse flag, go straight to GetConfigClientJumpImpl
		/// in order.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

		}
		public  RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

		}
		/// <summary>
		/// Internal; item is forwarded and an ARG_DTreeOut record is returned.
		/// </summary>
		internal  RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);

		}
		/// <summary>
		/// Internal; the four arguments match those of GetModifyDialogFolderDlgInit but go to a
		/// different helper class.
		/// </summary>
		internal  RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);

		}
		/// <summary>
		/// strPattern and isCaseSensitive are forwarded as given, with no matching done in this
		/// class.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

		}
		public  RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

		}
		/// <summary>
		/// seqMode is handed over as the same IList instance.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

		}
		/// <summary>
		/// Differs from GetXBrowserJump by also passing ohContext, and it returns a different
		/// record type.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

		}
		public  RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

		}
		/// <summary>
		/// item is forwarded unchanged, and nothing is returned.
		/// </summary>
		public  void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

		}
		
		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists, each from
		/// its own ADClientAbleImpl helper.
		/// </summary>
		public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get 
			{ 
				return ADClientAbleImpl.AnnotationImpl(this); 						
			}
		}
		
		public List<RenmeNia.API.icw2model.MESection> Section
		{
			get 
			{ 
				return ADClientAbleImpl.SectionImpl(this); 						
			}
		}
		
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get 
			{ 
				return ADClientAbleImpl.StartAnalysisDiaImpl(this); 						
			}
		}
		
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get 
			{ 
				return ADClientAbleImpl.EndAnalysisDiaImpl(this); 						
			}
		}

		/// <summary>
		/// The table and dialog members from here through TabElementModify forward to
		/// ADM2AttrModifyAbleImpl, passing this element first.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

		}
		/// <summary>
		/// Takes the same four arguments as GetModifyDialogFolderTabDlgInit below; only the helper
		/// called and the record returned differ.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

		}
		public  RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

		}
		/// <summary>
		/// Returns the ARG_ModifyNameDlgInit record; GetModifyNameDlgCheck and ModifyNameDlg
		/// further down are served by ELNamedElementImpl instead.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

		}
		/// <summary>
		/// Takes the same cell, string value and value list as TabCellModify, but returns an
		/// ARG_DeleteReq from its own helper.
		/// </summary>
		public  RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

		}
		/// <summary>
		/// strPattern and withName are forwarded unchanged for the given cell.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

		}
		public  RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

		}
		/// <summary>
		/// Five arguments are forwarded in order; ohTmpl names the template whose object list is
		/// requested.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

		}
		/// <summary>
		/// Ten arguments are forwarded in the same order. GetTabRelshipList and GetTabRowList take
		/// the same ten, each going to its own helper.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		}
		public  List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

		}
		/// <summary>
		/// Takes the same four arguments as GetTabElementRowList; seqPropHidden is passed as the
		/// same IList instance.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

		}
		public  RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

		}
		public  List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

		}
		/// <summary>
		/// This has the same parameter list as GetTabRowList below, but it calls
		/// GetTabRelshipListImpl.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		}
		public  RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		}
		/// <summary>
		/// seqType is a list of runtime Types, forwarded as is.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

		}
		/// <summary>
		/// seq is handed over without inspection, and nothing is returned.
		/// </summary>
		public  void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

		}
		public  void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

		}
		/// <summary>
		/// Returns the ADClientAble list produced by TabCreateTemplateImpl from the given template
		/// and elements.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

		}
		/// <summary>
		/// Applies the list of ARG_TabCellModify records through the helper; no result is returned.
		/// </summary>
		public  void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

		}
		/// <summary>
		/// The text members from here through GetOwnedTextValue forward to MMTextAbleImpl. This
		/// internal check has the same parameters as the public GetModifyTextValuesDlgCheck.
		/// </summary>
		internal  RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}
		internal  RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

		}
		/// <summary>
		/// Internal; returns the ARG_TextReq record from GetSTGImpl. ModifySTG further down takes
		/// names rather than MMText objects.
		/// </summary>
		internal  RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);

		}
		/// <summary>
		/// The four text readers (expanded and string, flow and flow expanded) each take an MMText
		/// and a pattern and call separate helpers.
		/// </summary>
		public  string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);

		}
		public  string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);

		}
		
		/// <summary>
		/// Read-only list of strings fetched from URIListImpl on every get.
		/// </summary>
		public List<string> URIList
		{
			get 
			{ 
				return MMTextAbleImpl.URIListImpl(this); 						
			}
		}
		
		public  string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);

		}
		public  string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);

		}
		/// <summary>
		/// pattern and the flags are forwarded; the matching values come back as MMTextValue
		/// objects.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,behaviourFlags);

		}
		
		/// <summary>
		/// Read-only list of MMText fetched on each read.
		/// </summary>
		public List<RenmeNia.API.icw2meta.MMText> Text
		{
			get 
			{ 
				return MMTextAbleImpl.TextImpl(this); 						
			}
		}
		
		/// <summary>
		/// Returns an ARG_ModifyFlowDocumentsReq record; ModifyFlowDocuments takes the matching
		/// lists back.
		/// </summary>
		public  RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);

		}
		public  RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}
		public  RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);

		}
		public  RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);

		}
		/// <summary>
		/// The three lists are handed over unchanged, and no check is made here that their lengths
		/// agree.
		/// </summary>
		public  void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);

		}
		/// <summary>
		/// Internal counterpart of ModifyTextValuesDlg with the same four parameters, served by a
		/// separate helper.
		/// </summary>
		internal  void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}
		internal  void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}
		/// <summary>
		/// seqText, seqValue and seqDefault are forwarded without comparing their lengths, and
		/// checkCnstr is passed on as given.
		/// </summary>
		public  void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}
		/// <summary>
		/// The flags are forwarded, and the list comes from GetOwnedTextValueImpl.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);

		}
		/// <summary>
		/// The label members from HasLabel through GetOwnedLabelValSpec forward to MMLabelAbleImpl.
		/// The answer for pattern comes entirely from the helper.
		/// </summary>
		public  bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);

		}
		/// <summary>
		/// The bool, int and string label readers each take the same label and pattern and call
		/// separate helpers.
		/// </summary>
		public  bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);

		}
		public  string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);

		}
		
		/// <summary>
		/// LabelInfo is settable. The string is forwarded to SetLabelInfoImpl unchanged.
		/// </summary>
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
		
		public  int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);

		}
		public  string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);

		}
		/// <summary>
		/// mode is forwarded unchanged, and a list of strings is returned.
		/// </summary>
		public  List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);

		}
		public  List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern,behaviourFlags);

		}
		/// <summary>
		/// T must be an ELValueReUseAble, and pattern and the flags are forwarded.
		/// </summary>
		public  List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern,behaviourFlags);

		}
		public  List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);

		}
		/// <summary>
		/// The name, value and default lists and checkCnstr go to the helper as given; their
		/// lengths are not compared here.
		/// </summary>
		public  void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}
		public  List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);

		}
		/// <summary>
		/// The attachment members through GetOwnedAttachment forward to MMAttachmentAbleImpl;
		/// pattern is passed unchanged.
		/// </summary>
		public  List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern,behaviourFlags);

		}
		
		/// <summary>
		/// DefaultAttachment can be set. The setter passes the new attachment, as given, to
		/// SetDefaultAttachmentImpl.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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
		
		public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get 
			{ 
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this); 						
			}
		}
		
		public  List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);

		}
		/// <summary>
		/// The getter takes a type argument and flags, while SetValueReUseAble takes a concrete
		/// List of ELValueReUseAble, not an IList.
		/// </summary>
		public  List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);

		}
		public  void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

		}
		
		/// <summary>
		/// The stereotype members from IsMapped through ApplicableAnalysisDia forward to
		/// MEStereotypeAbleImpl. The getter calls IsMappedImpl and the setter calls MappedImpl.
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
		
		/// <summary>
		/// refObj is the container to look in, and T must be an MENamedElement.
		/// </summary>
		public  List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj,behaviourFlags);

		}
		/// <summary>
		/// Eight arguments are forwarded in order. kModelType is nullable and reaches the helper
		/// unchanged, null included.
		/// </summary>
		public  List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);

		}
		public  List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// The setter hands the whole list to SetRequirementOfStakeholderImpl as given.
		/// </summary>
		public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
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
		
		/// <summary>
		/// The remaining stereotype lists are read-only and come from their own helpers on each
		/// get.
		/// </summary>
		public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get 
			{ 
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); 						
			}
		}
		
		public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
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
		
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get 
			{ 
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); 						
			}
		}
		
		/// <summary>
		/// GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency forward
		/// to MENamedElementImpl.
		/// </summary>
		public  List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj,behaviourFlags);

		}
		public  List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);

		}
		
		public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get 
			{ 
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this); 						
			}
		}
		
		/// <summary>
		/// RealizedConcept reads and sets a list of GCConcept, while ReplaceRealizedConcepts below
		/// takes a list of ELElement. All three go through MMCommentContainerAbleImpl.
		/// </summary>
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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
		
		public  void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);

		}
		/// <summary>
		/// The flags are forwarded, and the owned comments come back as MEComment objects.
		/// </summary>
		public  List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);

		}
		
		public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get 
			{ 
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); 						
			}
		}
		
		/// <summary>
		/// GetTerm and SetTerm forward to METermAbleImpl. SetTerm takes a concrete List that is
		/// passed as given.
		/// </summary>
		public  List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);

		}
		public  void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);

		}
		/// <summary>
		/// The members from here through CreateTemplate forward to MMStereotypeAbleImpl. The bool,
		/// int and string readers each take a property and a pattern.
		/// </summary>
		public  bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);

		}
		public  int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);

		}
		public  string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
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

		/// <summary>
		/// StereotypePropertyInfo is settable. The string passes through to
		/// SetStereotypePropertyInfoImpl unchanged.
		/// </summary>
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
		
		/// <summary>
		/// kind is nullable, and a null location reaches GetDisplayTypeImpl unchanged.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);

		}
		
		/// <summary>
		/// A read-only flag from its own helper. CloneElement below is a separate call that does
		/// not consult this flag here.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get 
			{ 
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); 						
			}
		}
		
		/// <summary>
		/// These are the TSOption counterparts of the property readers above, with separate bool,
		/// int and string helpers.
		/// </summary>
		public  bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);

		}
		public  int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);

		}
		public  string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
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
		
		/// <summary>
		/// StereotypeTSOptionInfo is settable like StereotypePropertyInfo, but it goes through its
		/// own helper pair.
		/// </summary>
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
		
		/// <summary>
		/// Returns the constraints that GetAttrCnstrEffectiveImpl finds for refObj.
		/// </summary>
		public  List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);

		}
		public  List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);

		}
		public  List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern,behaviourFlags);

		}
		public  List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);

		}
		public  List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern,behaviourFlags);

		}
		/// <summary>
		/// refObj is the stereotype to match, and T must be an MMStereotypeAble.
		/// SetSyncedStereotypeAble takes a concrete List.
		/// </summary>
		public  List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj,behaviourFlags);

		}
		public  void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);

		}
		/// <summary>
		/// The outgoing and incoming variants take the same stereotype and flags and differ only in
		/// the helper they call.
		/// </summary>
		public  List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj,behaviourFlags);

		}
		public  List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj,behaviourFlags);

		}
		/// <summary>
		/// Both name and value lists are built by their own helpers as ARG_NameValueDefault
		/// records.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);

		}
		public  List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);

		}
		public  void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);

		}
		/// <summary>
		/// Returns the MMStereotypeAble produced by CloneElementImpl.
		/// </summary>
		public  RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);

		}
		/// <summary>
		/// The two synchronise calls take no arguments, return nothing and call separate helpers.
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
		/// The name, value and default lists and checkCnstr are forwarded without length checks;
		/// the TSOption variant below does the same through its own helper.
		/// </summary>
		public  void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}
		public  void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}
		/// <summary>
		/// The flags are forwarded, and the owned formats come back as MMFormat objects.
		/// </summary>
		public  List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);

		}
		public  List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);

		}
		public  List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);

		}
		
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are separate read-only lookups, each with its own
		/// helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get 
			{ 
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); 						
			}
		}
		
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get 
			{ 
				return MMStereotypeAbleImpl.SyncedElementImpl(this); 						
			}
		}
		
		/// <summary>
		/// Stereotype is settable, and the new value goes as given to SetStereotypeImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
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
		
		/// <summary>
		/// Read-only here; CreateTemplateOfInstance above is served by ELElementImpl instead.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get 
			{ 
				return MMStereotypeAbleImpl.CreateTemplateImpl(this); 						
			}
		}
		
		/// <summary>
		/// The naming members from Name to the end forward to ELNamedElementImpl. The Name setter
		/// passes the string as given.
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
		
		/// <summary>
		/// NameKind can be both read and set as a K_NAME value through its own helpers.
		/// </summary>
		public K_NAME NameKind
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

		/// <summary>
		/// refObj is the namespace the qualified name is built against; the string comes from
		/// GetQualifiedNameImpl.
		/// </summary>
		public  string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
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
		/// Returns an ARG_Ask for the proposed name in item; ModifyNameDlg and Rename below each
		/// call their own helpers.
		/// </summary>
		public  RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

		}
		public  void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);

		}
		/// <summary>
		/// name and checkCnstr go to RenameImpl; Name's setter is a separate path that takes no
		/// checkCnstr flag.
		/// </summary>
		public  void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

		}
		/// <summary>
		/// T must be an ELDependency. The similarly named GetMESupplierDependency above returns
		/// MEDependency through a different helper.
		/// </summary>
		public  List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);

		}
	}
}
