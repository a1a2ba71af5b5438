/*
 * Client-side proxy for a state machine element that lives on a server. The object holds only its
 * server id. Each state-machine-specific read or write becomes a telegram sent over the element's
 * context connection, and the answer is decoded into typed element lists. The view requests share
 * one layout: telegram kind and table, vocabulary class, command, the caller's login id (null
 * without a login), the element id, then an ARG_View naming the relation and the target type.
 * Writes go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with an attribute code, and the many
 * inherited interfaces are met by forwarding to static helper classes with this as the element.
 * The class declares no fields, so nothing is cached: each property read repeats its request or
 * helper call.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.IO;
	
	using RenmeNia.Core;
	using RenmeNia.API;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2sm;
	using RenmeNia.API.icw2smdia;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;

	/// <summary>
	/// Derives from SrvId, which the constructor at the end fills from a given id, and declares a
	/// long list of model interfaces. The class has no fields of its own, so its identity is
	/// whatever SrvId holds. Every member either builds a telegram here or calls a static Impl
	/// method with this. Because the class is internal, outside code reaches it only through those
	/// interfaces.
	/// </summary>
	internal class SMStateMachineImpl:SrvId, SMStateMachine, BEBehavior, CLClass, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier, CLParameterAble, MMMenuAble, MMFormatAble {
		/// <summary>
		/// Get and set are each a full server round trip with no local copy. Reading General right
		/// after setting it asks the server again rather than returning the list that was just
		/// passed in.
		/// </summary>
		public System.Collections.Generic.List<SMProtocolStateMachine> General {
			get {
				return	GeneralImpl( this );
			}
			set {
				SetGeneralImpl( this, value );
			}
		}
		/// <summary>
		/// Static and typed on the SMStateMachine interface, so it works for any state machine
		/// proxy, not only this class; the instance property passes this. Builds a view request for
		/// the General relation limited to SMProtocolStateMachine targets and returns the ids from
		/// the answer as typed proxies in the same context.
		/// </summary>
		internal static System.Collections.Generic.List<SMProtocolStateMachine> GeneralImpl( SMStateMachine id ) {
			// The connection comes from the element's own context, so the request goes to the
			// server that context is attached to. Elements from two different contexts send over
			// two different connections.
			SrvConnection connection = id.Context.Connection;
			// ViewRequest plus the SMStateMachine table selects the telegram kind. The fields
			// after it are written one after another, and that sequence is the request layout, so
			// inserting, dropping or swapping a Put changes what the receiving side reads.
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			// The vocabulary class written for this view is ELElement, as in every other view
			// request in this file. BuildDiagramImpl and GetSMStateMachineImpl write
			// SMStateMachine here instead.
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			// Without a login on the context a null login id is still written. The field is
			// therefore always present and keeps its position, whatever the login state.
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			// Only the element's server identity is written; none of the proxy's other state
			// travels in the request.
			telegram.PutId<SMStateMachine>( id );
			// The view argument says which relation to follow (VWhat) and which element type to
			// keep in the result (VoclTrg).
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( SMProtocolStateMachine );
			arg.VWhat = K_VW2.General;
			// IsExact and SortIt are fixed to false for this view. General takes no behaviour
			// flags, so unlike GetSubmachine a caller has no way to turn exact matching or sorting
			// on.
			arg.IsExact = false;
			arg.SortIt = false;
			// Every view request in this file writes this same Cmp value; it is passed through
			// unchanged and never derived from the arguments.
			arg.Cmp = 10000007;
			// The header has to come before the argument's own fields, because Marshal appends
			// them to the same telegram directly after it. Marshalling first would put the fields
			// where the header is read.
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			// The answer is cast to SrvMemTelegram, so an answer of any other runtime type makes
			// the cast throw InvalidCastException before anything is decoded.
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			// GetSequenceId decodes the id sequence of the answer into proxies of the given type,
			// bound to id.Context. Changing the returned List alone sends nothing to the server;
			// model changes go through the setter.
			return answer.GetSequenceId<SMProtocolStateMachine>( id.Context );
		}
		/// <summary>
		/// Replaces General through the generic attribute-modify path: one target element and one
		/// argument carrying the attribute code SMStateMachine_General and the new values. Example:
		/// vals [A, B] gives seqId [id] and one argument whose SeqOhVal is [A, B], in that order.
		/// </summary>
		internal static void SetGeneralImpl( SMStateMachine id, System.Collections.Generic.List<SMProtocolStateMachine> vals ) {
			// seqId and seqArg each receive exactly one entry in this method: the element itself
			// and the single modify argument.
			System.Collections.Generic.List<ELElement> seqId = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqId.Add( id );
			arg.Vattr = K_VATTR.SMStateMachine_General;
			// IsMaintaining is set to false for this write; the attribute code and the values are
			// the only other content of the argument.
			arg.IsMaintaining = false;
			// A null list is handled like an empty one: no values are added and the modify call is
			// still made, so null does not throw here. Order and duplicates are kept exactly as
			// given; no check or de-duplication is done on this side.
			if ( vals != null ) {
				for ( int i = 0;i < vals.Count;i++ ) {
					arg.SeqOhVal.Add( vals[ i ] );
				}
			}
			seqArg.Add( arg );
			// The actual send happens inside ModifyByM2AttrDlg with the element's context. This
			// method returns nothing, so a failure reaches the caller only as an exception from
			// that call.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqId, seqArg );
		}
		/// <summary>
		/// T narrows the element type of the result; the flags tune the request as checked in
		/// GetSubmachineImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSubmachine<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : SMStateMachine {
			return	GetSubmachineImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// Same request shape as GeneralImpl, but for the Submachine relation, with VoclTrg taken
		/// from T. The behaviour flags are checked after the telegram has been started but before
		/// anything is sent, so a refused flag never reaches the server.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetSubmachineImpl<T>( SMStateMachine id, params K_CONTROL_OPTION[] behaviourFlags )where T : SMStateMachine {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( T );
			arg.VWhat = K_VW2.Submachine;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Flags are read in array order. Only ExactReturnType is honoured here, turning
			// IsExact on; Unsorted and SimplePattern throw ArgumentOutOfRangeException, and any
			// other flag is ignored. Example: GetSubmachine<SMStateMachine>(ExactReturnType) sends
			// IsExact true; (ExactReturnType, Unsorted) throws on the second flag and sends
			// nothing. Passing a null array instead of flags makes the foreach throw
			// NullReferenceException.
			foreach ( K_CONTROL_OPTION behaviourFlag in behaviourFlags ) {
				if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
					arg.IsExact = true;
				// SortIt is already false for this view, so Unsorted would change nothing; it is
				// rejected with the feature-not-supported message that names the flag.
				if ( behaviourFlag == K_CONTROL_OPTION.Unsorted )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
			}
			// The header and argument are written after the flag loop so that IsExact already
			// holds the caller's choice when it is marshalled. Moving these two lines above the
			// loop would send the defaults and silently drop ExactReturnType.
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			// T is used twice, as VoclTrg in the request and as the element type of the decoded
			// list, so the requested type and the returned type always agree.
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			return answer.GetSequenceId<T>( id.Context );
		}
		/// <summary>
		/// A command, not a view: it returns nothing, and success shows only as the absence of an
		/// exception.
		/// </summary>
		public void BuildDiagram() {
			BuildDiagramImpl( this );
		}
		/// <summary>
		/// Sends a void command for this state machine and does not read anything back from the
		/// answer.
		/// </summary>
		internal static void BuildDiagramImpl( SMStateMachine id ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.VoidCmd, SrvDataTelegram.DataTelTab.SMStateMachine );
			// Unlike the view requests, this command writes SMStateMachine as its vocabulary class
			// together with BuildDiagramCmd, and it has no ARG_View.
			telegram.PutEnum<K_VOCL>( K_VOCL.SMStateMachine );
			telegram.PutEnum<K_CMD>( K_CMD.BuildDiagramCmd );
			// The context's command sequence id and name are written only for this command in this
			// file, directly after the command code and before the login id. Keep them in that
			// position if the layout is ever changed.
			telegram.PutTString( id.Context.CommandSequenceId );
			telegram.PutTString( id.Context.CommandSequenceName );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			// The answer of SendAndReceive is not used; any failure has to surface from that call
			// itself.
			connection.SendAndReceive( telegram );
		}
		/// <summary>
		/// Read-only, with no setter; each read sends a new view request.
		/// </summary>
		public System.Collections.Generic.List<SMRegularState> SubmachineState {
			get {
				return	SubmachineStateImpl( this );
			}
		}
		/// <summary>
		/// Same pattern as GeneralImpl; only the relation (SubmachineState) and the target type
		/// (SMRegularState) differ. It takes no flags, so IsExact and SortIt stay false.
		/// </summary>
		internal static System.Collections.Generic.List<SMRegularState> SubmachineStateImpl( SMStateMachine id ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( SMRegularState );
			arg.VWhat = K_VW2.SubmachineState;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			return answer.GetSequenceId<SMRegularState>( id.Context );
		}
		/// <summary>
		/// Unlike GetSubmachine, regions are sorted by default and the flags work the other way
		/// round: Unsorted switches sorting off while ExactReturnType is refused.
		/// </summary>
		public System.Collections.Generic.List<SMRegion> GetRegion( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	GetRegionImpl( this, behaviourFlags );
		}
		/// <summary>
		/// Builds a Region view request typed SMRegion, sorted unless the caller passes Unsorted.
		/// </summary>
		internal static System.Collections.Generic.List<SMRegion> GetRegionImpl( SMStateMachine id, params K_CONTROL_OPTION[] behaviourFlags ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( SMRegion );
			arg.VWhat = K_VW2.Region;
			arg.IsExact = false;
			// SortIt starts true here, so an empty flag array gives a sorted result.
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// A refused flag aborts even after an earlier flag has already changed arg. Example:
			// (Unsorted) sends SortIt false; (Unsorted, ExactReturnType) first sets SortIt false,
			// then throws on the second flag, and nothing is sent; an empty array keeps SortIt
			// true.
			foreach ( K_CONTROL_OPTION behaviourFlag in behaviourFlags ) {
				if ( behaviourFlag == K_CONTROL_OPTION.Unsorted )
					arg.SortIt = false;
				if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
			}
			// Written after the loop so that the caller's Unsorted choice is already in arg when
			// it is marshalled.
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			return answer.GetSequenceId<SMRegion>( id.Context );
		}
		/// <summary>
		/// Returns at most one diagram: the first entry of the answer, or null when there is none.
		/// </summary>
		public SMDia Diagram {
			get {
				return	DiagramImpl( this );
			}
		}
		/// <summary>
		/// Asks for the Diagram relation typed SMDia. Unlike the other view requests here it
		/// assigns neither IsExact nor SortIt, so both keep whatever values a new ARG_View starts
		/// with.
		/// </summary>
		internal static SMDia DiagramImpl( SMStateMachine id ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( SMDia );
			arg.VWhat = K_VW2.Diagram;
			arg.Cmp = 10000007;
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			// The answer is decoded as a sequence like any other view, and only its first entry is
			// used. Example: an answer with two diagrams returns the first and drops the second;
			// an empty answer returns null, so callers must allow for null.
			SMDia returnValue = null;
			System.Collections.Generic.List<SMDia> vals = answer.GetSequenceId<SMDia>( id.Context );
			if ( vals.Count > 0 )
				returnValue = ( SMDia )( vals[ 0 ] );
			return returnValue;
		}
		/// <summary>
		/// Entry points follow the same rules as regions: sorted unless Unsorted is given,
		/// ExactReturnType and SimplePattern refused.
		/// </summary>
		public System.Collections.Generic.List<SMEntryPoint> GetEntryPoint( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	GetEntryPointImpl( this, behaviourFlags );
		}
		/// <summary>
		/// Identical in shape to GetRegionImpl; only the relation EntryPoint and the target
		/// SMEntryPoint differ. These view methods are separate copies, so a change to flag
		/// handling in one is not picked up by the others.
		/// </summary>
		internal static System.Collections.Generic.List<SMEntryPoint> GetEntryPointImpl( SMStateMachine id, params K_CONTROL_OPTION[] behaviourFlags ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( SMEntryPoint );
			arg.VWhat = K_VW2.EntryPoint;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// Any flag other than the three tested here is ignored rather than rejected, so it
			// neither changes the request nor raises an error.
			foreach ( K_CONTROL_OPTION behaviourFlag in behaviourFlags ) {
				if ( behaviourFlag == K_CONTROL_OPTION.Unsorted )
					arg.SortIt = false;
				if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
			}
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			return answer.GetSequenceId<SMEntryPoint>( id.Context );
		}
		/// <summary>
		/// Exit points follow the same rules as entry points and regions.
		/// </summary>
		public System.Collections.Generic.List<SMExitPoint> GetExitPoint( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	GetExitPointImpl( this, behaviourFlags );
		}
		/// <summary>
		/// Same as GetEntryPointImpl for the ExitPoint relation with SMExitPoint targets; VWhat and
		/// VoclTrg are the only lines that tell the two requests apart.
		/// </summary>
		internal static System.Collections.Generic.List<SMExitPoint> GetExitPointImpl( SMStateMachine id, params K_CONTROL_OPTION[] behaviourFlags ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
			telegram.PutEnum<K_CMD>( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof ( SMExitPoint );
			arg.VWhat = K_VW2.ExitPoint;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION behaviourFlag in behaviourFlags ) {
				if ( behaviourFlag == K_CONTROL_OPTION.Unsorted )
					arg.SortIt = false;
				if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
			}
			telegram.PutARGHeader( arg );
			arg.Marshal( telegram );
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			return answer.GetSequenceId<SMExitPoint>( id.Context );
		}

		/// <summary>
		/// From here on the behaviour members forward to static helpers in BEBehaviorImpl with this
		/// as the element, adding no logic of their own. The getter and setter call differently
		/// named helpers, IsReentrantImpl and ReentrantImpl.
		/// </summary>
		public System.Boolean IsReentrant {
			get {
				return	BEBehaviorImpl.IsReentrantImpl( this );
			}
			set {
				BEBehaviorImpl.ReentrantImpl( this, value );
			}
		}
		/// <summary>
		/// IsClassifierBehavior is on the behaviour side and goes to BEBehaviorImpl. Do not confuse
		/// it with the ClassifierBehavior property further down, which comes from
		/// CLBehavioredClassifierImpl and returns a behaviour, not a bool.
		/// </summary>
		public System.Boolean IsClassifierBehavior {
			get {
				return	BEBehaviorImpl.IsClassifierBehaviorImpl( this );
			}
			set {
				BEBehaviorImpl.ClassifierBehaviorImpl( this, value );
			}
		}
		/// <summary>
		/// Read-only; only a getter forwards to BEBehaviorImpl.
		/// </summary>
		public CLBehavioredClassifier BehavioredClassifier {
			get {
				return	BEBehaviorImpl.BehavioredClassifierImpl( this );
			}
		}
		public System.Collections.Generic.List<ACObjectFlow> ObjectFlowWithSelection {
			get {
				return	BEBehaviorImpl.ObjectFlowWithSelectionImpl( this );
			}
		}
		public System.Collections.Generic.List<ACObjectFlow> ObjectFlowWithTransformation {
			get {
				return	BEBehaviorImpl.ObjectFlowWithTransformationImpl( this );
			}
		}
		/// <summary>
		/// T limits the returned object nodes, and the flags are passed on untouched, so which
		/// flags are accepted is decided by BEBehaviorImpl, not here.
		/// </summary>
		public System.Collections.Generic.List<T> GetObjectNodeWithSelection<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ACObjectNode {
			return	BEBehaviorImpl.GetObjectNodeWithSelectionImpl<T>( this, behaviourFlags );
		}
		public ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration() {
			return	BEBehaviorImpl.GetModifyBehaviorDeclarationImpl( this );
		}
		public ARG_PictureRawData GetPictureRawData() {
			return	BEBehaviorImpl.GetPictureRawDataImpl( this );
		}
		public void	Maintain() {
			BEBehaviorImpl.MaintainImpl( this );
		}
		/// <summary>
		/// All arguments are handed on in their declared order with this added first. ohBE is
		/// passed separately from this, so the helper receives both the called element and the
		/// behaviour argument.
		/// </summary>
		public void	ModifyBehaviorDeclaration( BEBehavior ohBE, System.String strDecl, System.String strName, System.Collections.Generic.IList<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, System.Int32 idStereoBe, System.Int32 idStereoPar, System.Int32 idModel ) {
			BEBehaviorImpl.ModifyBehaviorDeclarationImpl( this, ohBE, strDecl, strName, seqPar, valParReturn, idStereoBe, idStereoPar, idModel );
		}
		/// <summary>
		/// Specification has both a getter and a setter, each a separate helper call,
		/// SpecificationImpl and SetSpecificationImpl.
		/// </summary>
		public CLBehavioralFeature Specification {
			get {
				return	BEBehaviorImpl.SpecificationImpl( this );
			}
			set {
				BEBehaviorImpl.SetSpecificationImpl( this, value );
			}
		}
		public System.Collections.Generic.List<ANCallBehavior> CallBehaviorAction {
			get {
				return	BEBehaviorImpl.CallBehaviorActionImpl( this );
			}
		}
		public System.Collections.Generic.List<ACDecisionBehavior> DecisionNodeR {
			get {
				return	BEBehaviorImpl.DecisionNodeRImpl( this );
			}
		}
		public System.Collections.Generic.List<ACObjFlowBehavior> ObjectFlowSelectionR {
			get {
				return	BEBehaviorImpl.ObjectFlowSelectionRImpl( this );
			}
		}
		public System.Collections.Generic.List<ACObjNodeSelBehavior> ObjectNodeR {
			get {
				return	BEBehaviorImpl.ObjectNodeRImpl( this );
			}
		}
		public System.Collections.Generic.List<MESimpleConstraint> BehaviorOwnedRule {
			get {
				return	BEBehaviorImpl.BehaviorOwnedRuleImpl( this );
			}
		}
		public MESimpleConstraint Precondition {
			get {
				return	BEBehaviorImpl.PreconditionImpl( this );
			}
		}
		public MESimpleConstraint Postcondition {
			get {
				return	BEBehaviorImpl.PostconditionImpl( this );
			}
		}
		/// <summary>
		/// GetOwnedParameter goes to BEBehaviorImpl, while the similarly named GetOwnedParam
		/// further down goes to CLParameterAbleImpl; they are two distinct members, not overloads
		/// of one another.
		/// </summary>
		public System.Collections.Generic.List<CLParameter> GetOwnedParameter( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	BEBehaviorImpl.GetOwnedParameterImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<IABehaviorExecSpec> BehaviorExecSpec {
			get {
				return	BEBehaviorImpl.BehaviorExecSpecImpl( this );
			}
		}
		public System.Collections.Generic.List<CLConnector> Connector {
			get {
				return	BEBehaviorImpl.ConnectorImpl( this );
			}
		}
		/// <summary>
		/// The three owning-state properties and OwningTransition are read-only single values, each
		/// fetched from BEBehaviorImpl on every read.
		/// </summary>
		public SMRegularState DoActivityOwningState {
			get {
				return	BEBehaviorImpl.DoActivityOwningStateImpl( this );
			}
		}
		public SMRegularState EntryOwningState {
			get {
				return	BEBehaviorImpl.EntryOwningStateImpl( this );
			}
		}
		public SMRegularState ExitOwningState {
			get {
				return	BEBehaviorImpl.ExitOwningStateImpl( this );
			}
		}
		public SMTransition OwningTransition {
			get {
				return	BEBehaviorImpl.OwningTransitionImpl( this );
			}
		}

		/// <summary>
		/// Menu members forward to MMMenuAbleImpl with this as the element.
		/// </summary>
		public MMMenuItem GetMenuItem( MMMenuItem ohItem ) {
			return	MMMenuAbleImpl.GetMenuItemImpl( this, ohItem );
		}
		public ARG_MMMenuItemList GetMenuItemsForTransform( System.Collections.Generic.IList<MMStereotypeAble> seqSel ) {
			return	MMMenuAbleImpl.GetMenuItemsForTransformImpl( this, seqSel );
		}
		/// <summary>
		/// GetMenu asks for one menu kind, while GetMenus takes a list of kinds and gets back a
		/// list of ARG_Menu; how the kinds are combined is left to the helper.
		/// </summary>
		public System.Collections.Generic.List<ARG_MMMenuOut> GetMenu( K_MENU kindMenu ) {
			return	MMMenuAbleImpl.GetMenuImpl( this, kindMenu );
		}
		public System.Collections.Generic.List<ARG_Menu> GetMenus( System.Collections.Generic.IList<K_MENU> seqKindMenu ) {
			return	MMMenuAbleImpl.GetMenusImpl( this, seqKindMenu );
		}

		/// <summary>
		/// Class-level members forward to CLClassImpl. The IsActive setter goes through the helper
		/// ActiveImpl, named without the Is prefix.
		/// </summary>
		public System.Boolean IsActive {
			get {
				return	CLClassImpl.IsActiveImpl( this );
			}
			set {
				CLClassImpl.ActiveImpl( this, value );
			}
		}
		/// <summary>
		/// Generic getters like this pass T through to the helper, which fixes the element type of
		/// the list; the flag array is passed on as the same array, unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLProperty {
			return	CLClassImpl.GetOwnedAttributeImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLOperation> GetOwnedOperation( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassImpl.GetOwnedOperationImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLReception> GetOwnedReception( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassImpl.GetOwnedReceptionImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetNestedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassImpl.GetNestedClassifierImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Parameter members forward to CLParameterAbleImpl. GetReturnResult returns a single
		/// parameter, not a list, and takes the same flag array as the list getters.
		/// </summary>
		public System.Collections.Generic.List<CLParameter> GetFormalParameter( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLParameterAbleImpl.GetFormalParameterImpl( this, behaviourFlags );
		}
		public CLParameter GetReturnResult( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLParameterAbleImpl.GetReturnResultImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLParameter> GetOwnedParam( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLParameterAbleImpl.GetOwnedParamImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLParameterSet> GetOwnedParameterSet( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLParameterAbleImpl.GetOwnedParameterSetImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Manifest and Component are read-only and come from MEPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<CLManifestation> Manifest {
			get {
				return	MEPackageAbleImpl.ManifestImpl( this );
			}
		}
		public CLComponent Component {
			get {
				return	MEPackageAbleImpl.ComponentImpl( this );
			}
		}
		/// <summary>
		/// Classifier-behaviour members forward to CLBehavioredClassifierImpl; ClassifierBehavior
		/// here is read-only and returns a BEBehavior.
		/// </summary>
		public BEBehavior ClassifierBehavior {
			get {
				return	CLBehavioredClassifierImpl.ClassifierBehaviorImpl( this );
			}
		}
		public System.Collections.Generic.List<BETrigger> OwnedTrigger {
			get {
				return	CLBehavioredClassifierImpl.OwnedTriggerImpl( this );
			}
		}
		public System.Collections.Generic.List<CLInterfaceRealization> GetInterfaceRealization( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLBehavioredClassifierImpl.GetInterfaceRealizationImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedBehavior<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : BEBehavior {
			return	CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<SMProtocolStateMachine> GetOwnedProtocolStateMachine( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Port access forwards to CLEncapsulatedClassifierImpl.
		/// </summary>
		public System.Collections.Generic.List<CLPort> GetOwnedPort( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLEncapsulatedClassifierImpl.GetOwnedPortImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Package-able members forward to ELPackageAbleImpl; OwningPackage is a read-only single
		/// value.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAble {
			return	ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELElementImport {
			return	ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags );
		}
		public ELPackage OwningPackage {
			get {
				return	ELPackageAbleImpl.OwningPackageImpl( this );
			}
		}

		/// <summary>
		/// MENamespaceAsgnAbleImpl handles the ME-side namespace. MENamespace here and the
		/// Namespace property below are separate properties with separate helpers and different
		/// return types.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : IAMessage {
			return	MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
		}
		public MENamespaceAble MENamespace {
			get {
				return	MENamespaceAsgnAbleImpl.MENamespaceImpl( this );
			}
		}

		/// <summary>
		/// Namespace-member members forward to ELNamespaceAsgnAbleImpl; Visibility is the only one
		/// of them with a setter.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return	ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
			}
		}
		public System.String MnClassicTREFName {
			get {
				return	ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
			}
		}
		public System.String Separator {
			get {
				return	ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
			}
		}
		public System.String NamespaceName {
			get {
				return	ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
			}
		}
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) {
			return	ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
		}
		/// <summary>
		/// SetUniqueName takes a start string and returns a string; which name is chosen is left
		/// entirely to the helper.
		/// </summary>
		public System.String SetUniqueName( System.String nameStart ) {
			return	ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
		}
		public ELNamespaceAble Namespace {
			get {
				return	ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
			}
		}

		/// <summary>
		/// Containment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
		/// each have a setter that is its own helper call.
		/// </summary>
		public System.Int32 ContSortOrder {
			get {
				return	ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}
		public K_CONTASGN AsgnKind {
			get {
				return	ELContAsgnAbleImpl.AsgnKindImpl( this );
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}
		public System.Boolean IsTransitiveChildOf( ELContainerAble refObj ) {
			return	ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContainerAble {
			return	ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContainerAble {
			return	ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
		public ELElement VersionRoot {
			get {
				return	ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}
		/// <summary>
		/// kind is a System.Type, so the caller passes the interface type to search for, for
		/// example typeof(ELPackage), and gets the result typed as ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind ) {
			return	ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}
		public ELContainerAble Owner {
			get {
				return	ELContAsgnAbleImpl.OwnerImpl( this );
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}

		/// <summary>
		/// Name members forward to ELNamedElementImpl. The Name setter, ModifyNameDlg and Rename
		/// all change names through different helpers; only the last two take a checkCnstr flag.
		/// </summary>
		public System.String Name {
			get {
				return	ELNamedElementImpl.NameImpl( this );
			}
			set {
				ELNamedElementImpl.SetNameImpl( this, value );
			}
		}
		public K_NAME NameKind {
			get {
				return	ELNamedElementImpl.NameKindImpl( this );
			}
			set {
				ELNamedElementImpl.SetNameKindImpl( this, value );
			}
		}
		public System.String QualifiedDisplayName {
			get {
				return	ELNamedElementImpl.QualifiedDisplayNameImpl( this );
			}
		}
		public System.String GetQualifiedName( ELNamespaceAble refObj ) {
			return	ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
		}
		public System.String QualifiedTLName {
			get {
				return	ELNamedElementImpl.QualifiedTLNameImpl( this );
			}
		}
		public ARG_Ask GetModifyNameDlgCheck( System.String item ) {
			return	ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
		}
		public void	ModifyNameDlg( System.String name, System.Boolean checkCnstr ) {
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
		}
		public void	Rename( System.String name, System.Boolean checkCnstr ) {
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELDependency {
			return	ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Id members forward to ELUUIDAbleImpl, including TranslatedValue and
		/// GetNotToTranslateAttribute below, which sit after blank lines but use the same helper
		/// class.
		/// </summary>
		public System.String UUID {
			get {
				return	ELUUIDAbleImpl.UUIDImpl( this );
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}
		public System.String InnoRef {
			get {
				return	ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return	ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}

		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
			get {
				return	ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELM2Attribute {
			return	ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Element members forward to ELElementImpl. Only IsUnresolved has a setter, through
		/// UnresolvedImpl; the display and name properties are all read-only.
		/// </summary>
		public System.Int32 ClientId {
			get {
				return	ELElementImpl.ClientIdImpl( this );
			}
		}
		public System.Boolean IsUnresolved {
			get {
				return	ELElementImpl.IsUnresolvedImpl( this );
			}
			set {
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}
		public System.String DisplayBitmap {
			get {
				return	ELElementImpl.DisplayBitmapImpl( this );
			}
		}
		public System.String DisplayColor {
			get {
				return	ELElementImpl.DisplayColorImpl( this );
			}
		}
		public System.String DisplayFont {
			get {
				return	ELElementImpl.DisplayFontImpl( this );
			}
		}
		public System.String DisplayNSName {
			get {
				return	ELElementImpl.DisplayNSNameImpl( this );
			}
		}
		public System.String DisplayName {
			get {
				return	ELElementImpl.DisplayNameImpl( this );
			}
		}
		public System.String DisplayLine {
			get {
				return	ELElementImpl.DisplayLineImpl( this );
			}
		}
		public System.Boolean IsContainedInProfile {
			get {
				return	ELElementImpl.IsContainedInProfileImpl( this );
			}
		}
		public System.String QualifiedNamespaceName {
			get {
				return	ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}
		public System.String GetElementMappingInformation( System.Boolean mode ) {
			return	ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}
		public System.String DisplayNameShort {
			get {
				return	ELElementImpl.DisplayNameShortImpl( this );
			}
		}
		/// <summary>
		/// kind selects the attribute the candidates must be assignable to, and T narrows their
		/// type; both go to the helper unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELElement {
			return	ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}
		public MM2Classification MetaClassification {
			get {
				return	ELElementImpl.MetaClassificationImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELObject {
			return	ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELElement {
			return	ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir {
			return	ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}
		public ADLockAble UnitToLock {
			get {
				return	ELElementImpl.UnitToLockImpl( this );
			}
		}
		public ARG_ElementCache GetElementCache() {
			return	ELElementImpl.GetElementCacheImpl( this );
		}
		public ELElement DuplicateElement() {
			return	ELElementImpl.DuplicateElementImpl( this );
		}
		/// <summary>
		/// LockUnit and UnlockUnit forward to ELElementImpl, while LockCmd and UnlockCmd further
		/// down forward to ADLockAbleImpl; they are separate pairs.
		/// </summary>
		public void	LockUnit() {
			ELElementImpl.LockUnitImpl( this );
		}
		public void	UnlockUnit() {
			ELElementImpl.UnlockUnitImpl( this );
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir {
			return	ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return	ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
			get {
				return	ELElementImpl.ValSpecElementImpl( this );
			}
		}
		public System.Collections.Generic.List<ADNElement> NotificationElement {
			get {
				return	ELElementImpl.NotificationElementImpl( this );
			}
		}

		/// <summary>
		/// Object members forward to ELObjectImpl. The SInfo and VLInfo lookups come in pairs, one
		/// keyed by an ELM2Attribute object and one by a K_VATTR code.
		/// </summary>
		public System.String MetaName {
			get {
				return	ELObjectImpl.MetaNameImpl( this );
			}
		}
		public System.String GetSInfoByM2Attribute( ELM2Attribute refObj ) {
			return	ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}
		public System.String GetSInfoByVAttr( K_VATTR kind ) {
			return	ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}
		public System.Int32 GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
			return	ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}
		public System.Int32 GetVLInfoByVAttr( K_VATTR kind ) {
			return	ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}
		public System.Boolean HasRead( ADUsrRole refObj ) {
			return	ELObjectImpl.HasReadImpl( this, refObj );
		}
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
			return	ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
		}
		public ELM2Class MetaClass {
			get {
				return	ELObjectImpl.MetaClassImpl( this );
			}
		}

		/// <summary>
		/// MENamedElementImpl serves these three members; MEModelElementImpl takes over from
		/// ElementColor on.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MEStereotypeAble {
			return	MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEDependency {
			return	MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return	MENamedElementImpl.MESupplierMappingDependencyImpl( this );
			}
		}
		/// <summary>
		/// ElementColor is the only settable property among the model-element members; the rest of
		/// this group is read-only.
		/// </summary>
		public System.String ElementColor {
			get {
				return	MEModelElementImpl.ElementColorImpl( this );
			}
			set {
				MEModelElementImpl.SetElementColorImpl( this, value );
			}
		}
		public System.String MEModelName {
			get {
				return	MEModelElementImpl.MEModelNameImpl( this );
			}
		}
		public System.String DataModelName {
			get {
				return	MEModelElementImpl.DataModelNameImpl( this );
			}
		}
		/// <summary>
		/// These lookups, and GetFirstValidContentStereotype below, take a System.Type naming the
		/// class to look for.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass( System.Type kind ) {
			return	MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
		}
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass( System.Type kind ) {
			return	MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
		}
		public MMStereotype GetFirstValidContentStereotype( System.Type kind ) {
			return	MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
		}
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
			get {
				return	MEModelElementImpl.KnownTypeSystemsImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEModelElement {
			return	MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : PRPresContext {
			return	MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
		}
		public MEPackage DataModel {
			get {
				return	MEModelElementImpl.DataModelImpl( this );
			}
		}
		public System.String GetPresetMapping( K_ADMODEL item ) {
			return	MEModelElementImpl.GetPresetMappingImpl( this, item );
		}
		/// <summary>
		/// BuildProxyConnection returns nothing; both strings are passed through unchanged in their
		/// declared order.
		/// </summary>
		public void	BuildProxyConnection( System.String proxyBuildInformation, System.String mappingName ) {
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
		}
		public System.Collections.Generic.List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : PRPresContent {
			return	MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<ACPartition> ActivityPartition {
			get {
				return	MEModelElementImpl.ActivityPartitionImpl( this );
			}
		}
		public System.Collections.Generic.List<IAConsider> Consider {
			get {
				return	MEModelElementImpl.ConsiderImpl( this );
			}
		}
		public System.Collections.Generic.List<IAIgnore> Ignore {
			get {
				return	MEModelElementImpl.IgnoreImpl( this );
			}
		}

		/// <summary>
		/// Container members forward to ELContainerAbleImpl. The two members taking a nullable
		/// K_CONTASGN accept null as well as a kind; what null selects is left to the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble {
			return	ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble {
			return	ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
			return	ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>( System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble {
			return	ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble {
			return	ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir {
			return	ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble {
			return	ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents( System.Type item ) {
			return	ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}
		/// <summary>
		/// SortContents takes the wanted order as a list of elements and returns nothing.
		/// </summary>
		public void	SortContents( System.Collections.Generic.IList<ELElement> seq ) {
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>( System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble {
			return	ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir {
			return	ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELDependency {
			return	ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Client members forward to ADClientAbleImpl; ClientKind is a read-only Int32.
		/// </summary>
		public System.Int32 ClientKind {
			get {
				return	ADClientAbleImpl.ClientKindImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ADClientAble {
			return	ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}
		public PRPresContext PresentationContext {
			get {
				return	ADClientAbleImpl.PresentationContextImpl( this );
			}
		}
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
			return	ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse ) {
			return	ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
			return	ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class ) {
			return	ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return	ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}
		public ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<K_STATUSLINE> seqMode ) {
			return	ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
			return	ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
			return	ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}
		public void	ModifyExpressionDlg( System.String item ) {
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}
		public System.Collections.Generic.List<ADAnnotation> Annotation {
			get {
				return	ADClientAbleImpl.AnnotationImpl( this );
			}
		}
		public System.Collections.Generic.List<MESection> Section {
			get {
				return	ADClientAbleImpl.SectionImpl( this );
			}
		}
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
			get {
				return	ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
			get {
				return	ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}

		/// <summary>
		/// Delete is the only ELDeleteAble member and forwards to ELDeleteAbleImpl.
		/// </summary>
		public void	Delete() {
			ELDeleteAbleImpl.DeleteImpl( this );
		}

		/// <summary>
		/// Attribute-modify members forward to ADM2AttrModifyAbleImpl, the same helper class whose
		/// ModifyByM2AttrDlg is used by SetGeneralImpl above.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact ) {
			return	ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr ) {
			return	ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr ) {
			return	ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return	ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue ) {
			return	ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, System.String strPattern, System.Boolean withName ) {
			return	ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}
		public ARG_TabCell GetTabCell( ELElement item ) {
			return	ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName ) {
			return	ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}
		/// <summary>
		/// The long argument lists of the tab getters are handed on in their declared order.
		/// wantColor and wantText are both bool, so swapping them here would still type-check and
		/// go unnoticed.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText ) {
			return	ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
			return	ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}
		public ARG_TabElement GetTabElement( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden ) {
			return	ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
		public ARG_TabElementRowList GetTabElementRowList( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden ) {
			return	ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
			return	ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}
		public ARG_TabRowList GetTabRelshipList( System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText ) {
			return	ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		public ARG_TabRowList GetTabRowList( System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText ) {
			return	ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		public ARG_XTabElementContentOut GetXTabElementContent( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType ) {
			return	ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}
		public void	F2ModifyByM2Attr( System.Collections.Generic.IList<ARG_VAttrStringValue> seq ) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}
		public void	TabCellModify( MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue ) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem ) {
			return	ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}
		public void	TabElementModify( System.Collections.Generic.IList<ARG_TabCellModify> seqCell ) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}
		/// <summary>
		/// Classifier members forward to CLClassifierImpl up to GetTypedProperty. The association
		/// getters after it use ELClassifierImpl, and CLClassifierImpl resumes at TypedVariable.
		/// </summary>
		public System.Collections.Generic.List<CLInterface> Contract {
			get {
				return	CLClassifierImpl.ContractImpl( this );
			}
		}
		public System.Collections.Generic.List<CLInterface> ProvidedInterface {
			get {
				return	CLClassifierImpl.ProvidedInterfaceImpl( this );
			}
		}
		public System.Collections.Generic.List<CLInterface> GetProvidedInterfaceDirect( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassifierImpl.GetProvidedInterfaceDirectImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLInterface> RequiredInterface {
			get {
				return	CLClassifierImpl.RequiredInterfaceImpl( this );
			}
		}
		public System.Collections.Generic.List<CLInterface> GetRequiredInterfaceDirect( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassifierImpl.GetRequiredInterfaceDirectImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetComposedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassifierImpl.GetComposedClassifierImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAggregatedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassifierImpl.GetAggregatedClassifierImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetComposingClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassifierImpl.GetComposingClassifierImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAggregatingClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassifierImpl.GetAggregatingClassifierImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAggregatedOrComposedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAggregatingOrComposingClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLClassifier {
			return	CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetTypedVariableDRGElement<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : DRGElement {
			return	CLClassifierImpl.GetTypedVariableDRGElementImpl<T>( this, behaviourFlags );
		}
		public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr ) {
			return	CLClassifierImpl.GetDialogFolderRedefineImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		public System.Collections.Generic.List<ELRedefAble> DialogFolderRedefine( System.Collections.Generic.IList<ELElement> seq ) {
			return	CLClassifierImpl.DialogFolderRedefineImpl( this, seq );
		}
		public System.Collections.Generic.List<T> GetTypedPropertyNotAssocEnd<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLProperty {
			return	CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLUseCase> UseCase {
			get {
				return	CLClassifierImpl.UseCaseImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetInstSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLInstSpec {
			return	CLClassifierImpl.GetInstSpecImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<ANCreateObject> CreateObjectAction {
			get {
				return	CLClassifierImpl.CreateObjectActionImpl( this );
			}
		}
		public System.Collections.Generic.List<ACExceptionHandler> ExceptionHandler {
			get {
				return	CLClassifierImpl.ExceptionHandlerImpl( this );
			}
		}
		public System.Collections.Generic.List<CLSubstitution> GetSubstitution( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassifierImpl.GetSubstitutionImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLSubstitution> ContractSubstitution {
			get {
				return	CLClassifierImpl.ContractSubstitutionImpl( this );
			}
		}
		public System.Collections.Generic.List<CLComponentRealization> RealizingClassifierRealization {
			get {
				return	CLClassifierImpl.RealizingClassifierRealizationImpl( this );
			}
		}
		public System.Collections.Generic.List<CLUseCase> GetOwnedUseCase( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassifierImpl.GetOwnedUseCaseImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedRule<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEConstraint {
			return	CLClassifierImpl.GetOwnedRuleImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetTypedProperty<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLProperty {
			return	CLClassifierImpl.GetTypedPropertyImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// Association getters use ELClassifierImpl, although they sit between CLClassifierImpl
		/// members.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssociation<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELAssociation {
			return	ELClassifierImpl.GetAssociationImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELAssociation {
			return	ELClassifierImpl.GetAssociationNavigableFromImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELAssociation {
			return	ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELAssociation {
			return	ELClassifierImpl.GetAssociationTypedBySelfImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// CLClassifierImpl resumes here for the typed-by getters.
		/// </summary>
		public System.Collections.Generic.List<ACVariable> TypedVariable {
			get {
				return	CLClassifierImpl.TypedVariableImpl( this );
			}
		}
		public System.Collections.Generic.List<ANUnmarshall> UnmarshallAction {
			get {
				return	CLClassifierImpl.UnmarshallActionImpl( this );
			}
		}
		public System.Collections.Generic.List<BCProperty> TypedBCProperty {
			get {
				return	CLClassifierImpl.TypedBCPropertyImpl( this );
			}
		}
		public System.Collections.Generic.List<CLParameter> TypedParameter {
			get {
				return	CLClassifierImpl.TypedParameterImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetTypedObjectNode<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ACObjectNode {
			return	CLClassifierImpl.GetTypedObjectNodeImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLInstanceSpecification> ClassifierInstance {
			get {
				return	CLClassifierImpl.ClassifierInstanceImpl( this );
			}
		}
		/// <summary>
		/// GetOwnedTemplateParameter exists twice: this non-generic form returns classifier
		/// template parameters from CLClassifierImpl, while the generic one further down goes to
		/// CLTemplateAbleElementImpl.
		/// </summary>
		public System.Collections.Generic.List<CLClassifierTemplateParameter> GetOwnedTemplateParameter( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLClassifierImpl.GetOwnedTemplateParameterImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLClassifierTemplateParameter> ClassifierTemplateParameter {
			get {
				return	CLClassifierImpl.ClassifierTemplateParameterImpl( this );
			}
		}
		/// <summary>
		/// Class and Interface each return a single value, not a list.
		/// </summary>
		public CLClass Class {
			get {
				return	CLClassifierImpl.ClassImpl( this );
			}
		}
		public CLInterface Interface {
			get {
				return	CLClassifierImpl.InterfaceImpl( this );
			}
		}

		/// <summary>
		/// Constraint members forward to MEConstraintAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEConstraint {
			return	MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEConstraintAssign {
			return	MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// ELClassifierImpl resumes here; the IsAbstract setter goes through AbstractImpl.
		/// </summary>
		public System.Boolean IsAbstract {
			get {
				return	ELClassifierImpl.IsAbstractImpl( this );
			}
			set {
				ELClassifierImpl.AbstractImpl( this, value );
			}
		}
		public System.Boolean IsRoot {
			get {
				return	ELClassifierImpl.IsRootImpl( this );
			}
		}
		public System.Boolean IsSpecificTransitive( ELClassifier refObj ) {
			return	ELClassifierImpl.IsSpecificTransitiveImpl( this, refObj );
		}
		public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>( ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>( this, refObj, behaviourFlags );
		}
		/// <summary>
		/// The extra bool kind is passed straight on, and its meaning is left to the helper; the
		/// same holds for the other kind-taking subsetter getters below.
		/// </summary>
		public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>( ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>( this, refObj, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetGeneralDirect<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetGeneralDirectImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELGeneralizationSet {
			return	ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetGeneralTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetPropertyNavigableFromImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificDirect<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetSpecificDirectImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificGeneralization<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELGeneralization {
			return	ELClassifierImpl.GetSpecificGeneralizationImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELGeneralizationSet {
			return	ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetSpecificTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELClassifier {
			return	ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>( ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELType {
			return	ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>( this, refObj, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>( ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELType {
			return	ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>( this, refObj, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>( ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELType {
			return	ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>( this, refObj, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>( ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELType {
			return	ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELProperty {
			return	ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetViewTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELView {
			return	ELClassifierImpl.GetViewTransitiveImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetSpecialization<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELGeneralization {
			return	ELClassifierImpl.GetSpecializationImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetGeneralization<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELGeneralization {
			return	ELClassifierImpl.GetGeneralizationImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<BPMaskField> TypedMaskField {
			get {
				return	ELClassifierImpl.TypedMaskFieldImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetClassifierViewGroup<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELViewGroupAble {
			return	ELClassifierImpl.GetClassifierViewGroupImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<BPItemDefinition> ItemDefinition {
			get {
				return	ELClassifierImpl.ItemDefinitionImpl( this );
			}
		}
		public System.Collections.Generic.List<CLStructureEntry> TypedCLStructureEntry {
			get {
				return	ELClassifierImpl.TypedCLStructureEntryImpl( this );
			}
		}

		/// <summary>
		/// Version members forward to ADVersionAbleImpl; SecurityLevel is the only settable one.
		/// </summary>
		public System.Int32 SecurityLevel {
			get {
				return	ADVersionAbleImpl.SecurityLevelImpl( this );
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl( this, value );
			}
		}
		public System.String DiffName {
			get {
				return	ADVersionAbleImpl.DiffNameImpl( this );
			}
		}
		public System.Boolean IsVersionRoot {
			get {
				return	ADVersionAbleImpl.IsVersionRootImpl( this );
			}
		}
		public System.Boolean IsCopyRoot {
			get {
				return	ADVersionAbleImpl.IsCopyRootImpl( this );
			}
		}
		public System.Collections.Generic.List<System.String> VersionList {
			get {
				return	ADVersionAbleImpl.VersionListImpl( this );
			}
		}
		public System.Collections.Generic.List<System.String> VersionListWithoutOpenInfo {
			get {
				return	ADVersionAbleImpl.VersionListWithoutOpenInfoImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ADVersionAble {
			return	ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// Returns the helper's Stream as it is; nothing is opened, read or closed here.
		/// </summary>
		public Stream GetVersionFile( K_INSTPURPOSE purpose, System.Boolean complete ) {
			return	ADVersionAbleImpl.GetVersionFileImpl( this, purpose, complete );
		}

		/// <summary>
		/// MEPackageImport and GetMEOwnedMember forward to MENamespaceAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<MEPackageImport> MEPackageImport {
			get {
				return	MENamespaceAbleImpl.MEPackageImportImpl( this );
			}
		}

		public System.Collections.Generic.List<T> GetMEOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MENamespaceAsgnAble {
			return	MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Stereotype-side members forward to MEStereotypeAbleImpl. The IsMapped setter uses
		/// MappedImpl, and RequirementOfStakeholder can be set as a whole list.
		/// </summary>
		public System.Boolean IsMapped {
			get {
				return	MEStereotypeAbleImpl.IsMappedImpl( this );
			}
			set {
				MEStereotypeAbleImpl.MappedImpl( this, value );
			}
		}
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MENamedElement {
			return	MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
		}
		/// <summary>
		/// Eight arguments are passed on in order; kModelType is nullable, so null is a valid value
		/// here.
		/// </summary>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel ) {
			return	MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
		}
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : BPArtifact {
			return	MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
			get {
				return	MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this );
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
			}
		}
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return	MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this );
			}
		}
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
			get {
				return	MEStereotypeAbleImpl.ClientMappingDependencyImpl( this );
			}
		}
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return	MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this );
			}
		}
		public System.Collections.Generic.List<DRDecision> DecisionMade {
			get {
				return	MEStereotypeAbleImpl.DecisionMadeImpl( this );
			}
		}
		public System.Collections.Generic.List<DRDecision> DecisionOwned {
			get {
				return	MEStereotypeAbleImpl.DecisionOwnedImpl( this );
			}
		}
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return	MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this );
			}
		}

		/// <summary>
		/// Comment members forward to MECommentAbleImpl and are read-only.
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment {
			get {
				return	MECommentAbleImpl.AssignedCommentImpl( this );
			}
		}
		public System.Collections.Generic.List<MECommentAssign> CommentAssign {
			get {
				return	MECommentAbleImpl.CommentAssignImpl( this );
			}
		}

		/// <summary>
		/// Reference containers are read generically and replaced as a whole list through
		/// SetReferenceContainer.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEReferenceContainerAble {
			return	ADReferenceAbleImpl.GetReferenceContainerImpl<T>( this, behaviourFlags );
		}
		public void	SetReferenceContainer( System.Collections.Generic.List<MEReferenceContainerAble> newVal ) {
			ADReferenceAbleImpl.SetReferenceContainerImpl( this, newVal );
		}

		/// <summary>
		/// Template members forward to CLTemplateAbleElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetActualTemplateParameter<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLTemplateParameterAbleElement {
			return	CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// The non-generic GetTemplateParameter returns an ARG_TemplateParameterList from
		/// CLTemplateAbleElementImpl; the generic GetTemplateParameter&lt;T&gt; below goes to
		/// CLTemplateParameterAbleElementImpl and returns a list.
		/// </summary>
		public ARG_TemplateParameterList GetTemplateParameter() {
			return	CLTemplateAbleElementImpl.GetTemplateParameterImpl( this );
		}
		public System.Collections.Generic.List<T> GetOwnedTemplateParameter<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLTemplateParameter {
			return	CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLTemplateBinding> GetTemplateBindingSource( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLTemplateBinding> TemplateBindingTarget {
			get {
				return	CLTemplateAbleElementImpl.TemplateBindingTargetImpl( this );
			}
		}

		/// <summary>
		/// Template-parameter members forward to CLTemplateParameterAbleElementImpl.
		/// </summary>
		public System.Collections.Generic.List<CLTemplateParameterSubstitution> ActualParameterSubstitution {
			get {
				return	CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetTemplateParameter<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLTemplateParameter {
			return	CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>( this, behaviourFlags );
		}
		public CLTemplateParameter OwningTemplateParameter {
			get {
				return	CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl( this );
			}
		}

		/// <summary>
		/// Namespace members forward to ELNamespaceAbleImpl; the two import getters take a nullable
		/// visibility, so null can be passed.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>( System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELPackageAble {
			return	ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetImportedPackage<T>( System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELPackage {
			return	ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// Pattern-based lookups pass the pattern string and the flags unchanged to the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath( System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification ) {
			return	ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
		}
		public System.Collections.Generic.List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAsgnAble {
			return	ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELElementImport {
			return	ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELPackageImport {
			return	ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELConstraint {
			return	ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Redefinition members forward to ELRedefAbleImpl. The IsLeaf setter uses LeafImpl, and
		/// SetRedefined replaces the list as a whole.
		/// </summary>
		public System.Boolean IsLeaf {
			get {
				return	ELRedefAbleImpl.IsLeafImpl( this );
			}
			set {
				ELRedefAbleImpl.LeafImpl( this, value );
			}
		}
		public System.Boolean IsRedefined {
			get {
				return	ELRedefAbleImpl.IsRedefinedImpl( this );
			}
		}
		public System.Boolean IsRedefining {
			get {
				return	ELRedefAbleImpl.IsRedefiningImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRedefAble {
			return	ELRedefAbleImpl.GetRedefiningImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRedefAble {
			return	ELRedefAbleImpl.GetRedefinedImpl<T>( this, behaviourFlags );
		}
		public void	SetRedefined( System.Collections.Generic.List<ELRedefAble> newVal ) {
			ELRedefAbleImpl.SetRedefinedImpl( this, newVal );
		}

		/// <summary>
		/// Type members forward to ELTypeImpl; IsTypeReuseable is read-only.
		/// </summary>
		public System.Boolean IsTypeReuseable {
			get {
				return	ELTypeImpl.IsTypeReuseableImpl( this );
			}
		}
		public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELTypedElement {
			return	ELTypeImpl.GetTypedElementNotAssocEndImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetTypedElement<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELTypedElement {
			return	ELTypeImpl.GetTypedElementImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetRaisingAsException<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLBehavioralFeature {
			return	ELTypeImpl.GetRaisingAsExceptionImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Option members forward to ADOptionAbleImpl. ModifyOptionDlg passes three set-flag,
		/// string and int groups in a fixed order: user host, user, general.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit( K_OPTION kOption ) {
			return	ADOptionAbleImpl.GetModifyOptionDlgInitImpl( this, kOption );
		}
		public void	ModifyOptionDlg( K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral ) {
			ADOptionAbleImpl.ModifyOptionDlgImpl( this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral );
		}
		public System.Collections.Generic.List<T> GetOwnedOption<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ADOption {
			return	ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Lock members forward to ADLockAbleImpl. HasClutch, HasOthLock, HasOwnLock and IsLockable
		/// take the login to check against, while HasLock and HasNoLock are properties with none.
		/// </summary>
		public System.Boolean HasClutch( ADLogin refObj ) {
			return	ADLockAbleImpl.HasClutchImpl( this, refObj );
		}
		public System.Boolean HasLock {
			get {
				return	ADLockAbleImpl.HasLockImpl( this );
			}
		}
		public System.Boolean HasNoLock {
			get {
				return	ADLockAbleImpl.HasNoLockImpl( this );
			}
		}
		public System.Boolean HasOthLock( ADLogin refObj ) {
			return	ADLockAbleImpl.HasOthLockImpl( this, refObj );
		}
		public System.Boolean HasOwnLock( ADLogin refObj ) {
			return	ADLockAbleImpl.HasOwnLockImpl( this, refObj );
		}
		public System.Boolean IsLockable( ADLogin refObj ) {
			return	ADLockAbleImpl.IsLockableImpl( this, refObj );
		}
		public System.String LockName {
			get {
				return	ADLockAbleImpl.LockNameImpl( this );
			}
		}
		public ADLogin LockLogin {
			get {
				return	ADLockAbleImpl.LockLoginImpl( this );
			}
		}
		public ARG_LockableCache GetLockableCache() {
			return	ADLockAbleImpl.GetLockableCacheImpl( this );
		}
		public void	LockCmd() {
			ADLockAbleImpl.LockCmdImpl( this );
		}
		public void	UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl( this );
		}
		public ADLock LockElement {
			get {
				return	ADLockAbleImpl.LockElementImpl( this );
			}
		}

		/// <summary>
		/// History members forward to ADHistoryAbleImpl. ModifyHistory sets creator and modifier
		/// names and times in one call, while History has its own setter.
		/// </summary>
		public System.DateTime CreateTime {
			get {
				return	ADHistoryAbleImpl.CreateTimeImpl( this );
			}
		}
		public System.String Creator {
			get {
				return	ADHistoryAbleImpl.CreatorImpl( this );
			}
		}
		public System.String History {
			get {
				return	ADHistoryAbleImpl.HistoryImpl( this );
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl( this, value );
			}
		}
		public System.String Modifier {
			get {
				return	ADHistoryAbleImpl.ModifierImpl( this );
			}
		}
		public System.DateTime ModifyTime {
			get {
				return	ADHistoryAbleImpl.ModifyTimeImpl( this );
			}
		}
		public void	ModifyHistory( System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime ) {
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
		}

		/// <summary>
		/// Access members forward to ADAccessAbleImpl; AccessRole and ReadRole are settable lists,
		/// and HasRead above is a separate member served by ELObjectImpl.
		/// </summary>
		public System.Boolean HasAccess( ADUsrRole refObj ) {
			return	ADAccessAbleImpl.HasAccessImpl( this, refObj );
		}
		public System.Collections.Generic.List<ADUsrRole> AccessRole {
			get {
				return	ADAccessAbleImpl.AccessRoleImpl( this );
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl( this, value );
			}
		}
		public System.Collections.Generic.List<ADUsrRole> ReadRole {
			get {
				return	ADAccessAbleImpl.ReadRoleImpl( this );
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl( this, value );
			}
		}
		/// <summary>
		/// FindDlgName is the only ADFindAble member.
		/// </summary>
		public System.String FindDlgName {
			get {
				return	ADFindAbleImpl.FindDlgNameImpl( this );
			}
		}

		/// <summary>
		/// Comment-container members forward to MMCommentContainerAbleImpl; RealizedConcept can be
		/// set as a list, and ReplaceRealizedConcepts takes elements instead.
		/// </summary>
		public System.Collections.Generic.List<GCConcept> RealizedConcept {
			get {
				return	MMCommentContainerAbleImpl.RealizedConceptImpl( this );
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
			}
		}
		public void	ReplaceRealizedConcepts( System.Collections.Generic.IList<ELElement> seq ) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
		}
		public System.Collections.Generic.List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return	MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
			}
		}

		/// <summary>
		/// Term members forward to METermAbleImpl; SetTerm replaces the list as a whole.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : METerm {
			return	METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
		}
		public void	SetTerm( System.Collections.Generic.List<METerm> newVal ) {
			METermAbleImpl.SetTermImpl( this, newVal );
		}

		/// <summary>
		/// Stereotype property values are read by type: the bool, long (Int32) and string getters
		/// share the same property and pattern arguments. The TS-option getters below follow the
		/// same scheme.
		/// </summary>
		public System.Boolean GetPropBoolValue( MMStereotypeProperty refObj, System.String pattern ) {
			return	MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
		}
		public System.Int32 GetPropLongValue( MMStereotypeProperty refObj, System.String pattern ) {
			return	MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
		}
		public System.String GetPropStringValue( MMStereotypeProperty refObj, System.String pattern ) {
			return	MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
		}
		public System.Collections.Generic.List<System.String> PropValueList {
			get {
				return	MMStereotypeAbleImpl.PropValueListImpl( this );
			}
		}

		public System.String StereotypeName {
			get {
				return	MMStereotypeAbleImpl.StereotypeNameImpl( this );
			}
		}
		public System.String StereotypePropertyInfo {
			get {
				return	MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
			}
		}
		public System.String GetDisplayType( System.Nullable<K_CLIENT_LOCATION> kind ) {
			return	MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
		}
		public System.Boolean IsCloneAbleElement {
			get {
				return	MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
			}
		}
		public System.Boolean GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, System.String pattern ) {
			return	MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
		}
		public System.Int32 GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, System.String pattern ) {
			return	MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
		}
		public System.String GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, System.String pattern ) {
			return	MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
		}
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList {
			get {
				return	MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this );
			}
		}
		public System.String StereotypeTSOptionInfo {
			get {
				return	MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
			}
		}

		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj ) {
			return	MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
		}
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble {
			return	MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble {
			return	MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		/// <summary>
		/// Synced stereotype-ables are read generically and replaced as a whole through
		/// SetSyncedStereotypeAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MMStereotypeAble {
			return	MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
		}
		public void	SetSyncedStereotypeAble( System.Collections.Generic.List<MMStereotypeAble> newVal ) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
		}
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MMStereotypeAble {
			return	MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MMStereotypeAble {
			return	MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return	MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return	MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
		}
		public void	AssignStereotypeDlg( ELElement item ) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
		}
		public MMStereotypeAble CloneElement() {
			return	MMStereotypeAbleImpl.CloneElementImpl( this );
		}
		public void	CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
		}
		public void	CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
		}
		/// <summary>
		/// The name, value and default lists are passed on together with checkCnstr; no length
		/// check is done on this side.
		/// </summary>
		public void	ModifyStereotypePropertyValuesByName( System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		public void	ModifyStereotypeTSOptionValuesByName( System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValSpec {
			return	MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValSpec {
			return	MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
		}
		public ADSyncedElement OwnedSyncedElement {
			get {
				return	MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
			}
		}
		public ADSyncedElement SyncedElement {
			get {
				return	MMStereotypeAbleImpl.SyncedElementImpl( this );
			}
		}
		/// <summary>
		/// Stereotype has a setter, SetStereotypeImpl; CreateTemplate below is read-only.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return	MMStereotypeAbleImpl.StereotypeImpl( this );
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
			}
		}
		public MMCreateTemplate CreateTemplate {
			get {
				return	MMStereotypeAbleImpl.CreateTemplateImpl( this );
			}
		}

		/// <summary>
		/// Value-container members forward to ELValueContainerAbleImpl; SetValueReUseAble replaces
		/// the list as a whole.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble {
			return	ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
		}
		public void	SetValueReUseAble( System.Collections.Generic.List<ELValueReUseAble> newVal ) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
		}

		/// <summary>
		/// Text members forward to MMTextAbleImpl; the string getters take a text object and a
		/// pattern.
		/// </summary>
		public System.String GetTextExpandedValue( MMText refObj, System.String pattern ) {
			return	MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
		}
		public System.String GetTextStringValue( MMText refObj, System.String pattern ) {
			return	MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
		}
		public System.Collections.Generic.List<System.String> URIList {
			get {
				return	MMTextAbleImpl.URIListImpl( this );
			}
		}
		public System.String GetFlowValue( MMText refObj, System.String pattern ) {
			return	MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
		}
		public System.String GetFlowExpandedValue( MMText refObj, System.String pattern ) {
			return	MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<MMText> Text {
			get {
				return	MMTextAbleImpl.TextImpl( this );
			}
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return	MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
		}
		public ARG_Ask GetModifyTextValuesDlgCheck( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			return	MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return	MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return	MMTextAbleImpl.GetModifyTextValuesImpl( this );
		}
		/// <summary>
		/// Rich and plain values are passed as two lists beside the texts; no length check is done
		/// here.
		/// </summary>
		public void	ModifyFlowDocuments( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue ) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
		}
		public void	ModifyTextValuesDlg( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Label members forward to MMLabelAbleImpl; LabelInfo is the only settable one.
		/// </summary>
		public System.Boolean HasLabel( System.String pattern ) {
			return	MMLabelAbleImpl.HasLabelImpl( this, pattern );
		}
		public System.Boolean GetLabelBoolValue( MMLabel refObj, System.String pattern ) {
			return	MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
		}
		public System.String GetLabelColor( System.String pattern ) {
			return	MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
		}
		public System.String LabelInfo {
			get {
				return	MMLabelAbleImpl.LabelInfoImpl( this );
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl( this, value );
			}
		}
		public System.Int32 GetLabelLongValue( MMLabel refObj, System.String pattern ) {
			return	MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
		}
		public System.String GetLabelStringValue( MMLabel refObj, System.String pattern ) {
			return	MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
		}
		public System.Collections.Generic.List<System.String> GetLabelValueList( System.Boolean mode ) {
			return	MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
		}
		public System.Collections.Generic.List<MMLabel> GetLabel( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble {
			return	MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
			return	MMLabelAbleImpl.GetLabelNameValueImpl( this );
		}
		public void	ModifyLabelValuesByName( System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValSpec {
			return	MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment is settable.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment( System.String pattern, params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
		}
		public MEAttachment DefaultAttachment {
			get {
				return	MMAttachmentAbleImpl.DefaultAttachmentImpl( this );
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
			}
		}
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
			get {
				return	MMAttachmentAbleImpl.AttachmentAssignImpl( this );
			}
		}
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Structured-classifier members forward to CLStructuredClassifierImpl.
		/// </summary>
		public CLCollaborationUse Representation {
			get {
				return	CLStructuredClassifierImpl.RepresentationImpl( this );
			}
		}
		public System.Collections.Generic.List<CLConnector> GetOwnedConnector( params K_CONTROL_OPTION[] behaviourFlags ) {
			return	CLStructuredClassifierImpl.GetOwnedConnectorImpl( this, behaviourFlags );
		}
		public System.Collections.Generic.List<T> GetOwnedProperty<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : CLProperty {
			return	CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>( this, behaviourFlags );
		}
		public System.Collections.Generic.List<CLCollaborationUse> CollaborationUse {
			get {
				return	CLStructuredClassifierImpl.CollaborationUseImpl( this );
			}
		}

		/// <summary>
		/// Format members forward to MMFormatAbleImpl; the profile arguments are passed on
		/// unchanged.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile ) {
			return	MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
		}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo ) {
			return	MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, ohSrcProfile, ohSrcStereo );
		}
		public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, System.Boolean withImport ) {
			return	MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport );
		}
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item ) {
			return	MMFormatAbleImpl.GetFormatVerifyImpl( this, item );
		}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item ) {
			return	MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item );
		}
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, System.Boolean withImport ) {
			return	MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport );
		}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, System.Boolean withImport ) {
			return	MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport );
		}
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, System.Boolean onlyModifyAble ) {
			return	MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble );
		}
		public void	CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules ) {
			MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
		}
		public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule ) {
			return	MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule );
		}
		public void	ModifyFormatRulePresentationDlg( ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry ) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry );
		}
		public void	SortFormatContents( MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem ) {
			MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem );
		}
		public System.Collections.Generic.List<MMFormat> Format {
			get {
				return	MMFormatAbleImpl.FormatImpl( this );
			}
		}

		/// <summary>
		/// Internal: fetches the whole state machine as one ARG_SMStateMachine record rather than
		/// one relation at a time like the views above.
		/// </summary>
		internal	ARG_SMStateMachine GetSMStateMachine() {
			return	GetSMStateMachineImpl( this );
		}
		/// <summary>
		/// Uses the EntModifyReq command with the SMStateMachine vocabulary and sends no view
		/// argument; the answer carries an ARG header instead of an id sequence.
		/// </summary>
		internal static ARG_SMStateMachine GetSMStateMachineImpl( SMStateMachine id ) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewRequest, SrvDataTelegram.DataTelTab.SMStateMachine );
			telegram.PutEnum<K_VOCL>( K_VOCL.SMStateMachine );
			telegram.PutEnum<K_CMD>( K_CMD.EntModifyReq );
			ADLogin ohLogin = null;
			if ( id.Context.Login != null ) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>( ohLogin );
			telegram.PutId<SMStateMachine>( id );
			SrvMemTelegram answer = ( SrvMemTelegram )( connection.SendAndReceive( telegram ) );
			// Starts as null and stays null when GetARGHeader reports no header, so callers must
			// allow for a null result.
			ARG_SMStateMachine returnValue = null;
			int argId;
			K_ARGTAG argTag;
			if ( answer.GetARGHeader( out argTag, out argId ) ) {
				// Three steps in fixed order: register the new object under argId, read its fields
				// with Unmarshal against the context, then resolve references from the same answer
				// telegram. Resolving before Unmarshal would run on a record whose fields have not
				// been read yet.
				returnValue = new ARG_SMStateMachine();
				answer.RegisterArg( argId, returnValue );
				returnValue.Unmarshal( answer, id.Context );
				returnValue.ResolveReferences( answer );
			}
			return returnValue;
		}
		/// <summary>
		/// Internal pass-through members follow. Each forwards to the same helper classes as the
		/// interface members, and GetInfo and GetView hand on every argument in order.
		/// </summary>
		internal	ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation ) {
			return	ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}
		/// <summary>
		/// Takes as parameters the same items that the hand-built view requests above set on
		/// ARG_View (target type, vWhat, isExact, sortIt, cmp), plus pattern, limits and stereotype
		/// filters.
		/// </summary>
		internal	System.Collections.Generic.List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype ) {
			return	ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}
		/// <summary>
		/// These internal VIInfo getters are separate from the public GetVLInfo members; both pairs
		/// forward to ELObjectImpl, one keyed by attribute object and one by K_VATTR.
		/// </summary>
		internal	System.Int32 GetVIInfoByM2Attribute( ELM2Attribute refObj ) {
			return	ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}
		internal	System.Int32 GetVIInfoByVAttr( K_VATTR kind ) {
			return	ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}
		internal	ELObject GetViewByM2Attribute( ELM2Attribute refObj ) {
			return	ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}
		/// <summary>
		/// Tree and dialog-folder helpers forward to ADClientAbleImpl.
		/// </summary>
		internal	ARG_DTreeOut GetDTree( ELElement item ) {
			return	ADClientAbleImpl.GetDTreeImpl( this, item );
		}
		internal	ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr ) {
			return	ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		/// <summary>
		/// Internal history value read, separate from the History property; both go to
		/// ADHistoryAbleImpl.
		/// </summary>
		internal	System.String GetHistoryValue() {
			return	ADHistoryAbleImpl.GetHistoryValueImpl( this );
		}
		/// <summary>
		/// Flow-value and STG members forward to MMTextAbleImpl; ModifySTG takes names rather than
		/// MMText objects as its first list.
		/// </summary>
		internal	ARG_Ask GetModifyFlowValuesDlgCheck( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			return	MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		internal	ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return	MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
		}
		internal	ARG_TextReq GetSTG() {
			return	MMTextAbleImpl.GetSTGImpl( this );
		}
		internal	void ModifyFlowValuesDlg( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		internal	void ModifySTG( System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr ) {
			MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		/// <summary>
		/// The only constructor is internal and hands an existing SrvId to the base, so a proxy is
		/// created only from an id obtained elsewhere and carries no other state.
		/// </summary>
		internal SMStateMachineImpl( SrvId id ) : base( id ) {
		}
	}
}
