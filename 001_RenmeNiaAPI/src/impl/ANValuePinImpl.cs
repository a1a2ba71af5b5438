/*
 * Acts as the client-side proxy for one value pin held on a server, identified through its SrvId
 * base. The class keeps no fields of its own. Almost every interface member is a one-line forward
 * to a static helper on another Impl class, with this object passed as the element. Those helpers
 * cover input pins, pins, multiplicity, object nodes, containment, naming, stereotypes, texts,
 * labels and attachments. Only four static methods here build server requests themselves: the two
 * value-specification getters, GetValueImpl and GetANValuePinImpl. Each writes a vocabulary enum,
 * a command enum, the login id and the element id into a SrvMemTelegram, sends it over the
 * context's connection with SendAndReceive and parses the reply. The two setters build no telegram
 * and instead pass a one-entry attribute modification to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using System.Windows;

namespace RenmeNia.API.impl
{
	using impl;

	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2sm;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;

	/// <summary>
	/// Inherits its identity from SrvId and declares no fields. Each property read or method call
	/// therefore goes through a helper instead of a local cache. Members this pin shares with input
	/// pins, pins, object nodes, activity nodes and model elements call the static helpers of those
	/// Impl classes with this object, so a change to such a member belongs in that helper rather
	/// than here.
	/// </summary>
	internal class ANValuePinImpl : SrvId, ANValuePin 
	{
		/// <summary>
		/// Neither accessor keeps the value locally. Every read calls ValueSpecificationBodyImpl,
		/// which sends an information request and waits for the reply, so two reads in a row cost
		/// two round trips. A caller that needs the value several times should keep it in a local
		/// variable.
		/// </summary>
		public String ValueSpecificationBody { 
			get {
				return ValueSpecificationBodyImpl (this);
			}
			set {
				SetValueSpecificationBodyImpl (this, value);
			}
		}
		/// <summary>
		/// Static and typed on the interface, so it can serve any ANValuePin, not only this class.
		/// It makes one InfoReq round trip and returns the first string of the reply. It throws a
		/// SystemException without a message when the reply has no argument header, and again when
		/// the returned string sequence is empty. Any strings after the first are ignored.
		/// </summary>
		internal static String ValueSpecificationBodyImpl (ANValuePin id)
		{
			// The connection is taken from the element's own context, so the request goes over the
			// same session that the element belongs to.
			SrvConnection _c = id.Context.Connection;
			// Every request built in this class uses the same telegram type and table, whatever
			// the command.
			SrvMemTelegram _out = new SrvMemTelegram (SrvDataTelegram.DataTelType.V2_SEQUENCE, SrvDataTelegram.DataTelTab.InoOutputExcellence);
			
			// The request goes to the generic element vocabulary with an information-request
			// command. The order is vocabulary, command, login id, element id, then the argument
			// header and body. The other requests in this class follow the same order up to the
			// element id.
			_out.PutEnum (K_VOCL.ELElement);
			_out.PutEnum (K_CMD.InfoReq);
			
			// When the context has no login, _loginx stays null and PutId is still called with it.
			// The login slot is therefore never skipped, only filled with null.
			ADLogin _loginx = null;
			if (id.Context.Login != null)
				_loginx = id.Context.Login.AsExcellence.LoginId;
			_out.PutId (_loginx);
			
			// The pin's own id tells the server which element to read.
			_out.PutId (id);
			
			ARG_InfoIn _argx = new ARG_InfoIn ();
			// CWhat selects which piece of information the server should return. This value is the
			// only difference from ValueSpecificationLanguageImpl.
			_argx.CWhat = K_CW2.ValueSpecificationBody;
			// The argument header goes in before the marshalled body. The reply is read in the
			// same way: GetARGHeader first, then Unmarshal.
			_out.PutARGHeader (_argx);
			_argx.Marshal (_out);

			// SendAndReceive returns the reply telegram, and the rest of the method parses that
			// reply.
			SrvMemTelegram _inp = _c.SendAndReceive (_out);

			K_ARGTAG _tag;
			int _pos;
			// The tag and the position are received into locals but not used afterwards. Only the
			// Boolean result decides whether parsing goes on; false leads straight to a
			// SystemException.
			Boolean _resArg = _inp.GetARGHeader (out _tag, out _pos);
			if (! _resArg)
				throw new System.SystemException ();
			
			// The reply body is read as an ARG_Info. Unmarshal receives the element's context
			// along with the telegram.
			ARG_Info _arg = new ARG_Info ();
			_arg.Unmarshal (_inp, id.Context);
			
			// An empty SeqString counts as a failure rather than becoming null or an empty string.
			// Example: a reply whose SeqString holds "a" and "b" returns "a", while a reply with
			// an empty SeqString throws.
			if (_arg.SeqString.Count == 0)
				throw new System.SystemException ();
			return _arg.SeqString[0];
		}
		/// <summary>
		/// Changes the body without building a telegram here. It creates a batch of one element and
		/// one ARG_ModifyByM2Attr and hands both lists to the shared attribute-modify path in
		/// ADM2AttrModifyAbleImpl. The two lists are paired by position, so each must hold exactly
		/// one entry.
		/// </summary>
		internal static void SetValueSpecificationBodyImpl (ANValuePin id, String val)
		{
			List<ELElement> _oh = new List<ELElement> ();
			List<ARG_ModifyByM2Attr> _arg = new List<ARG_ModifyByM2Attr> ();
			ARG_ModifyByM2Attr _arg1 = new ARG_ModifyByM2Attr ();
			_oh.Add (id);
			// Vattr names the attribute to change. The language setter differs from this one only
			// in this key.
			_arg1.Vattr = K_VATTR.ANValuePin_ValueSpecificationBody;
			_arg1.IsMaintaining = false;
			// The new string becomes the only entry of SeqStrVal. A null argument is still added,
			// as a single null entry, since List.Add accepts null for a reference type.
			_arg1.SeqStrVal.Add (val);
			_arg.Add (_arg1);
			
			// The helper receives the context, the element list and the argument list. How the
			// change reaches the server, and any dialog behaviour its name suggests, is decided
			// inside that helper.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, _oh, _arg);
			
		}
		/// <summary>
		/// Follows the same pattern as ValueSpecificationBody. The getter asks the server each
		/// time, and the setter goes through the attribute-modify path with the language attribute
		/// key.
		/// </summary>
		public String ValueSpecificationLanguage { 
			get {
				return ValueSpecificationLanguageImpl (this);
			}
			set {
				SetValueSpecificationLanguageImpl (this, value);
			}
		}
		/// <summary>
		/// Has the same flow as ValueSpecificationBodyImpl, including both SystemException cases.
		/// Only the CWhat selector differs, so a change to the request layout has to be made in
		/// both methods to keep them consistent.
		/// </summary>
		internal static String ValueSpecificationLanguageImpl (ANValuePin id)
		{
			SrvConnection _c = id.Context.Connection;
			SrvMemTelegram _out = new SrvMemTelegram (SrvDataTelegram.DataTelType.V2_SEQUENCE, SrvDataTelegram.DataTelTab.InoOutputExcellence);
			
			_out.PutEnum (K_VOCL.ELElement);
			_out.PutEnum (K_CMD.InfoReq);
			
			ADLogin _loginx = null;
			if (id.Context.Login != null)
				_loginx = id.Context.Login.AsExcellence.LoginId;
			_out.PutId (_loginx);
			
			_out.PutId (id);
			
			ARG_InfoIn _argx = new ARG_InfoIn ();
			// Selects the language entry instead of the body.
			_argx.CWhat = K_CW2.ValueSpecificationLanguage;
			_out.PutARGHeader (_argx);
			_argx.Marshal (_out);

			SrvMemTelegram _inp = _c.SendAndReceive (_out);

			K_ARGTAG _tag;
			int _pos;
			Boolean _resArg = _inp.GetARGHeader (out _tag, out _pos);
			if (! _resArg)
				throw new System.SystemException ();
			
			ARG_Info _arg = new ARG_Info ();
			_arg.Unmarshal (_inp, id.Context);
			
			if (_arg.SeqString.Count == 0)
				throw new System.SystemException ();
			return _arg.SeqString[0];
		}
		/// <summary>
		/// Mirrors SetValueSpecificationBodyImpl, using the language attribute key. The value is
		/// sent as the single string of a one-entry batch.
		/// </summary>
		internal static void SetValueSpecificationLanguageImpl (ANValuePin id, String val)
		{
			List<ELElement> _oh = new List<ELElement> ();
			List<ARG_ModifyByM2Attr> _arg = new List<ARG_ModifyByM2Attr> ();
			ARG_ModifyByM2Attr _arg1 = new ARG_ModifyByM2Attr ();
			_oh.Add (id);
			_arg1.Vattr = K_VATTR.ANValuePin_ValueSpecificationLanguage;
			_arg1.IsMaintaining = false;
			_arg1.SeqStrVal.Add (val);
			_arg.Add (_arg1);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, _oh, _arg);
			
		}
		/// <summary>
		/// behaviourFlags may be empty. GetValueImpl checks which flags are accepted before
		/// anything is sent.
		/// </summary>
		public List<T> GetValue <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return GetValueImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Fetches the pin's value specifications with a ViewReq instead of an InfoReq. The wanted
		/// element type is sent as typeof(T), and the reply is turned directly into a List&lt;T&gt;
		/// by GetSequenceId. Unlike the string getters, this method reads no argument header from
		/// the reply and has no check of its own for an empty result.
		/// </summary>
		internal static List<T> GetValueImpl <T>(ANValuePin id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			SrvConnection _c = id.Context.Connection;
			SrvMemTelegram _out = new SrvMemTelegram (SrvDataTelegram.DataTelType.V2_SEQUENCE, SrvDataTelegram.DataTelTab.InoOutputExcellence);
			
			_out.PutEnum (K_VOCL.ELElement);
			// The ViewReq command pairs with reading the reply as a sequence of element ids rather
			// than through ARG_Info.
			_out.PutEnum (K_CMD.ViewReq);
			
			ADLogin _loginx = null;
			if (id.Context.Login != null)
				_loginx = id.Context.Login.AsExcellence.LoginId;
			_out.PutId (_loginx);
			
			_out.PutId (id);
			
			ARG_View _arg = new ARG_View ();
			// The generic type argument becomes the target vocabulary type. Example:
			// GetValue<ELValSpec>() sends typeof(ELValSpec) with IsExact false, and adding
			// ExactReturnType sends the same type with IsExact true.
			_arg.VoclTrg = typeof (T);
			_arg.VWhat = K_VW2.Value;
			// These are the defaults before the flags are applied: IsExact false, no sorting and a
			// fixed Cmp value. Of these, a flag can change only IsExact.
			_arg.IsExact = false;
			_arg.SortIt = false;
			_arg.Cmp = 10000007;
			
			// Each flag is checked on its own. ExactReturnType turns IsExact on, and any flag not
			// tested here is silently ignored. Unsorted and SimplePattern throw an
			// ArgumentOutOfRangeException that names the parameter and carries a localized
			// message. The loop runs before the header is put and the telegram sent, so a rejected
			// flag stops the call before any request is made. Example: passing ExactReturnType and
			// then Unsorted sets IsExact first and then throws on Unsorted.
			foreach (K_CONTROL_OPTION _x in behaviourFlags)
			{
				if (_x == K_CONTROL_OPTION.ExactReturnType)
					_arg.IsExact = true;
				if (_x == K_CONTROL_OPTION.Unsorted)
					throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported, _x));
				if (_x == K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported, _x));
			}
			// The header goes in before the marshalled body, in the same order as the string
			// getters.
			_out.PutARGHeader (_arg);
			_arg.Marshal (_out);
			
			SrvMemTelegram _inp = _c.SendAndReceive (_out);
			
			// The id sequence in the reply becomes proxies bound to the same context. The list's
			// element type follows the T that was sent in the request.
			return _inp.GetSequenceId <T>(id.Context);
		}
		/// <summary>
		/// The read-only properties from here through WriteStructuralFeatureAction call the static
		/// helpers of ANInputPinImpl with this object. A value pin therefore answers them through
		/// the same code that input pins use. ReplyAction and ReplyActionOfValue share a return
		/// type but call separate helpers, and the same is true of SendObjectAction and
		/// Transmitter.
		/// </summary>
		public ANLinkEndCreationData LinkEndCreationData {
			get {
				return ANInputPinImpl.LinkEndCreationDataImpl (this);
			}
		}
		public ANLinkEndDestructionData LinkEndDestructionData {
			get {
				return ANInputPinImpl.LinkEndDestructionDataImpl (this);
			}
		}
		public ANQualifierValue QualifierValue {
			get {
				return ANInputPinImpl.QualifierValueImpl (this);
			}
		}
		public ANLinkEndData LinkEndData {
			get {
				return ANInputPinImpl.LinkEndDataImpl (this);
			}
		}
		public ANAction Action {
			get {
				return ANInputPinImpl.ActionImpl (this);
			}
		}
		public ANAddStructuralFeatureValue AddStructuralFeatureValueAction {
			get {
				return ANInputPinImpl.AddStructuralFeatureValueActionImpl (this);
			}
		}
		public ANCallOperation CallOperationAction {
			get {
				return ANInputPinImpl.CallOperationActionImpl (this);
			}
		}
		public ANClearAssociation ClearAssociationAction {
			get {
				return ANInputPinImpl.ClearAssociationActionImpl (this);
			}
		}
		public ANDestroyObject DestroyObjectAction {
			get {
				return ANInputPinImpl.DestroyObjectActionImpl (this);
			}
		}
		public ANInvocation InvocationAction {
			get {
				return ANInputPinImpl.InvocationActionImpl (this);
			}
		}
		public ANLink LinkAction {
			get {
				return ANInputPinImpl.LinkActionImpl (this);
			}
		}
		public ANOpaque OpaqueAction {
			get {
				return ANInputPinImpl.OpaqueActionImpl (this);
			}
		}
		public ANRaiseException RaiseExceptionAction {
			get {
				return ANInputPinImpl.RaiseExceptionActionImpl (this);
			}
		}
		public ANRemoveStructuralFeatureValue RemoveStructuralFeatureValueAction {
			get {
				return ANInputPinImpl.RemoveStructuralFeatureValueActionImpl (this);
			}
		}
		public ANReply ReplyAction {
			get {
				return ANInputPinImpl.ReplyActionImpl (this);
			}
		}
		/// <summary>
		/// Returns the same type as ReplyAction but calls a different helper, so the two properties
		/// are not interchangeable.
		/// </summary>
		public ANReply ReplyActionOfValue {
			get {
				return ANInputPinImpl.ReplyActionOfValueImpl (this);
			}
		}
		public ANSendObject SendObjectAction {
			get {
				return ANInputPinImpl.SendObjectActionImpl (this);
			}
		}
		public ANSendSignal SendSignalAction {
			get {
				return ANInputPinImpl.SendSignalActionImpl (this);
			}
		}
		public ANStructuralFeature StructuralFeatureAction {
			get {
				return ANInputPinImpl.StructuralFeatureActionImpl (this);
			}
		}
		public ACStructuredNode StructuredActivityNode {
			get {
				return ANInputPinImpl.StructuredActivityNodeImpl (this);
			}
		}
		public ANTestIdentity TestIdentityActionFirst {
			get {
				return ANInputPinImpl.TestIdentityActionFirstImpl (this);
			}
		}
		public ANTestIdentity TestIdentityActionSecond {
			get {
				return ANInputPinImpl.TestIdentityActionSecondImpl (this);
			}
		}
		/// <summary>
		/// Returns the same type as SendObjectAction but goes through TransmitterImpl.
		/// </summary>
		public ANSendObject Transmitter {
			get {
				return ANInputPinImpl.TransmitterImpl (this);
			}
		}
		public ANUnmarshall UnmarshallAction {
			get {
				return ANInputPinImpl.UnmarshallActionImpl (this);
			}
		}
		public ANWriteStructuralFeature WriteStructuralFeatureAction {
			get {
				return ANInputPinImpl.WriteStructuralFeatureActionImpl (this);
			}
		}
		/// <summary>
		/// Pin-level members are forwarded to ANPinImpl. The IsControl setter calls ControlImpl,
		/// which does not follow the Set-prefix naming of the other setters.
		/// </summary>
		public Boolean IsControl { 
			get {
				return ANPinImpl.IsControlImpl (this);
			}
			set {
				ANPinImpl.ControlImpl (this, value);
			}
		}
		/// <summary>
		/// refObj, kind, mode and the flags are passed on to ANPinImpl unchanged. Their meaning and
		/// checks are defined there.
		/// </summary>
		public List<T> GetCorrespondingPin <T>(ANAction refObj, K_CONTASGN kind, int mode, params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
		{
			return ANPinImpl.GetCorrespondingPinImpl <T>(this, refObj, kind, mode, behaviourFlags);
		}
		public List<ACParamNode> ParamNode {
			get {
				return ANPinImpl.ParamNodeImpl (this);
			}
		}
		public CLParameter GetParameter (Type kind, int mode)
		{
			return ANPinImpl.GetParameterImpl (this, kind, mode);
		}
		/// <summary>
		/// Lower and Upper are strings both ways, and this class does no conversion of them.
		/// ELMultiplicityAbleImpl receives exactly what the caller passes.
		/// </summary>
		public String Lower { 
			get {
				return ELMultiplicityAbleImpl.LowerImpl (this);
			}
			set {
				ELMultiplicityAbleImpl.SetLowerImpl (this, value);
			}
		}
		public String Upper { 
			get {
				return ELMultiplicityAbleImpl.UpperImpl (this);
			}
			set {
				ELMultiplicityAbleImpl.SetUpperImpl (this, value);
			}
		}
		public Boolean IsOrdered { 
			get {
				return ELMultiplicityAbleImpl.IsOrderedImpl (this);
			}
			set {
				ELMultiplicityAbleImpl.OrderedImpl (this, value);
			}
		}
		public Boolean IsUnique { 
			get {
				return ELMultiplicityAbleImpl.IsUniqueImpl (this);
			}
			set {
				ELMultiplicityAbleImpl.UniqueImpl (this, value);
			}
		}
		/// <summary>
		/// HasMultiplicity11, HasUpper1, IsMultivalued and the two bound-as-string properties have
		/// no setters here. They can only be changed through the multiplicity members above.
		/// </summary>
		public Boolean HasMultiplicity11 {
			get {
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl (this);
			}
		}
		public Boolean HasUpper1 {
			get {
				return ELMultiplicityAbleImpl.HasUpper1Impl (this);
			}
		}
		public Boolean IsMultivalued {
			get {
				return ELMultiplicityAbleImpl.IsMultivaluedImpl (this);
			}
		}
		public String LowerBoundAsString {
			get {
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl (this);
			}
		}
		public String UpperBoundAsString {
			get {
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl (this);
			}
		}
		/// <summary>
		/// IsOptional and IsMany have setters that call OptionalImpl and ManyImpl, which follows
		/// the same naming style as IsOrdered and IsUnique.
		/// </summary>
		public Boolean IsOptional { 
			get {
				return ELMultiplicityAbleImpl.IsOptionalImpl (this);
			}
			set {
				ELMultiplicityAbleImpl.OptionalImpl (this, value);
			}
		}
		public Boolean IsMany { 
			get {
				return ELMultiplicityAbleImpl.IsManyImpl (this);
			}
			set {
				ELMultiplicityAbleImpl.ManyImpl (this, value);
			}
		}
		public ARG_MultLowerUpperVal GetLowerUpperVal()
		{
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl (this);
		}
		/// <summary>
		/// Object-node behaviour is forwarded to ACObjectNodeImpl, covering ordering, control type,
		/// the upper bound, selection, in-state and typing.
		/// </summary>
		public K_AC_OBJECTNODE_ORDERING Ordering { 
			get {
				return ACObjectNodeImpl.OrderingImpl (this);
			}
			set {
				ACObjectNodeImpl.SetOrderingImpl (this, value);
			}
		}
		public Boolean IsControlType { 
			get {
				return ACObjectNodeImpl.IsControlTypeImpl (this);
			}
			set {
				ACObjectNodeImpl.ControlTypeImpl (this, value);
			}
		}
		public Boolean ManualTypeAssign {
			get {
				return ACObjectNodeImpl.ManualTypeAssignImpl (this);
			}
		}
		public String UpperBoundSpecification { 
			get {
				return ACObjectNodeImpl.UpperBoundSpecificationImpl (this);
			}
			set {
				ACObjectNodeImpl.SetUpperBoundSpecificationImpl (this, value);
			}
		}
		/// <summary>
		/// Selection and SelectionBehavior call separate helpers, and only SelectionBehavior has a
		/// setter. ModifyBehaviorForSelection is a further method that takes a BEBehavior and is
		/// forwarded unchanged.
		/// </summary>
		public BEBehavior Selection {
			get {
				return ACObjectNodeImpl.SelectionImpl (this);
			}
		}
		public BEBehavior SelectionBehavior { 
			get {
				return ACObjectNodeImpl.SelectionBehaviorImpl (this);
			}
			set {
				ACObjectNodeImpl.SetSelectionBehaviorImpl (this, value);
			}
		}
		public void ModifyBehaviorForSelection (BEBehavior oh)
		{
			ACObjectNodeImpl.ModifyBehaviorForSelectionImpl (this, oh);
		}
		/// <summary>
		/// GetInState is generic over SMState, while SetInState takes a plain List&lt;SMState&gt;.
		/// Both pass through to ACObjectNodeImpl unchanged.
		/// </summary>
		public List<T> GetInState <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMState
		{
			return ACObjectNodeImpl.GetInStateImpl <T>(this, behaviourFlags);
		}
		public void SetInState (List<SMState> newVal)
		{
			ACObjectNodeImpl.SetInStateImpl (this, newVal);
		}
		public List<ACExceptionHandler> Handler {
			get {
				return ACObjectNodeImpl.HandlerImpl (this);
			}
		}
		public ELValSpec UpperBound {
			get {
				return ACObjectNodeImpl.UpperBoundImpl (this);
			}
		}
		public ACObjNodeSelBehavior SelBehavior {
			get {
				return ACObjectNodeImpl.SelBehaviorImpl (this);
			}
		}
		public CLClassifier TypingClassifier {
			get {
				return ACObjectNodeImpl.TypingClassifierImpl (this);
			}
		}
		/// <summary>
		/// Containment queries come from ELContainerAbleImpl. In GetSelfAndOwnedElement and
		/// GetOwnedElement the kind parameter is a nullable K_CONTASGN, so callers may pass null.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl <T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl <T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
		}
		public List<T> GetSelfAndOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl <T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl <T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget <T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl <T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl <T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents (Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
		}
		/// <summary>
		/// SortContents passes the caller's sequence to the helper as given, and GetSortedContents
		/// returns entries for the given item type.
		/// </summary>
		public void SortContents (IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl (this, seq);
		}
		public List<T> GetOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl <T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Deletion is forwarded with this object. The proxy has no fields of its own, so nothing
		/// is cleared locally here.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl (this);
		}
		/// <summary>
		/// General element members come from ELElementImpl, including display strings, locking,
		/// element caching, duplication and relationship views.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl (this);
			}
		}
		public Boolean IsUnresolved { 
			get {
				return ELElementImpl.IsUnresolvedImpl (this);
			}
			set {
				ELElementImpl.UnresolvedImpl (this, value);
			}
		}
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl (this);
			}
		}
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl (this);
			}
		}
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl (this);
			}
		}
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl (this);
			}
		}
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl (this);
			}
		}
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl (this);
			}
		}
		public Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl (this);
			}
		}
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl (this);
			}
		}
		public String GetElementMappingInformation (Boolean mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl (this, mode);
		}
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl (this);
			}
		}
		public List<T> GetAssignAbleToVattr <T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl <T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl (this);
			}
		}
		public List<T> GetOutViewByM2Attribute <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl <T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl <T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl <T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl (this);
			}
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl (this);
		}
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl (this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them. A
		/// caller that locks the unit is responsible for unlocking it.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl (this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl (this);
		}
		public List<T> GetRelshipBinDirTarget <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl <T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl (this);
			}
		}
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl (this);
			}
		}
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl (this);
			}
		}
		/// <summary>
		/// Meta-level queries come from ELObjectImpl. The SInfo methods return strings and the
		/// VLInfo methods return ints, each looked up either by an attribute object or by a K_VATTR
		/// key.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl (this);
			}
		}
		public String GetSInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
		}
		public String GetSInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
		}
		public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
		}
		public int GetVLInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
		}
		public Boolean HasRead (ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl (this, refObj);
		}
		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
		}
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl (this);
			}
		}
		/// <summary>
		/// Typed-element members come from ELTypedElementImpl. ModifyTypedElementDeclaration passes
		/// the name, type, lower and upper bound together in one call, and Type also has its own
		/// setter.
		/// </summary>
		public Boolean IsBitmapAble {
			get {
				return ELTypedElementImpl.IsBitmapAbleImpl (this);
			}
		}
		public Boolean IsColorAble {
			get {
				return ELTypedElementImpl.IsColorAbleImpl (this);
			}
		}
		public K_TYPE TypeKind {
			get {
				return ELTypedElementImpl.TypeKindImpl (this);
			}
		}
		public List<T> GetValSpecOfTypedElementWithPattern <T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl <T>(this, pattern, behaviourFlags);
		}
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl (this);
		}
		public void ModifyTypedElementDeclaration (String strName, ELType ohType, String strLower, String strUpper)
		{
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl (this, strName, ohType, strLower, strUpper);
		}
		public ELType Type { 
			get {
				return ELTypedElementImpl.TypeImpl (this);
			}
			set {
				ELTypedElementImpl.SetTypeImpl (this, value);
			}
		}
		public List<ELM2TypedElementCnstr> TypedElementCnstr {
			get {
				return ELTypedElementImpl.TypedElementCnstrImpl (this);
			}
		}
		public List<T> GetValSpecOfTypedElement <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Activity-node members come from ACActivityNodeImpl, covering interruptible regions,
		/// groups, node coordinates and incoming or outgoing edges.
		/// </summary>
		public Boolean IsInInterruptibleRegion (ACInterruptibleRegion refObj)
		{
			return ACActivityNodeImpl.IsInInterruptibleRegionImpl (this, refObj);
		}
		public List<T> GetInGroup <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImpl <T>(this, behaviourFlags);
		}
		public ARG_CoordElement GetNodeCoord()
		{
			return ACActivityNodeImpl.GetNodeCoordImpl (this);
		}
		public void ReplaceInGroupExplicit (IList<ACActivityGroup> seqGroup)
		{
			ACActivityNodeImpl.ReplaceInGroupExplicitImpl (this, seqGroup);
		}
		/// <summary>
		/// The position and the size are both passed as System.Windows.Point, with the second point
		/// holding the size. Both go to the helper unchanged.
		/// </summary>
		public void SetNodeCoord (System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			ACActivityNodeImpl.SetNodeCoordImpl (this, posNode, sizNode);
		}
		public List<T> GetIncoming <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{
			return ACActivityNodeImpl.GetIncomingImpl <T>(this, behaviourFlags);
		}
		public List<T> GetOutgoing <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{
			return ACActivityNodeImpl.GetOutgoingImpl <T>(this, behaviourFlags);
		}
		public List<T> GetInGroupExplicit <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupExplicitImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Explicit and implicit group memberships have separate getters and setters.
		/// ReplaceInGroupExplicit takes an IList, while SetInGroupExplicit takes a List.
		/// </summary>
		public void SetInGroupExplicit (List<ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupExplicitImpl (this, newVal);
		}
		public List<T> GetInGroupImplicit <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImplicitImpl <T>(this, behaviourFlags);
		}
		public void SetInGroupImplicit (List<ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupImplicitImpl (this, newVal);
		}
		public ACActivity Activity {
			get {
				return ACActivityNodeImpl.ActivityImpl (this);
			}
		}
		/// <summary>
		/// Namespace-assignment members come from ELNamespaceAsgnAbleImpl. Only Visibility can be
		/// set here.
		/// </summary>
		public K_VISIBILITY Visibility { 
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl (this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value);
			}
		}
		public String MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this);
			}
		}
		public String Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl (this);
			}
		}
		public String NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this);
			}
		}
		public List<ARG_MemberSpecificationInstance> GetPath (ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
		}
		/// <summary>
		/// SetUniqueName returns the string produced by the helper from nameStart, and this wrapper
		/// returns it unchanged.
		/// </summary>
		public String SetUniqueName (String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
		}
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl (this);
			}
		}
		/// <summary>
		/// Containment-assignment members come from ELContAsgnAbleImpl. The Owner setter, like
		/// every other setter here, goes straight to the helper.
		/// </summary>
		public int ContSortOrder { 
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl (this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl (this, value);
			}
		}
		public K_CONTASGN AsgnKind { 
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl (this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl (this, value);
			}
		}
		public Boolean IsTransitiveChildOf (ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
		}
		public List<T> GetOwnerTransitive <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T>(this, behaviourFlags);
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl (this);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
		}
		public ELContainerAble Owner { 
			get {
				return ELContAsgnAbleImpl.OwnerImpl (this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl (this, value);
			}
		}
		/// <summary>
		/// Naming members come from ELNamedElementImpl. ModifyNameDlg and Rename both take a
		/// checkCnstr flag, which is passed on unchanged.
		/// </summary>
		public String Name { 
			get {
				return ELNamedElementImpl.NameImpl (this);
			}
			set {
				ELNamedElementImpl.SetNameImpl (this, value);
			}
		}
		public K_NAME NameKind { 
			get {
				return ELNamedElementImpl.NameKindImpl (this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl (this, value);
			}
		}
		public String QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl (this);
			}
		}
		public String GetQualifiedName (ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
		}
		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl (this);
			}
		}
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for the given string. ModifyNameDlg and Rename
		/// are separate calls.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck (String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this, item);
		}
		public void ModifyNameDlg (String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl (this, name, checkCnstr);
		}
		public void Rename (String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl (this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Identity and translation members come from ELUUIDAbleImpl. UUID has a setter, while
		/// InnoRef is read-only.
		/// </summary>
		public String UUID { 
			get {
				return ELUUIDAbleImpl.UUIDImpl (this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl (this, value);
			}
		}
		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl (this);
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
		}
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl (this);
			}
		}
		public List<T> GetNotToTranslateAttribute <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// History members come from ADHistoryAbleImpl. CreateTime and ModifyTime are DateTime
		/// values without setters, and ModifyHistory passes all four history values in one call.
		/// </summary>
		public DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl (this);
			}
		}
		public String Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl (this);
			}
		}
		public String History { 
			get {
				return ADHistoryAbleImpl.HistoryImpl (this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl (this, value);
			}
		}
		public String Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl (this);
			}
		}
		public DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl (this);
			}
		}
		public void ModifyHistory (String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl (this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Constraint queries are forwarded to MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl <T>(this, behaviourFlags);
		}
		public List<T> GetConstraintAssign <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Redefinition members come from ELRedefAbleImpl. IsLeaf has a setter that calls LeafImpl,
		/// while IsRedefined and IsRedefining are read-only.
		/// </summary>
		public Boolean IsLeaf { 
			get {
				return ELRedefAbleImpl.IsLeafImpl (this);
			}
			set {
				ELRedefAbleImpl.LeafImpl (this, value);
			}
		}
		public Boolean IsRedefined {
			get {
				return ELRedefAbleImpl.IsRedefinedImpl (this);
			}
		}
		public Boolean IsRedefining {
			get {
				return ELRedefAbleImpl.IsRedefiningImpl (this);
			}
		}
		public List<T> GetRedefining <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl <T>(this, behaviourFlags);
		}
		public List<T> GetRedefined <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl <T>(this, behaviourFlags);
		}
		public void SetRedefined (List<ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl (this, newVal);
		}
		/// <summary>
		/// Stereotype-able model members come from MEStereotypeAbleImpl. Of these, only IsMapped
		/// and RequirementOfStakeholder can be set here.
		/// </summary>
		public Boolean IsMapped { 
			get {
				return MEStereotypeAbleImpl.IsMappedImpl (this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl (this, value);
			}
		}
		public List<T> GetMappingTargetElement <T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl <T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight parameters go to the helper in the order given. kModelType is nullable, so
		/// callers may leave the model type unset.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl <T>(this, behaviourFlags);
		}
		public List<MERequirement> RequirementOfStakeholder { 
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this, value);
			}
		}
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this);
			}
		}
		public List<MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this);
			}
		}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this);
			}
		}
		public List<DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl (this);
			}
		}
		public List<DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl (this);
			}
		}
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this);
			}
		}
		/// <summary>
		/// Comment members come from MECommentAbleImpl, and the next three from
		/// MENamespaceAsgnAbleImpl and ADFindAbleImpl.
		/// </summary>
		public List<MEComment> AssignedComment {
			get {
				return MECommentAbleImpl.AssignedCommentImpl (this);
			}
		}
		public List<MECommentAssign> CommentAssign {
			get {
				return MECommentAbleImpl.CommentAssignImpl (this);
			}
		}
		public List<T> GetSignatureMessage <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl <T>(this, behaviourFlags);
		}
		public MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl (this);
			}
		}
		public String FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl (this);
			}
		}
		/// <summary>
		/// Model-element members come from MEModelElementImpl. Only ElementColor has a setter here.
		/// </summary>
		public String ElementColor { 
			get {
				return MEModelElementImpl.ElementColorImpl (this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl (this, value);
			}
		}
		public String MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl (this);
			}
		}
		public String DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl (this);
			}
		}
		public List<MMStereotype> GetContentStereotypeByClass (Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl (this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass (Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl (this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype (Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl (this);
			}
		}
		public List<T> GetModelElement <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl <T>(this, behaviourFlags);
		}
		public List<T> GetPresContext <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl <T>(this, behaviourFlags);
		}
		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl (this);
			}
		}
		public String GetPresetMapping (K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl (this, item);
		}
		/// <summary>
		/// BuildProxyConnection passes both strings to the helper unchanged.
		/// </summary>
		public void BuildProxyConnection (String proxyBuildInformation, String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl (this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl <T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl (this);
			}
		}
		public List<IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl (this);
			}
		}
		public List<IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl (this);
			}
		}
		/// <summary>
		/// Client-side members come from ADClientAbleImpl, covering jumps, profile lookups, status
		/// info, annotations and expression dialogs.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl (this);
			}
		}
		public List<T> GetLogic <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl <T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl (this);
			}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl (this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
		}
		public void ModifyExpressionDlg (String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
		}
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl (this);
			}
		}
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl (this);
			}
		}
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl (this);
			}
		}
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl (this);
			}
		}
		/// <summary>
		/// Table and dialog support comes from ADM2AttrModifyAbleImpl. That is the same class whose
		/// ModifyByM2AttrDlg the two value-specification setters at the top of the class call.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell (ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// in the same order, and each passes them through unchanged.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
		}
		public ARG_TabElement GetTabElement (Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList (Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
		}
		public ARG_TabRowList GetTabRelshipList (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent (Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
		}
		public void TabCellModify (MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify (IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
		}
		/// <summary>
		/// Concept-realization and owned-comment members come from MMCommentContainerAbleImpl.
		/// RealizedConcept has both a setter and a separate ReplaceRealizedConcepts method.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl (this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl (this, value);
			}
		}
		public void ReplaceRealizedConcepts (IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this);
			}
		}
		/// <summary>
		/// Term members come from METermAbleImpl. The getter is generic, while the setter takes a
		/// List&lt;METerm&gt;.
		/// </summary>
		public List<T> GetTerm <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl <T>(this, behaviourFlags);
		}
		public void SetTerm (List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl (this, newVal);
		}
		/// <summary>
		/// Stereotype property and option members come from MMStereotypeAbleImpl. The Bool, Long
		/// and String getters each take the property or option object together with a pattern
		/// string.
		/// </summary>
		public Boolean GetPropBoolValue (MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl (this, refObj, pattern);
		}
		public int GetPropLongValue (MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl (this, refObj, pattern);
		}
		public String GetPropStringValue (MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl (this, refObj, pattern);
		}
		public List<String> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl (this);
			}
		}
		public String StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl (this);
			}
		}
		public String StereotypePropertyInfo { 
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this, value);
			}
		}
		public String GetDisplayType (K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl (this, kind);
		}
		public Boolean IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this);
			}
		}
		public Boolean GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this, refObj, pattern);
		}
		public String GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this, refObj, pattern);
		}
		public List<String> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this);
			}
		}
		public String StereotypeTSOptionInfo { 
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this, value);
			}
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern <T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl <T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern <T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl <T>(this, pattern, behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble <T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl <T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (this, newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype <T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl <T>(this, refObj, behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype <T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl <T>(this, refObj, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this);
		}
		public void AssignStereotypeDlg (ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl (this, item);
		}
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl (this);
		}
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (this);
		}
		/// <summary>
		/// The name, value and default lists are passed as separate ILists and are forwarded as
		/// given. The helper decides how they line up.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName (IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName (IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl (this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl <T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl <T>(this, behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this);
			}
		}
		public ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl (this);
			}
		}
		public MMStereotype Stereotype { 
			get {
				return MMStereotypeAbleImpl.StereotypeImpl (this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl (this, value);
			}
		}
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl (this);
			}
		}
		/// <summary>
		/// Reusable-value members come from ELValueContainerAbleImpl, and the next three from
		/// MENamedElementImpl.
		/// </summary>
		public List<T> GetValueReUseAble <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl <T>(this, behaviourFlags);
		}
		public void SetValueReUseAble (List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl (this, newVal);
		}
		public List<T> GetMappingSourceElement <T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl <T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl <T>(this, behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl (this);
			}
		}
		/// <summary>
		/// Text and flow-document members come from MMTextAbleImpl. ModifyFlowDocuments takes the
		/// texts with separate rich-value and plain-value lists.
		/// </summary>
		public String GetTextExpandedValue (MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl (this, refObj, pattern);
		}
		public String GetTextStringValue (MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl (this, refObj, pattern);
		}
		public List<String> URIList {
			get {
				return MMTextAbleImpl.URIListImpl (this);
			}
		}
		public String GetFlowValue (MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl (this, refObj, pattern);
		}
		public String GetFlowExpandedValue (MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl (this, refObj, pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this, pattern, behaviourFlags);
		}
		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl (this);
			}
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck (IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this);
		}
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl (this);
		}
		public void ModifyFlowDocuments (IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl (this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg (IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl (this, behaviourFlags);
		}
		/// <summary>
		/// Label members come from MMLabelAbleImpl. Most of them look a label up by pattern string,
		/// and LabelInfo is the only property with a setter.
		/// </summary>
		public Boolean HasLabel (String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl (this, pattern);
		}
		public Boolean GetLabelBoolValue (MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl (this, refObj, pattern);
		}
		public String GetLabelColor (String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl (this, pattern);
		}
		public String LabelInfo { 
			get {
				return MMLabelAbleImpl.LabelInfoImpl (this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl (this, value);
			}
		}
		public int GetLabelLongValue (MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl (this, refObj, pattern);
		}
		public String GetLabelStringValue (MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl (this, refObj, pattern);
		}
		public List<String> GetLabelValueList (Boolean mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl (this, mode);
		}
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl (this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern <T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl <T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl (this);
		}
		public void ModifyLabelValuesByName (IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachment members come from MMAttachmentAbleImpl. DefaultAttachment can be both read
		/// and set.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (this, pattern, behaviourFlags);
		}
		public MEAttachment DefaultAttachment { 
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl (this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl (this, value);
			}
		}
		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl (this);
			}
		}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (this, behaviourFlags);
		}
		/// <summary>
		/// This internal entry point returns whatever GetANValuePinImpl returns, including null.
		/// </summary>
		internal ARG_ANValuePin GetANValuePin ()
		{
			return GetANValuePinImpl (this);
		}
		/// <summary>
		/// Reads the pin's full argument block in one round trip. The request is addressed to the
		/// ANValuePin vocabulary with an EntModifyReq, not to the generic element vocabulary used
		/// by the getters above. When the reply has no argument header it returns null instead of
		/// throwing, so callers must check the result.
		/// </summary>
		internal static ARG_ANValuePin GetANValuePinImpl (ANValuePin id)
		{
			SrvConnection _c = id.Context.Connection;
			SrvMemTelegram _out = new SrvMemTelegram (SrvDataTelegram.DataTelType.V2_SEQUENCE, SrvDataTelegram.DataTelTab.InoOutputExcellence);

			_out.PutEnum (K_VOCL.ANValuePin);
			_out.PutEnum (K_CMD.EntModifyReq);

			ADLogin _loginx = null;
			if (id.Context.Login != null)
				_loginx = id.Context.Login.AsExcellence.LoginId;
			_out.PutId (_loginx);

			// Unlike the other requests in this class, nothing follows the element id: no argument
			// header and no body.
			_out.PutId (id);
			
			SrvMemTelegram _inp = _c.SendAndReceive (_out);

			// _arg stays null unless the reply has an argument header.
			ARG_ANValuePin _arg = null;
			K_ARGTAG _tag;
			int _pos;
			Boolean _resArg = _inp.GetARGHeader (out _tag, out _pos);
			if (_resArg) {
				_arg = new ARG_ANValuePin ();
				// The order of these steps must be kept. The argument is first registered with the
				// reply telegram at the header position, then filled by Unmarshal, and only after
				// that are its references resolved against the same telegram.
				_inp.RegisterArg (_pos, _arg);

				_arg.Unmarshal (_inp, id.Context);
				_arg.ResolveReferences (_inp);
			}
			return _arg;
		}
		/// <summary>
		/// This internal query helper takes a free-form selector set and passes every parameter to
		/// ELElementImpl unchanged.
		/// </summary>
		internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// The second internal query helper, for views. Its twelve parameters are forwarded
		/// unchanged.
		/// </summary>
		internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The internal VI lookups by attribute object or K_VATTR key complement the public SInfo
		/// and VLInfo lookups and use the same ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
		}
		internal int GetVIInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
		}
		internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
		}
		/// <summary>
		/// The internal history, tree and dialog-folder helpers are forwarded to ADHistoryAbleImpl
		/// and ADClientAbleImpl.
		/// </summary>
		internal String GetHistoryValue ()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl (this);
		}
		internal ARG_DTreeOut GetDTree (ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl (this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// The internal flow-value and STG members mirror the public text-value members and are
		/// forwarded to MMTextAbleImpl.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck (IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (this);
		}
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl (this);
		}
		internal void ModifyFlowValuesDlg (IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG (IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl (this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Builds the proxy from another SrvId through the base constructor. The class adds no
		/// fields, so nothing else needs to be set up.
		/// </summary>
		internal ANValuePinImpl (SrvId id) : base(id) {
		}
	}
}
