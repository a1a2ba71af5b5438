/*
 * Gives a client-side handle for a business-process error element, where every read and write goes
 * to a server through telegrams on the context's connection. The attributes that belong to the
 * error itself (error code, item reference, operations, error event definitions, outgoing item
 * definition relation, owning mask definition) are built here by hand. A read writes a header of
 * object class, command, login id and target id, adds an info or view argument, calls
 * SendAndReceive and decodes the reply. A write packs one ARG_ModifyByM2Attr per attribute and
 * passes it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other interface member forwards to
 * a static helper of another Impl class, passing this as the element.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using RenmeNia.API.srv;
using RenmeNia.Core;
using RenmeNia.API.util;
using System.IO;
using System.Collections;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Built from an existing SrvId through the base constructor and declares no fields of its own,
	/// so no attribute value is held on the instance: each getter below asks the server again, and
	/// two reads of the same property are two round trips. The static XxxImpl methods take any
	/// BPError rather than this class, so other code can call them with another object that
	/// implements the interface.
	/// </summary>
	internal class BPErrorImpl : SrvId, RenmeNia.API.icw2bp.BPError {
		#region Error code getter & setter

		/// <summary>
		/// The getter and setter only route to the static ErrorCodeImpl and SetErrorCodeImpl. A
		/// read can therefore throw SystemException when the server's answer is incomplete, and a
		/// write goes through the modify dialog call, not a direct field store.
		/// </summary>
		public string ErrorCode {
			get {
				return ErrorCodeImpl(this);
			}
			set {
				SetErrorCodeImpl(this, value);
			}
		}

		/// <summary>
		/// Chooses between two ways of reading the code. In a Model context with a login, it reads
		/// the whole ARG_BPError record and returns its ErrorCode. Otherwise it sends an InfoReq
		/// for K_CW2.ErrorCode and returns the first string of the reply. On the info path the
		/// result is never null from this method's own logic: an answer with no ARG header or with
		/// no strings throws SystemException instead.
		/// </summary>
		internal static String ErrorCodeImpl(BPError id) {
			SrvConnection conn = id.Context.Connection;

			// Both parts of the test must hold. A Model context without a login, or any non-Model
			// context, takes the InfoReq path below. The entity path also sends its own telegram,
			// so each path makes exactly one round trip per read.
			if (id.Context is Model && id.Context.Login != null) {
				return GetBPErrorImpl(id).ErrorCode;
			}

			//StringArg of ARG_Info
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			// Header layout shared by every reader in this class: object class tag (ELElement
			// here), command, login id, target id, then the ARG header and body. Only the class
			// tag and command differ between the info request here, the view requests below and
			// the entity read in GetBPErrorImpl.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.InfoReq);
			// With no login, id_1 stays null and is still written by PutId. The same sequence of
			// Put calls is made whether or not a login exists, and only the value in the login
			// slot changes.
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			// argOut holds the outgoing ARG_InfoIn request, and the reply is read into a separate
			// ARG_InfoIn-free ARG_Info object below. CWhat is the only field set: it names which
			// information (the error code) the server should send back.
			ARG_InfoIn argOut = new ARG_InfoIn();
			argOut.CWhat = K_CW2.ErrorCode;
			// The ARG header goes out before the marshalled body. The reply side mirrors this
			// order, with GetARGHeader consumed before Unmarshal reads the body.
			tel.PutARGHeader(argOut);
			argOut.Marshal(tel);

			// The reply is treated as a SrvMemTelegram so that GetARGHeader and the ARG_Info
			// unmarshalling can read from it in sequence.
			SrvMemTelegram telIn = conn.SendAndReceive(tel) as SrvMemTelegram;
			K_ARGTAG key;
			int tag;
			// A reply without an ARG header ends the call with a plain SystemException carrying no
			// message, rather than returning null or an empty string. key and tag are not used
			// after this check.
			if (!telIn.GetARGHeader(out key, out tag)) { throw new System.SystemException(); }
			ARG_Info argIn = new ARG_Info();
			argIn.Unmarshal(telIn, id.Context);
			// An empty SeqString also throws. Only index 0 is returned, so any extra strings the
			// server sends are ignored. Example: a reply with ["E42", "x"] yields "E42".
			if(argIn.SeqString.Count == 0) { throw new System.SystemException(); }
			return argIn.SeqString[0];
		}

		/// <summary>
		/// Builds a one-item modify batch and sends it. seqObj names the target element, and
		/// seqFotz carries one ARG_ModifyByM2Attr that selects the K_VATTR.BPError_ErrorCode
		/// attribute and holds the new string. val is added to SeqStrVal with no null check, unlike
		/// SetItemRefImpl, which skips a null value. The method returns nothing, and any outcome
		/// depends on ModifyByM2AttrDlg.
		/// </summary>
		internal static void SetErrorCodeImpl(BPError id, String val) {
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqFotz = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argFotz = new ARG_ModifyByM2Attr();
			seqObj.Add(id);
			argFotz.Vattr = K_VATTR.BPError_ErrorCode;
			// IsMaintaining is set to false in every modify batch built in this class, so all
			// three setters here send the same flag.
			argFotz.IsMaintaining = false;
			argFotz.SeqStrVal.Add(val);
			seqFotz.Add(argFotz);

			// The change is applied by the shared modify call with the element's own Context. The
			// lists built above each hold exactly one entry: one target and one attribute change.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqFotz);
		}

		#endregion

		#region Item reference getter & setter

		/// <summary>
		/// The read returns the first linked BPItemDefinition or null. The write sends one
		/// attribute change, and a null value sends the attribute with no object value.
		/// </summary>
		public RenmeNia.API.icw2bp.BPItemDefinition ItemRef {
			get {
				return ItemRefImpl(this);
			}
			set {
				SetItemRefImpl(this, value);
			}
		}

		/// <summary>
		/// Sends a ViewReq for K_VW2.ItemRef, with BPItemDefinition as the target type, and decodes
		/// the reply as a sequence of ids bound to the caller's context. It returns the first
		/// element, or null when the sequence is empty, so a server answer listing two definitions
		/// still yields only the first.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPItemDefinition ItemRefImpl(BPError id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			ARG_View viewArg = new ARG_View();
			// VoclTrg names the element type the view should yield. It matches the type argument
			// given to GetSequenceId when the reply is decoded, and the two must agree for the
			// returned ids to have that type.
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPItemDefinition);
			viewArg.VWhat = K_VW2.ItemRef;
			// Cmp is set to this same constant in every view request built in this class.
			viewArg.Cmp = 10000007;
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);

			SrvMemTelegram telIn = conn.SendAndReceive(tel) as SrvMemTelegram;
			RenmeNia.API.icw2bp.BPItemDefinition result = null;
			List<RenmeNia.API.icw2bp.BPItemDefinition> seq = telIn.GetSequenceId<RenmeNia.API.icw2bp.BPItemDefinition>(id.Context);
			// Leaving result null for an empty sequence is how "no item reference" reaches the
			// caller. No exception is raised in that case, unlike the error-code reader.
			if (seq.Count > 0) { result = seq[0]; }
			return result;
		}

		/// <summary>
		/// Sends a BPError_ItemRef attribute change through the same modify call as
		/// SetErrorCodeImpl. A null val leaves SeqOhVal empty, so the attribute is sent with zero
		/// object values instead of one null entry.
		/// </summary>
		internal static void SetItemRefImpl(BPError id, RenmeNia.API.icw2bp.BPItemDefinition val) {
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqFotz = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argFotz = new ARG_ModifyByM2Attr();
			seqObj.Add(id);
			argFotz.Vattr = K_VATTR.BPError_ItemRef;
			argFotz.IsMaintaining = false;
			if (val != null) { argFotz.SeqOhVal.Add(val); }
			seqFotz.Add(argFotz);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqFotz);
		}
		#endregion


		/// <summary>
		/// Read-only; each access returns a new list from the server, so changing the returned list
		/// does not change the element.
		/// </summary>
		public List<RenmeNia.API.icw2bp.BPOperation> OperationOfError {
			get {
				return OperationOfErrorImpl(this);
			}
		}
		
		/// <summary>
		/// Same header as ItemRefImpl, but it asks for K_VW2.OperationOfError with BPOperation as
		/// the target type and returns the whole sequence, not its first element. An error with no
		/// operations yields an empty list rather than null, as far as this method is concerned.
		/// </summary>
		internal static List<RenmeNia.API.icw2bp.BPOperation> OperationOfErrorImpl(BPError id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPOperation);
			viewArg.VWhat = K_VW2.OperationOfError;
			// IsExact and SortIt are set to false explicitly here. This matches the defaults in
			// GetErrorEventDefinitionImpl, where only the ExactReturnType flag turns IsExact on.
			viewArg.IsExact = false;
			viewArg.SortIt = false;
			viewArg.Cmp = 10000007;
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);

			// Sending, casting and decoding happen in one expression. The decoded list is returned
			// exactly as GetSequenceId built it.
			return (conn.SendAndReceive(tel) as SrvMemTelegram).GetSequenceId<RenmeNia.API.icw2bp.BPOperation>(id.Context);
		}

		/// <summary>
		/// T is the element type the caller wants, and it travels to the server as the view's
		/// target type. behaviourFlags is passed on unchanged to the static helper, which checks
		/// it.
		/// </summary>
		public List<T> GetErrorEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition {
			return GetErrorEventDefinitionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Replaces the error's event definitions with newVal in one attribute change. See
		/// SetErrorEventDefinitionImpl for how null and entry order are handled.
		/// </summary>
		public void SetErrorEventDefinition(List<BPEventDefinition> newVal) {
			SetErrorEventDefinitionImpl(this, newVal);
		}

		/// <summary>
		/// Works like OperationOfErrorImpl, but VoclTrg is the caller's T and behaviourFlags are
		/// applied before sending. ExactReturnType turns IsExact on, Unsorted or SimplePattern
		/// throws ArgumentOutOfRangeException for behaviourFlags with a feature-not-supported
		/// message, and any other flag is ignored. Example: {ExactReturnType} sends IsExact true;
		/// {ExactReturnType, SimplePattern} throws on the second flag. An empty flag array sends
		/// IsExact and SortIt as false.
		/// </summary>
		internal static List<T> GetErrorEventDefinitionImpl<T>(BPError id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(T);
			viewArg.VWhat = K_VW2.ErrorEventDefinition;
			viewArg.IsExact = false;
			viewArg.SortIt = false;
			viewArg.Cmp = 10000007;
			// The loop runs after the header is written to the in-memory telegram but before
			// SendAndReceive, so a rejected flag throws with nothing sent. Repeating
			// ExactReturnType has no further effect, because it only sets a boolean.
			foreach (var flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) { viewArg.IsExact = true; }
				else if (flag == K_CONTROL_OPTION.Unsorted) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
				else if (flag == K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
			}
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);

			// The reply ids are decoded as T against the element's context and returned as the
			// full list.
			return (conn.SendAndReceive(tel) as SrvMemTelegram).GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Sends one BPError_ErrorEventDefinition attribute change that carries the whole list.
		/// Entries are copied into SeqOhVal in list order, null entries included. A null vals sends
		/// the attribute with an empty value list, the same as passing an empty list.
		/// </summary>
		internal static void SetErrorEventDefinitionImpl(BPError id, List<BPEventDefinition> vals) {
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqFotz = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argFotz = new ARG_ModifyByM2Attr();
			seqObj.Add(id);
			argFotz.Vattr = K_VATTR.BPError_ErrorEventDefinition;
			argFotz.IsMaintaining = false;
			// An index loop copies every entry, so the batch holds exactly vals.Count object
			// values. Later changes to the caller's list are not seen by argFotz once this loop
			// has run.
			if (vals != null) { for (int i = 0; i < vals.Count; ++i) { argFotz.SeqOhVal.Add(vals[i]); } }
			seqFotz.Add(argFotz);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqFotz);
		}

		/// <summary>
		/// Read-only; resolves to a single relation or null through OutgoingItemDefinitionRelImpl.
		/// </summary>
		public RenmeNia.API.icw2bp.BPItemDefinitionRel OutgoingItemDefinitionRel {
			get {
				return OutgoingItemDefinitionRelImpl(this);
			}
		}

		/// <summary>
		/// Same single-result view pattern as ItemRefImpl, but with K_VW2.OutgoingItemDefinitionRel
		/// and BPItemDefinitionRel as the target type. The first id in the reply is returned, or
		/// null when the reply lists none.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPItemDefinitionRel OutgoingItemDefinitionRelImpl(BPError id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPItemDefinitionRel);
			viewArg.VWhat = K_VW2.OutgoingItemDefinitionRel;
			viewArg.Cmp = 10000007;
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);

			SrvMemTelegram telIn = conn.SendAndReceive(tel) as SrvMemTelegram;
			RenmeNia.API.icw2bp.BPItemDefinitionRel result = null;
			List<RenmeNia.API.icw2bp.BPItemDefinitionRel> seq = telIn.GetSequenceId<RenmeNia.API.icw2bp.BPItemDefinitionRel>(id.Context);
			if (seq.Count > 0) { result = seq[0]; }
			return result;
		}

		/// <summary>
		/// Read-only; the owning mask definition is looked up on each access, not stored.
		/// </summary>
		public RenmeNia.API.icw2bp.BPMaskDefinition OwningMaskDefinition {
			get {
				return OwningMaskDefinitionImpl(this);
			}
		}

		/// <summary>
		/// Same single-result view pattern with K_VW2.OwningMaskDefinition. An error without an
		/// owning mask definition yields null, and extra ids in the reply are ignored.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPMaskDefinition OwningMaskDefinitionImpl(BPError id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPMaskDefinition);
			viewArg.VWhat = K_VW2.OwningMaskDefinition;
			viewArg.Cmp = 10000007;
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);

			SrvMemTelegram telIn = conn.SendAndReceive(tel) as SrvMemTelegram;
			RenmeNia.API.icw2bp.BPMaskDefinition result = null;
			List<RenmeNia.API.icw2bp.BPMaskDefinition> seq = telIn.GetSequenceId<RenmeNia.API.icw2bp.BPMaskDefinition>(id.Context);
			if (seq.Count > 0) { result = seq[0]; }
			return result;
		}

		/// <summary>
		/// The owning collaboration and owning process are not BPError-specific here. Both reuse
		/// BCRootReuseAbleElementImpl's helpers with this as the element.
		/// </summary>
		public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration {
			get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
		}

		public RenmeNia.API.icw2bp.BPProcess OwningProcess {
			get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
		}

		/// <summary>
		/// From here on, each interface member forwards to a static helper of the Impl class for
		/// the base interface it comes from, passing this as the element and the caller's arguments
		/// unchanged. This group uses ADVersionAbleImpl; SecurityLevel is the only writable member
		/// in it.
		/// </summary>
		public int SecurityLevel {
			get {
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		public string DiffName {
			get {
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		public bool IsVersionRoot {
			get {
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		public bool IsCopyRoot {
			get {
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		public List<string> VersionList {
			get {
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		public List<string> VersionListWithoutOpenInfo {
			get {
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The Stream comes straight from ADVersionAbleImpl. This wrapper neither opens nor closes
		/// it, so the caller handles the stream as the helper hands it over.
		/// </summary>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Package-related reads go to MEPackageAbleImpl. Component returns one CLComponent, while
		/// Manifest returns a list.
		/// </summary>
		public List<RenmeNia.API.icw2class.CLManifestation> Manifest {
			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}
        public RenmeNia.API.icw2class.CLComponent Component {
			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}
		/// <summary>
		/// The reference container getter and setter go to ADReferenceAbleImpl. For the generic
		/// getter, T and behaviourFlags pass through without inspection in this class.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// The property-set members go to BCPropertyAbleImpl. The PropertySetsAssigned setter hands
		/// the caller's list to SetPropertySetsAssignedImpl.
		/// </summary>
		public List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned {
			get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
			set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
		}

		public List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		public List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Option handling goes to ADOptionAbleImpl. ModifyOptionDlg passes its three
		/// set/string/int triples in declaration order: user-host, user, then general.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, int lValUserHost, Boolean setUser, String sValUser, int lValUser, Boolean setGeneral, String sValGeneral, int lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The lock queries and commands all go to ADLockAbleImpl. The variants that take an
		/// ADLogin hand the given login to the helper, and the others use only this element.
		/// </summary>
		public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		public bool HasLock {
			get {
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public bool HasNoLock {
			get {
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName {
			get {
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ADLogin LockLogin {
			get {
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd each make one helper call with this element. This class keeps no
		/// lock state, so HasLock and LockLogin reflect only what the helper returns.
		/// </summary>
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public RenmeNia.API.icw2meta.ADLock LockElement {
			get {
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// The container navigation members go to ELContainerAbleImpl. Nullable kind arguments and
		/// flag arrays are passed through as given, null included.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Delete goes to ELDeleteAbleImpl. This class keeps no cached data that would need
		/// clearing afterward.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Identity, display and general element members go to ELElementImpl. The IsUnresolved
		/// setter calls UnresolvedImpl, which is named differently from the getter's
		/// IsUnresolvedImpl.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public String GetElementMappingInformation(Boolean mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The as-cast gives null when DuplicateElementImpl returns an object that is not an
		/// ELElement, so callers see null rather than an InvalidCastException.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this) as ELElement;
		}

		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Meta-level attribute reads go to ELObjectImpl, either by an ELM2Attribute object or by a
		/// K_VATTR kind.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// As with DuplicateElement, the as-cast turns a result that is not an ELM2Class into null.
		/// </summary>
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this) as ELM2Class; }
		}

		/// <summary>
		/// Creation and modification history goes to ADHistoryAbleImpl. ModifyHistory passes
		/// creator name and time, then modifier name and time, in that order.
		/// </summary>
		public DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
        /// <summary>
        /// Import and owning-package lookups go to ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public ELPackage OwningPackage {
			get {
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// Access and read roles go to ADAccessAbleImpl. Both role list setters hand the caller's
		/// list straight to the helper.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole {
			get {
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		public List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole {
			get {
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		/// <summary>
		/// FindDlgName is the only member taken from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Visibility, separator and namespace naming go to ELNamespaceAsgnAbleImpl. SetUniqueName
		/// returns the helper's string result unchanged.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public string MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		public string SetUniqueName(String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Containment members go to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner are both
		/// readable and writable through paired Impl calls.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner is a single helper call. Any move of the element under a new container
		/// happens in ELContAsgnAbleImpl, not here.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// Naming members go to ELNamedElementImpl. Both ModifyNameDlg and Rename take a checkCnstr
		/// flag and pass it on unchanged.
		/// </summary>
		public String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask GetModifyNameDlgCheck(String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(String name, Boolean checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(String name, Boolean checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UUID, InnoRef, hyperlink and translation members go to ELUUIDAbleImpl; UUID is the only
		/// writable one.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Signature messages and the ME namespace come from MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// Mapping-source and supplier-dependency lookups go to MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		/// <summary>
		/// Model-element members go to MEModelElementImpl. ElementColor is the only writable member
		/// in this group.
		/// </summary>
		public string ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The as-cast gives null when DataModelImpl returns something that is not an MEPackage.
		/// </summary>
		public MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this) as MEPackage; }
		}

		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
		public List<RenmeNia.API.icw2ia.IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
        }
		public List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
        }
		/// <summary>
		/// Client-side presentation, tree and jump members go to ADClientAbleImpl. Each call passes
		/// this as the element along with the caller's arguments.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Table and dialog members go to ADM2AttrModifyAbleImpl, the same class whose
		/// ModifyByM2AttrDlg the hand-built setters above call.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Mapping, proxy, requirement and decision members go to MEStereotypeAbleImpl. The
		/// IsMapped setter calls MappedImpl.
		/// </summary>
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		public List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// BusinessIdentifier is the only member read and written through BCBaseElementImpl.
		/// </summary>
		public string BusinessIdentifier {
			get {
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set {
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		}

		/// <summary>
		/// Realized concepts and owned comments go to MMCommentContainerAbleImpl.
		/// ReplaceRealizedConcepts is a separate call from the RealizedConcept setter.
		/// </summary>
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// Terms are read and replaced through METermAbleImpl; SetTerm passes the whole new list.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Stereotype property, type-system option, sync and clone members all go to
		/// MMStereotypeAbleImpl. The pattern string is passed on as given.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public List<string> PropValueList {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		public string StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		public string StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/// <summary>
		/// One-line forms, still plain forwards to MMStereotypeAbleImpl; a null kind is passed
		/// through as null.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement {
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Reusable values are read and replaced through ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Constraint lookups go to MEConstraintAbleImpl, and comment lookups below go to
		/// MECommentAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		public List<MEComment> AssignedComment {
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		public List<MECommentAssign> CommentAssign {
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		/// Text and flow-document members go to MMTextAbleImpl. The parallel lists in the modify
		/// methods are passed on without any check of their lengths here.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public string GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary>
		/// Gets the modify flow documents req.
		/// </summary>
		/// <returns></returns>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Gets the modify text values DLG check.
		/// </summary>
		/// <param name="seqText">The seq text.</param>
		/// <param name="seqValue">The seq value.</param>
		/// <param name="seqDefault">The seq default.</param>
		/// <param name="checkCnstr">if set to <c>true</c> [check CNSTR].</param>
		/// <returns></returns>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
        
		/// <summary>
		/// Gets the modify text values DLG init.
		/// </summary>
		/// <returns></returns>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Gets the modify text values.
		/// </summary>
		/// <returns></returns>
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Modifies the flow documents.
		/// </summary>
		/// <param name="seqText">The seq text.</param>
		/// <param name="seqRichValue">The seq rich value.</param>
		/// <param name="seqPlainValue">The seq plain value.</param>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
    
        /// <summary>
		/// Modifies the text values DLG.
		/// </summary>
		/// <param name="seqText">The seq text.</param>
		/// <param name="seqValue">The seq value.</param>
		/// <param name="seqDefault">The seq default.</param>
		/// <param name="checkCnstr">if set to <c>true</c> [check CNSTR].</param>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
     
		/// <summary>
		/// Gets the owned text value.
		/// </summary>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns></returns>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
            
        /// <summary>
		/// Determines whether the specified pattern has label.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <returns>
		///   <c>true</c> if the specified pattern has label; otherwise, <c>false</c>.
		/// </returns>
		public bool HasLabel(String pattern) {
			// Label members go to MMLabelAbleImpl. LabelInfo is the only writable member in this
			// group.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Gets the label bool value.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <param name="pattern">The pattern.</param>
		/// <returns></returns>
		public bool GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the label color.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <returns></returns>
		public string GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// Gets the label info.
		/// </summary>
		/// <value>The label info.</value>
		public string LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the label long value.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <param name="pattern">The pattern.</param>
		/// <returns></returns>
		public int GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the label string value.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <param name="pattern">The pattern.</param>
		/// <returns></returns>
		public string GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the label value list.
		/// </summary>
		/// <param name="mode">if set to <c>true</c> [mode].</param>
		/// <returns></returns>
		public List<string> GetLabelValueList(Boolean mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
        
        /// <summary>
		/// Gets the label.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns></returns>
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
		}

        /// <summary>
		/// Gets the label value by pattern.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns></returns>
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets the label name value.
		/// </summary>
		/// <returns></returns>
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Modifies the label values by name.
		/// </summary>
		/// <param name="seqName">The seq name.</param>
		/// <param name="seqValue">The seq value.</param>
		/// <param name="seqDefault">The seq default.</param>
		/// <param name="checkCnstr">if set to <c>true</c> [check CNSTR].</param>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<string> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
        /// <summary>
        /// Returns the owned label value specifications from MMLabelAbleImpl, with T and
        /// behaviourFlags passed on unchanged.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Attachment members go to MMAttachmentAbleImpl; DefaultAttachment is readable and
        /// writable.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
 
        /// <summary>
        /// Namespace member and import lookups go to ELNamespaceAbleImpl. The pattern-based
        /// variants pass the pattern string through as given.
        /// </summary>
        public List<T> GetImportedElement<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

	
		#region PRIVAT METHODS

		/// <summary>
		/// Instance shortcut for reading the full error record. It returns null in the same case as
		/// GetBPErrorImpl, when the reply has no ARG header.
		/// </summary>
		internal ARG_BPError GetBPError() {
			return GetBPErrorImpl(this);
		}

		/// <summary>
		/// Reads the whole BPError entity record. Unlike the other readers, the header uses
		/// K_VOCL.BPError and K_CMD.EntModifyReq and adds no ARG body. ErrorCodeImpl uses this path
		/// in a Model context with a login. It returns null when the reply carries no ARG header,
		/// and it throws no exception of its own.
		/// </summary>
		internal static ARG_BPError GetBPErrorImpl(BPError id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DsChgReq, SrvDataTelegram.DataTelTab.ObjectRefTab);
			tel.PutEnum(K_VOCL.BPError);
			tel.PutEnum(K_CMD.EntModifyReq);
			ADLogin id_1 = null; if (id.Context.Login != null) { id_1 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(id_1);
			tel.PutId(id);

			SrvMemTelegram telIn = conn.SendAndReceive(tel) as SrvMemTelegram;
			ARG_BPError result = null;
			int tag;
			K_ARGTAG arg;
			if (telIn.GetARGHeader(out arg, out tag)) {
				result = new ARG_BPError();
				// The new record is registered under the reply's tag before Unmarshal fills it.
				// ResolveReferences runs last on the same telegram, after all fields have been
				// read.
				telIn.RegisterArg(tag, result);
				result.Unmarshal(telIn, id.Context);
				result.ResolveReferences(telIn);
			}
			return result;
		}

		/// <summary>
		/// Generic info and view requests go to ELElementImpl. Their parameters are named like the
		/// request fields the hand-built readers above set directly: CWhat, VoclTrg, VWhat,
		/// IsExact, SortIt and Cmp.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Internal ELObjectImpl lookups by attribute object or K_VATTR kind, taking the same kinds
		/// of key as the public GetVLInfo and GetInView members above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal history, tree and dialog-folder helpers, each a single forward to
		/// ADHistoryAbleImpl or ADClientAbleImpl.
		/// </summary>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Internal flow-value and STG helpers go to MMTextAbleImpl, passing the parallel lists and
		/// the checkCnstr flag as given.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
	
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
        
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
               
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
     
		#endregion

		#region pom
		 /// <summary>
		 /// This is the only constructor, and it is internal, so instances are made only inside
		 /// this assembly from an identity that already exists. It sets no state beyond what the
		 /// SrvId base constructor does.
		 /// </summary>
		 internal BPErrorImpl(SrvId id) : base(id) { }
		 #endregion
	}
}
