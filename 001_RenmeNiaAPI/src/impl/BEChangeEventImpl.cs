/*
 * Acts as the client-side object for one change event held on a server, identified by the SrvId
 * base it is built from. Apart from Body, Language and the full-record request, each member passes
 * this to a static helper of another Impl class and returns what that helper gives back. The body
 * and language getters either read one field of a full event record fetched through
 * GetBEChangeEventImpl (when the context is a Model with a login) or send their own InfoReq
 * telegram for that one attribute. Both setters hand one target and one modification argument to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class adds no fields, so nothing read from the
 * server is kept between calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl {
	/// <summary>
	/// The only stored state is whatever the SrvId base keeps from the constructor's argument.
	/// Every property read or write therefore goes through a helper call each time, and no value is
	/// cached on the instance. Most members follow one pattern: a one-line public wrapper that
	/// passes this, plus its arguments unchanged, to the matching static helper.
	/// </summary>
	internal class BEChangeEventImpl : SrvId, 
		RenmeNia.API.icw2be.BEChangeEvent, 
		RenmeNia.API.icw2be.BEEvent, 
		RenmeNia.API.icw2meta.ADVersionAble, 
		RenmeNia.API.icw2meta.ADOptionAble, 
		RenmeNia.API.icw2elem.ELContainerAble, 
		RenmeNia.API.icw2elem.ELDeleteAble, 
		RenmeNia.API.icw2elem.ELElement, 
		RenmeNia.API.icw2elem.ELObject, 
		RenmeNia.API.icw2meta.ADLockAble, 
		RenmeNia.API.icw2meta.ADHistoryAble, 
		RenmeNia.API.icw2meta.ADFindAble, 
		RenmeNia.API.icw2elem.ELPackageAble, 
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble, 
		RenmeNia.API.icw2elem.ELContAsgnAble, 
		RenmeNia.API.icw2elem.ELUUIDAble, 
		RenmeNia.API.icw2elem.ELNamedElement, 
		RenmeNia.API.icw2meta.ADAccessAble, 
		RenmeNia.API.icw2model.MEPackageAble, 
		RenmeNia.API.icw2model.MENamespaceAsgnAble, 
		RenmeNia.API.icw2model.MENamedElement, 
		RenmeNia.API.icw2model.MEModelElement, 
		RenmeNia.API.icw2meta.ADClientAble, 
		RenmeNia.API.icw2meta.ADM2AttrModifyAble, 
		RenmeNia.API.icw2model.MEStereotypeAble, 
		RenmeNia.API.icw2meta.MMCommentContainerAble, 
		RenmeNia.API.icw2meta.MMStereotypeAble, 
		RenmeNia.API.icw2elem.ELValueContainerAble, 
		RenmeNia.API.icw2model.METermAble, 
		RenmeNia.API.icw2meta.ADReferenceAble, 
		RenmeNia.API.icw2model.METriggerReferenceAble, 
		RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, 
		RenmeNia.API.icw2meta.MMTextAble, 
		RenmeNia.API.icw2meta.MMLabelAble, 
		RenmeNia.API.icw2meta.MMAttachmentAble {
		/// <summary>
		/// Both accessors go through the static BodyImpl and SetBodyImpl pair. Those methods take
		/// the BEChangeEvent interface rather than this class, so other holders of that interface
		/// can use the same read and write code.
		/// </summary>
		public System.String Body {
			get {
				return BEChangeEventImpl.BodyImpl(this);
			}
			set {
				BEChangeEventImpl.SetBodyImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the body by one of two routes, and both make a SendAndReceive round trip on every
		/// call. With a Model context and a login, it fetches the whole event record through
		/// GetBEChangeEventImpl and reads its Body. Otherwise it sends an InfoReq for just the body
		/// attribute and returns the first string of the reply. A reply without an argument header,
		/// or with no strings, ends in a SystemException that carries no message.
		/// </summary>
		internal static System.String BodyImpl(RenmeNia.API.icw2be.BEChangeEvent id) {
			// The connection comes from the element's own context, so the request goes to
			// whichever server that context is bound to. GetBEChangeEventImpl looks up the same
			// connection again on the Model route.
			SrvConnection		connection				= id.Context.Connection;
			
			// Both conditions must hold for the full-record route. A context that is a Model but
			// has no login falls through to the single-attribute request below, and there the
			// login entry is sent as null.
			if (id.Context is Model && id.Context.Login != null) {
				return BEChangeEventImpl.GetBEChangeEventImpl(id).Body;
			}

			// A new in-memory telegram is built on every call, typed DT_COMMON with the TAB_ARG
			// table. It is never stored on the instance.
			SrvMemTelegram		telegram	= new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_COMMON, SrvDataTelegram.DataTelTab.TAB_ARG);
			// Mandatory: Interface, Command
			telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// The query goes through the generic ELElement interface with the InfoReq command, not
			// through a BEChangeEvent-specific command. Only the CWhat value set further down
			// narrows it to the body.
			telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);

			// Mandatory: Login
			RenmeNia.API.icw2meta.ADLogin				contextLogin		= null;
			// PutId is called in both cases, with null when there is no login. The sequence of
			// calls that builds the telegram is therefore the same for every request from this
			// method.
			if (id.Context.Login != null)
				contextLogin	= id.Context.Login.AsExcellence.LoginId;
			
			telegram.PutId(contextLogin);
			
			
			// Mandatory: Context
			telegram.PutId(id);

			// Argument-Header
			RenmeNia.API.icw2elem.ARG_InfoIn       arg							= new RenmeNia.API.icw2elem.ARG_InfoIn();
    		// CWhat picks the single attribute the server is asked to report. It is K_CW2.Body
    		// here and K_CW2.Language in LanguageImpl; apart from that, the two readers build
    		// identical requests.
    		arg.CWhat																= RenmeNia.API.icw2elem.K_CW2.Body;
																		
			// The argument header goes in before the argument fields are marshalled. Both info
			// readers in this class follow the sequence: interface, command, login, context,
			// header, arguments.
			telegram.PutARGHeader(arg);

			// Marshal call
			arg.Marshal(telegram);
		
			// Transmit & receive server call
			SrvMemTelegram							result						= (SrvMemTelegram)connection.SendAndReceive(telegram);
			int										seqArp;
			RenmeNia.API.icw2elem.K_ARGTAG			state;
			// Only the success flag of GetARGHeader is checked here. When it is false, the read
			// fails with a bare SystemException before any unmarshalling, so a caller cannot tell
			// this case apart from an empty answer by exception type.
			if (!result.GetARGHeader(out state, out seqArp))
				throw new SystemException();
			// The reply is decoded as ARG_Info, whose SeqString list carries the string answers.
			// Unlike GetBEChangeEventImpl, this route never calls RegisterArg or
			// ResolveReferences.
			RenmeNia.API.icw2elem.ARG_Info			answer						= new RenmeNia.API.icw2elem.ARG_Info();

			// Unmarshal receives the element's context along with the reply telegram.
			answer.Unmarshal(result, id.Context);
			// An empty SeqString is treated as failure and throws. When several strings come back,
			// only index 0 is returned and the rest are dropped. An empty string at index 0 is a
			// valid result and is returned as is.
			if (answer.SeqString.Count == 0)
				throw new SystemException();
			return answer.SeqString[0];
		}
		/// <summary>
		/// Writes the body by building two parallel single-item lists and passing them with the
		/// element's context to ModifyByM2AttrDlg. One list holds the targets and the other holds
		/// the modification arguments; entry 0 of one pairs with entry 0 of the other. This method
		/// sends nothing itself and returns nothing, so any failure comes from that helper. The new
		/// value goes into SeqStrVal unchanged, a null included.
		/// </summary>
		internal static void SetBodyImpl(RenmeNia.API.icw2be.BEChangeEvent id, System.String val) {
			List<RenmeNia.API.icw2elem.ELElement>					seqTrgTgt		= new List<RenmeNia.API.icw2elem.ELElement>();
			List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>			seqArg			= new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr		arg_0	= new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			// The explicit cast to ELElement works for BEChangeEventImpl, which implements that
			// interface. A BEChangeEvent implementation that is not also an ELElement would throw
			// InvalidCastException here, before anything is sent.
			seqTrgTgt.Add((RenmeNia.API.icw2elem.ELElement)id);
			// Vattr names the attribute to overwrite: BEChangeEvent_Body here,
			// BEChangeEvent_Language in SetLanguageImpl.
			arg_0.Vattr          = RenmeNia.API.icw2elem.K_VATTR.BEChangeEvent_Body;
			// IsMaintaining is false for this write. SetLanguageImpl sets the same value, so both
			// setters send the same kind of modification.
			arg_0.IsMaintaining  = false;
			// SeqStrVal receives exactly one entry, the new value. The list is not cleared first,
			// so it holds only what a new ARG_ModifyByM2Attr starts with plus this value.
			arg_0.SeqStrVal.Add(val);
			seqArg.Add(arg_0);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrgTgt, seqArg);
		}
		/// <summary>
		/// Same pattern as Body: the property holds no value of its own and calls LanguageImpl or
		/// SetLanguageImpl on every access.
		/// </summary>
		public System.String Language {
			get {
				return BEChangeEventImpl.LanguageImpl(this);
			}
			set {
				BEChangeEventImpl.SetLanguageImpl(this, value);
			}
		}
		/// <summary>
		/// Does the same as BodyImpl, but for the language attribute. A Model context with a login
		/// reads Language from the full event record. Any other context sends InfoReq with
		/// K_CW2.Language and returns the first reply string, throwing SystemException when the
		/// header or the strings are missing.
		/// </summary>
		internal static System.String LanguageImpl(RenmeNia.API.icw2be.BEChangeEvent id) {
			SrvConnection		connection				= id.Context.Connection;
			
			// The whole event record is fetched even though only Language is read. A getter for
			// Body and then Language therefore costs two full-record round trips.
			if (id.Context is Model && id.Context.Login != null) {
				return BEChangeEventImpl.GetBEChangeEventImpl(id).Language;
			}

			SrvMemTelegram		telegram	= new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_COMMON, SrvDataTelegram.DataTelTab.TAB_ARG);
			// Mandatory: Interface, Command
			telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);

			// Mandatory: Login
			RenmeNia.API.icw2meta.ADLogin				contextLogin		= null;
			if (id.Context.Login != null)
				contextLogin	= id.Context.Login.AsExcellence.LoginId;
			
			telegram.PutId(contextLogin);
			
			
			// Mandatory: Context
			telegram.PutId(id);

			// Argument-Header
			RenmeNia.API.icw2elem.ARG_InfoIn       arg							= new RenmeNia.API.icw2elem.ARG_InfoIn();
    		// This CWhat value is the only thing that sets this request apart from the body
    		// request in BodyImpl.
    		arg.CWhat																= RenmeNia.API.icw2elem.K_CW2.Language;
																		
			telegram.PutARGHeader(arg);

			// Marshal call
			arg.Marshal(telegram);
		
			// Transmit & receive server call
			SrvMemTelegram							result						= (SrvMemTelegram)connection.SendAndReceive(telegram);
			int										seqArp;
			RenmeNia.API.icw2elem.K_ARGTAG			state;
			if (!result.GetARGHeader(out state, out seqArp))
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info			answer						= new RenmeNia.API.icw2elem.ARG_Info();

			answer.Unmarshal(result, id.Context);
			// Same rule as in BodyImpl: an empty reply list throws, and only the first string is
			// returned.
			if (answer.SeqString.Count == 0)
				throw new SystemException();
			return answer.SeqString[0];
		}
		/// <summary>
		/// Makes the same single-target, single-argument write as SetBodyImpl, aimed at
		/// K_VATTR.BEChangeEvent_Language.
		/// </summary>
		internal static void SetLanguageImpl(RenmeNia.API.icw2be.BEChangeEvent id, System.String val) {
			List<RenmeNia.API.icw2elem.ELElement>					seqTrgTgt		= new List<RenmeNia.API.icw2elem.ELElement>();
			List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>			seqArg			= new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr		arg_0	= new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqTrgTgt.Add((RenmeNia.API.icw2elem.ELElement)id);
			arg_0.Vattr          = RenmeNia.API.icw2elem.K_VATTR.BEChangeEvent_Language;
			arg_0.IsMaintaining  = false;
			arg_0.SeqStrVal.Add(val);
			seqArg.Add(arg_0);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrgTgt, seqArg);
		}
		/// <summary>
		/// Read-only list of triggers obtained through the BEEvent helper. There is no setter here,
		/// and each read returns whatever list TriggerImpl builds at that moment.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger> Trigger {
			get {
				return BEEventImpl.TriggerImpl(this);
			}
		}
		/// <summary>
		/// The security level and the version members below all call ADVersionAbleImpl. The setter
		/// passes the int straight through; this class applies no range check.
		/// </summary>
		public System.Int32 SecurityLevel {
			get {
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		public System.String DiffName {
			get {
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		/// <summary>
		/// IsVersionRoot and IsCopyRoot are read-only flags. Each is fetched by its own helper call
		/// on every access rather than being derived from the other.
		/// </summary>
		public System.Boolean IsVersionRoot {
			get {
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		public System.Boolean IsCopyRoot {
			get {
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo come from two separate helper methods. What
		/// separates their contents is decided inside those helpers, not here.
		/// </summary>
		public System.Collections.Generic.List<System.String> VersionList {
			get {
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		public System.Collections.Generic.List<System.String> VersionListWithoutOpenInfo {
			get {
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		/// <summary>
		/// For generic queries with params flags, calling with no flags passes an empty
		/// K_CONTROL_OPTION array rather than null. The where clause limits T to ADVersionAble
		/// types at compile time.
		/// </summary>
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the Stream produced by the helper for the given purpose and completeness flag.
		/// This class keeps no reference to it afterwards.
		/// </summary>
		public System.IO.Stream  GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, System.Boolean complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Manifest and Component both come from MEPackageAbleImpl and are read-only here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest {
			get {
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		public RenmeNia.API.icw2class.CLComponent Component {
			get {
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		/// <summary>
		/// IsMapped uses two helpers with different names: IsMappedImpl to read and MappedImpl to
		/// write.
		/// </summary>
		public System.Boolean IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// refObj limits the mapping lookup to a container. It is forwarded unchanged along with
		/// the flags, and T must be an MENamedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight arguments are forwarded in declaration order. kModelType is nullable, so a
		/// null value reaches the helper as null rather than as a default enum value.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The setter hands the caller's list object itself to SetRequirementOfStakeholderImpl. The
		/// getter returns a list built by the helper, not the list that was set.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		/// <summary>
		/// The owner-side requirement list is read-only here, unlike RequirementOfStakeholder
		/// above.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		/// <summary>
		/// The mapping-dependency, knowledge-source, decision and analysis-diagram lists below are
		/// all read-only lists from MEStereotypeAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Reading reference containers is generic and takes flags. Writing them takes a concrete
		/// list of MEReferenceContainerAble, so the two members are not symmetric.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// Returns the helper's starting data for the option dialog of the given K_OPTION.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <summary>
		/// The ten arguments form three groups named UserHost, User and General. Each group is a
		/// set flag followed by a string value and an int value, and all are forwarded in the same
		/// order.
		/// </summary>
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}


		/// <summary>
		/// Owned options are filtered by T, which must be an ADOption, together with the given
		/// flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The lock checks that take a login (HasClutch, HasOthLock, HasOwnLock, IsLockable) pass
		/// it unchanged. HasLock and HasNoLock below take none.
		/// </summary>
		public System.Boolean HasClutch(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		/// <summary>
		/// HasLock and HasNoLock are two separate helper calls. Neither is computed as the negation
		/// of the other in this class.
		/// </summary>
		public System.Boolean HasLock {
			get {
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		public System.Boolean HasNoLock {
			get {
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		public System.Boolean HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		public System.Boolean HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		public System.Boolean IsLockable(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		public System.String LockName {
			get {
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADLogin LockLogin {
			get {
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		/// <summary>
		/// Returns the lock cache record built by ADLockAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// LockCmd and UnlockCmd return nothing. Whether the lock took effect has to be read back
		/// through HasLock or LockLogin.
		/// </summary>
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		/// <summary>
		/// LockElement returns the lock object from the helper, or whatever it yields when the
		/// element has no lock.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLock LockElement {
			get {
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// Container traversals all call ELContainerAbleImpl. The TransitiveDown variants go below
		/// direct children, and the AndUnresolved variant adds unresolved elements to that walk.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Looks up a redirected container for the given classification.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable and is passed unchanged. A null kind reaches the helper as null
		/// together with the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetSortedContents takes a System.Type to select which content to list and returns
		/// name-and-icon records.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// SortContents passes the given element sequence to the helper as the ordering to apply.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}


		/// <summary>
		/// GetOwnedElement works like GetSelfAndOwnedElement but without the Self prefix in its
		/// name. Both forward kind and flags unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Delete forwards to ELDeleteAbleImpl. Nothing here clears the SrvId state, so the object
		/// still exists in memory after the call.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// ClientId is read through ELElementImpl on each access.
		/// </summary>
		public System.Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// IsUnresolved uses IsUnresolvedImpl to read and UnresolvedImpl to write.
		/// </summary>
		public System.Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// The Display* strings are read-only and each is a separate helper call, so reading
		/// several of them makes several requests.
		/// </summary>
		public System.String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public System.String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		public System.String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		public System.String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		public System.String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public System.String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public System.Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		public System.String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// The bool mode flag is passed unchanged; its meaning is defined by
		/// GetElementMappingInformationImpl.
		/// </summary>
		public System.String GetElementMappingInformation(System.Boolean mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public System.String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// kind names the attribute for which assignable elements are listed, filtered by T and the
		/// flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// The two out-view queries differ in their bound on T: ELObject here, ELElement for the
		/// FollowRType variant below.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// CreateTemplateOfInstance, MetaClassification and UnitToLock are read-only references
		/// resolved by ELElementImpl on each access.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Returns the element cache record from ELElementImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns a separate ELElement from the helper; this instance is not
		/// changed by the call in this class.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit go through ELElementImpl and act on a unit. LockCmd and
		/// UnlockCmd go through ADLockAbleImpl. These are two separate locking paths.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// MetaClass and MetaName are the ELObject metadata accessors and are read-only.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		public System.String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Attribute lookups come in pairs: GetSInfo returns a string and GetVLInfo an int. Each
		/// can be keyed either by an ELM2Attribute object or by a K_VATTR value.
		/// </summary>
		public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// HasRead checks read rights for a role through ELObjectImpl. HasAccess below asks
		/// ADAccessAbleImpl instead.
		/// </summary>
		public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// CreateTime, Creator, Modifier and ModifyTime are read-only here. They can only be
		/// changed together through ModifyHistory.
		/// </summary>
		public System.DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public System.String Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// History is the only settable history member, and it uses SetHistoryImpl.
		/// </summary>
		public System.String History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		public System.String Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public System.DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// All four history values are passed at once. This class does not fill in any missing
		/// creator or modifier data.
		/// </summary>
		public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// The package queries go to ELPackageAbleImpl. OwningPackage is a single reference; the
		/// other two are generic lists.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELPackage OwningPackage {
			get {
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		public System.Boolean HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		/// <summary>
		/// AccessRole and ReadRole each have a getter and a setter. The setters pass the caller's
		/// list object to the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole {
			get {
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole {
			get {
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		/// <summary>
		/// FindDlgName is the only ADFindAble member and is read-only.
		/// </summary>
		public System.String FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Visibility is read and written through ELNamespaceAsgnAbleImpl, using the K_VISIBILITY
		/// enum.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public System.String MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public System.String Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public System.String NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// GetPath returns path records that lead to the given element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// SetUniqueName returns a string produced by the helper from nameStart, so the name
		/// actually assigned can differ from the argument.
		/// </summary>
		public System.String SetUniqueName(System.String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// ContSortOrder and AsgnKind are settable assignment properties handled by
		/// ELContAsgnAbleImpl.
		/// </summary>
		public System.Int32 ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// IsTransitiveChildOf tests containment against refObj through the helper.
		/// </summary>
		public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// GetFirstOwnerWhichIsConformTo returns one container matching the given Type. The helper
		/// decides what comes back when there is none.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// The Owner setter passes the new container to SetOwnerImpl. Moving the element is handled
		/// there.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// A name can be changed three ways: the Name setter, Rename, and ModifyNameDlg. The last
		/// two also carry a checkCnstr flag.
		/// </summary>
		public System.String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public System.String QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public System.String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for the candidate name given as item.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(System.String name, System.Boolean checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(System.String name, System.Boolean checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UUID can be read and written. InnoRef, the translated values and the hyperlink list are
		/// read-only and come from ELUUIDAbleImpl.
		/// </summary>
		public System.String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		public System.String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The signature-message query and MENamespace go through MENamespaceAsgnAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// The mapping source lookup is bounded by refObj, like GetMappingTargetElement, but T is
		/// bound to MEStereotypeAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// ElementColor is a settable string. The other MEModelElement members below are read-only
		/// or are queries.
		/// </summary>
		public System.String ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		public System.String MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		public System.String DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// These three lookups take a System.Type. The first two return lists;
		/// GetFirstValidContentStereotype returns a single stereotype.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// BuildProxyConnection passes both strings to the helper and returns nothing.
		/// </summary>
		public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// The ADClientAble members all call ADClientAbleImpl. ClientKind is a plain int read on
		/// each access.
		/// </summary>
		public System.Int32 ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The profile, meta element, tree kind and direction flag are forwarded unchanged to build
		/// the jump result.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode lists the status-line kinds requested; it is passed as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(System.String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Everything from here to the RealizedConcept block calls ADM2AttrModifyAbleImpl. That is
		/// the same helper SetBodyImpl and SetLanguageImpl use to write.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// The long argument lists of GetTabCreateTemplate, GetTabRelshipList and GetTabRowList are
		/// forwarded in declaration order. Swapping the two string arguments would change the
		/// request without any compile error.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// F2ModifyByM2Attr sends a caller-built list of attribute and value pairs, unlike the
		/// one-entry lists the body and language setters build.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// TabElementModify sends a list of cell modifications in one call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Realized concepts can be set as a GCConcept list or replaced through
		/// ReplaceRealizedConcepts with an ELElement list. These are two different helper paths.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// Terms are read generically with flags and written as a concrete METerm list.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Stereotype property values are read as bool, int or string, each keyed by a property
		/// object and a pattern string that are passed unchanged.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		public System.String StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		public System.String StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		/// <summary>
		/// kind is nullable; null is forwarded to GetDisplayTypeImpl unchanged.
		/// </summary>
		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public System.Boolean IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		public System.String StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Synced stereotype-ables are filtered by a stereotype when read and set as a plain list
		/// when written.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with
		/// no arguments.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// seqName, seqValue and seqDefault are parallel lists: entry i of each describes one
		/// property. This class does not check that they have the same length. The TSOption variant
		/// below takes the same shape.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are two separate read-only lookups.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// The Stereotype setter passes the new stereotype to SetStereotypeImpl. CreateTemplate is
		/// read-only.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Reusable values are read generically with flags and written as a concrete list.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// The text and flow values are read through an MMText and a pattern. The expanded variants
		/// are separate helper calls from the plain ones.
		/// </summary>
		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// seqText, seqRichValue and seqPlainValue are parallel lists, one entry per text, passed
		/// unchanged.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		/// <summary>
		/// ModifyTextValuesDlg takes the same parallel-list shape as the stereotype modifiers, with
		/// a default flag per entry and checkCnstr.
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The label queries take a pattern string. The typed getters also take an MMLabel, and
		/// LabelInfo can be both read and written.
		/// </summary>
		public System.Boolean HasLabel(System.String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public System.String GetLabelColor(System.String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public System.String LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Same parallel name, value and default lists as the stereotype modifiers, applied to
		/// labels.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Attachments come from MMAttachmentAbleImpl. DefaultAttachment is settable; the other
		/// attachment members are read-only.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// GetBEChangeEvent is an internal shortcut for GetBEChangeEventImpl on this instance.
		/// </summary>
		internal RenmeNia.API.icw2be.ARG_BEChangeEvent GetBEChangeEvent() {
			return BEChangeEventImpl.GetBEChangeEventImpl(this);
		}
		/// <summary>
		/// Fetches the whole event record in one round trip. The request names the BEChangeEvent
		/// interface with EntModifyReq, followed by the login and the element id; no argument
		/// header or arguments are added. The return value is null when the reply has no argument
		/// header. Otherwise it is a new ARG_BEChangeEvent that has been registered, unmarshalled
		/// and had its references resolved, in that order.
		/// </summary>
		internal static RenmeNia.API.icw2be.ARG_BEChangeEvent GetBEChangeEventImpl(RenmeNia.API.icw2be.BEChangeEvent id) {
			SrvConnection						connection				= id.Context.Connection;
			// As in the info readers, the telegram is created per call with DT_COMMON and TAB_ARG.
			SrvMemTelegram						telegram				= new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_COMMON, SrvDataTelegram.DataTelTab.TAB_ARG);
			// Mandatory: Interface, Command
			telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BEChangeEvent);
			telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// Mandatory: Login
			RenmeNia.API.icw2meta.ADLogin				contextLogin			= null;
			// The login is handled the same way as in the info readers: null when the context has
			// no login, with PutId called either way.
			if (id.Context.Login != null)
				contextLogin	= id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(contextLogin);
			// Mandatory: Context
			telegram.PutId(id);

			// Transmit & receive server call
			SrvMemTelegram						result					= (SrvMemTelegram)connection.SendAndReceive(telegram);
			// Starts as null and stays null unless the reply header reads successfully. Callers
			// such as BodyImpl dereference the result directly.
			RenmeNia.API.icw2be.ARG_BEChangeEvent				answer					= null;
			int									seqArp;
			RenmeNia.API.icw2elem.K_ARGTAG		state;
			// Unlike the info readers, a missing header here does not throw; it just leaves answer
			// as null.
			if (result.GetARGHeader(out state, out seqArp)) {
				answer	= new RenmeNia.API.icw2be.ARG_BEChangeEvent();
				// The answer is registered under the sequence number from the header before its
				// fields are read. ResolveReferences runs only after Unmarshal has filled them,
				// and this order should be kept.
				result.RegisterArg(seqArp, answer);
				answer.Unmarshal(result, id.Context);
				answer.ResolveReferences(result);
			}
			return answer;
		}
		/// <summary>
		/// The internal members from here on are not part of the public interface surface. They
		/// forward this and every argument, in order, to the ELElement, ELObject, ADHistoryAble,
		/// ADClientAble and MMTextAble helpers.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// GetView forwards twelve arguments in declaration order, covering target type, view kind,
		/// pattern, limits, sorting and stereotype filtering.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// The VI lookups mirror the public VL ones, keyed by an M2 attribute or a K_VATTR value.
		/// </summary>
		internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal System.String GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG and ModifySTG go through MMTextAbleImpl. ModifySTG takes the same parallel name,
		/// value and default lists as the other modifiers.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The internal constructor only passes the SrvId to the base; instances are created from
		/// an existing id within the assembly.
		/// </summary>
		internal BEChangeEventImpl(SrvId id) : base(id) {}
	} 
} 
