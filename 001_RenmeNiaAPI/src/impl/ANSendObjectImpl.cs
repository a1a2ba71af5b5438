/*
 * Gives a remote element of the send-object kind its full client interface. A handful of members
 * build request telegrams here. All other members pass this to a static Impl helper of another
 * element class and return what it gives back. Each telegram built here is written field by field:
 * a header type and tab, a vocabulary enum, a command enum, the login id, the element id, and, for
 * view requests, an ARG_View header and body. It then goes out in one SendAndReceive call on the
 * element's context connection, and the reply is read back bound to that same context. The class
 * declares no fields, so every answer comes fresh from the server or a helper.
 */
namespace RenmeNia.API.impl {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;
///<summary>
/// interaction send routine action
///</summary>
class ANSendObjectImpl: SrvId, ANSendObject {
	/// <summary>
	/// Public entry point for the accepted-by view. The work is done by the static
	/// GetAcceptedByImpl, which takes the element as a parameter so it can run on any ANSendObject,
	/// not only on this one. The type parameter and the flag array are passed through unchanged.
	/// </summary>
	public List<ANAcceptEvent> GetAcceptedBy<ANAcceptEvent>(params K_CONTROL_OPTION[] behaviourFlags) where ANAcceptEvent: API.icw2ac.ANAcceptEvent{
		return GetAcceptedByImpl<ANAcceptEvent>(this, behaviourFlags);
	}
	/// <summary>
	/// Builds and sends one view request asking which elements the given element is accepted by,
	/// and returns the reply as a typed list. The generic parameter is named ANAcceptEvent, which
	/// hides the interface of the same name inside this method, so the constraint has to spell out
	/// API.icw2ac.ANAcceptEvent. Wherever the body writes ANAcceptEvent, it means the caller's
	/// chosen type. Flags are checked while the ARG_View is filled, before anything is sent, so a
	/// rejected flag costs no round-trip.
	/// </summary>
	internal static List<ANAcceptEvent> GetAcceptedByImpl<ANAcceptEvent>(ANSendObject id, params K_CONTROL_OPTION[] behaviourFlags) where ANAcceptEvent: API.icw2ac.ANAcceptEvent {
		// The connection comes from the element's own context. The request therefore travels over
		// whichever connection the element was loaded with, and the reply is later bound to that
		// same context.
		SrvConnection con = id.Context.Connection;
		// Same telegram type and tab as the other three telegram builders in this class. Only the
		// vocabulary, the command and the optional ARG part differ between them.
		SrvMemTelegram r_send = new SrvMemTelegram(SrvDataTelegram.DataTelType.ConfigureData2, SrvDataTelegram.DataTelTab.CW2Services);
		// Fields are appended in the order of the Put calls, so this order is the order they
		// appear in the telegram. Vocabulary first, then command, then the login id, then the
		// element id, then the ARG header and body. Moving any of these calls changes the layout
		// the receiver reads.
		r_send.PutEnum(K_VOCL.ELElement);
		r_send.PutEnum(K_CMD.ViewReq);
		// The login id stays null when the context has no login. That null is still written by
		// PutId below, so the slot for it is always present in the telegram.
		ADLogin id_login = null;
		// Only the null check on Login guards this read. The login's AsExcellence.LoginId is taken
		// as it is.
		if (id.Context.Login != null) {
			id_login = id.Context.Login.AsExcellence.LoginId;
		}
		// Login id before element id, matching the order used by every telegram builder in this
		// class.
		r_send.PutId(id_login);
		r_send.PutId(id);
		// The view argument says which relation to follow (VWhat) and which kind of result is
		// wanted (VoclTrg). It is written after the element id.
		ARG_View arg_arg_view = new ARG_View();
		// typeof here takes the generic parameter, not the interface that shares its name. A call
		// such as GetAcceptedBy<SomeSubtype>() therefore asks for that subtype, not for the
		// general interface.
		arg_arg_view.VoclTrg = typeof(ANAcceptEvent);
		arg_arg_view.VWhat = K_VW2.AcceptedBy;
		// Starts out false. Only the ExactReturnType flag in the loop below can turn it on.
		arg_arg_view.IsExact = false;
		// Sorting is always off for this view, whatever flags are passed. That is why the Unsorted
		// flag is rejected below rather than honoured.
		arg_arg_view.SortIt = false;
		// The same constant is used in all three view requests built in this class, and it is
		// passed on unchanged.
		arg_arg_view.Cmp = 10000007;
		// Each flag is checked in array order. For example, (ExactReturnType) sets IsExact to true
		// and the request goes out. (ExactReturnType, Unsorted) sets IsExact, then throws when the
		// loop reaches Unsorted, and nothing is sent. An empty array leaves IsExact false. An
		// explicit null array makes the foreach throw NullReferenceException. Flags other than the
		// three checked are ignored, and duplicates do no harm.
		foreach (K_CONTROL_OPTION o_flag in behaviourFlags) {
			if (o_flag == K_CONTROL_OPTION.ExactReturnType) {
				arg_arg_view.IsExact = true;
			}
			if (o_flag == K_CONTROL_OPTION.Unsorted) {
					// Thrown with the parameter name behaviourFlags and a localized message naming
					// the flag. The exception leaves the method before the ARG_View is written, so
					// r_send is simply dropped.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, o_flag));
			}
			if (o_flag == K_CONTROL_OPTION.SimplePattern) {
				// Same treatment as Unsorted: SimplePattern is rejected with
				// ArgumentOutOfRangeException before any data leaves the client.
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, o_flag));
			}
		}
		// The header has to come before the body that Marshal writes. Both calls append to r_send,
		// so the header ends up directly in front of the view fields.
		r_send.PutARGHeader(arg_arg_view);
		arg_arg_view.Marshal(r_send);
		// Sends the telegram and uses the returned telegram as the reply. If the reply is not a
		// SrvMemTelegram, the cast throws InvalidCastException.
		SrvMemTelegram r_recv = (SrvMemTelegram) con.SendAndReceive(r_send);
		// Reads the reply as a sequence of ids and binds each one to the caller's context, typed
		// as the generic parameter. The list can be empty when nothing accepts this element.
		return r_recv.GetSequenceId<ANAcceptEvent>(id.Context);
	}
	/// <summary>
	/// Every read of Target sends a new request. Nothing is cached, so two reads can differ if the
	/// model changed on the server in between.
	/// </summary>
	public API.icw2ac.ANInputPin Target {
			get { return TargetImpl(this); }
	}
	/// <summary>
	/// Builds the same kind of view request as GetAcceptedByImpl but takes no flags. VWhat is
	/// Target, and VoclTrg is the ANInputPin interface itself, since there is no type parameter
	/// here. IsExact and SortIt are never assigned, so they keep whatever values ARG_View is
	/// constructed with.
	/// </summary>
	internal static API.icw2ac.ANInputPin TargetImpl(ANSendObject id) {
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram r_send = new SrvMemTelegram(SrvDataTelegram.DataTelType.ConfigureData2, SrvDataTelegram.DataTelTab.CW2Services);
		r_send.PutEnum(K_VOCL.ELElement);
		r_send.PutEnum(K_CMD.ViewReq);
		ADLogin id_login = null;
		if (id.Context.Login != null) {
			id_login = id.Context.Login.AsExcellence.LoginId;
		}
		r_send.PutId(id_login);
		r_send.PutId(id);
		ARG_View arg_arg_view = new ARG_View();
		arg_arg_view.VoclTrg = typeof(ANInputPin);
		arg_arg_view.VWhat = K_VW2.Target;
		// Same constant as in the other two view requests of this class.
		arg_arg_view.Cmp = 10000007;
		r_send.PutARGHeader(arg_arg_view);
		arg_arg_view.Marshal(r_send);
		SrvMemTelegram r_recv = (SrvMemTelegram) con.SendAndReceive(r_send);
		// The reply is a sequence even though the property is single-valued. It is reduced to at
		// most one pin below.
		ANInputPin vl_ret = null;
		    List<ANInputPin> seqElements = r_recv.GetSequenceId<ANInputPin>(id.Context);
		    // Picks the first id. For example, a reply holding two pins returns the first and
		    // drops the second, while an empty reply returns null. Callers must therefore handle
		    // null.
		    if (seqElements.Count > 0) {
		        vl_ret = seqElements[0];
		    }
		return vl_ret;
	}
	/// <summary>
	/// Like Target, each read performs a full round-trip and nothing is kept between reads.
	/// </summary>
	public API.icw2ac.ANInputPin Request {
			get { return RequestImpl(this); }
	}
	/// <summary>
	/// Identical to TargetImpl except that VWhat is Request. Keep the two in step when changing
	/// either one. The result follows the same first-or-null rule.
	/// </summary>
	internal static API.icw2ac.ANInputPin RequestImpl(ANSendObject id) {
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram r_send = new SrvMemTelegram(SrvDataTelegram.DataTelType.ConfigureData2, SrvDataTelegram.DataTelTab.CW2Services);
		r_send.PutEnum(K_VOCL.ELElement);
		r_send.PutEnum(K_CMD.ViewReq);
		ADLogin id_login = null;
		if (id.Context.Login != null) {
			id_login = id.Context.Login.AsExcellence.LoginId;
		}
		r_send.PutId(id_login);
		r_send.PutId(id);
		ARG_View arg_arg_view = new ARG_View();
		arg_arg_view.VoclTrg = typeof(ANInputPin);
		arg_arg_view.VWhat = K_VW2.Request;
		arg_arg_view.Cmp = 10000007;
		r_send.PutARGHeader(arg_arg_view);
		arg_arg_view.Marshal(r_send);
		SrvMemTelegram r_recv = (SrvMemTelegram) con.SendAndReceive(r_send);
		// Null stays the result when the server returns no pin.
		ANInputPin vl_ret = null;
		    // Ids are bound to the caller's context, just as in the other view methods here.
		    List<ANInputPin> seqElements = r_recv.GetSequenceId<ANInputPin>(id.Context);
		    if (seqElements.Count > 0) {
		        vl_ret = seqElements[0];
		    }
		return vl_ret;
	}
	/// <summary>
	/// From here through Port, members forward to ANInvocationImpl with this as the element. The
	/// type parameter and the flag array pass through unchanged, so flag handling is decided by the
	/// helper.
	/// </summary>
	public List<ARG> GetArgument<ARG>(params K_CONTROL_OPTION[] behaviourFlags) where ARG: API.icw2ac.ANInputPin{
		return ANInvocationImpl.GetArgumentImpl<ARG>(this, behaviourFlags) ;
	}
	public API.icw2class.CLPort Port {
			get { return ANInvocationImpl.PortImpl(this); }
	}
	/// <summary>
	/// From here through OwnerPin, members forward to ANActionImpl. Every property get calls the
	/// helper again, since this class keeps no copy of the result.
	/// </summary>
	public bool IsMaintainAble {
			get { return ANActionImpl.IsMaintainAbleImpl(this); }
	}
	public List<CON> GetControlPin<CON>(params K_CONTROL_OPTION[] behaviourFlags) where CON: API.icw2ac.ANPin{
		return ANActionImpl.GetControlPinImpl<CON>(this, behaviourFlags) ;
	}
	public List<OBJ> GetObjectPin<OBJ>(params K_CONTROL_OPTION[] behaviourFlags) where OBJ: API.icw2ac.ANPin{
		return ANActionImpl.GetObjectPinImpl<OBJ>(this, behaviourFlags) ;
	}
	public List<API.icw2ia.IAActionExecSpec> Execution {
			get { return ANActionImpl.ExecutionImpl(this); }
	}
	public List<IN> GetInput<IN>(params K_CONTROL_OPTION[] behaviourFlags) where IN: API.icw2ac.ANInputPin{
		return ANActionImpl.GetInputImpl<IN>(this, behaviourFlags) ;
	}
	public List<API.icw2ac.ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags) {
		return ANActionImpl.GetOutputImpl(this, behaviourFlags) ;
	}
	public API.icw2model.MESimpleConstraint LocalPrecondition {
			get { return ANActionImpl.LocalPreconditionImpl(this); }
	}
	public API.icw2model.MESimpleConstraint LocalPostcondition {
			get { return ANActionImpl.LocalPostconditionImpl(this); }
	}
	public API.icw2ia.IAInteraction Interaction {
			get { return ANActionImpl.InteractionImpl(this); }
	}
	public API.icw2ac.ANActionInputPin OwnerPin {
			get { return ANActionImpl.OwnerPinImpl(this); }
	}
	/// <summary>
	/// The ELNamespaceAbleImpl members start here and run through GetOwnedConstraint. The nullable
	/// visibility kind, the pattern strings and the path specification list are handed over as
	/// received.
	/// </summary>
	public List<PE> GetImportedElement<PE>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where PE: API.icw2elem.ELPackageAble{
		return ELNamespaceAbleImpl.GetImportedElementImpl<PE>(this, kind, behaviourFlags) ;
	}
	public List<P> GetImportedPackage<P>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where P: API.icw2elem.ELPackage{
		return ELNamespaceAbleImpl.GetImportedPackageImpl<P>(this, kind, behaviourFlags) ;
	}
	public List<M> GetMember<M>(params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2elem.ELNamespaceAsgnAble{
		return ELNamespaceAbleImpl.GetMemberImpl<M>(this, behaviourFlags) ;
	}
	public List<M> GetMemberByPattern<M>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2elem.ELNamespaceAsgnAble{
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<M>(this, pattern, behaviourFlags) ;
	}
	public List<M> GetOwnedMemberByPattern<M>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2elem.ELNamespaceAsgnAble{
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<M>(this, pattern, behaviourFlags) ;
	}
	public List<M> GetOwnedMemberTransitiveByPattern<M>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2elem.ELNamespaceAsgnAble{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<M>(this, pattern, behaviourFlags) ;
	}
	public List<M> GetOwnedMemberTransitiveByPatternIgnoreCase<M>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2elem.ELNamespaceAsgnAble{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<M>(this, pattern, behaviourFlags) ;
	}
	/// <summary>
	/// The only member in this group that takes a list of specifications instead of flags. The list
	/// is passed on as the IList the caller gave.
	/// </summary>
	public List<API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification) ;
	}
	public List<M> GetOwnedMember<M>(params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2elem.ELNamespaceAsgnAble{
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<M>(this, behaviourFlags) ;
	}
	public List<EC> GetElementImport<EC>(params K_CONTROL_OPTION[] behaviourFlags) where EC: API.icw2elem.ELElementImport{
		return ELNamespaceAbleImpl.GetElementImportImpl<EC>(this, behaviourFlags) ;
	}
	public List<IMP> GetPackageImport<IMP>(params K_CONTROL_OPTION[] behaviourFlags) where IMP: API.icw2elem.ELPackageImport{
		return ELNamespaceAbleImpl.GetPackageImportImpl<IMP>(this, behaviourFlags) ;
	}
	public List<A> GetOwnedConstraint<A>(params K_CONTROL_OPTION[] behaviourFlags) where A: API.icw2elem.ELConstraint{
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<A>(this, behaviourFlags) ;
	}
	/// <summary>
	/// From here through GetHandler, members forward to ACExecutableNodeImpl. Both ExceptionHandler
	/// and GetHandler return ACExceptionHandler lists, but they call different helpers.
	/// </summary>
	public API.icw2ac.ACObjectNode ExceptionInput {
			get { return ACExecutableNodeImpl.ExceptionInputImpl(this); }
	}
	public List<N> GetHandlerBody<N>(params K_CONTROL_OPTION[] behaviourFlags) where N: API.icw2ac.ACExecutableNode{
		return ACExecutableNodeImpl.GetHandlerBodyImpl<N>(this, behaviourFlags) ;
	}
	public API.icw2ac.ACExecutableNode ProtectedNode {
			get { return ACExecutableNodeImpl.ProtectedNodeImpl(this); }
	}
	public API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition() {
		return ACExecutableNodeImpl.GetAssignPartitionImpl(this) ;
	}
	public List<API.icw2ac.ACExceptionHandler> ExceptionHandler {
			get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); }
	}
	public List<API.icw2ac.ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags) {
		return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags) ;
	}
	/// <summary>
	/// The ELContainerAbleImpl members start here and run through GetClientDependency. The nullable
	/// containment kind, the reference object and the item type are passed through without checks.
	/// </summary>
	public List<O> GetOwnedElementTransitiveDown<O>(params K_CONTROL_OPTION[] behaviourFlags) where O: API.icw2elem.ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<O>(this, behaviourFlags) ;
	}
	public List<O> GetOwnedElementTransitiveDownAndUnresolved<O>(params K_CONTROL_OPTION[] behaviourFlags) where O: API.icw2elem.ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<O>(this, behaviourFlags) ;
	}
	public API.icw2elem.ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj) ;
	}
	public List<SE> GetSelfAndOwnedElement<SE>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where SE: API.icw2elem.ELContAsgnAble{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<SE>(this, kind, behaviourFlags) ;
	}
	public List<SE> GetSelfAndOwnedElementTransitiveDown<SE>(params K_CONTROL_OPTION[] behaviourFlags) where SE: API.icw2elem.ELContAsgnAble{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<SE>(this, behaviourFlags) ;
	}
	public List<OB> GetOwnedRelshipBinDirWithTarget<OB>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where OB: API.icw2elem.ELRelshipBinDir{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<OB>(this, refObj, behaviourFlags) ;
	}
	public List<O> GetOwnedOrReferencedElementTransitiveDown<O>(params K_CONTROL_OPTION[] behaviourFlags) where O: API.icw2elem.ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<O>(this, behaviourFlags) ;
	}
	public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item) ;
	}
	/// <summary>
	/// Hands the caller's list to the helper and returns nothing. Any effect is whatever
	/// SortContentsImpl does with that list.
	/// </summary>
	public void SortContents(IList<API.icw2elem.ELElement> seq) {
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}
	public List<C> GetOwnedElement<C>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where C: API.icw2elem.ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedElementImpl<C>(this, kind, behaviourFlags) ;
	}
	public List<RB> GetRelshipBinDirSource<RB>(params K_CONTROL_OPTION[] behaviourFlags) where RB: API.icw2elem.ELRelshipBinDir{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<RB>(this, behaviourFlags) ;
	}
	public List<D> GetClientDependency<D>(params K_CONTROL_OPTION[] behaviourFlags) where D: API.icw2elem.ELDependency{
		return ELContainerAbleImpl.GetClientDependencyImpl<D>(this, behaviourFlags) ;
	}
	/// <summary>
	/// From here through GetSupplierDependency, members forward to ELNamedElementImpl. Both the
	/// getter and the setter of Name and NameKind go to separate helper methods, and the setter
	/// passes value as given.
	/// </summary>
	public String Name {
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
	}
	public API.icw2elem.K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
	}
	public String QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
	}
	public String GetQualifiedName(API.icw2elem.ELNamespaceAble refObj) {
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj) ;
	}
	public String QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
	}
	public API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item) ;
	}
	/// <summary>
	/// Passes the name and the constraint-check switch to ModifyNameDlgImpl. Rename below takes the
	/// same arguments but calls RenameImpl.
	/// </summary>
	public void ModifyNameDlg(string name, bool checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}
	public void Rename(string name, bool checkCnstr) {
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}
	public List<D> GetSupplierDependency<D>(params K_CONTROL_OPTION[] behaviourFlags) where D: API.icw2elem.ELDependency{
		return ELNamedElementImpl.GetSupplierDependencyImpl<D>(this, behaviourFlags) ;
	}
	/// <summary>
	/// The only member routed to ELDeleteAbleImpl. This wrapper holds no state of its own that
	/// would need clearing here.
	/// </summary>
	public void Delete() {
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	/// <summary>
	/// The ELElementImpl members start here and run through NotificationElement. The IsUnresolved
	/// setter calls UnresolvedImpl, not a Set-prefixed helper.
	/// </summary>
	public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
	}
	public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
	}
	public String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
	}
	public String DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
	}
	public String DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
	}
	public String DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
	}
	public String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
	}
	public String DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
	}
	public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
	}
	public String QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
	}
	public String GetElementMappingInformation(bool mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this, mode) ;
	}
	public String DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
	}
	/// <summary>
	/// The attribute kind and flags are handed over unchanged, and the generic parameter picks the
	/// element type of the returned list.
	/// </summary>
	public List<A> GetAssignAbleToVattr<A>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where A: API.icw2elem.ELElement{
		return ELElementImpl.GetAssignAbleToVattrImpl<A>(this, kind, behaviourFlags) ;
	}
	public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
	}
	public List<OBJ> GetOutViewByM2Attribute<OBJ>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where OBJ: API.icw2elem.ELObject{
		return ELElementImpl.GetOutViewByM2AttributeImpl<OBJ>(this, refObj, behaviourFlags) ;
	}
	public List<ELEM> GetOutViewByM2AttributeFollowRType<ELEM>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where ELEM: API.icw2elem.ELElement{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<ELEM>(this, refObj, behaviourFlags) ;
	}
	public List<B> GetRelshipBinDir<B>(params K_CONTROL_OPTION[] behaviourFlags) where B: API.icw2elem.ELRelshipBinDir{
		return ELElementImpl.GetRelshipBinDirImpl<B>(this, behaviourFlags) ;
	}
	public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
	}
	public ARG_ElementCache GetElementCache() {
		return ELElementImpl.GetElementCacheImpl(this) ;
	}
	/// <summary>
	/// Returns whatever element DuplicateElementImpl produces. This class does not wrap or track
	/// it.
	/// </summary>
	public ELElement DuplicateElement() {
		return ELElementImpl.DuplicateElementImpl(this) ;
	}
	/// <summary>
	/// This class does not record whether LockUnit was called. Pairing it with UnlockUnit is left
	/// to the caller.
	/// </summary>
	public void LockUnit() {
		ELElementImpl.LockUnitImpl(this);
	}
	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}
	public List<B> GetRelshipBinDirTarget<B>(params K_CONTROL_OPTION[] behaviourFlags) where B: API.icw2elem.ELRelshipBinDir{
		return ELElementImpl.GetRelshipBinDirTargetImpl<B>(this, behaviourFlags) ;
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
	/// <summary>
	/// From here through MetaClass, members forward to ELObjectImpl. The M2 attribute and the
	/// virtual attribute kinds are passed as given.
	/// </summary>
	public String MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
	}
	public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj) ;
	}
	public String GetSInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind) ;
	}
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj) ;
	}
	public int GetVLInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind) ;
	}
	public bool HasRead(ADUsrRole refObj) {
		return ELObjectImpl.HasReadImpl(this, refObj) ;
	}
	public API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj) ;
	}
	public API.icw2elem.ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
	}
	/// <summary>
	/// The ACActivityNodeImpl members start here and run through Activity. The group set methods
	/// take List or IList values that go to the helpers as passed.
	/// </summary>
	public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj) {
		return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj) ;
	}
	public List<ACACA> GetInGroup<ACACA>(params K_CONTROL_OPTION[] behaviourFlags) where ACACA: API.icw2ac.ACActivityGroup{
		return ACActivityNodeImpl.GetInGroupImpl<ACACA>(this, behaviourFlags) ;
	}
	public ARG_CoordElement GetNodeCoord() {
		return ACActivityNodeImpl.GetNodeCoordImpl(this) ;
	}
	public void ReplaceInGroupExplicit(IList<API.icw2ac.ACActivityGroup> seqGroup) {
		ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
	}
	/// <summary>
	/// Position and size are both System.Windows.Point values, forwarded in that order.
	/// </summary>
	public void SetNodeCoord(Point posNode, Point sizNode) {
		ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
	}
	public List<ACACT> GetIncoming<ACACT>(params K_CONTROL_OPTION[] behaviourFlags) where ACACT: API.icw2ac.ACActivityEdge{
		return ACActivityNodeImpl.GetIncomingImpl<ACACT>(this, behaviourFlags) ;
	}
	public List<ACACT> GetOutgoing<ACACT>(params K_CONTROL_OPTION[] behaviourFlags) where ACACT: API.icw2ac.ACActivityEdge{
		return ACActivityNodeImpl.GetOutgoingImpl<ACACT>(this, behaviourFlags) ;
	}
	public List<ACACA> GetInGroupExplicit<ACACA>(params K_CONTROL_OPTION[] behaviourFlags) where ACACA: API.icw2ac.ACActivityGroup{
		return ACActivityNodeImpl.GetInGroupExplicitImpl<ACACA>(this, behaviourFlags) ;
	}
	public void SetInGroupExplicit(List<API.icw2ac.ACActivityGroup> newVal) {
		ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
	}
	public List<ACACA> GetInGroupImplicit<ACACA>(params K_CONTROL_OPTION[] behaviourFlags) where ACACA: API.icw2ac.ACActivityGroup{
		return ACActivityNodeImpl.GetInGroupImplicitImpl<ACACA>(this, behaviourFlags) ;
	}
	public void SetInGroupImplicit(List<API.icw2ac.ACActivityGroup> newVal) {
		ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
	}
	public API.icw2ac.ACActivity Activity {
			get { return ACActivityNodeImpl.ActivityImpl(this); }
	}
	/// <summary>
	/// From here through ModifyHistory, members forward to ADHistoryAbleImpl. History has a setter,
	/// while the creator, modifier and time properties are read-only here.
	/// </summary>
	public DateTime CreateTime {
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
	}
	public String Creator {
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
	}
	public String History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
	}
	public String Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
	}
	public DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
	}
	/// <summary>
	/// The four arguments are passed in the order creator name, creation time, modifier name,
	/// modification time.
	/// </summary>
	public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}
	/// <summary>
	/// Both constraint lookups forward to MEConstraintAbleImpl with their own generic result type.
	/// </summary>
	public List<S> GetAssignedConstraint<S>(params K_CONTROL_OPTION[] behaviourFlags) where S: API.icw2model.MEConstraint{
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<S>(this, behaviourFlags) ;
	}
	public List<AS> GetConstraintAssign<AS>(params K_CONTROL_OPTION[] behaviourFlags) where AS: API.icw2model.MEConstraintAssign{
		return MEConstraintAbleImpl.GetConstraintAssignImpl<AS>(this, behaviourFlags) ;
	}
	/// <summary>
	/// From here through SetRedefined, members forward to ELRedefAbleImpl. The IsLeaf setter calls
	/// LeafImpl.
	/// </summary>
	public bool IsLeaf {
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			set { ELRedefAbleImpl.LeafImpl(this, value); }
	}
	public bool IsRedefined {
			get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
	}
	public bool IsRedefining {
			get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
	}
	public List<ELR> GetRedefining<ELR>(params K_CONTROL_OPTION[] behaviourFlags) where ELR: API.icw2elem.ELRedefAble{
		return ELRedefAbleImpl.GetRedefiningImpl<ELR>(this, behaviourFlags) ;
	}
	public List<ELR> GetRedefined<ELR>(params K_CONTROL_OPTION[] behaviourFlags) where ELR: API.icw2elem.ELRedefAble{
		return ELRedefAbleImpl.GetRedefinedImpl<ELR>(this, behaviourFlags) ;
	}
	public void SetRedefined(List<API.icw2elem.ELRedefAble> newVal) {
		ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
	}
	/// <summary>
	/// The MEStereotypeAbleImpl members start here and run through ApplicableAnalysisDia.
	/// RequirementOfStakeholder is the only list property in this group with a setter.
	/// </summary>
	public bool IsMapped {
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
	}
	public List<ME> GetMappingTargetElement<ME>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where ME: API.icw2model.MENamedElement{
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<ME>(this, refObj, behaviourFlags) ;
	}
	/// <summary>
	/// All eight arguments, including the nullable model type, go to the helper in the order
	/// declared here.
	/// </summary>
	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel) ;
	}
	public List<BPA> GetRepresentingArtifact<BPA>(params K_CONTROL_OPTION[] behaviourFlags) where BPA: API.icw2bp.BPArtifact{
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<BPA>(this, behaviourFlags) ;
	}
	public List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
	}
	public List<MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
	}
	public List<MEMappingDependency> ClientMappingDependency {
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
	}
	public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
	}
	public List<DRDecision> DecisionMade {
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
	}
	public List<DRDecision> DecisionOwned {
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
	}
	public List<PRAnalysisDia> ApplicableAnalysisDia {
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
	}
	/// <summary>
	/// The comment lookups forward to MECommentAbleImpl as read-only lists.
	/// </summary>
	public List<MEComment> AssignedComment {
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
	}
	public List<MECommentAssign> CommentAssign {
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
	}
	/// <summary>
	/// Both namespace-assignment members forward to MENamespaceAsgnAbleImpl.
	/// </summary>
	public List<I> GetSignatureMessage<I>(params K_CONTROL_OPTION[] behaviourFlags) where I: API.icw2ia.IAMessage{
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<I>(this, behaviourFlags) ;
	}
	public API.icw2model.MENamespaceAble MENamespace {
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
	}
	/// <summary>
	/// The only member routed to ADFindAbleImpl.
	/// </summary>
	public String FindDlgName {
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
	}
	/// <summary>
	/// From here through Ignore, members forward to MEModelElementImpl. ElementColor is the only
	/// property in this group with a setter.
	/// </summary>
	public String ElementColor {
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
	}
	public String MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
	}
	public String DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
	}
	/// <summary>
	/// The Type argument picks the class to look up and is passed as received. The same holds for
	/// the create-template and first-valid-stereotype lookups below.
	/// </summary>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind) ;
	}
	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind) ;
	}
	public MMStereotype GetFirstValidContentStereotype(Type kind) {
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind) ;
	}
	public List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
	}
	public List<M> GetModelElement<M>(params K_CONTROL_OPTION[] behaviourFlags) where M: API.icw2model.MEModelElement{
		return MEModelElementImpl.GetModelElementImpl<M>(this, behaviourFlags) ;
	}
	public List<PC> GetPresContext<PC>(params K_CONTROL_OPTION[] behaviourFlags) where PC: API.icw2pres.PRPresContext{
		return MEModelElementImpl.GetPresContextImpl<PC>(this, behaviourFlags) ;
	}
	public API.icw2model.MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
	}
	public String GetPresetMapping(K_ADMODEL item) {
		return MEModelElementImpl.GetPresetMappingImpl(this, item) ;
	}
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}
	public List<PRPresC> GetPRPresContent<PRPresC>(params K_CONTROL_OPTION[] behaviourFlags) where PRPresC: API.icw2pres.PRPresContent{
		return MEModelElementImpl.GetPRPresContentImpl<PRPresC>(this, behaviourFlags) ;
	}
	public List<ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
	}
	public List<IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
	}
	public List<IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
	}
	/// <summary>
	/// The ADClientAbleImpl members start here and run through EndAnalysisDia. The client location,
	/// tree kind and profile arguments go to the helper without checks.
	/// </summary>
	public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
	}
	public List<L> GetLogic<L>(params K_CONTROL_OPTION[] behaviourFlags) where L: API.icw2meta.ADClientAble{
		return ADClientAbleImpl.GetLogicImpl<L>(this, behaviourFlags) ;
	}
	public API.icw2pres.PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
	}
	public List<ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this) ;
	}
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse) ;
	}
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree) ;
	}
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class) ;
	}
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this) ;
	}
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode) ;
	}
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext) ;
	}
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation) ;
	}
	public void ModifyExpressionDlg(string item) {
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}
	public List<ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }
	}
	public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
	}
	public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
	}
	public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
	}
	/// <summary>
	/// From here through TabElementModify, members forward to ADM2AttrModifyAbleImpl. The long
	/// parameter lists are passed in exactly the declared order, so the argument order here must
	/// match the helper's signature.
	/// </summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact) ;
	}
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr) ;
	}
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr) ;
	}
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this) ;
	}
	public API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue) ;
	}
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName) ;
	}
	public ARG_TabCell GetTabCell(API.icw2elem.ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item) ;
	}
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName) ;
	}
	/// <summary>
	/// Ten arguments are passed straight through. GetTabRelshipList and GetTabRowList below use the
	/// same parameter list but call different helpers.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) ;
	}
	public List<ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this) ;
	}
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden) ;
	}
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden) ;
	}
	public List<ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this) ;
	}
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) ;
	}
	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) ;
	}
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType) ;
	}
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem) ;
	}
	public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}
	/// <summary>
	/// The ELNamespaceAsgnAbleImpl members start here and run through Namespace. Visibility is the
	/// only property in this group with a setter.
	/// </summary>
	public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
	}
	public String MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
	}
	public String Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
	}
	public String NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
	}
	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item) ;
	}
	/// <summary>
	/// Returns the string that SetUniqueNameImpl gives back for the given starting name.
	/// </summary>
	public String SetUniqueName(string nameStart) {
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart) ;
	}
	public API.icw2elem.ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
	}
	/// <summary>
	/// From here through Owner, members forward to ELContAsgnAbleImpl. The setters of
	/// ContSortOrder, AsgnKind and Owner each call their own Set helper.
	/// </summary>
	public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
	}
	public API.icw2elem.K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
	}
	public bool IsTransitiveChildOf(API.icw2elem.ELContainerAble refObj) {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj) ;
	}
	public List<S> GetOwnerTransitive<S>(params K_CONTROL_OPTION[] behaviourFlags) where S: API.icw2elem.ELContainerAble{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<S>(this, behaviourFlags) ;
	}
	public List<S> GetSelfAndOwnerTransitive<S>(params K_CONTROL_OPTION[] behaviourFlags) where S: API.icw2elem.ELContainerAble{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<S>(this, behaviourFlags) ;
	}
	public API.icw2elem.ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
	}
	public API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind) ;
	}
	public API.icw2elem.ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
	}
	/// <summary>
	/// The ELUUIDAbleImpl members start here and run through GetNotToTranslateAttribute. UUID can
	/// be both read and written through them.
	/// </summary>
	public String UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
	}
	public String InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
	}
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this) ;
	}
	public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
	}
	public List<A> GetNotToTranslateAttribute<A>(params K_CONTROL_OPTION[] behaviourFlags) where A: API.icw2elem.ELM2Attribute{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<A>(this, behaviourFlags) ;
	}
	/// <summary>
	/// From here through OutgoingConceptRealization, members forward to MMCommentContainerAbleImpl.
	/// RealizedConcept has a setter, and ReplaceRealizedConcepts takes an element list.
	/// </summary>
	public List<GCConcept> RealizedConcept {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
	}
	public void ReplaceRealizedConcepts(IList<API.icw2elem.ELElement> seq) {
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
	}
	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags) ;
	}
	public List<GCConceptRealization> OutgoingConceptRealization {
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
	}
	/// <summary>
	/// Both term members forward to METermAbleImpl, one to read and one to replace the list.
	/// </summary>
	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: API.icw2model.METerm{
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags) ;
	}
	public void SetTerm(List<API.icw2model.METerm> newVal) {
		METermAbleImpl.SetTermImpl(this, newVal);
	}
	/// <summary>
	/// The MMStereotypeAbleImpl members start here and run through CreateTemplate, the longest
	/// group in this class. The typed getters take a property or option plus a pattern, and they
	/// are forwarded as they come.
	/// </summary>
	public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern) ;
	}
	public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern) ;
	}
	public String GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern) ;
	}
	public List<string> PropValueList {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
	}
	public String StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
	}
	public String StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
	}
	public String GetDisplayType(K_CLIENT_LOCATION? kind) {
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind) ;
	}
	public bool IsCloneAbleElement {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
	}
	public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern) ;
	}
	public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern) ;
	}
	public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern) ;
	}
	public List<string> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
	}
	public String StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
	}
	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj) ;
	}
	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags) ;
	}
	public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: API.icw2elem.ELValueReUseAble{
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags) ;
	}
	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags) ;
	}
	public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: API.icw2elem.ELValueReUseAble{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags) ;
	}
	public List<ST> GetSyncedStereotypeAble<ST>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where ST: API.icw2meta.MMStereotypeAble{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<ST>(this, refObj, behaviourFlags) ;
	}
	public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
	}
	public List<ST> GetOutgoingRelatedElementByStereotype<ST>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where ST: API.icw2meta.MMStereotypeAble{
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<ST>(this, refObj, behaviourFlags) ;
	}
	public List<ST> GetIncomingRelatedElementByStereotype<ST>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where ST: API.icw2meta.MMStereotypeAble{
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<ST>(this, refObj, behaviourFlags) ;
	}
	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this) ;
	}
	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this) ;
	}
	public void AssignStereotypeDlg(API.icw2elem.ELElement item) {
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
	}
	public MMStereotypeAble CloneElement() {
		return MMStereotypeAbleImpl.CloneElementImpl(this) ;
	}
	public void CompletelySynchronizeOthers() {
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
	}
	public void CompletelySynchronizeThis() {
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
	}
	/// <summary>
	/// The three lists and the switch are passed in order. This class does not check that the lists
	/// have matching lengths.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
	public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags) ;
	}
	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: API.icw2elem.ELValSpec{
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags) ;
	}
	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: API.icw2elem.ELValSpec{
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags) ;
	}
	public ADSyncedElement OwnedSyncedElement {
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
	}
	public ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
	}
	public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
	}
	public API.icw2meta.MMCreateTemplate CreateTemplate {
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
	}
	/// <summary>
	/// Both reusable-value members forward to ELValueContainerAbleImpl.
	/// </summary>
	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: API.icw2elem.ELValueReUseAble{
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags) ;
	}
	public void SetValueReUseAble(List<API.icw2elem.ELValueReUseAble> newVal) {
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}
	/// <summary>
	/// From here through MESupplierMappingDependency, members forward to MENamedElementImpl.
	/// </summary>
	public List<ME> GetMappingSourceElement<ME>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where ME: API.icw2model.MEStereotypeAble{
		return MENamedElementImpl.GetMappingSourceElementImpl<ME>(this, refObj, behaviourFlags) ;
	}
	public List<ME> GetMESupplierDependency<ME>(params K_CONTROL_OPTION[] behaviourFlags) where ME: API.icw2model.MEDependency{
		return MENamedElementImpl.GetMESupplierDependencyImpl<ME>(this, behaviourFlags) ;
	}
	public List<MEMappingDependency> MESupplierMappingDependency {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
	}
	/// <summary>
	/// The MMTextAbleImpl members start here and run through GetOwnedTextValue. Text objects,
	/// patterns and value lists pass through unchanged.
	/// </summary>
	public String GetTextExpandedValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern) ;
	}
	public String GetTextStringValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern) ;
	}
	public List<string> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
	}
	public String GetFlowValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern) ;
	}
	public String GetFlowExpandedValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern) ;
	}
	public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags) ;
	}
	public List<MMText> Text {
			get { return MMTextAbleImpl.TextImpl(this); }
	}
	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this) ;
	}
	public API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr) ;
	}
	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this) ;
	}
	public ARG_MMTextValueList GetModifyTextValues() {
		return MMTextAbleImpl.GetModifyTextValuesImpl(this) ;
	}
	/// <summary>
	/// The text list, rich values and plain values are handed over as three separate lists in that
	/// order.
	/// </summary>
	public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
	}
	public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}
	public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags) ;
	}
	/// <summary>
	/// From here through GetOwnedLabelValSpec, members forward to MMLabelAbleImpl. LabelInfo is the
	/// only property in this group with a setter.
	/// </summary>
	public bool HasLabel(string pattern) {
		return MMLabelAbleImpl.HasLabelImpl(this, pattern) ;
	}
	public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern) ;
	}
	public String GetLabelColor(string pattern) {
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern) ;
	}
	public String LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
	}
	public int GetLabelLongValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern) ;
	}
	public String GetLabelStringValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern) ;
	}
	public List<string> GetLabelValueList(bool mode) {
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode) ;
	}
	public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags) ;
	}
	public List<MMLV> GetLabelValueByPattern<MMLV>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where MMLV: API.icw2elem.ELValueReUseAble{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<MMLV>(this, pattern, behaviourFlags) ;
	}
	public List<ARG_NameValueDefault> GetLabelNameValue() {
		return MMLabelAbleImpl.GetLabelNameValueImpl(this) ;
	}
	public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
	public List<MMLVS> GetOwnedLabelValSpec<MMLVS>(params K_CONTROL_OPTION[] behaviourFlags) where MMLVS: API.icw2elem.ELValSpec{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<MMLVS>(this, behaviourFlags) ;
	}
	/// <summary>
	/// The MMAttachmentAbleImpl members start here and run through GetOwnedAttachment.
	/// DefaultAttachment has both a getter and a setter.
	/// </summary>
	public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags) ;
	}
	public MEAttachment DefaultAttachment {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
	}
	public List<MEAttachmentAssign> AttachmentAssign {
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
	}
	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags) ;
	}
	/// <summary>
	/// An internal way to fetch this element's argument record. It calls the static builder below
	/// with this.
	/// </summary>
	internal ARG_ANSendObject GetANSendObject() {
		return GetANSendObjectImpl(this);
	}
	/// <summary>
	/// Sends a modify-entry request for the element and reads back one ARG_ANSendObject. Unlike the
	/// view requests above, the vocabulary is ANSendObject rather than ELElement, and no ARG is
	/// written after the element id. It returns null when the reply carries no ARG header.
	/// </summary>
	internal static ARG_ANSendObject GetANSendObjectImpl(ANSendObject id) {
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram r_send = new SrvMemTelegram(SrvDataTelegram.DataTelType.ConfigureData2, SrvDataTelegram.DataTelTab.CW2Services);
		r_send.PutEnum(K_VOCL.ANSendObject);
		r_send.PutEnum(K_CMD.EntModifyReq);
		ADLogin id_login = null;
		if (id.Context.Login != null) {
			id_login = id.Context.Login.AsExcellence.LoginId;
		}
		r_send.PutId(id_login);
		r_send.PutId(id);
		// Same cast rule as the other builders: a reply of another type makes the cast throw.
		SrvMemTelegram r_recv = (SrvMemTelegram) con.SendAndReceive(r_send);
		ARG_ANSendObject arg_ret = null;
		    int arg_ret_f;
		    K_ARGTAG argtag_f;
		    // GetARGHeader reports through its return value whether an argument follows, and gives
		    // back its tag and number. The tag is read but not used after this point.
		    if (r_recv.GetARGHeader(out argtag_f, out arg_ret_f)) {
		        arg_ret = new ARG_ANSendObject();
		        // The new object is registered under the number from the header before any of its
		        // content is read. After that, Unmarshal fills it from the reply in the caller's
		        // context, and ResolveReferences runs last, once all content has been read. Keep
		        // these three steps in this order.
		        r_recv.RegisterArg(arg_ret_f, arg_ret);
		        arg_ret.Unmarshal(r_recv, id.Context);
		        arg_ret.ResolveReferences(r_recv);
		    }
		return arg_ret;
	}
	/// <summary>
	/// From here to the constructor, internal members forward to the same helper classes as the
	/// public ones above. They can be reached only from within the assembly.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation) ;
	}
	/// <summary>
	/// Twelve view parameters, including the stereotype filter and its exactness switch, are passed
	/// to GetViewImpl in declared order.
	/// </summary>
	internal List<API.icw2elem.ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype) ;
	}
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj) ;
	}
	internal int GetVIInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind) ;
	}
	internal API.icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj) ;
	}
	internal String GetHistoryValue() {
		return ADHistoryAbleImpl.GetHistoryValueImpl(this) ;
	}
	internal ARG_DTreeOut GetDTree(ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this, item) ;
	}
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr) ;
	}
	internal API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr) ;
	}
	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this) ;
	}
	internal ARG_TextReq GetSTG() {
		return MMTextAbleImpl.GetSTGImpl(this) ;
	}
	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}
	/// <summary>
	/// Forwards name, value and default lists and the constraint-check switch to ModifySTGImpl
	/// unchanged.
	/// </summary>
	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
	/// <summary>
	/// Creates the wrapper from an existing SrvId, and the base class takes that id. The element's
	/// identity and Context, which every member above relies on, come from there.
	/// </summary>
	internal ANSendObjectImpl(SrvId id) : base(id) {
	}
}
}
