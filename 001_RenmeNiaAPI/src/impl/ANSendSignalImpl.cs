/*
 * Serves as the client-side proxy for one send-signal action element held by a server; the object
 * carries only the identity and Context it inherits through SrvId. The send-signal queries written
 * here each build a SrvMemTelegram, write object class, command, starter login id and the element
 * id in that order, add an ARG_View header and its marshalled data for views, send it over
 * id.Context.Connection and read the reply back as element ids or an argument record. The signal
 * setter instead hands a modify request to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining
 * members pass this to static helper classes and add no logic of their own.
 */
using System;
using System.Collections.Generic;  // for List & IList
using System.Windows;  // for Point

using RenmeNia.Core;  // for '*'
using RenmeNia.API.icw2elem;  // for '*'
using RenmeNia.API.icw2ac;  // for '*'
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Implements a long chain of element, activity, model and metadata interfaces on one object,
	/// with public members grouped into one region per interface. Nearly every member is a thin
	/// wrapper, so the real work sits in static Impl methods. Those written in this class take the
	/// element as an ANSendSignal parameter rather than using this, and they are internal. Any code
	/// in the assembly holding an ANSendSignal can therefore call GetAcceptedByImpl, MaintainImpl,
	/// TargetImpl, SignalImpl, SetSignalImpl or GetANSendSignalImpl directly, without an
	/// ANSendSignalImpl instance.
	/// </summary>
	internal class ANSendSignalImpl: SrvId, RenmeNia.API.icw2ac.ANSendSignal, RenmeNia.API.icw2ac.ANInvocation, RenmeNia.API.icw2ac.ANAction, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2ac.ACExecutableNode, RenmeNia.API.icw2ac.ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{

		#region ANSendSignal Architecture Layer

		// Accepted By [0..*] Accepting {GetAcceptedBy}
		public List<T> GetAcceptedBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANAcceptEvent
			{ return GetAcceptedByImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Asks the server for the accept-event nodes reached from this send-signal action through
		/// the AcceptedBy view and returns them typed as T. Nothing is cached, so every call is a
		/// new round trip, and the list can come back empty. Behaviour flags can only narrow the
		/// type match or be refused; a caller cannot switch off sorting or request simple patterns
		/// through this method. Keep the write order below unchanged, since the reply is read from
		/// the same kind of telegram.
		/// </summary>
		internal static List<T> GetAcceptedByImpl<T>(ANSendSignal id, params K_CONTROL_OPTION[] behaviourFlags) where T: ANAcceptEvent
		{
			// The connection and the login both come from the element's Context, so the request
			// runs in whatever session that context holds. A null Context makes this first
			// dereference throw NullReferenceException before any telegram exists or anything is
			// sent.
			SrvConnection conn = id.Context.Connection;
			// Uses the View type with the Shared tab, the same pairing as TargetImpl, SignalImpl
			// and GetANSendSignalImpl. MaintainImpl is the only method in this class that switches
			// to ImmediateRequest.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, SrvDataTelegram.DataTelTab.Shared);

			// The object class written here is the generic ELElement, not ANSendSignal, although
			// this element is a send-signal action. The concrete type to look for travels later,
			// in VoclTrg. GetANSendSignalImpl and MaintainImpl, by contrast, write
			// K_VOCL.ANSendSignal in this position.
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);  // VView object class
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);      // VControl command

			// ohLogin stays null when the context has no Login, and PutId is then called with that
			// null. The starter slot is therefore written in both cases, and the element id always
			// follows it at the same place in the telegram.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;  // #65843

			tel.PutId<ADLogin>(ohLogin);     // VStarter             #65843
			// The element itself goes in the context slot, meaning the object whose AcceptedBy
			// links the server looks up. Swapping this with the starter write above would change
			// the order of fields the server receives.
			tel.PutId<ANSendSignal>(id);  // VContext

			// A fresh ARG_View is built on every call and nothing is shared between calls. An
			// ExactReturnType flag set in one call therefore cannot carry over into the next one.
			ARG_View arg = new ARG_View();
			// Sends the runtime type of T. GetAcceptedBy<ANAcceptEvent>() sends
			// typeof(ANAcceptEvent), and a narrower T sends that narrower type instead. Whether
			// subtypes of it also come back is decided by IsExact just below.
			arg.VoclTrg = typeof(T);      // must be set outside of GetARGSpec() to get all meta classes
			// VWhat, IsExact, SortIt and Cmp start from fixed values for this view. Of these, only
			// IsExact can change afterwards, through the flag loop. Cmp carries the same literal
			// in all three view requests in this class, so keep them identical when editing any
			// one of them.
			arg.VWhat = K_VW2.AcceptedBy;  // original value is not changeable            #54161
			arg.IsExact = false;            // original value is not changeable            #54201
			arg.SortIt = false;             // original value is not changeable            #54396
			arg.Cmp = 10000007;  // original value is not changeable            #250243
			// Walks every flag the caller passed; an empty params array skips the loop and keeps
			// the defaults. Example:
			// GetAcceptedBy<ANAcceptEvent>(K_CONTROL_OPTION.ExactReturnType) turns IsExact from
			// false to true. Flags other than the three tested here are accepted and change
			// nothing. Passing ExactReturnType twice is harmless, because it only sets the same
			// field again.
			foreach(K_CONTROL_OPTION item in behaviourFlags) {
				if(item == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;  // #46841
				}
				// Unsorted and SimplePattern are both refused with an ArgumentOutOfRangeException
				// naming behaviourFlags, and its message comes from InoNls.Msg with the flag
				// value. The throw happens inside the loop, before PutARGHeader, so a refused call
				// sends nothing. A refused flag placed after ExactReturnType still throws, since
				// no flag stops the loop early.
				if(item == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
				if(item == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			// The header goes before the marshalled spec and data, as the comments here note, and
			// it also carries the control options. IsExact must therefore be settled before this
			// call, which is why the flag loop runs first.
			tel.PutARGHeader(arg);  // also sends ControlOptions
			arg.Marshal(tel);  // sends VArgSpec, VArgData

			// A blocking round trip whose reply is taken as a SrvMemTelegram. No exception from
			// SendAndReceive is caught here, so a failed exchange reaches the caller of
			// GetAcceptedBy unchanged.
			SrvMemTelegram telOut = conn.SendAndReceive(tel) as SrvMemTelegram;  // #295289
			// Reads the sequence of element ids from the reply as T and passes id.Context along
			// with them. The returned List is handed to the caller as it is, with no filtering or
			// sorting added on the client side.
			return telOut.GetSequenceId<T>(id.Context);
		}  // of method ANSendSignal.GetAcceptedBy


		// void Maintain {Maintain}
		public void Maintain() { MaintainImpl(this); }

		/// <summary>
		/// Sends a maintain command for this send-signal action and waits for the server to answer.
		/// It returns nothing to the caller. Its only visible client-side effect is any exception
		/// that comes out of SendAndReceive.
		/// </summary>
		internal static void MaintainImpl(ANSendSignal id) {
			SrvConnection conn = id.Context.Connection;
			// ImmediateRequest here, unlike the View type in the queries, pairs with the Shared
			// tab as they do.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ImmediateRequest, SrvDataTelegram.DataTelTab.Shared);

			// This command names the concrete class ANSendSignal, whereas the view queries above
			// write the generic ELElement as their object class.
			tel.PutEnum<K_VOCL>(K_VOCL.ANSendSignal);  // VObject class
			tel.PutEnum<K_CMD>(K_CMD.MaintainCmd);      // VMaintain command
			// The command sequence id and name both come from the Context and sit between the
			// command and the starter id, id first, then name. The view requests in this class do
			// not have this pair of fields, so the two layouts cannot be merged by simply copying
			// code between them.
			tel.PutTString(id.Context.CommandSequenceId);  // VMaintainCmdSequence    #66517
			tel.PutTString(id.Context.CommandSequenceName);  // VMaintainCmdSequence    #66517
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;  // #65843
			tel.PutId<ADLogin>(ohLogin);    // VStarter             #65843
			// In this request the element id fills the identifier slot, the element to maintain,
			// rather than the context slot used by the views. It still comes right after the
			// starter login id.
			tel.PutId<ANSendSignal>(id);  // VIdentifier
			// The reply telegram is not read, since Maintain has no result to return. Callers that
			// need updated data must query again afterwards, for example through Target or Signal.
			conn.SendAndReceive(tel);
		}  // of method ANSendSignal.Maintain


		// [0..1] ANInputPin Target {Target}
		public ANInputPin Target { get { return TargetImpl(this); } }

		/// <summary>
		/// Returns the single input pin reached from this action through the Target view, or null
		/// when there is none. The request matches GetAcceptedByImpl up to the ARG_View, with
		/// ANInputPin as the target type.
		/// </summary>
		internal static ANInputPin TargetImpl(ANSendSignal id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, SrvDataTelegram.DataTelTab.Shared);

			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);  // VView object class
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);      // VControl command

			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;  // #65843

			tel.PutId<ADLogin>(ohLogin);     // VStarter             #65843
			tel.PutId<ANSendSignal>(id);  // VContext
			// Unlike GetAcceptedByImpl, this view takes no behaviour flags and does not set
			// IsExact or SortIt. Those two fields keep whatever defaults ARG_View gives them.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ANInputPin);      // must be set outside of GetARGSpec() to get all meta classes
			arg.VWhat = K_VW2.Target;  // original value is not changeable            #54161
			// This is the same Cmp literal as in GetAcceptedByImpl and SignalImpl.
			arg.Cmp = 10000007;  // original value is not changeable            #250243
			tel.PutARGHeader(arg);  // also sends ControlOptions
			arg.Marshal(tel);  // sends VArgSpec, VArgData

			SrvMemTelegram telOut = conn.SendAndReceive(tel) as SrvMemTelegram;  // #295289
			// The view answers with a list even for a [0..1] link, so the getter narrows it to one
			// element, defaulting to null.
			ANInputPin res = null;
			List<ANInputPin> x = telOut.GetSequenceId<ANInputPin>(id.Context);
			// Takes the first entry only. With a reply of two pins the second is dropped without
			// notice, and with an empty reply res stays null. Callers must therefore test Target
			// for null before using it.
			if(x.Count > 0) {
				res = x[0];
			}
			return res;
		}  // of method ANSendSignal.Target


		// [0..1] CLSignal Signal {Signal}
		public CLSignal Signal {
			// Each read runs a full View round trip through SignalImpl, so cache the value locally
			// when it is used several times in a row.
			get { return SignalImpl(this); }
			// A write goes through SetSignalImpl as a modify request and does not refresh anything
			// on this object. The next read of Signal fetches the value from the server again.
			set { SetSignalImpl(this, value); }
		}

		/// <summary>
		/// Fetches the signal this action sends, or null. It is built like TargetImpl, with
		/// CLSignal as the target type and K_VW2.Signal as the view, and again takes no behaviour
		/// flags.
		/// </summary>
		internal static CLSignal SignalImpl(ANSendSignal id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, SrvDataTelegram.DataTelTab.Shared);

			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);  // VView object class
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);      // VControl command

			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;  // #65843

			tel.PutId<ADLogin>(ohLogin);     // VStarter             #65843
			tel.PutId<ANSendSignal>(id);  // VContext
			ARG_View arg = new ARG_View();
			// Changing this type without also changing the GetSequenceId<CLSignal> call below
			// would read the reply with a type other than the one requested.
			arg.VoclTrg = typeof(CLSignal);      // must be set outside of GetARGSpec() to get all meta classes
			arg.VWhat = K_VW2.Signal;  // original value is not changeable            #54161
			arg.Cmp = 10000007;  // original value is not changeable            #250243
			tel.PutARGHeader(arg);  // also sends ControlOptions
			arg.Marshal(tel);  // sends VArgSpec, VArgData

			SrvMemTelegram telOut = conn.SendAndReceive(tel) as SrvMemTelegram;  // #295289
			CLSignal res = null;
			List<CLSignal> x = telOut.GetSequenceId<CLSignal>(id.Context);
			// Same [0..1] narrowing as TargetImpl: the first returned signal wins, and an empty
			// reply gives null.
			if(x.Count > 0) {
				res = x[0];
			}
			return res;
		}  // of method ANSendSignal.Signal

		/// <summary>
		/// Sets the signal through the generic modify-by-attribute path instead of writing a
		/// telegram here. It builds one element list and one argument list, each with a single
		/// entry, and passes both to ModifyByM2AttrDlg together with the element's Context.
		/// </summary>
		internal static void SetSignalImpl(ANSendSignal id, CLSignal val) {
			List<ELElement> ohList = new List<ELElement>();;
			List<ARG_ModifyByM2Attr> argList = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			// The explicit cast to ELElement succeeds for ANSendSignalImpl, which implements
			// ELElement. Another ANSendSignal implementation that does not implement it would
			// raise InvalidCastException here, before any request is built.
			ohList.Add((ELElement)id);
			// ANSendSignal_Signal selects the attribute being changed. The matching read uses the
			// view K_VW2.Signal in SignalImpl, not this attribute.
			arg.Vattr = K_VATTR.ANSendSignal_Signal;
			arg.IsMaintaining = false;  // do not derive, even if attribute triggers a derivation procedure   #181509
			// A null val adds nothing, so SeqOhVal goes out empty, and that empty list is the
			// whole request for a null signal. A non-null signal goes in as the only value, cast
			// to ELElement like id above.
			if(val != null) {
				arg.SeqOhVal.Add((ELElement)val);
			}
			argList.Add(arg);
			// The two lists travel together, with the one element in ohList and its one modify
			// argument in argList. The helper takes Context as a separate argument, and id.Context
			// is the one passed here.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohList, argList);
		}

		#endregion (ANSendSignal Architecture Layer)
		#region ANInvocation Architecture Layer

		// [0..*] Argument/ANInputPin {GetArgument}
		public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin
			{ return ANInvocationImpl.GetArgumentImpl<T>(this, behaviourFlags); }


		// CLPort Port {Port}
		public CLPort Port { get { return ANInvocationImpl.PortImpl(this); } }

		#endregion (ANInvocation Architecture Layer)
		#region ANAction Architecture Layer

		// Boolean IsMaintainAble {IsMaintainAble}
		public bool IsMaintainAble { get { return ANActionImpl.IsMaintainAbleImpl(this); } }


		// [0..*] ANPin ControlPin/ANActionPin {GetControlPin}
		public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin
			{ return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags); }


		// [0..*] ANPin ObjectPin/ANActionPin {GetObjectPin}
		public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin
			{ return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags); }


		// [0..*] IAActionExecSpec {Execution}
		public List<IAActionExecSpec> Execution { get { return ANActionImpl.ExecutionImpl(this); } }


		// [0..*] ANInputPin {GetInput}
		public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin
			{ return ANActionImpl.GetInputImpl<T>(this, behaviourFlags); }


		// [0..*] ANOutputPin {GetOutput}
		public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags) { return ANActionImpl.GetOutputImpl(this, behaviourFlags); }


		// [0..1] MESimpleConstraint LocalPrecondition {LocalPrecondition}
		public MESimpleConstraint LocalPrecondition { get { return ANActionImpl.LocalPreconditionImpl(this); } }


		// [0..1] MESimpleConstraint LocalPostcondition {LocalPostcondition}
		public MESimpleConstraint LocalPostcondition { get { return ANActionImpl.LocalPostconditionImpl(this); } }


		// [0..1] IAInteraction Interaction {Interaction}
		public IAInteraction Interaction { get { return ANActionImpl.InteractionImpl(this); } }


		// [0..1] Input/ANActionInputPin {OwnerPin}
		public ANActionInputPin OwnerPin { get { return ANActionImpl.OwnerPinImpl(this); } }

		#endregion (ANAction Architecture Layer)
		#region ELNamespaceAble Architecture Layer

		// [0..*] Import/ELElementImport {GetImportedElement}
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble
			{ return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }


		// [0..*] PackageImport {GetImportedPackage}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage
			{ return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }


		// [0..*] ELNamespaceAsgnAble {GetMember}
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
			{ return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }


		// [0..*] ELNamespaceAsgnAble {GetMemberByPattern}
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
			{ return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] ELNamespaceAsgnAble {GetOwnedMemberByPattern}
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
			{ return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] ELNamespaceAsgnAble {GetOwnedMemberTransitiveByPattern}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
			{ return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] ELNamespaceAsgnAble {GetOwnedMemberTransitiveByPatternIgnoreCase}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
			{ return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] ELNamespaceAsgnAble {GetOwnedMemberByPath}
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }


		// [0..*] ELNamespaceAsgnAble {GetOwnedMember}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
			{ return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }


		// [0..*] ELElementImport {GetElementImport}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
			{ return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }


		// [0..*] PackageImport {GetPackageImport}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport
			{ return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }


		// [0..*] Constraint {GetOwnedConstraint}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint
			{ return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }

		#endregion (ELNamespaceAble Architecture Layer)
		#region ELContainerAble Architecture Layer

		// [0..*] ELContAsgnAble {GetOwnedElementTransitiveDown}
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
			{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }


		// [0..*] ELContAsgnAble {GetOwnedElementTransitiveDownAndUnresolved}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
			{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }


		// [0..1] ELContainerAble {GetRedirectedModelContainer}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }


		// [0..*] ELContAsgnAble {GetSelfAndOwnedElement}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
			{ return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }


		// [0..*] ELContAsgnAble {GetSelfAndOwnedElementTransitiveDown}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
			{ return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }


		// [0..*] RelshipBinDir {GetOwnedRelshipBinDirWithTarget}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
			{ return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] Contents & Element & Meta Element & Content Stereotype & Content Stereotype {GetOwnedOrReferencedElementTransitiveDown}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
			{ return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }


		// [0..*] ARG_ElemNameIcon {GetSortedContents}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }


		// void SortContents {SortContents}
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }


		// [0..*] ELContAsgnAble {GetOwnedElement}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
			{ return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }


		// [0..*] RelshipBinDir {GetRelshipBinDirSource}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
			{ return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }


		// [0..*] Dependency/ELDependency {GetClientDependency}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
			{ return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

		#endregion (ELContainerAble Architecture Layer)
		#region ELNamedElement Architecture Layer

		// String Name {Name}
		public string Name {
			// Each read goes through ELNamedElementImpl with no caching in this class, so two
			// reads can differ if the name changes in between.
			get { return ELNamedElementImpl.NameImpl(this); }
			// The value is handed on without any checking here. Rename and ModifyNameDlg below
			// also change the name, with an extra checkCnstr flag that this setter does not take.
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		// K_NAME NameKind {Name}
		public K_NAME NameKind {
			// NameKind is read and written through its own pair of helper calls; setting Name does
			// not touch it from this class, and setting NameKind does not touch Name.
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}


		// String QualifiedDisplayName {QualifiedDisplayName}
		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }


		// String GetQualifiedName {QualifiedName}
		public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }


		// String QualifiedTLName {QualifiedTLName}
		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }


		// [0..1] ARG_Ask GetModifyNameDlgCheck {ModifyNameDlgCheck}
		public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }


		// void ModifyNameDlg {ModifyNameDlg}
		public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }


		// void Rename {Name}
		public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }


		// [0..*] Model Element {GetSupplierDependency}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
			{ return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

		#endregion (ELNamedElement Architecture Layer)
		#region ELDeleteAble Architecture Layer

		// void Delete {Delete}
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

		#endregion (ELDeleteAble Architecture Layer)
		#region ELElement Architecture Layer

		// Int32 ClientId {ClientId}
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }


		// Boolean IsUnresolved {IsUnresolved}
		public bool IsUnresolved {
			// The getter calls IsUnresolvedImpl while the setter calls UnresolvedImpl. Nothing in
			// this class links the two names, so a rename has to change both sites.
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}


		// String DisplayBitmap {DisplayBitmap}
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }


		// String DisplayColor {DisplayColor}
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }


		// String DisplayFont {DisplayFont}
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }


		// String DisplayNSName {DisplayNSName}
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }


		// String DisplayName {DisplayName}
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }


		// String DisplayLine {DisplayLine}
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }


		// [0..1] ProjectAreaContent {IsContainedInProfile}
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }


		// String QualifiedNamespaceName {QualifiedNamespaceName}
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }


		// String GetElementMappingInformation {GetElementMappingInformation}
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }


		// String DisplayNameShort {DisplayNameShort}
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }


		// [0..*] ARG_ElemIdList {GetAssignAbleToVattr}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
			{ return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }


		// [0..1] MM2Classification {MetaClassification}
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }


		// [0..*] Object/ELObject {GetOutViewByM2Attribute}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
			{ return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] Element & Dependency {GetOutViewByM2AttributeFollowRType}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
			{ return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] RelshipBinDir {GetRelshipBinDir}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
			{ return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }


		// [0..1] ADLockAble {UnitToLock}
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }


		// [0..1] ARG_ElementCache {GetElementCache}
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }


		// [0..1] ELElement {DuplicateElement}
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }


		// void LockUnit {LockUnit}
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }


		// void UnlockUnit {UnlockUnit}
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }


		// [0..*] RelshipBinDir {GetRelshipBinDirTarget}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
			{ return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }


		// [0..1] MMCreateTemplate {CreateTemplateOfInstance}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }


		// [0..*] ELValSpecELElement {ValSpecElement}
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }


		// [0..*] ADNElement {NotificationElement}
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

		#endregion (ELElement Architecture Layer)
		#region ELObject Architecture Layer

		// String MetaName {MetaName}
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }


		// String GetSInfoByM2Attribute {SIInfo}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }


		// String GetSInfoByVAttr {SInfo}
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }


		// Int32 GetVLInfoByM2Attribute {VLInfo}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }


		// Int32 GetVLInfoByVAttr {VLInfo}
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }


		// [0..1] Boolean HasRead {HasRead}
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }


		// [0..1] Object/ELObject {GetInViewByM2Attribute}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }


		// [0..1] ELM2Class {MetaClass}
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

		#endregion (ELObject Architecture Layer)
		#region ACExecutableNode Architecture Layer

		// ObjectNode/ACObjectNode {ExceptionInput}
		public ACObjectNode ExceptionInput { get { return ACExecutableNodeImpl.ExceptionInputImpl(this); } }


		// [0..*] Node/ACExecutableNode {GetHandlerBody}
		public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACExecutableNode
			{ return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags); }


		// [0..1] Node/ACExecutableNode {ProtectedNode}
		public ACExecutableNode ProtectedNode { get { return ACExecutableNodeImpl.ProtectedNodeImpl(this); } }


		// [0..1] ARG_TreeArgNameAbleSelectDlgNode {GetAssignPartition}
		public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition() { return ACExecutableNodeImpl.GetAssignPartitionImpl(this); }


		// [0..*] ExceptionHandler {ExceptionHandler}
		public List<ACExceptionHandler> ExceptionHandler { get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); } }


		// [0..*] ACExceptionHandler {GetHandler}
		public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags) { return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags); }

		#endregion (ACExecutableNode Architecture Layer)
		#region ACActivityNode Architecture Layer

		// Boolean IsInInterruptibleRegion {IsInInterruptibleRegion}
		public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj) { return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj); }


		// [0..*] ActivityPartition/ACActivityGroup {GetInGroup}
		public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
			{ return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags); }

		// ARG_CoordElement GetNodeCoord {NodeCoord}
		public ARG_CoordElement GetNodeCoord() { return ACActivityNodeImpl.GetNodeCoordImpl(this); }


		// void ReplaceInGroupExplicit {ReplaceInGroupExplicit}
		public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup) { ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup); }


		// void SetNodeCoord {NodeCoord}
		public void SetNodeCoord(Point posNode, Point sizNode) { ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode); }

		// [0..*] ACActivityEdge {GetIncoming}
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
			{ return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags); }


		// [0..*] ACActivityEdge {GetOutgoing}
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
			{ return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags); }


		// [0..*] ActivityPartition/ACActivityGroup {GetInGroupExplicit}
		public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
			{ return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags); }

		// void SetInGroupExplicit {InGroupExplicit}
		public void SetInGroupExplicit(List<ACActivityGroup> newVal) { ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal); }


		// [0..*] ActivityPartition/ACActivityGroup {GetInGroupImplicit}
		public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
			{ return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags); }

		// void SetInGroupImplicit {InGroupImplicit}
		public void SetInGroupImplicit(List<ACActivityGroup> newVal) { ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal); }


		// [0..1] ACActivity {Activity}
		public ACActivity Activity { get { return ACActivityNodeImpl.ActivityImpl(this); } }

		#endregion (ACActivityNode Architecture Layer)
		#region ADHistoryAble Architecture Layer

		// datetime CreateTime {Duedate}
		public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }


		// String Creator {Author}
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }


		// String History {History}
		public string History {
			// Reads and writes the history text through ADHistoryAbleImpl. The internal
			// GetHistoryValue near the end of the class goes through a different helper,
			// GetHistoryValueImpl, and this class does not show how the two results relate.
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}


		// String Modifier {Modifier}
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }


		// datetime ModifyTime {LastModifyDuedate}
		public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }


		// void ModifyHistory {ModifyHistory}
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

		#endregion (ADHistoryAble Architecture Layer)
		#region MEConstraintAble Architecture Layer

		// [0..*] Constraint {GetAssignedConstraint}
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
			{ return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }


		// [0..*] ConstraintAssign {GetConstraintAssign}
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
			{ return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }

		#endregion (MEConstraintAble Architecture Layer)
		#region ELRedefAble Architecture Layer

		// Boolean IsLeaf {IsLeaf}
		public bool IsLeaf {
			// The getter calls IsLeafImpl and the setter LeafImpl, the same naming split as
			// IsUnresolved and IsMapped.
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			set { ELRedefAbleImpl.LeafImpl(this, value); }
		}


		// Boolean IsRedefined {IsRedefined}
		public bool IsRedefined { get { return ELRedefAbleImpl.IsRedefinedImpl(this); } }


		// Boolean IsRedefining {IsRedefining}
		public bool IsRedefining { get { return ELRedefAbleImpl.IsRedefiningImpl(this); } }


		// [0..*] ELRedefAble {GetRedefining}
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble
			{ return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags); }


		// [0..*] ELRedefAble {GetRedefined}
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble
			{ return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags); }

		// void SetRedefined {Redefined}
		public void SetRedefined(List<ELRedefAble> newVal) { ELRedefAbleImpl.SetRedefinedImpl(this, newVal); }

		#endregion (ELRedefAble Architecture Layer)
		#region MEStereotypeAble Architecture Layer

		// Boolean IsMapped {IsMapped}
		public bool IsMapped {
			// The getter calls IsMappedImpl and the setter MappedImpl; keep both in step when
			// changing either one.
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}


		// [0..*] Target/MEStereotypeAble {GetMappingTargetElement}
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
			{ return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] ARG_MEProxyProperty {GetProxyAsgProperty}
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }


		// [0..*] BPArtifact {GetRepresentingArtifact}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
			{ return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }


		// [0..*] Requirement {RequirementOfStakeholder}
		public List<MERequirement> RequirementOfStakeholder {
			// Both directions take and return a whole List of MERequirement. This class does not
			// merge the new list with the old one; it passes it on to
			// SetRequirementOfStakeholderImpl as given.
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}


		// [0..*] Originating Stakeholder/MEStereotypeAble {RequirementOfStakeholderOwner}
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }


		// [0..*] MappingDependency {ClientMappingDependency}
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }


		// [0..*] KnowledgeSource {KnowledgeSourceOfOwner}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }


		// [0..*] Decision {DecisionMade}
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }


		// [0..*] Decision {DecisionOwned}
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }


		// [0..*] PRAnalysisDiagram/PRAnalysisDia {ApplicableAnalysisDia}
		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

		#endregion (MEStereotypeAble Architecture Layer)
		#region MECommentAble Architecture Layer

		// [0..*] Model Comment/MEComment {AssignedComment}
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }


		// [0..*] Comment Assign/MECommentAssign {CommentAssign}
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }

		#endregion (MECommentAble Architecture Layer)
		#region MENamespaceAsgnAble Architecture Layer

		// [0..*] Message/IAMessage {GetSignatureMessage}
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage
			{ return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }


		// [0..1] Package Element Assignment/MENamespaceAble {MENamespace}
		public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

		#endregion (MENamespaceAsgnAble Architecture Layer)
		#region ADFindAble Architecture Layer

		// String FindDlgName {FindDlgName}
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

		#endregion (ADFindAble Architecture Layer)
		#region MEModelElement Architecture Layer

		// String ElementColor {MEColor}
		public string ElementColor {
			// The color is carried as a string in both directions and passed on without parsing or
			// validation here.
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}


		// String MEModelName {MEModelName}
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }


		// String DataModelName {DataModelName}
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }


		// [0..*] Stereotype/MMStereotype {GetContentStereotypeByClass}
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }


		// [0..*] MMCreateTemplate {GetCreateTemplateByClass}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }


		// [0..1] Stereotype/MMStereotype {GetFirstValidContentStereotype}
		public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }


		// [0..*] MMTypeSystem {KnownTypeSystems}
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }


		// [0..*] Client/MEModelElement {GetModelElement}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
			{ return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }


		// [0..*] PRPresentationContext/PRPresContext {GetPresContext}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
			{ return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }


		// [0..1] Package/Model/MEPackage {DataModel}
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }


		// [0..1] ADMODEL Preset Mapping Value {ADPresetMappingValue}
		public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }


		// void ADSetProxyConnection {BuildProxyConnection}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }


		// [0..*] PRPresentationContent/PRPresContent {GetPRPresContent}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
			{ return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }


		// [0..*] Activity Partition/Partition/ACActivityPartition {ActivityPartition}
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }


		// [0..*] Consideration/IAConsider {Consider}
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }


		// [0..*] Ignore/IAIgnore {Ignore}
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

		#endregion (MEModelElement Architecture Layer)
		#region ADClientAble Architecture Layer

		// Int64 ClientKind {ClientKind}
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }


		// [0..*] Logic/ADClientAble {GetLogic}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
			{ return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }


		// [0..1] PRPresentationContext/PRPresContext {PresentationContext}
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }


		// [0..*] ARG_AnnotationNode {GetAnnotationTree}
		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }


		// [0..*] ARG_ConfigClientJumpOut {GetConfigClientJump}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }


		// [0..*] ARG_ConfigClientProfileListOut {GetConfigClientProfileList}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }


		// [0..*] ARG_FindProfileContentOut {GetFindProfileContent}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }


		// [0..1] ARG_ModifyExpressionDlgInit {GetModifyExpressionDlgInit}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }


		// [0..1] ARG_ADStatusInfoOut {GetStatusInfo}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }


		// [0..*] ARG_XBrowserJumpContextOut {GetXBrowserJumpContext}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
			{ return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }


		// [0..*] ARG_XBrowserJumpOut {GetXBrowserJump}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }


		// void ADModifyExpressionDlg {ModifyExpressionDlg}
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }


		// [0..*] Annotation/ADAnnotation {Annotation}
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }


		// [0..*] MEConstraintAble & MECommentAble & MEModelElement & MEStereotypeAble & MENamespaceAsgnAble {Section}
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }


		// [0..*] PRAnalysisDia {StartAnalysisDia}
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }


		// [0..*] PRAnalysisDia {EndAnalysisDia}
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

		#endregion (ADClientAble Architecture Layer)
		#region ADM2AttrModifyAble Architecture Layer

		// [0..1] Int32 GetModifyByM2AttrOhValueList {ModifyByM2AttrOhValueList}
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			// Goes to the same helper class that SetSignalImpl uses, ADM2AttrModifyAbleImpl, and
			// passes kVAttr, kVOcl and isExact in the order received. What comes back is the
			// helper's ARG_ModifyByM2AttrOhValueListOut, returned unchanged.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}


		// [0..1] Int32 GetModifyDialogFolderDlgInit {ModifyViewDlgInit}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// The Folder and the FolderTab variant below take the same four arguments in the same
			// order and differ only in the helper they call and in their return type.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		// [0..1] Int32 GetModifyDialogFolderTabDlgInit {ModifyViewDlgInit}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		// [0..1] ARG_ModifyNameDlgInit {GetModifyNameDlgInit}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }


		// [0..1] ARG_DeleteReq {TabCellModifyDelete}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			// The cell, its string value and its object values go to the helper as given.
			// TabCellModify further down takes the same three arguments but goes to a different
			// helper and returns nothing.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}


		// [0..1] ARG_TabCellObjectList {TabCellObjectList}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			// strPattern and withName reach the helper as given; no pattern is checked or
			// rewritten here.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}


		// [0..1] ARG_TabCell {TabCell}
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }


		// [0..1] ARG_TabCellObjectList {TabCellObjectList}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			// Passes ohTmpl, kVOcl, kVAttr, strPattern and withName in the order received.
			// TabCreateTemplate further down takes the same template together with a list of
			// elements.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}


		// [0..*] ADM2ViewAble {TabCreateTemplate}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten
			// parameters in the same order. Adding a parameter to one of them without the others
			// breaks that alignment.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		// [0..*] ARG_TabType {TabElementRelshipTypeList}
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }


		// [0..1] ADM2ElementView {TabElement}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }


		// [0..1] ADM2ElementView {TabElementRowList}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }


		// [0..*] ARG_TabType {TabElementRowTypeList}
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }


		// [0..*] ARG_TabRow {TabRelshipList}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// Returns a single ARG_TabRowList from the helper, even though the comment above it
			// marks many rows.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		// [0..*] ARG_TabRow {TabRowList}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// The same parameter list and return type as GetTabRelshipList, but a different
			// helper, GetTabRowListImpl.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		// [0..*]  & ARG_TabElementHeader & ARG_TabCell & ARG_TabTypeDir {XTabElementContent}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
			{ return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }


		// void ADF2ModifyByM2Attr {F2ModifyByM2Attr}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }


		// void TabCellModify {TabCellModify}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			// Returns nothing. Callers who need the result of the change have to read the element
			// again afterwards.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}


		// [0..1] ADClientAble {TabCreateTemplate}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			// Returns the helper's List of ADClientAble as it is, so the list can hold any number
			// of entries.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}


		// void TabElementModify {TabElementModify}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

		#endregion (ADM2AttrModifyAble Architecture Layer)
		#region ELNamespaceAsgnAble Architecture Layer

		// K_VISIBILITY Visibility {Visibility}
		public K_VISIBILITY Visibility {
			// The visibility enum is passed straight through in both directions, with no checking
			// of its range in this class.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}


		// String MnClassicTREFName {MnClassicTREFName}
		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }


		// String Separator {Separator}
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }


		// String NamespaceName {NamespaceName}
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }


		// [0..*] ARG_MemberSpecificationInstance {GetPath}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }


		// [0..1] String SetUniqueName {SetUniqueName}
		public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }


		// [0..1] ELNamespaceAble {Namespace}
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

		#endregion (ELNamespaceAsgnAble Architecture Layer)
		#region ELContAsgnAble Architecture Layer

		// Int32 ContSortOrder {ContSortOrder}
		public int ContSortOrder {
			// The sort order is an int handed on unchanged. SortContents in the container region
			// takes a whole sequence of elements instead.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}


		// K_CONTASGN AsgnKind {AsgnKind}
		public K_CONTASGN AsgnKind {
			// The assignment kind is read and written through ELContAsgnAbleImpl; it is the same
			// K_CONTASGN enum that GetOwnedElement and GetSelfAndOwnedElement take as their
			// optional filter.
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}


		// [0..1] Boolean IsTransitiveChildOf {IsTransitiveChildOf}
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }


		// [0..*] Container/ELContainerAble {GetOwnerTransitive}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
			{ return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }


		// [0..*] Container/ELContainerAble {GetSelfAndOwnerTransitive}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
			{ return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }


		// [0..1] Element/ELElement {VersionRoot}
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }


		// [0..1] Container/ELContainerAble {GetFirstOwnerWhichIsConformTo}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

		// ELContainerAble Owner {Owner}
		public ELContainerAble Owner {
			// The setter hands the new container to SetOwnerImpl. This object keeps no owner of
			// its own, so the next read asks the helper again.
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		#endregion (ELContAsgnAble Architecture Layer)
		#region ELUUIDAble Architecture Layer

		// String UUID {UUID}
		public string UUID {
			// The UUID is a string in both directions and passed through unchanged; InnoRef below
			// is read-only.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}


		// String InnoRef {InnoRef}
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }


		// ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble {HyperlinkReferenceAble}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }


		// [0..*] ELTranslatedValue {TranslatedValue}
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }


		// [0..*] NotToTranslate/ELM2Attribute {GetNotToTranslateAttribute}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
			{ return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

		#endregion (ELUUIDAble Architecture Layer)
		#region MMCommentContainerAble Architecture Layer

		// [0..*] Concept/GCConcept {RealizedConcept}
		public List<GCConcept> RealizedConcept {
			// The setter takes a List of GCConcept, while ReplaceRealizedConcepts just below takes
			// an IList of ELElement. They are two separate entry points to the same helper class.
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}


		// void ReplaceRealizedConcepts {ReplaceRealizedConcepts}
		public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }


		// [0..*] MEComment {GetOwnedComment}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }


		// [0..*] ConceptRealization/GCConceptRealization {OutgoingConceptRealization}
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

		#endregion (MMCommentContainerAble Architecture Layer)
		#region METermAble Architecture Layer

		// [0..*] Term {GetTerm}
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
			{ return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

		// void SetTerm {Term}
		public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }

		#endregion (METermAble Architecture Layer)
		#region MMStereotypeAble Architecture Layer

		// Boolean GetPropBoolValue {BoolValue}
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }


		// Int64 GetPropLongValue {LongValue}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }


		// String GetPropStringValue {StringValue}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }


		// [0..*] ADClientAble {PropValueList}
		public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }


		// String StereotypeName {StereotypeName}
		public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }


		// String StereotypePropertyInfo {StereotypePropertyInfo}
		public string StereotypePropertyInfo {
			// The property info string goes both ways through MMStereotypeAbleImpl with no parsing
			// here; StereotypeTSOptionInfo further down has the same shape.
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}


		// String GetDisplayType {DisplayType}
		public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }


		// [0..1] Boolean IsCloneAbleElement {IsCloneAble}
		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }


		// [0..1] Boolean GetStereotypeTSOptionBoolValue {BoolValue}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }


		// [0..1] Int64 GetStereotypeTSOptionLongValue {LongValue}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }


		// [0..1] String GetStereotypeTSOptionStringValue {StringValue}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }


		// [0..*] ADClientAble {StereotypeTSOptionValueList}
		public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }


		// [0..1] String StereotypeTSOptionInfo {StereotypeTSOptionInfo}
		public string StereotypeTSOptionInfo {
			// A read and a write through separate helper methods, following the same pattern as
			// StereotypePropertyInfo.
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}


		// [0..1] M2TypedElementCnstr/ELM2TypedElementCnstr {GetAttrCnstrEffective}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }


		// [0..*] StereotypeProperty/MMStereotypeProperty {GetStereotypeProperty}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }


		// [0..*] ELValueContainerAble {GetStereoPropValueByPattern}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
			{ return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] StereotypeTSOption/MMStereotypeTSOption {GetStereotypeTSOption}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }


		// [0..*] ELValueContainerAble {GetStereotypeTSOptionValueByPattern}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
			{ return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] SyncedStereotypeAble/MMStereotypeAble {GetSyncedStereotypeAble}
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
			{ return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

		// void SetSyncedStereotypeAble {SyncedStereotypeAble}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }


		// [0..*] RelatedElement/MMStereotypeAble {GetOutgoingRelatedElementByStereotype}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
			{ return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] RelatedElement/MMStereotypeAble {GetIncomingRelatedElementByStereotype}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
			{ return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] ARG_NameValueDefault {GetStereotypePropertyNameValue}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }


		// [0..*] ARG_NameValueDefault {GetStereotypeTSOptionNameValue}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }


		// void ADStereotypeDlg {AssignStereotypeDlg}
		public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }


		// void ADCloneThisElement {CloneElement}
		public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }


		// void ADCompletelySynchronizeOthers {CleanUpSyncedElement}
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }


		// void ADCompletelySynchronizeThis {CleanUpSyncedElement}
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }


		// void ModifyStereotypePropertyValuesByName {StereotypePropertyValuesByName}
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


		// void ModifyStereotypeTSOptionValuesByName {StereotypeTSOptionValuesByName}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


		// [0..*] MMFormat {GetOwnedFormat}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }


		// [0..*] ADStereotypeDlg {GetOwnedStereotypePropertyValSpec}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
			{ return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }


		// [0..*] ADStereotypeDlg {GetOwnedStereotypeTSOptionValSpec}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
			{ return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }


		// [0..1] SyncedElement/ADSyncedElement {OwnedSyncedElement}
		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }


		// [0..1] SyncedElement/ADSyncedElement {SyncedElement}
		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

		// MMStereotype Stereotype {Stereotype}
		public MMStereotype Stereotype {
			// The setter passes the stereotype object on unchanged; this class does no lookup or
			// null check of its own.
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}


		// MMCreateTemplate {CreateTemplate}
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

		#endregion (MMStereotypeAble Architecture Layer)
		#region ELValueContainerAble Architecture Layer

		// [0..*] ValueReUse/ELValueReUseAble {GetValueReUseAble}
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
			{ return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

		// void SetValueReUseAble {ValueReUse}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }

		#endregion (ELValueContainerAble Architecture Layer)
		#region MENamedElement Architecture Layer

		// [0..*] Source/Client/MENamedElement {GetMappingSourceElement}
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble
			{ return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }


		// [0..*] MEDependency {GetMESupplierDependency}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency
			{ return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }


		// [0..*] MappingDependency {MESupplierMappingDependency}
		public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

		#endregion (MENamedElement Architecture Layer)
		#region MMTextAble Architecture Layer

		// String GetTextExpandedValue {ExpandedValue}
		public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }


		// String GetTextStringValue {StringValue}
		public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }


		// [0..*] URIList {URIList}
		public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }


		// [0..*] Value/MMTextValue {GetFlowValue}
		public string GetFlowValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }


		// [0..*] ExpandedValue/MMTextValue {GetFlowExpandedValue}
		public string GetFlowExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }


		// [0..*] Text/MMTextValue {GetOwnedTextValueByPattern}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }


		// [0..*] MMText {Text}
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }


		// [0..1] ARG_ModifyFlowDocumentsReq {ModifyFlowDocuments}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }


		// [0..1] ARG_Ask {ModifyTextValuesDlgCheck}
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }


		// [0..1] ARG_ModifyTextValuesDlgInit {GetModifyTextValuesDlgInit}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }


		// [0..1] ARG_MMTextValueList {ModifyTextValues}
		public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }


		// void ModifyFlowDocuments {ModifyFlowDocuments}
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }


		// void ModifyTextValuesDlg {TextValuesDlg}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// The three lists plus checkCnstr go on in order. The internal ModifyFlowValuesDlg
			// near the end has the same signature but a different helper.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		// [0..*] MMTextValue {GetOwnedTextValue}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }

		#endregion (MMTextAble Architecture Layer)
		#region MMLabelAble Architecture Layer

		// Boolean HasLabel {HasLabel}
		public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }


		// Boolean GetLabelBoolValue {LabelBoolValue}
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }


		// [0..1] String GetLabelColor {LabelColor}
		public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }


		// String LabelInfo {LabelInfo}
		public string LabelInfo {
			// A plain string pair of helper calls with nothing cached on this object.
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}


		// Int64 GetLabelLongValue {LabelLongValue}
		public int GetLabelLongValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }


		// String GetLabelStringValue {LabelStringValue}
		public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }


		// [0..*] ADClientAble {GetLabelValueList}
		public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }


		// [0..*] MMLabel {GetLabel}
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }


		// [0..*] LabelValue/ELLabelValSpec/ELValueReUseAble {GetLabelValueByPattern}
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
			{ return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }


		// [0..*] ARG_NameValueDefault {GetLabelNameValue}
		public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }


		// void ModifyLabelValuesByName {LabelValuesByName}
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


		// [0..*] LabelSpecExpressionRef/ELLabelValSpec {GetOwnedLabelValSpec}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
			{ return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }

		#endregion (MMLabelAble Architecture Layer)
		#region MMAttachmentAble Architecture Layer

		// [0..*] Model Attachment/MEAttachment {GetAssignedAttachment}
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }

		// MEAttachment DefaultAttachment {DefaultAttachment}
		public MEAttachment DefaultAttachment {
			// The default attachment is read and written through MMAttachmentAbleImpl;
			// GetAssignedAttachment and GetOwnedAttachment are separate list queries.
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}


		// [0..*] Model Attachment Assign/MEAttachmentAssign {AttachmentAssign}
		public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }


		// [0..*] Model Attachment/MEAttachment {GetOwnedAttachment}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }

		#endregion (MMAttachmentAble Architecture Layer)

		#region Internal API

		// Constructor
		internal ANSendSignalImpl(SrvId id): base(id) { }


		#region ANSendSignal Architecture Layer

		// ARG_ANSendSignal GetANSendSignal {ADGet}
		internal ARG_ANSendSignal GetANSendSignal() { return GetANSendSignalImpl(this); }

		/// <summary>
		/// Fetches the full argument record of this send-signal action. It writes ANSendSignal as
		/// the object class with EntModifyReq, then the starter and the element id, and sends no
		/// ARG_View. The result is null when the reply has no argument header.
		/// </summary>
		internal static ARG_ANSendSignal GetANSendSignalImpl(ANSendSignal id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, SrvDataTelegram.DataTelTab.Shared);

			tel.PutEnum<K_VOCL>(K_VOCL.ANSendSignal);  // VView object class
			// The telegram type is View but the command is EntModifyReq, unlike the ViewReq of the
			// three view queries in this class.
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);    // VControl command

			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;  // #65843

			tel.PutId<ADLogin>(ohLogin);     // VStarter             #65843
			tel.PutId<ANSendSignal>(id);  // VContext

			// The reply is cast with as, like the view queries above.
			SrvMemTelegram telOut = conn.SendAndReceive(tel) as SrvMemTelegram;

			// arg stays null unless the reply contains an argument header, so callers of
			// GetANSendSignal must handle a null result.
			ARG_ANSendSignal arg = null;
			int p; K_ARGTAG kType;
			// GetARGHeader also yields the tag kType and the position p of the argument. The
			// method checks only the returned bool; it never compares kType with any value.
			if(telOut.GetARGHeader(out kType, out p)) {
				arg = new ARG_ANSendSignal();
				// Registers the new record under position p before Unmarshal fills it. Keep this
				// order if the reading steps are rearranged.
				telOut.RegisterArg(p, arg);
				// Fills the record from the reply and passes id.Context along, the same context
				// the request used.
				arg.Unmarshal(telOut, id.Context);
				// References are resolved only after Unmarshal has read all the data. Moving this
				// call earlier would run it before the record has its content.
				arg.ResolveReferences(telOut);
			}
			// Returns either the filled record or null. No exception is raised by this method when
			// the header is missing.
			return arg;
		}  // of method ANSendSignal.GetANSendSignal

		#endregion (ANSendSignal Architecture Layer)


		// ARG_Info {GetInfo}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// Passes all seven arguments unchanged to ELElementImpl.GetInfoImpl. The int-typed
			// kind, mode, selLimit and useTranslation are not range-checked here.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}  // of method ANSendSignal.GetInfo


		// View {GetView}
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			// A general view entry point whose voclTrg, vWhat, isExact, sortIt and cmp match the
			// ARG_View fields set by hand in GetAcceptedByImpl. Its other parameters, such as
			// pattern, kind, mode, selLimit and the stereotype filter, are sent through
			// ELElementImpl instead.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}  // of method ANSendSignal.GetView


		// Int32 GetVIInfoByM2Attribute {VIInfo}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }


		// Int32 GetVIInfoByVAttr {VIInfo}
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }


		// Object/ELObject {GetViewByM2Attribute}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }


		// String GetHistoryValue {GetHistoryValue}
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }


		// [0..1] ARG_DTreeOut {GetDTree}
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }


		// [0..1] ARG_TreeArgNameAbleSelectDlgNode {ADGetDialogFolderCreate}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// Forwards the same four arguments, folder, role, class type and attribute, that
			// GetModifyDialogFolderDlgInit takes, to ADClientAbleImpl instead.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		// [0..1] ARG_Ask {ModifyFlowValuesDlgCheck}
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }


		// [0..1] ARG_ModifyTextValuesDlgInit {GetModifyFlowValuesDlgInit}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }


		// [0..1] ARG_TextReq {ADGetSTG}
		internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }


		// void ModifyFlowValuesDlg {FlowValuesDlg}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// The flow counterpart of ModifyTextValuesDlg, with the same three lists and
			// checkCnstr in the same order, sent to ModifyFlowValuesDlgImpl.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		// void ADModifySTG {ADModifySTG}
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		#endregion (Internal API)

	}  // of class RenmeNia.API.impl.ANSendSignalImpl

}  // of namespace RenmeNia.API.impl
