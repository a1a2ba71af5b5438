using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;




namespace RenmeNia.API.impl {
	internal partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The instance entry point hands this vertex to the static builder, so the same request
		/// code can also serve any other BSVertex passed to it. Flags reach the builder unchanged;
		/// an empty call such as GetReachedVertex&lt;BSVertex&gt;() uses the defaults set there.
		/// </summary>
		public List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSVertex {
			// The generic argument travels with the call and becomes the requested target class
			// inside the builder.
			return GetReachedVertexImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Builds a reached-vertex view request for the given vertex, sends it and returns the
		/// decoded reply. The flags are checked before the telegram is sent, so a rejected flag
		/// throws without any traffic on the connection. The only input that changes the request is
		/// T and the ExactReturnType flag.
		/// </summary>
		internal static List<T> GetReachedVertexImpl<T>(BSVertex id, params K_CONTROL_OPTION[] behaviourFlags) where T : BSVertex {
			SrvConnection bCon = id.Context.Connection;

			// The telegram kind and table are the same constants used by the incoming and outgoing
			// builders below; only the view argument tells the three requests apart.
			SrvMemTelegram bTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RP, SrvDataTelegram.DataTelTab.DB_CON_DEF);
			// The fields are written in a fixed sequence: vocabulary, command, login id, subject
			// id, argument header, argument body. All three builders in this file keep that
			// sequence.
			bTel.PutEnum(K_VOCL.ELElement);
			bTel.PutEnum(K_CMD.ViewReq);
			// The login id starts as null and is replaced only when the context has a login. A
			// context without a login still gets its login field written, as a null id.
			ADLogin ohLogin = null;
			if (id.Context.Login != null) {
				// The login id is reached through the AsExcellence view of the login; only the
				// LoginId from it goes into the telegram.
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			// PutId is called in both cases, with or without a login, so the request always
			// carries a login slot before the vertex id.
			bTel.PutId<ADLogin>(ohLogin);
			// This is the subject of the view: the vertex whose reached vertices are requested,
			// written right after the login id.
			bTel.PutId<BSVertex>(id);

			// A fresh argument object is built for each call, so no settings carry over between
			// requests.
			ARG_View aArg = new ARG_View();
			aArg.VoclTrg = typeof(T);
			// VWhat chooses which relation the server view returns; this is the only field besides
			// the target class and the exact flag that differs from the other two builders.
			aArg.VWhat = K_VW2.ReachedVertex;
			// IsExact starts false and becomes true only if ExactReturnType appears among the
			// flags.
			aArg.IsExact = false;
			// SortIt is set false here and no flag in this method changes it.
			aArg.SortIt = false;
			// Cmp gets the same constant in all three builders, and no flag changes it.
			aArg.Cmp = 10000007;

			// Each flag is checked against three values, so order and repeats have no effect on
			// IsExact. Flags other than the three named here are ignored without error. An
			// explicit null array, unlike an empty one, fails at this foreach before anything is
			// sent. The loop stops at the first unsupported flag, so later flags are never
			// examined.
			foreach (var item in behaviourFlags) {
				// For example, passing ExactReturnType twice, or alongside ignored flags, still
				// just sets IsExact to true once.
				if (item == K_CONTROL_OPTION.ExactReturnType) {
					aArg.IsExact = true;
				}
				// Unsorted is rejected with ArgumentOutOfRangeException naming the parameter. The
				// message is built from the not-supported text with the flag value inserted.
				if (item == K_CONTROL_OPTION.Unsorted) {
					// The throw happens before PutARGHeader, so the half-built telegram is dropped
					// and the connection is not used.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
				// SimplePattern is rejected the same way as Unsorted, with the same message key
				// and the same exception type.
				if (item == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			// The header must go in before the argument's own fields: Marshal appends to the same
			// telegram right after it.
			bTel.PutARGHeader(aArg);
			// Marshal writes the argument's settings into the telegram after the header,
			// completing the request body.
			aArg.Marshal(bTel);
			// The call blocks until a reply arrives. The cast requires the connection to hand back
			// a memory telegram; any other telegram type ends in InvalidCastException at this
			// line.
			SrvMemTelegram bRez = (SrvMemTelegram)bCon.SendAndReceive(bTel);

			// The reply is read as a sequence of ids and typed as T. Each id is bound to the
			// vertex's context, so later calls on the returned elements use that context's
			// connection.
			return bRez.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Each read of this property runs a full server round trip; nothing is cached. Two reads
		/// can therefore differ if the model changed, and reading it inside a loop costs one
		/// request per pass.
		/// </summary>
		public List<BSTransition> Incoming {
			get {
				// This vertex is passed as the subject, just as the reached-vertex entry point
				// does.
				return IncomingImpl(this);
			}
		}

		/// <summary>
		/// Follows the same build, send and decode steps as the reached-vertex builder. It differs
		/// in three ways: the target class is fixed to BSTransition, the relation is Incoming, and
		/// there are no flags, so IsExact is always false here.
		/// </summary>
		internal static List<BSTransition> IncomingImpl(BSVertex id) {
			// The connection and the context that resolves the reply are again the ones of the
			// vertex passed in.
			SrvConnection bCon = id.Context.Connection;

			SrvMemTelegram bTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RP, SrvDataTelegram.DataTelTab.DB_CON_DEF);
			bTel.PutEnum(K_VOCL.ELElement);
			bTel.PutEnum(K_CMD.ViewReq);
			// When no login is present, a null login id is written, keeping the field layout
			// identical to the other builders.
			ADLogin ohLogin = null;
			if (id.Context.Login != null) {
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			bTel.PutId<ADLogin>(ohLogin);
			// The subject id follows the login id, in the same place as in the reached-vertex
			// request.
			bTel.PutId<BSVertex>(id);

			ARG_View aArg = new ARG_View();
			// The target is fixed to BSTransition, so callers cannot narrow or widen the element
			// type of this view.
			aArg.VoclTrg = typeof(BSTransition);
			// Incoming is the only setting that separates this request from the outgoing one
			// below.
			aArg.VWhat = K_VW2.Incoming;
			aArg.IsExact = false;
			aArg.SortIt = false;
			// This is the same constant as in the other builders; it is not derived from any
			// input.
			aArg.Cmp = 10000007;

			bTel.PutARGHeader(aArg);
			aArg.Marshal(bTel);
			// As above, the reply must be a memory telegram for the cast to succeed.
			SrvMemTelegram bRez = (SrvMemTelegram)bCon.SendAndReceive(bTel);

			// The reply is decoded as transitions in the vertex's context; an empty server answer
			// gives an empty list rather than a missing value, if GetSequenceId returns one list
			// per reply.
			return bRez.GetSequenceId<BSTransition>(id.Context);
		}

		/// <summary>
		/// Like Incoming, every read sends a new request, so keep the result in a local variable
		/// when it is needed more than once.
		/// </summary>
		public List<BSTransition> Outgoing {
			get {
				return OutgoingImpl(this);
			}
		}

		/// <summary>
		/// Identical to IncomingImpl except for the VWhat value. A change to the telegram layout
		/// must be made in all three builders to keep them aligned.
		/// </summary>
		internal static List<BSTransition> OutgoingImpl(BSVertex id) {
			SrvConnection bCon = id.Context.Connection;

			SrvMemTelegram bTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RP, SrvDataTelegram.DataTelTab.DB_CON_DEF);
			bTel.PutEnum(K_VOCL.ELElement);
			bTel.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) {
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			bTel.PutId<ADLogin>(ohLogin);
			bTel.PutId<BSVertex>(id);

			ARG_View aArg = new ARG_View();
			aArg.VoclTrg = typeof(BSTransition);
			// Outgoing selects the other direction of the same transition relation.
			aArg.VWhat = K_VW2.Outgoing;
			aArg.IsExact = false;
			aArg.SortIt = false;
			aArg.Cmp = 10000007;

			bTel.PutARGHeader(aArg);
			aArg.Marshal(bTel);
			SrvMemTelegram bRez = (SrvMemTelegram)bCon.SendAndReceive(bTel);

			// The decoded transitions are bound to the vertex's context, just like the incoming
			// list.
			return bRez.GetSequenceId<BSTransition>(id.Context);
		}
	}

	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Namespace-assignment members forward to a static helper with this vertex as the subject.
		/// The flags go through untouched, so which flags are accepted depends on the helper, not
		/// on this wrapper.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
			return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Each read asks the helper again; the namespace is not stored on this object.
		/// </summary>
		public MENamespaceAble MENamespace {
			get {
				return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Both accessors forward to the helper. The setter passes the value without local checks,
		/// and the getter does not return a cached copy, so a read after a write reflects whatever
		/// the helper reports.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				// The new visibility goes straight to the helper; no validation or change tracking
				// happens in this class.
				RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		/// <summary>
		/// This is read-only here; there is no setter, so the value can change only through other
		/// members or on the server side.
		/// </summary>
		public string MnClassicTREFName {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/// <summary>
		/// The separator string is provided by the helper on each read.
		/// </summary>
		public string Separator {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/// <summary>
		/// The namespace name is fetched per read, like the other forwarded properties.
		/// </summary>
		public string NamespaceName {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// The item is passed as given; a null item reaches the helper unchanged because this
		/// wrapper adds no checks.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns whatever name the helper settles on for the given start text, so the caller
		/// should use the returned string rather than nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}


		/// <summary>
		/// Both this and MENamespace read a namespace, but through different helpers and with
		/// different result types.
		/// </summary>
		public ELNamespaceAble Namespace {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Both directions go through the containment helper; this object keeps no sort order of
		/// its own.
		/// </summary>
		public int ContSortOrder {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// The assignment kind is read and written through the helper on each access, with no local
		/// state.
		/// </summary>
		public K_CONTASGN AsgnKind {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Forwards the ancestor test with refObj as given; a null refObj is passed on unchanged.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// The transitive owner chain excludes this vertex; the sibling method below is the form
		/// that includes it, if the helpers follow their names.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Flags are forwarded unchanged, as in every generic lookup in this class.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only; it comes from the containment helper on each access.
		/// </summary>
		public ELElement VersionRoot {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// The kind is passed as a runtime Type rather than a generic argument, so the caller can
		/// choose it dynamically.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// The setter hands the new owner to the helper; any move or ownership rule is applied
		/// there, not here.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The getter and setter go through the named-element helper. Rename and ModifyNameDlg
		/// below are separate paths that take a checkCnstr switch, which this setter does not have.
		/// </summary>
		public string Name {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>
		/// The name kind is read and written through the helper on each access, with no local
		/// state.
		/// </summary>
		public K_NAME NameKind {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only and recomputed by the helper on each access.
		/// </summary>
		public string QualifiedDisplayName {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// The qualified name depends on the namespace passed in; the wrapper just supplies this
		/// vertex as the element.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Returns the helper's answer for the proposed name, without applying it.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// Unlike the check above, this applies the name; checkCnstr is forwarded as given.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) {
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Rename takes the same arguments as ModifyNameDlg but forwards to a different helper
		/// method.
		/// </summary>
		public void Rename(string name, bool checkCnstr) {
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// The result type T is limited to ELDependency types by the constraint; flags pass
		/// through.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Mapping lookups forward to the named-element helper with refObj and the flags unchanged.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// This returns dependencies of type MEDependency, which is separate from the ELDependency
		/// lookup above.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// A fresh list is fetched on every read.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The setter forwards any string, including null or empty; there is no check in this
		/// class.
		/// </summary>
		public string UUID {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only; it is supplied by the UUID helper on every access.
		/// </summary>
		public string InnoRef {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>
		/// Returns the helper's result object directly.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// A new list is fetched per read; changing the returned list does not go through any
		/// setter here.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>
		/// The T constraint limits results to ELM2Attribute types.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The client id comes from the element helper on each read.
		/// </summary>
		public int ClientId {
			get {
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The getter calls IsUnresolvedImpl while the setter calls UnresolvedImpl; the two
		/// directions use differently named helpers.
		/// </summary>
		public bool IsUnresolved {
			get {
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// The display properties from here down are read-only, and each one forwards to the
		/// element helper.
		/// </summary>
		public string DisplayBitmap {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>
		/// The full, short and namespace display forms each have their own property and helper
		/// call.
		/// </summary>
		public string DisplayName {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// The mode flag is forwarded unchanged and selects the output format inside the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// The kind selects the attribute slot; T and the flags narrow the candidates returned by
		/// the helper.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}



		public MM2Classification MetaClassification {
			get {
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// There are two outgoing views by attribute: this one is constrained to ELObject, and the
		/// FollowRType variant below to ELElement.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// This one and GetRelshipBinDirTarget below forward to different helper methods with the
		/// same signature.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only; the lockable unit is looked up on each access.
		/// </summary>
		public ADLockAble UnitToLock {
			get {
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns a new element from the helper; this vertex object itself is not changed into the
		/// copy.
		/// </summary>
		public ELElement DuplicateElement() {
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls; nothing in this class pairs them, so the
		/// caller is responsible for matching them.
		/// </summary>
		public void LockUnit() {
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// This forwards to the unlock helper with no check that a lock was taken through LockUnit.
		/// </summary>
		public void UnlockUnit() {
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only and forwarded on each access.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// A fresh list is fetched on every read.
		/// </summary>
		public List<ADNElement> NotificationElement {
			get {
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Object-level members forward to a separate helper; the meta name is read-only here.
		/// </summary>
		public string MetaName {
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// This and the next three methods come in pairs: one looks up by a meta-attribute object,
		/// the other by a K_VATTR kind.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// This returns an integer instead of the string given by GetSInfoByM2Attribute; both
		/// forward refObj unchanged.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The role is passed as given; the answer comes entirely from the helper.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Returns a single object, unlike the list-returning outgoing views.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Read-only; the meta class is fetched on every access.
		/// </summary>
		public ELM2Class MetaClass {
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The color is read and written through the model-element helper, and the string is
		/// forwarded unchanged.
		/// </summary>
		public string ElementColor {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
			}
		}



		/// <summary>
		/// These three lookups take a runtime Type and differ only in the helper method and the
		/// result type.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <summary>
		/// Returns one stereotype instead of the list returned by GetContentStereotypeByClass.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// Flags and T pass through to the model-element helper.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// The item selects which preset mapping string the helper returns.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are forwarded as given; the wrapper returns nothing and adds no checks.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// A fresh list is fetched on every read.
		/// </summary>
		public List<ACPartition> ActivityPartition {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Containment traversals forward to the container helper; the AndUnresolved variant below
		/// is a separate helper call with the same inputs.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// The kind is nullable and is forwarded as is, so passing null leaves its meaning to the
		/// helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// refObj and the flags are passed unchanged to the container helper.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The element type is passed as a runtime Type; the result is the helper's list of
		/// name-and-icon entries.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence is handed over as given; any ordering rule for it is applied in the helper.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// This is the same call shape as GetSelfAndOwnedElement, but it forwards to the owned-only
		/// helper.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Client dependencies come from the container helper, while the supplier side above comes
		/// from the named-element helper.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Client-facing members forward to the client helper; the kind is read-only here.
		/// </summary>
		public int ClientKind {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments are forwarded in the same order, with isReverse passed unchanged.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// The pattern and case flag go to the helper as given; ohM2Class may narrow the search
		/// there.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The requested status-line modes are passed as a list; the reply is a single result
		/// object.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Two jump lookups exist: this one takes a context element, the next takes only the
		/// location.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// This applies the expression text through the helper; it pairs by name with
		/// GetModifyExpressionDlgInit, but neither call requires the other here.
		/// </summary>
		public void ModifyExpressionDlg(string item) {
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// A fresh list is fetched on every read, like the section and analysis-diagram lists
		/// below.
		/// </summary>
		public List<ADAnnotation> Annotation {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Deletion forwards to the delete helper. This object keeps its id afterwards, so later
		/// calls through it still target the same server id.
		/// </summary>
		public void Delete() {
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Attribute-editing members forward to the modify helper, with every argument passed in
		/// declaration order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Returns a delete request built from the cell and values; this wrapper does not apply it.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments are forwarded positionally. Keep the order identical to the helper's
		/// signature when changing either side.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// This shares its parameter list with GetTabRowList and GetTabCreateTemplate; only the
		/// helper method differs.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The list of attribute values is forwarded as one batch; this wrapper does not check it.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// This applies the cell change, while GetTabCellModifyDelete above only builds a request.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the client elements produced by the helper from the template.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// The cell modifications are passed as one list to the helper.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The getter calls IsMappedImpl and the setter calls MappedImpl, so the two directions use
		/// differently named helpers.
		/// </summary>
		public bool IsMapped {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Eight arguments are forwarded unchanged; kModelType is nullable and can be passed as
		/// null.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter hands over the whole list at once; there is no separate add or remove here.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only, unlike RequirementOfStakeholder above.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary>
		/// DecisionMade and DecisionOwned are separate helper lookups that return the same element
		/// type.
		/// </summary>
		public List<DRDecision> DecisionMade {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The realized-concept list can be set as a whole here or replaced through
		/// ReplaceRealizedConcepts below; the two forward to different helper methods.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}

			set {
				RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		/// <summary>
		/// This takes ELElement items, while the property setter takes a List of GCConcept.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// Flags are forwarded to the comment-container helper.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {
		/// <summary>
		/// Reading is generic with flags, while writing goes through SetTerm with a plain METerm
		/// list.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The whole list is forwarded to the term helper in a single call.
		/// </summary>
		public void SetTerm(List<METerm> newVal) {
			RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Property values can be read as bool, int or string; each reader forwards the property
		/// and the pattern unchanged.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// A fresh list of value strings is fetched on every read.
		/// </summary>
		public List<string> PropValueList {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// The info string is read and written through the stereotype helper with no local state.
		/// </summary>
		public string StereotypePropertyInfo {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/// <summary>
		/// The location is nullable and is forwarded as is.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// The TS-option readers follow the same bool, int and string pattern as the property
		/// readers above.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Returns the effective constraints for the given attribute, as reported by the helper.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// T is limited to ELValueReUseAble; the pattern and flags pass through.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Reading is generic and filtered by stereotype, while the setter below takes a plain list
		/// of all synced elements.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// The new list is forwarded whole to the stereotype helper.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// The outgoing and incoming lookups differ only in the helper method called.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Returns the clone from the helper as an MMStereotypeAble; this object stays bound to the
		/// original id.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// The two synchronize calls forward to different helpers; this class does not require any
		/// order between them.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three lists are forwarded as separate parallel lists without a length check here;
		/// any matching by index happens in the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// This works like ModifyStereotypePropertyValuesByName but targets the TS-option values.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The two ValSpec readers forward to separate helper methods with the same flags handling.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The owned synced element and the synced element are separate read-only lookups.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Setting the stereotype forwards the value unchanged; the getter asks the helper again on
		/// each read.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only; it is fetched on every access.
		/// </summary>
		public MMCreateTemplate CreateTemplate {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {
		/// <summary>
		/// The find-dialog name comes from the find helper on each read.
		/// </summary>
		public string FindDlgName {
			get {
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Reading is generic with flags; writing replaces the whole list through
		/// SetValueReUseAble.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The business identifier is read and written through the helper, and any string is
		/// forwarded unchanged.
		/// </summary>
		public string BusinessIdentifier {
			get {
				return RenmeNia.API.impl.BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set {
				RenmeNia.API.impl.BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Creation and modification data are read-only here; only History has a setter.
		/// </summary>
		public DateTime CreateTime {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// The history text is read and written through the history helper.
		/// </summary>
		public string History {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// All four creation and modification values are set in one call, separate from the
		/// read-only properties above.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Constraints and their assignments are fetched by two separate helper calls.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// A fresh list is fetched on every read, like CommentAssign below.
		/// </summary>
		public List<MEComment> AssignedComment {
			get {
				return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign {
			get {
				return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Each text reader forwards the MMText and the pattern; the expanded and plain forms use
		/// separate helpers.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList {
			get {
				return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
			}
		}

		/// <summary>
		/// The flow readers mirror the text readers, with their own expanded variant.
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The pattern and flags go to the text helper unchanged.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text {
			get {
				return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
			}
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Returns the helper's answer for the proposed values without applying them;
		/// ModifyTextValuesDlg below applies them.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Three parallel lists are forwarded as given; the rich and plain values are matched to
		/// texts in the helper.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// This takes the same arguments as GetModifyTextValuesDlgCheck, but this call performs the
		/// change.
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Label queries forward the pattern to the label helper with no local matching.
		/// </summary>
		public bool HasLabel(string pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// The label info string is read and written through the helper with no local state.
		/// </summary>
		public string LabelInfo {
			get {
				return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The mode is forwarded unchanged and selects the list form inside the helper.
		/// </summary>
		public List<string> GetLabelValueList(bool mode) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// This takes parallel name, value and default lists like the stereotype modifier, and
		/// forwards them to the label helper.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// Attachment lookups forward the pattern and flags to the attachment helper.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The default attachment is read and written through the helper; a null value is passed on
		/// as is.
		/// </summary>
		public MEAttachment DefaultAttachment {
			get {
				return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

	}
	partial class BSVertexImpl : SrvId, BSVertex {

		/// <summary>
		/// The members from here on are internal. Internal members cannot implicitly implement
		/// interface members, so these are reachable only inside this assembly through the concrete
		/// class.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// Seven arguments are forwarded positionally to the element helper; useTranslation is an
		/// int here, not a bool.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// This general view call exposes settings such as sortIt and cmp that the three builders
		/// at the top of the class fix themselves.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The attribute-object and K_VATTR forms mirror the public info readers but use separate
		/// helper methods.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Returns the helper's tree result for the given item.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal string GetHistoryValue() {
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// This is the flow-value counterpart of GetModifyTextValuesDlgCheck, forwarded to its own
		/// helper method.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Returns the helper's text request object.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Name, value and default lists are forwarded as separate parallel lists.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The constructor is internal, so vertex objects are created only inside this assembly.
		/// Its whole identity comes from the given SrvId through the base constructor, and the
		/// class adds no state of its own.
		/// </summary>
		internal BSVertexImpl(SrvId id) : base(id) {
		}

	}
}
