/*
 * Gives a business-process message sequence flow node a client-side handle whose data is read from
 * a server through the SrvId base and the node's Context. The two message-flow properties each
 * build a read telegram for a view, send it over the context's connection and turn the reply into
 * a list of BPMessageFlow handles. Every other member forwards, passing this, to a static helper
 * in ELContainerAbleImpl, ELDeleteAbleImpl, ELElementImpl or ELObjectImpl. The handle keeps no
 * fields of its own, so all results come from those helpers or from the server.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// An instance wraps an existing server id given to the constructor; identity and context come
	/// from the base and interface, not from fields declared here.
	/// </summary>
	internal class BPMessageSequenceFlowNodeImpl : SrvId, BPMessageSequenceFlowNode {

		#region Properties

		/// <summary>
		/// No caching: every read of this property calls OutgoingMessageFlowImpl and sends a new
		/// request, so callers that need the list twice should keep the returned list.
		/// </summary>
		public System.Collections.Generic.List<BPMessageFlow> OutgoingMessageFlow {
			get {
				return OutgoingMessageFlowImpl(this);
			}
		}
		
		/// <summary>
		/// Static and typed on the interface, so it can build the request for any
		/// BPMessageSequenceFlowNode handle, not only for this class.
		/// </summary>
		internal static System.Collections.Generic.List<BPMessageFlow>OutgoingMessageFlowImpl(
			BPMessageSequenceFlowNode currentId){

			// The connection and the login both come from the node's context, so the request goes
			// to whatever server that context is bound to.
			SrvConnection conn = currentId.Context.Connection;

			// The telegram is filled by successive Put calls: vocabulary class, command, login id,
			// node id, argument header, then argument body; IncomingMessageFlowImpl builds the
			// same sequence, and the two should stay aligned.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.View);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);

			// Without a login on the context, loginId stays null and PutId is still called with
			// it, so the login slot is written in both cases.
			ADLogin loginId = null;
			if (currentId.Context.Login != null) {
				loginId = currentId.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			// The queried node itself is written as the subject of the view request.
			tel.PutId(currentId);

			// The view arguments ask for BPMessageFlow results of the OutgoingMessageFlow view,
			// not exact and not sorted; Cmp is sent as the fixed value shown.
			ARG_View cd = new ARG_View();
			cd.VoclTrg = typeof(BPMessageFlow);
			cd.VWhat = K_VW2.OutgoingMessageFlow;
			cd.IsExact = false ;
			cd.SortIt = false ;
			cd.Cmp = 10000007;
			// The header is written from the same ARG_View before Marshal appends its body, so
			// both steps use the settings assigned just above.
			tel.PutARGHeader(cd);
			cd.Marshal(tel);

			// The reply is cast to SrvMemTelegram, which throws InvalidCastException if the
			// connection returns another telegram type; GetSequenceId then turns the reply into
			// handles tied to the node's context.
			return ((SrvMemTelegram)(conn.SendAndReceive(tel))).GetSequenceId<BPMessageFlow>(currentId.Context);
		}

		/// <summary>
		/// Like OutgoingMessageFlow, each read sends a fresh request and returns a new list.
		/// </summary>
		public System.Collections.Generic.List<BPMessageFlow> IncomingMessageFlow {
			get {
				return IncomingMessageFlowImpl(this);
			}
		}
		
		/// <summary>
		/// Same request layout as OutgoingMessageFlowImpl; only the requested view kind differs.
		/// </summary>
		internal static System.Collections.Generic.List<BPMessageFlow>IncomingMessageFlowImpl(
			BPMessageSequenceFlowNode currentId){

			SrvConnection conn = currentId.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.View);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin loginId = null;
			if (currentId.Context.Login != null) {
				loginId = currentId.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(currentId);

			ARG_View cd = new ARG_View();
			cd.VoclTrg = typeof(BPMessageFlow);
			// The only difference from the outgoing request: the view kind selects incoming
			// instead of outgoing message flows.
			cd.VWhat = K_VW2.IncomingMessageFlow;
			cd.IsExact = false ;
			cd.SortIt = false ;
			cd.Cmp = 10000007;
			tel.PutARGHeader(cd);
			cd.Marshal(tel);

			return ((SrvMemTelegram)(conn.SendAndReceive(tel))).GetSequenceId<BPMessageFlow>(currentId.Context);
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Container operations forward to ELContainerAbleImpl with this as the container;
		/// behaviourFlags are passed through unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// A null kind is passed on as null; how it is treated is decided by ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Deletion is delegated entirely; after it the handle still exists but refers to whatever
		/// state the server keeps for the deleted element.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion Methods

		#region Properties

		/// <summary>
		/// Element-level properties below read their values through ELElementImpl on each access.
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
			// The setter forwards to UnresolvedImpl, a different helper from the getter's
			// IsUnresolvedImpl, so both must be kept in step when changing this flag.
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

		#endregion Properties

		#region Methods

		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls; nothing here pairs them, so callers are
		/// responsible for unlocking what they lock.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public System.Collections.Generic.List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		#endregion Methods

		#region Properties

		/// <summary>
		/// Object-level members forward to ELObjectImpl, which takes this as the object whose meta
		/// data and attributes are read.
		/// </summary>
		public string MetaName {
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

		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		#endregion Properties
		#region Methods

		/// <summary>
		/// The internal members are not part of the public interface surface; GetInfo and GetView
		/// go to ELElementImpl, the others to ELObjectImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Takes the same settings the message-flow requests put into ARG_View (target type, view
		/// kind, exactness, sorting, Cmp), plus pattern, limits and stereotype filters.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		#endregion Methods

		/// <summary>
		/// The only constructor; it hands the given id to the base and adds no state, so a handle
		/// can be built from any existing SrvId of a node.
		/// </summary>
		internal BPMessageSequenceFlowNodeImpl(SrvId id) : base(id) {
		}
	}
}
