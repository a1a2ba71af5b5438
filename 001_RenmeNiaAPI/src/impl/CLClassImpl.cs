/*
 * Implements the CLClass interface on top of a server id (SrvId), so one object answers the class,
 * classifier, element and metadata queries for a single model element. Nearly every member
 * forwards to a static helper in another Impl class and passes this as the element id. No state
 * lives in this class beyond what the base SrvId holds, and each call reads id.Context again. The
 * IsActive getter and the GetOwnedAttribute, GetOwnedOperation, GetOwnedReception,
 * GetNestedClassifier and GetCLClass queries build telegrams here. They write the vocabulary enum,
 * the command enum, the login id and the element id in that order, add an ARG header and body
 * where there is one, send through the context's SrvConnection and decode the reply. The IsActive
 * setter hands a one-item modify request to ADM2AttrModifyAbleImpl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.Core;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class has no access modifier, so it is internal to its assembly and outside code reaches
	/// it only through the CLClass interface. It declares no fields. Everything it knows about the
	/// element comes from the SrvId passed to the constructor, and it reads context, connection and
	/// login through that id on each call.
	/// </summary>
	class CLClassImpl : SrvId, icw2class.CLClass
	{
		
		#region IsActive
		
		/// <summary>
		/// Each read makes exactly one SendAndReceive call through IsActiveImpl, and each write
		/// goes through ActiveImpl. Nothing is kept locally, so two reads can differ if the server
		/// value changes in between.
		/// </summary>
		public bool IsActive
		{
			get
			{
				return IsActiveImpl (this);
			}
			set
			{
				ActiveImpl (this,value);
			}
		}
		
		#endregion IsActive
		
		
		#region IsActive
		
		/// <summary>
		/// Answers the active flag in one of two ways. When the context is a Model and a login
		/// exists, it fetches the whole ARG_CLClass record through GetCLClassImpl and reads its
		/// IsActive. Otherwise it sends a single InfoReq that asks only for K_CW2.IsActive and
		/// takes the first boolean of the reply. Both paths make one round trip per call.
		/// </summary>
		internal static bool IsActiveImpl (icw2class.CLClass id)
		{
			// The connection is read before the branch, but only the InfoReq path uses this local;
			// GetCLClassImpl reads its own connection from the same context.
			SrvConnection connection = id.Context.Connection;
			
			// Both conditions must hold. A Model context with no login falls through to the
			// InfoReq path, which then sends a null login id.
			if (id.Context is Model && id.Context.Login != null)
			{
				// The whole class record is unmarshalled here only to read its IsActive member.
				return GetCLClassImpl (id).IsActive;
			}
			else
			{
				// Uses the same telegram type and table as every other request built in this
				// class. The payload that follows is, in order: vocabulary, command, login id,
				// element id, ARG header, ARG body.
				SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.dttypSrvSrv, SrvDataTelegram.DataTelTab.ot_SrvCmdArglst);

				// The vocabulary written here is the generic ELElement, whereas GetCLClassImpl
				// writes K_VOCL.CLClass; the command that follows is InfoReq.
				telegram.PutEnum (icw2elem.K_VOCL.ELElement);
				telegram.PutEnum (icw2elem.K_CMD.InfoReq);
				// The login stays null when the context has no login. PutId is still called for
				// the login slot in both cases, so the element id is always the second id written.
				icw2meta.ADLogin lLoginObj = null;
				if (id.Context.Login != null)
				{
					// This is an explicit cast, so a LoginId of an incompatible type throws
					// InvalidCastException here, before anything is sent.
					lLoginObj = (icw2meta.ADLogin)id.Context.Login.AsExcellence.LoginId;
				}				
				telegram.PutId (lLoginObj);
				// In every request built in this class, the element id follows the login id.
				telegram.PutId (id);

				// A fresh ARG_InfoIn is created for each call, so no request state carries over
				// between calls.
				icw2elem.ARG_InfoIn arg_InfoIn = new icw2elem.ARG_InfoIn ();

				// CWhat selects the single piece of information wanted. Because only IsActive is
				// asked for, the answer is read from index 0 of the reply's boolean sequence.
				arg_InfoIn.CWhat = icw2elem.K_CW2.IsActive;
				// The header goes before the marshalled body, and the reply side matches this:
				// GetARGHeader is read before Unmarshal.
				telegram.PutARGHeader (arg_InfoIn);
				arg_InfoIn.Marshal (telegram);
				// Blocks on the connection's SendAndReceive. The cast to SrvMemTelegram throws
				// InvalidCastException if a different telegram type comes back.
				SrvMemTelegram telegramReply = (SrvMemTelegram)connection.SendAndReceive (telegram);
				// A reply without an ARG header is treated as a failure and raises a
				// SystemException with no message. The tag and key values themselves are not
				// examined.
				icw2elem.K_ARGTAG tag; int key; if (telegramReply.GetARGHeader (out tag,out key) == false) { throw new SystemException (); }
				// A new ARG_Info receives the reply body. It is filled by Unmarshal, using the
				// same context that supplied the connection and login.
				icw2elem.ARG_Info arg_Info = new icw2elem.ARG_Info ();

				arg_Info.Unmarshal (telegramReply,id.Context);
				// An empty boolean sequence raises SystemException instead of defaulting to false.
				// Example: a reply with SeqBoolean [true] returns true, while SeqBoolean []
				// throws.
				if (arg_Info.SeqBoolean.Count == 0) { throw new SystemException (); }
				
				// Only the first boolean is used; any later entries are ignored.
				return arg_Info.SeqBoolean [0];
			}
		}
		
		#endregion IsActive
		
		
		#region ActiveImpl
		
		/// <summary>
		/// Writes the active flag. It builds a one-element modify request and hands it to
		/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the element's context. No
		/// telegram is built in this method.
		/// </summary>
		internal static void ActiveImpl (icw2class.CLClass id,bool val)
		{
			// The element list and the argument list each receive exactly one entry, so entry 0 of
			// one lines up with entry 0 of the other.
			List<icw2elem.ELElement> seqELElement = new List<icw2elem.ELElement>();
			List<icw2elem.ARG_ModifyByM2Attr> seqArg_ModifyByM2Attr = new List<icw2elem.ARG_ModifyByM2Attr>();
			// A new modify argument is built for each call, so two quick writes never share an
			// argument object.
			icw2elem.ARG_ModifyByM2Attr argModify = new icw2elem.ARG_ModifyByM2Attr();

			// This is an explicit cast, so an id that is not also an ELElement throws
			// InvalidCastException before anything is sent.
			seqELElement.Add ((icw2elem.ELElement)id);			
			// Vattr names the attribute to change. The write uses the class-specific
			// CLClass_IsActive, while the read path asks for K_CW2.IsActive.
			argModify.Vattr = icw2elem.K_VATTR.CLClass_IsActive;
			argModify.IsMaintaining = false;
			// The new value travels as the only entry of SeqBoolVal. Example: IsActive = false
			// gives Vattr CLClass_IsActive with SeqBoolVal [false].
			argModify.SeqBoolVal.Add (val);
			seqArg_ModifyByM2Attr.Add (argModify);
			
			// The context comes from the id itself, so the write goes through the same context the
			// read uses.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context,
			                                          seqELElement,
			                                          seqArg_ModifyByM2Attr);
		}
		
		#endregion ActiveImpl
		
		
		#region GetOwnedAttribute
		
		/// <summary>
		/// T must be CLProperty or a subtype. The same T is sent to the server as the view's target
		/// type and is also used to type the decoded result.
		/// </summary>
		public List<T> GetOwnedAttribute<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLProperty
		{
			// The instance wrapper passes this as the id, so the static form can be called for any
			// CLClass, not just this object.
			return GetOwnedAttributeImpl<T> (this, behaviourFlags);
		}
		
		#endregion GetOwnedAttribute
		
		
		#region GetOwnedAttributeImpl
		
		/// <summary>
		/// Lists owned attributes with one ViewReq for K_VW2.OwnedAttribute, using typeof(T) as the
		/// target type, and decodes the reply into List&lt;T&gt;. The defaults are IsExact false,
		/// SortIt true and the ElemName comparator. Flags can change IsExact and SortIt, or reject
		/// the call, before anything is sent.
		/// </summary>
		internal static List<T> GetOwnedAttributeImpl<T> (icw2class.CLClass id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLProperty
		{
			// The connection is taken from the id's context at call time, so each call uses
			// whatever connection that context currently holds.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.dttypSrvSrv, SrvDataTelegram.DataTelTab.ot_SrvCmdArglst);
			// ELElement with ViewReq is the request shape shared by all four owned-feature queries
			// in this class; they differ only in the ARG_View fields set below.
			telegram.PutEnum (icw2elem.K_VOCL.ELElement);
			telegram.PutEnum (icw2elem.K_CMD.ViewReq);
			// When the context has no login, this stays null and is still written, so the element
			// id stays in the second id slot.
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				// This is an explicit cast; an incompatible LoginId type throws
				// InvalidCastException before the request goes out.
				ohLogin = (icw2meta.ADLogin)id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId (ohLogin);
			telegram.PutId (id);

			// A fresh ARG_View is built for each call, so flag changes made in one call never leak
			// into the next.
			icw2elem.ARG_View arg_View = new icw2elem.ARG_View();
			
			// The generic argument becomes the request's target type. With IsExact left false, the
			// request does not demand exactly T; the ExactReturnType flag switches IsExact to
			// true.
			arg_View.VoclTrg = typeof(T);
			arg_View.VWhat = icw2elem.K_VW2.OwnedAttribute;
			arg_View.IsExact = false;
			// Results are sorted by default, and only the Unsorted flag turns sorting off. Cmp
			// keeps its value even when SortIt is false.
			arg_View.SortIt = true;
			arg_View.Cmp = 10000007;	// ElemName

			// Flags are read in array order, and each recognized flag sets one fixed value.
			// Unknown values match none of the three tests and are ignored, and repeated flags do
			// no harm. A call with no flags gives an empty array and keeps the defaults. An
			// explicitly passed null array makes foreach throw NullReferenceException.
			foreach (icw2elem.K_CONTROL_OPTION kControlOption in behaviourFlags)
			{
				if (kControlOption == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					// Example: GetOwnedAttribute<CLProperty>(K_CONTROL_OPTION.Unsorted) sends
					// SortIt false, IsExact false and Cmp 10000007.
					arg_View.SortIt = false;
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					// Accepted here. In GetOwnedOperation and GetOwnedReception, the same flag
					// throws instead.
					arg_View.IsExact = true;
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is rejected with ArgumentOutOfRangeException naming
					// behaviourFlags, and the message is built from Nls.SrvMsgFeatureNotSupported
					// with the flag. The throw happens before SendAndReceive, so nothing reaches
					// the server. Example: (Unsorted, SimplePattern) first sets SortIt false and
					// then throws.
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,kControlOption));
				}
			}// (foreach behaviourFlag)

			// Marshalling happens only after the flag loop, so the arg that is sent carries the
			// final SortIt and IsExact values.
			telegram.PutARGHeader (arg_View);
			arg_View.Marshal (telegram);
			// This is a blocking round trip. The cast to SrvMemTelegram throws
			// InvalidCastException for any other reply type.
			SrvMemTelegram telegramReply = (SrvMemTelegram)connection.SendAndReceive (telegram);
			// GetSequenceId<T> reads the id sequence from the reply and builds the typed list with
			// the element's own context.
			return telegramReply.GetSequenceId<T>(id.Context);
		}
		
		#endregion GetOwnedAttributeImpl
		
		
		#region GetOwnedOperation
		
		/// <summary>
		/// Operations have one fixed element type, so this wrapper takes no type argument.
		/// </summary>
		public List<icw2class.CLOperation> GetOwnedOperation (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes this as the id, so all the request building and flag handling happen in the
			// static form below.
			return GetOwnedOperationImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedOperation
		
		
		#region GetOwnedOperationImpl
		
		/// <summary>
		/// Has the same request shape as GetOwnedAttributeImpl, but uses K_VW2.OwnedOperation with
		/// a fixed target type of CLOperation. Only Unsorted is accepted; ExactReturnType and
		/// SimplePattern both throw before sending. Example: (Unsorted) sends SortIt false, while
		/// (ExactReturnType) throws ArgumentOutOfRangeException.
		/// </summary>
		internal static List<icw2class.CLOperation> GetOwnedOperationImpl (icw2class.CLClass id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.dttypSrvSrv, SrvDataTelegram.DataTelTab.ot_SrvCmdArglst);
			telegram.PutEnum (icw2elem.K_VOCL.ELElement);
			telegram.PutEnum (icw2elem.K_CMD.ViewReq);
			// A null login is written as the first id, just as in the other requests built here.
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = (icw2meta.ADLogin)id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId (ohLogin);
			telegram.PutId (id);

			// A new view argument is built for each call.
			icw2elem.ARG_View arg_View = new icw2elem.ARG_View();
			
			// The target type is fixed, so the decoded list is always typed as CLOperation
			// whatever flags are given.
			arg_View.VoclTrg = typeof(icw2class.CLOperation);
			arg_View.VWhat = icw2elem.K_VW2.OwnedOperation;
			// IsExact starts false, and no flag can change it in this method.
			arg_View.IsExact = false;
			arg_View.SortIt = true;
			arg_View.Cmp = 10000007;	// ElemName

			// The loop only decides SortIt or throws. Unknown flags are ignored, and a null array
			// throws NullReferenceException in foreach.
			foreach (icw2elem.K_CONTROL_OPTION kControlOption in behaviourFlags)
			{
				if (kControlOption == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					arg_View.SortIt = false;
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					// Rejected here even though GetOwnedAttribute and GetNestedClassifier accept
					// this flag. The message comes from Nls.SrvMsgFeatureNotSupported, with the
					// flag as argument.
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,kControlOption));
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					// Rejected in all four owned-feature queries in this class.
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,kControlOption));
				}
			}// (foreach behaviourFlag)

			// The header and body are written after validation, so a rejected flag leaves the
			// telegram unsent.
			telegram.PutARGHeader (arg_View);
			arg_View.Marshal (telegram);
			SrvMemTelegram telegramReply = (SrvMemTelegram)connection.SendAndReceive (telegram);
			// The reply is decoded as a CLOperation sequence with the element's context.
			return telegramReply.GetSequenceId<icw2class.CLOperation>(id.Context);
		}
		
		#endregion GetOwnedOperationImpl
		
		
		#region GetOwnedReception
		
		/// <summary>
		/// Receptions have one fixed element type, so this wrapper is not generic.
		/// </summary>
		public List<icw2class.CLReception> GetOwnedReception (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes this as the id into the static form below.
			return GetOwnedReceptionImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedReception
		
		
		#region GetOwnedReceptionImpl
		
		/// <summary>
		/// Same shape as GetOwnedOperationImpl, but with K_VW2.OwnedReception and a fixed target
		/// type of CLReception. Only Unsorted is accepted, and both other recognized flags throw
		/// before the request is sent.
		/// </summary>
		internal static List<icw2class.CLReception> GetOwnedReceptionImpl (icw2class.CLClass id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.dttypSrvSrv, SrvDataTelegram.DataTelTab.ot_SrvCmdArglst);
			telegram.PutEnum (icw2elem.K_VOCL.ELElement);
			telegram.PutEnum (icw2elem.K_CMD.ViewReq);
			// When the context has no login, this null is still written so the element id keeps
			// its position.
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = (icw2meta.ADLogin)id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId (ohLogin);
			telegram.PutId (id);

			// A fresh argument for each call; its defaults are IsExact false, SortIt true and the
			// ElemName comparator.
			icw2elem.ARG_View arg_View = new icw2elem.ARG_View();
			
			// The target type is fixed to CLReception, matching the type of the returned list.
			arg_View.VoclTrg = typeof(icw2class.CLReception);
			arg_View.VWhat = icw2elem.K_VW2.OwnedReception;
			arg_View.IsExact = false;
			arg_View.SortIt = true;
			arg_View.Cmp = 10000007;	// ElemName

			// Flags are applied in order. Example: (Unsorted, Unsorted) simply sets SortIt false
			// twice.
			foreach (icw2elem.K_CONTROL_OPTION kControlOption in behaviourFlags)
			{
				if (kControlOption == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					arg_View.SortIt = false;
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					// ExactReturnType is refused here, just as in GetOwnedOperationImpl.
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,kControlOption));
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused with the same message source as the other queries.
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,kControlOption));
				}
			}// (foreach behaviourFlag)

			// Writes the header first, then the marshalled view arg.
			telegram.PutARGHeader (arg_View);
			arg_View.Marshal (telegram);
			SrvMemTelegram telegramReply = (SrvMemTelegram)connection.SendAndReceive (telegram);
			// The reply is decoded as a CLReception sequence.
			return telegramReply.GetSequenceId<icw2class.CLReception>(id.Context);
		}
		
		#endregion GetOwnedReceptionImpl
		
		
		#region GetNestedClassifier
		
		/// <summary>
		/// T must be CLClassifier or a subtype. It serves both as the view's target type and as the
		/// type of the returned list.
		/// </summary>
		public List<T> GetNestedClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			// Passes this as the id into the static form below.
			return GetNestedClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetNestedClassifier
		
		
		#region GetNestedClassifierImpl
		
		/// <summary>
		/// Same shape as GetOwnedAttributeImpl, but with K_VW2.NestedClassifier. Unsorted and
		/// ExactReturnType are both honoured, and SimplePattern throws. Example:
		/// GetNestedClassifier&lt;CLClass&gt;(ExactReturnType) sends IsExact true and SortIt true
		/// with target type CLClass.
		/// </summary>
		internal static List<T> GetNestedClassifierImpl<T> (icw2class.CLClass id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.dttypSrvSrv, SrvDataTelegram.DataTelTab.ot_SrvCmdArglst);
			telegram.PutEnum (icw2elem.K_VOCL.ELElement);
			telegram.PutEnum (icw2elem.K_CMD.ViewReq);
			// The login slot is always written, holding either the context's login id or null.
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = (icw2meta.ADLogin)id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId (ohLogin);
			telegram.PutId (id);

			// A fresh view argument is built per call.
			icw2elem.ARG_View arg_View = new icw2elem.ARG_View();
			
			// typeof(T) is sent as the target, so the caller's type argument also narrows what is
			// requested, not only how the result is typed.
			arg_View.VoclTrg = typeof(T);
			arg_View.VWhat = icw2elem.K_VW2.NestedClassifier;
			arg_View.IsExact = false;
			arg_View.SortIt = true;
			arg_View.Cmp = 10000007;	// ElemName

			// Same flag rules as the attribute query: later flags cannot undo earlier ones,
			// because each branch sets a fixed value.
			foreach (icw2elem.K_CONTROL_OPTION kControlOption in behaviourFlags)
			{
				if (kControlOption == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					arg_View.SortIt = false;
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					// Accepted here, as in GetOwnedAttributeImpl.
					arg_View.IsExact = true;
				}
				else if (kControlOption == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					// Rejected before sending, with ArgumentOutOfRangeException naming
					// behaviourFlags.
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,kControlOption));
				}
			}// (foreach behaviourFlag)

			// Marshalled after all flags are applied.
			telegram.PutARGHeader (arg_View);
			arg_View.Marshal (telegram);
			SrvMemTelegram telegramReply = (SrvMemTelegram)connection.SendAndReceive (telegram);
			// Decoded into List<T> with the element's context.
			return telegramReply.GetSequenceId<T>(id.Context);
		}
		
		#endregion GetNestedClassifierImpl
		
		
		#region Manifest
		
		/// <summary>
		/// Manifest and Component both forward to MEPackageAbleImpl. Each read calls the helper
		/// again instead of returning a stored list.
		/// </summary>
		public List<icw2class.CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl (this);
			}
		}
		
		#endregion Manifest
		
		
		#region Component
		
		/// <summary>
		/// Read-only; there is no setter here, so this wrapper offers no way to change the
		/// component.
		/// </summary>
		public icw2class.CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl (this);
			}
		}
		
		#endregion Component
		
		
		#region ClassifierBehavior
		
		/// <summary>
		/// ClassifierBehavior, OwnedTrigger, GetInterfaceRealization, GetOwnedBehavior and
		/// GetOwnedProtocolStateMachine all forward to CLBehavioredClassifierImpl, with this as the
		/// classifier.
		/// </summary>
		public icw2be.BEBehavior ClassifierBehavior
		{
			get
			{
				return CLBehavioredClassifierImpl.ClassifierBehaviorImpl (this);
			}
		}
		
		#endregion ClassifierBehavior
		
		
		#region OwnedTrigger
		
		/// <summary>
		/// Each read goes through OwnedTriggerImpl again, and nothing is cached on this object.
		/// </summary>
		public List<icw2be.BETrigger> OwnedTrigger
		{
			get
			{
				return CLBehavioredClassifierImpl.OwnedTriggerImpl (this);
			}
		}
		
		#endregion OwnedTrigger
		
		
		#region GetInterfaceRealization
		
		/// <summary>
		/// behaviourFlags reaches the helper as the same array object. A call with no flags passes
		/// a zero-length array, not null.
		/// </summary>
		public List<icw2class.CLInterfaceRealization> GetInterfaceRealization (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl (this,behaviourFlags);
		}
		
		#endregion GetInterfaceRealization
		
		
		#region GetOwnedBehavior
		
		/// <summary>
		/// T is constrained to BEBehavior and passed on as a type argument, so the same T selects
		/// the element type of the returned list.
		/// </summary>
		public List<T> GetOwnedBehavior<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2be.BEBehavior
		{
			return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedBehavior
		
		
		#region GetOwnedProtocolStateMachine
		
		/// <summary>
		/// Not generic; the result list is typed as SMProtocolStateMachine.
		/// </summary>
		public List<icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedProtocolStateMachine
		
		
		#region GetOwnedPort
		
		/// <summary>
		/// The only member that forwards to CLEncapsulatedClassifierImpl; its flags pass through
		/// unchanged.
		/// </summary>
		public List<icw2class.CLPort> GetOwnedPort (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLEncapsulatedClassifierImpl.GetOwnedPortImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedPort
		
		
		#region GetElementImportingNamespace
		
		/// <summary>
		/// GetElementImportingNamespace, GetImportedPackageAble and OwningPackage forward to
		/// ELPackageAbleImpl, with T passed on as given.
		/// </summary>
		public List<T> GetElementImportingNamespace<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetElementImportingNamespace
		
		
		#region GetImportedPackageAble
		
		/// <summary>
		/// T is constrained to ELElementImport, so the result lists import elements.
		/// </summary>
		public List<T> GetImportedPackageAble<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetImportedPackageAble
		
		
		#region OwningPackage
		
		/// <summary>
		/// Read-only; there is no setter here.
		/// </summary>
		public icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl (this);
			}
		}
		
		#endregion OwningPackage
		
		
		#region GetSignatureMessage
		
		/// <summary>
		/// GetSignatureMessage and MENamespace forward to MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSignatureMessage
		
		
		#region MENamespace
		
		/// <summary>
		/// Typed as MENamespaceAble. It is separate from the Namespace property further down, which
		/// returns ELNamespaceAble through a different helper.
		/// </summary>
		public icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl (this);
			}
		}
		
		#endregion MENamespace
		
		
		#region Visibility
		
		/// <summary>
		/// Visibility, MnClassicTREFName, Separator, NamespaceName, GetPath, SetUniqueName and
		/// Namespace forward to ELNamespaceAsgnAbleImpl. Visibility is the only settable member of
		/// this group; its setter passes the value unchanged to SetVisibilityImpl.
		/// </summary>
		public icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl (this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this,value);
			}
		}
		
		#endregion Visibility
		
		
		#region MnClassicTREFName
		
		/// <summary>
		/// Read-only string, computed by the helper on every access.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this);
			}
		}
		
		#endregion MnClassicTREFName
		
		
		#region Separator
		
		/// <summary>
		/// Read-only string with no local default; whatever SeparatorImpl returns is returned as
		/// is.
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl (this);
			}
		}
		
		#endregion Separator
		
		
		#region NamespaceName
		
		/// <summary>
		/// Read-only. QualifiedNamespaceName, further down, comes from ELElementImpl instead.
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this);
			}
		}
		
		#endregion NamespaceName
		
		
		#region GetPath
		
		/// <summary>
		/// item is passed unchanged, and the list of ARG_MemberSpecificationInstance comes straight
		/// from GetPathImpl.
		/// </summary>
		public List<icw2elem.ARG_MemberSpecificationInstance> GetPath (icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl (this,item);
		}
		
		#endregion GetPath
		
		
		#region SetUniqueName
		
		/// <summary>
		/// nameStart is handed over as given, with no local null or empty check, and the helper's
		/// string is returned.
		/// </summary>
		public string SetUniqueName (string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this,nameStart);
		}
		
		#endregion SetUniqueName
		
		
		#region Namespace
		
		/// <summary>
		/// Typed as ELNamespaceAble; compare MENamespace above, which goes through
		/// MENamespaceAsgnAbleImpl.
		/// </summary>
		public icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl (this);
			}
		}
		
		#endregion Namespace
		
		
		#region ContSortOrder
		
		/// <summary>
		/// ContSortOrder through Owner forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
		/// Owner have setters, and each passes the new value to its Set...Impl helper without local
		/// validation. Any int, including a negative one, reaches SetContSortOrderImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl (this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl (this,value);
			}
		}
		
		#endregion ContSortOrder
		
		
		#region AsgnKind
		
		/// <summary>
		/// The setter hands the K_CONTASGN value over unchanged.
		/// </summary>
		public icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl (this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl (this,value);
			}
		}
		
		#endregion AsgnKind
		
		
		#region IsTransitiveChildOf
		
		/// <summary>
		/// refObj goes to the helper as given; a null reference is not filtered here.
		/// </summary>
		public bool IsTransitiveChildOf (icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this,refObj);
		}
		
		#endregion IsTransitiveChildOf
		
		
		#region GetOwnerTransitive
		
		/// <summary>
		/// T must be an ELContainerAble. GetOwnerTransitive and GetSelfAndOwnerTransitive each call
		/// their own helper.
		/// </summary>
		public List<T> GetOwnerTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnerTransitive
		
		
		#region GetSelfAndOwnerTransitive
		
		/// <summary>
		/// Takes the same arguments as GetOwnerTransitive but calls GetSelfAndOwnerTransitiveImpl.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSelfAndOwnerTransitive
		
		
		#region VersionRoot
		
		/// <summary>
		/// Read-only and typed as ELElement. IsVersionRoot, further down, is a separate boolean
		/// from ADVersionAbleImpl.
		/// </summary>
		public icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl (this);
			}
		}
		
		#endregion VersionRoot
		
		
		#region GetFirstOwnerWhichIsConformTo
		
		/// <summary>
		/// kind is a System.Type and is passed through unchanged, so any Type value compiles here.
		/// </summary>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this,kind);
		}
		
		#endregion GetFirstOwnerWhichIsConformTo
		
		
		#region Owner
		
		/// <summary>
		/// Owner can be set. The value goes to SetOwnerImpl and is not kept on this object, so a
		/// later read asks OwnerImpl again.
		/// </summary>
		public icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl (this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl (this,value);
			}
		}
		
		#endregion Owner
		
		
		#region Name
		
		/// <summary>
		/// Name through GetSupplierDependency forward to ELNamedElementImpl. Name and NameKind have
		/// plain setters, while ModifyNameDlg and Rename are separate write paths that also take a
		/// checkCnstr flag.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl (this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl (this,value);
			}
		}
		
		#endregion Name
		
		
		#region NameKind
		
		/// <summary>
		/// The setter passes the K_NAME value through unchanged.
		/// </summary>
		public icw2elem.K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl (this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl (this,value);
			}
		}
		
		#endregion NameKind
		
		
		#region QualifiedDisplayName
		
		/// <summary>
		/// This file offers three qualified forms: QualifiedDisplayName, GetQualifiedName(refObj)
		/// and QualifiedTLName. Each comes from its own helper.
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl (this);
			}
		}
		
		#endregion QualifiedDisplayName
		
		
		#region GetQualifiedName
		
		/// <summary>
		/// refObj is the namespace handed to GetQualifiedNameImpl; it is not checked for null here.
		/// </summary>
		public string GetQualifiedName (icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl (this,refObj);
		}
		
		#endregion GetQualifiedName
		
		
		#region QualifiedTLName
		
		/// <summary>
		/// Read-only, with no argument; compare GetQualifiedName, which takes a reference
		/// namespace.
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl (this);
			}
		}
		
		#endregion QualifiedTLName
		
		
		#region GetModifyNameDlgCheck
		
		/// <summary>
		/// Returns the ARG_Ask that GetModifyNameDlgCheckImpl builds for the given string.
		/// </summary>
		public icw2elem.ARG_Ask GetModifyNameDlgCheck (string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this,item);
		}
		
		#endregion GetModifyNameDlgCheck
		
		
		#region ModifyNameDlg
		
		/// <summary>
		/// name and checkCnstr reach the helper unchanged. ModifyNameDlg and Rename have the same
		/// parameter list but call different helpers.
		/// </summary>
		public void ModifyNameDlg (string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl (this,name,checkCnstr);
		}
		
		#endregion ModifyNameDlg
		
		
		#region Rename
		
		/// <summary>
		/// Returns nothing, so any failure shows up only as an exception from RenameImpl.
		/// </summary>
		public void Rename (string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl (this,name,checkCnstr);
		}
		
		#endregion Rename
		
		
		#region GetSupplierDependency
		
		/// <summary>
		/// T is constrained to ELDependency; compare GetMESupplierDependency, which uses
		/// MEDependency and MENamedElementImpl.
		/// </summary>
		public List<T> GetSupplierDependency<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSupplierDependency
		
		
		#region UUID
		
		/// <summary>
		/// UUID through GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID is settable, and
		/// the string is passed to SetUUIDImpl with no format check here.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl (this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl (this,value);
			}
		}
		
		#endregion UUID
		
		
		#region InnoRef
		
		/// <summary>
		/// Read-only string from InnoRefImpl.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl (this);
			}
		}
		
		#endregion InnoRef
		
		
		#region GetHyperlinkReferenceAble
		
		/// <summary>
		/// Takes no arguments and returns the helper's ARG_HyperlinkReferenceAbleList as is.
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
		}
		
		#endregion GetHyperlinkReferenceAble
		
		
		#region TranslatedValue
		
		/// <summary>
		/// Read-only list of ELTranslatedValue, read again on each access.
		/// </summary>
		public List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl (this);
			}
		}
		
		#endregion TranslatedValue
		
		
		#region GetNotToTranslateAttribute
		
		/// <summary>
		/// T is constrained to ELM2Attribute; the flags pass through.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetNotToTranslateAttribute
		
		
		#region IsUnresolved
		
		/// <summary>
		/// ClientId through NotificationElement forward to ELElementImpl. ClientId is read-only.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl (this);
			}
		}
		
		/// <summary>
		/// Settable. The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl (this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl (this,value);
			}
		}
		
		#endregion IsUnresolved
		
		
		#region DisplayBitmap
		
		/// <summary>
		/// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine are
		/// read-only strings, each taken from its own ELElementImpl helper.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl (this);
			}
		}
		
		#endregion DisplayBitmap
		
		
		#region DisplayColor
		
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl (this);
			}
		}
		
		#endregion DisplayColor
		
		
		#region DisplayFont
		
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl (this);
			}
		}
		
		#endregion DisplayFont
		
		
		#region DisplayNSName
		
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl (this);
			}
		}
		
		#endregion DisplayNSName
		
		
		#region DisplayName
		
		/// <summary>
		/// Independent of DisplayNameShort below; neither value is derived from the other here.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl (this);
			}
		}
		
		#endregion DisplayName
		
		
		#region DisplayLine
		
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl (this);
			}
		}
		
		#endregion DisplayLine
		
		
		#region IsContainedInProfile
		
		/// <summary>
		/// Read-only boolean from IsContainedInProfileImpl.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl (this);
			}
		}
		
		#endregion IsContainedInProfile
		
		
		#region QualifiedNamespaceName
		
		/// <summary>
		/// Comes from ELElementImpl, not from the ELNamespaceAsgnAbleImpl group that supplies
		/// NamespaceName.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl (this);
			}
		}
		
		#endregion QualifiedNamespaceName
		
		
		#region GetElementMappingInformation
		
		/// <summary>
		/// The bool mode is passed through unchanged.
		/// </summary>
		public string GetElementMappingInformation (bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl (this,mode);
		}
		
		#endregion GetElementMappingInformation
		
		
		#region DisplayNameShort
		
		/// <summary>
		/// Has its own helper; nothing here shortens DisplayName locally.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl (this);
			}
		}
		
		#endregion DisplayNameShort
		
		
		#region GetAssignAbleToVattr
		
		/// <summary>
		/// kind selects the attribute and is passed before the flags; T is constrained to
		/// ELElement.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T> (icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> (this,kind,behaviourFlags);
		}
		
		#endregion GetAssignAbleToVattr
		
		
		#region MetaClassification
		
		/// <summary>
		/// Read-only, typed as MM2Classification.
		/// </summary>
		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl (this);
			}
		}
		
		#endregion MetaClassification
		
		
		#region GetOutViewByM2Attribute
		
		/// <summary>
		/// GetOutViewByM2Attribute and its FollowRType variant take the same refObj and flags. They
		/// differ in the helper called and in T's constraint: ELObject here, ELElement in the
		/// variant.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T> (icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetOutViewByM2Attribute
		
		
		#region GetOutViewByM2AttributeFollowRType
		
		/// <summary>
		/// T is constrained more narrowly here, to ELElement.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T> (icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetOutViewByM2AttributeFollowRType
		
		
		#region GetRelshipBinDir
		
		/// <summary>
		/// GetRelshipBinDir and GetRelshipBinDirTarget both constrain T to ELRelshipBinDir.
		/// GetRelshipBinDirSource, further down, comes from ELContainerAbleImpl instead.
		/// </summary>
		public List<T> GetRelshipBinDir<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRelshipBinDir
		
		
		#region UnitToLock
		
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit come from ELElementImpl, while LockCmd, UnlockCmd
		/// and the HasLock family below come from ADLockAbleImpl.
		/// </summary>
		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl (this);
			}
		}
		
		#endregion UnitToLock
		
		
		#region GetElementCache
		
		/// <summary>
		/// Returns the helper's ARG_ElementCache; this object keeps no copy.
		/// </summary>
		public icw2elem.ARG_ElementCache GetElementCache ()
		{
			return ELElementImpl.GetElementCacheImpl (this);
		}
		
		#endregion GetElementCache
		
		
		#region DuplicateElement
		
		/// <summary>
		/// Returns the ELElement produced by DuplicateElementImpl; compare CloneElement, which
		/// returns an MMStereotypeAble through MMStereotypeAbleImpl.
		/// </summary>
		public icw2elem.ELElement DuplicateElement ()
		{
			return ELElementImpl.DuplicateElementImpl (this);
		}
		
		#endregion DuplicateElement
		
		
		#region LockUnit
		
		/// <summary>
		/// LockUnit and UnlockUnit return nothing, so the caller learns of a failure only through
		/// an exception from the helper.
		/// </summary>
		public void LockUnit ()
		{
			ELElementImpl.LockUnitImpl (this);
		}
		
		#endregion LockUnit
		
		
		#region UnlockUnit
		
		public void UnlockUnit ()
		{
			ELElementImpl.UnlockUnitImpl (this);
		}
		
		#endregion UnlockUnit
		
		
		#region GetRelshipBinDirTarget
		
		/// <summary>
		/// The flags pass through; T is ELRelshipBinDir, as in GetRelshipBinDir.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRelshipBinDirTarget
		
		
		#region CreateTemplateOfInstance
		
		/// <summary>
		/// Read-only, from ELElementImpl; CreateTemplate, further down, is a separate property
		/// served by MMStereotypeAbleImpl.
		/// </summary>
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl (this);
			}
		}
		
		#endregion CreateTemplateOfInstance


		#region ValSpecElement
		
		/// <summary>
		/// Read-only list, read again on each access.
		/// </summary>
		public List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl (this);
			}
		}
		
		#endregion ValSpecElement
		
		
		#region NotificationElement
		
		/// <summary>
		/// Read-only list of ADNElement from NotificationElementImpl.
		/// </summary>
		public List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl (this);
			}
		}
		
		#endregion NotificationElement
		
		
		#region MetaName
		
		/// <summary>
		/// MetaName through MetaClass forward to ELObjectImpl. GetSInfo and GetVLInfo come in
		/// pairs: one form selects the attribute by an ELM2Attribute object, the other by a K_VATTR
		/// enum value.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl (this);
			}
		}
		
		#endregion MetaName
		
		
		#region GetSInfoByM2Attribute
		
		/// <summary>
		/// Returns a string for the attribute given as an object.
		/// </summary>
		public string GetSInfoByM2Attribute (icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this,refObj);
		}
		
		#endregion GetSInfoByM2Attribute
		
		
		#region GetSInfoByVAttr
		
		/// <summary>
		/// Same kind of string result as GetSInfoByM2Attribute, but the attribute is named by a
		/// K_VATTR value.
		/// </summary>
		public string GetSInfoByVAttr (icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this,kind);
		}
		
		#endregion GetSInfoByVAttr
		
		
		#region GetVLInfoByM2Attribute
		
		/// <summary>
		/// Returns an int; the VAttr twin follows.
		/// </summary>
		public int GetVLInfoByM2Attribute (icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this,refObj);
		}
		
		#endregion GetVLInfoByM2Attribute
		
		
		#region GetVLInfoByVAttr
		
		public int GetVLInfoByVAttr (icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this,kind);
		}
		
		#endregion GetVLInfoByVAttr
		
		
		#region HasRead
		
		/// <summary>
		/// HasRead and HasAccess (further down) both take an ADUsrRole but call different helpers.
		/// </summary>
		public bool HasRead (icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl (this,refObj);
		}
		
		#endregion HasRead
		
		
		#region GetInViewByM2Attribute
		
		/// <summary>
		/// Returns a single ELObject, not a list.
		/// </summary>
		public icw2elem.ELObject GetInViewByM2Attribute (icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this,refObj);
		}
		
		#endregion GetInViewByM2Attribute
		
		
		#region MetaClass
		
		/// <summary>
		/// Read-only; the meta class comes from MetaClassImpl.
		/// </summary>
		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl (this);
			}
		}
		
		#endregion MetaClass
		
		
		#region GetMappingSourceElement
		
		/// <summary>
		/// GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency forward
		/// to MENamedElementImpl. refObj is the container, passed through; compare
		/// GetMappingTargetElement, which comes from MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T> (icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetMappingSourceElement
		
		
		#region GetMESupplierDependency
		
		public List<T> GetMESupplierDependency<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEDependency
		{
			// T is constrained to MEDependency.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetMESupplierDependency
		
		
		#region MESupplierMappingDependency
		
		public List<icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				// Read-only list of MEMappingDependency.
				return MENamedElementImpl.MESupplierMappingDependencyImpl (this);
			}
		}
		
		#endregion MESupplierMappingDependency
		
		
		#region ElementColor
		
		/// <summary>
		/// ElementColor through Ignore forward to MEModelElementImpl. ElementColor is the only
		/// settable property of the group, and its setter passes the string unchanged.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl (this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl (this,value);
			}
		}
		
		#endregion ElementColor
		
		
		#region MEModelName
		
		/// <summary>
		/// MEModelName and DataModelName are read-only strings; DataModel, further down, returns
		/// the MEPackage itself.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl (this);
			}
		}
		
		#endregion MEModelName
		
		
		#region DataModelName
		
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl (this);
			}
		}
		
		#endregion DataModelName
		
		
		#region GetContentStereotypeByClass
		
		/// <summary>
		/// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
		/// each take a System.Type and pass it through unchanged.
		/// </summary>
		public List<icw2meta.MMStereotype> GetContentStereotypeByClass (Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl (this,kind);
		}
		
		#endregion GetContentStereotypeByClass
		
		
		#region GetCreateTemplateByClass
		
		public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass (Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl (this,kind);
		}
		
		#endregion GetCreateTemplateByClass
		
		
		#region GetFirstValidContentStereotype
		
		/// <summary>
		/// Returns a single MMStereotype, unlike the two list-returning ByClass methods above it.
		/// </summary>
		public icw2meta.MMStereotype GetFirstValidContentStereotype (Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this,kind);
		}
		
		#endregion GetFirstValidContentStereotype
		
		
		#region KnownTypeSystems
		
		/// <summary>
		/// Read-only list of MMTypeSystem.
		/// </summary>
		public List<icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl (this);
			}
		}
		
		#endregion KnownTypeSystems
		
		
		#region GetModelElement
		
		/// <summary>
		/// T is constrained to MEModelElement; the flags pass through.
		/// </summary>
		public List<T> GetModelElement<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetModelElement
		
		
		#region GetPresContext
		
		/// <summary>
		/// T is constrained to PRPresContext.
		/// </summary>
		public List<T> GetPresContext<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetPresContext
		
		
		#region DataModel
		
		/// <summary>
		/// Read-only, typed as MEPackage.
		/// </summary>
		public icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl (this);
			}
		}
		
		#endregion DataModel
		
		
		#region GetPresetMapping
		
		/// <summary>
		/// item is a K_ADMODEL value, passed through unchanged.
		/// </summary>
		public string GetPresetMapping (icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl (this,item);
		}
		
		#endregion GetPresetMapping
		
		
		#region BuildProxyConnection
		
		/// <summary>
		/// Both strings are passed unchanged, and nothing is returned.
		/// </summary>
		public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl (this,proxyBuildInformation,mappingName);
		}
		
		#endregion BuildProxyConnection
		
		
		#region GetPRPresContent
		
		/// <summary>
		/// T is constrained to PRPresContent.
		/// </summary>
		public List<T> GetPRPresContent<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetPRPresContent
		
		
		#region ActivityPartition
		
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists, each read again on every
		/// access.
		/// </summary>
		public List<icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl (this);
			}
		}
		
		#endregion ActivityPartition
		
		
		#region Consider
		
		public List<icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl (this);
			}
		}
		
		#endregion Consider
		
		
		#region Ignore
		
		public List<icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl (this);
			}
		}
		
		#endregion Ignore
		
		
		#region GetOwnedElementTransitiveDown
		
		/// <summary>
		/// GetOwnedElementTransitiveDown through GetClientDependency forward to
		/// ELContainerAbleImpl. T is ELContAsgnAble for the element queries, ELRelshipBinDir for
		/// the relationship queries and ELDependency for GetClientDependency.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedElementTransitiveDown
		
		
		#region GetOwnedElementTransitiveDownAndUnresolved
		
		/// <summary>
		/// Same arguments as GetOwnedElementTransitiveDown, but a separate helper is called.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedElementTransitiveDownAndUnresolved
		
		
		#region GetRedirectedModelContainer
		
		/// <summary>
		/// Returns a single container, chosen by the helper from refObj.
		/// </summary>
		public icw2elem.ELContainerAble GetRedirectedModelContainer (icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this,refObj);
		}
		
		#endregion GetRedirectedModelContainer
		
		
		#region GetSelfAndOwnedElement
		
		/// <summary>
		/// kind is Nullable&lt;K_CONTASGN&gt;; null is a legal argument and is passed on as is.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> (Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this,kind,behaviourFlags);
		}
		
		#endregion GetSelfAndOwnedElement
		
		
		#region GetSelfAndOwnedElementTransitiveDown
		
		/// <summary>
		/// Same parameter list as GetOwnedElementTransitiveDown, passed to a separate helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSelfAndOwnedElementTransitiveDown
		
		
		#region GetOwnedRelshipBinDirWithTarget
		
		/// <summary>
		/// refObj and the flags pass through; T is constrained to ELRelshipBinDir.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T> (icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetOwnedRelshipBinDirWithTarget
		
		
		#region GetOwnedOrReferencedElementTransitiveDown
		
		/// <summary>
		/// Yet another transitive query with its own helper; the flags pass through.
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedOrReferencedElementTransitiveDown
		
		
		#region GetSortedContents
		
		/// <summary>
		/// item is a Type; the result is a list of ARG_ElemNameIcon.
		/// </summary>
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents (Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this,item);
		}
		
		#endregion GetSortedContents
		
		
		#region SortContents
		
		/// <summary>
		/// The caller's list object itself is handed to SortContentsImpl, not a copy.
		/// </summary>
		public void SortContents (IList<icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl (this,seq);
		}
		
		#endregion SortContents
		
		
		#region GetOwnedElement
		
		/// <summary>
		/// kind may be null; it is passed along with the flags unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T> (Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this,kind,behaviourFlags);
		}
		
		#endregion GetOwnedElement
		
		
		#region GetRelshipBinDirSource
		
		/// <summary>
		/// T is ELRelshipBinDir; compare GetRelshipBinDirTarget, which comes from ELElementImpl.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRelshipBinDirSource
		
		
		#region GetClientDependency
		
		/// <summary>
		/// T is constrained to ELDependency.
		/// </summary>
		public List<T> GetClientDependency<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetClientDependency
		
		
		#region ClientKind
		
		/// <summary>
		/// ClientKind through EndAnalysisDia forward to ADClientAbleImpl. ClientKind is a read-only
		/// int.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl (this);
			}
		}
		
		#endregion ClientKind
		
		
		#region GetLogic
		
		/// <summary>
		/// T is constrained to ADClientAble.
		/// </summary>
		public List<T> GetLogic<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetLogic
		
		
		#region PresentationContext
		
		/// <summary>
		/// Read-only, typed as PRPresContext.
		/// </summary>
		public icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl (this);
			}
		}
		
		#endregion PresentationContext
		
		
		#region GetAnnotationTree
		
		/// <summary>
		/// Takes no arguments and returns a list of ARG_AnnotationNode.
		/// </summary>
		public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree ()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl (this);
		}
		
		#endregion GetAnnotationTree
		
		
		#region GetConfigClientJump
		
		/// <summary>
		/// All four arguments pass through in order; kCTree and isReverse are not checked here.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump (icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl (this,ohProfile,ohMeta,kCTree,isReverse);
		}
		
		#endregion GetConfigClientJump
		
		
		#region GetConfigClientProfileList
		
		/// <summary>
		/// kCTree is passed unchanged.
		/// </summary>
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList (icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl (this,kCTree);
		}
		
		#endregion GetConfigClientProfileList
		
		
		#region GetFindProfileContent
		
		/// <summary>
		/// The pattern, case flag and M2 class are passed positionally.
		/// </summary>
		public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent (icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl (this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		
		#endregion GetFindProfileContent
		
		
		#region GetModifyExpressionDlgInit
		
		/// <summary>
		/// Takes no arguments and returns the helper's dialog init argument.
		/// </summary>
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
		}
		
		#endregion GetModifyExpressionDlgInit
		
		
		#region GetStatusInfo
		
		/// <summary>
		/// seqMode is handed over as the caller's list.
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo (IList<icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl (this,seqMode);
		}
		
		#endregion GetStatusInfo
		
		
		#region GetXBrowserJumpContext
		
		/// <summary>
		/// GetXBrowserJumpContext and GetXBrowserJump both take a K_CLIENT_LOCATION; only the
		/// Context form also takes an ohContext.
		/// </summary>
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl (this,kLocation,ohContext);
		}
		
		#endregion GetXBrowserJumpContext
		
		
		#region GetXBrowserJump
		
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump (icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl (this,kLocation);
		}
		
		#endregion GetXBrowserJump
		
		
		#region ModifyExpressionDlg
		
		/// <summary>
		/// The string item is passed unchanged, and nothing is returned.
		/// </summary>
		public void ModifyExpressionDlg (string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl (this,item);
		}
		
		#endregion ModifyExpressionDlg
		
		
		#region Annotation
		
		/// <summary>
		/// Read-only list of ADAnnotation.
		/// </summary>
		public List<icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl (this);
			}
		}
		
		#endregion Annotation
		
		
		#region Section
		
		/// <summary>
		/// Read-only list of MESection.
		/// </summary>
		public List<icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl (this);
			}
		}
		
		#endregion Section
		
		
		#region StartAnalysisDia
		
		/// <summary>
		/// StartAnalysisDia and EndAnalysisDia each have their own helper.
		/// </summary>
		public List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl (this);
			}
		}
		
		#endregion StartAnalysisDia
		
		
		#region EndAnalysisDia
		
		public List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl (this);
			}
		}
		
		#endregion EndAnalysisDia
		
		
		#region Delete
		
		/// <summary>
		/// The only member that forwards to ELDeleteAbleImpl. Nothing here clears the wrapped id,
		/// so this object still exists after the call.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl (this);
		}
		
		#endregion Delete
		
		
		#region GetModifyByM2AttrOhValueList
		
		/// <summary>
		/// GetModifyByM2AttrOhValueList through TabElementModify forward to ADM2AttrModifyAbleImpl,
		/// the same class ActiveImpl uses to write IsActive.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this,kVAttr,kVOcl,isExact);
		}
		
		#endregion GetModifyByM2AttrOhValueList
		
		
		#region GetModifyDialogFolderDlgInit
		
		/// <summary>
		/// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
		/// arguments but call different helpers.
		/// </summary>
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this,ohFolder,role,kVOcl,kVAttr);
		}
		
		#endregion GetModifyDialogFolderDlgInit
		
		
		#region GetModifyDialogFolderTabDlgInit
		
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this,ohFolder,role,kVOcl,kVAttr);
		}
		
		#endregion GetModifyDialogFolderTabDlgInit
		
		
		#region GetModifyNameDlgInit
		
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
		}
		
		#endregion GetModifyNameDlgInit
		
		
		#region GetTabCellModifyDelete
		
		/// <summary>
		/// GetTabCellModifyDelete and TabCellModify take the same three arguments; one returns an
		/// ARG_DeleteReq and the other returns nothing.
		/// </summary>
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete (icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this,ohCell,strValue,seqValue);
		}
		
		#endregion GetTabCellModifyDelete
		
		
		#region GetTabCellObjectList
		
		/// <summary>
		/// The pattern and withName are passed through unchanged.
		/// </summary>
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList (icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this,ohCell,strPattern,withName);
		}
		
		#endregion GetTabCellObjectList
		
		
		#region GetTabCell
		
		/// <summary>
		/// item is passed unchanged.
		/// </summary>
		public icw2meta.ARG_TabCell GetTabCell (icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl (this,item);
		}
		
		#endregion GetTabCell
		
		
		#region GetTabCreateTemplateObjectList
		
		/// <summary>
		/// Five arguments pass positionally; ohTmpl comes first.
		/// </summary>
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		
		#endregion GetTabCreateTemplateObjectList
		
		
		#region GetTabCreateTemplate
		
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in
		/// the same order and pass them positionally. Swapping two same-typed arguments, such as
		/// strType and strAttr or wantColor and wantText, still compiles but changes the request.
		/// </summary>
		public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		#endregion GetTabCreateTemplate
		
		
		#region GetTabElementRelshipTypeList
		
		/// <summary>
		/// Takes no arguments and returns a list of ARG_TabType.
		/// </summary>
		public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList ()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
		}
		
		#endregion GetTabElementRelshipTypeList
		
		
		#region GetTabElement
		
		/// <summary>
		/// GetTabElement and GetTabElementRowList take the same four arguments but return different
		/// types from different helpers.
		/// </summary>
		public icw2meta.ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl (this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		#endregion GetTabElement
		
		
		#region GetTabElementRowList
		
		public icw2meta.ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		#endregion GetTabElementRowList
		
		
		#region GetTabElementRowTypeList
		
		public List<icw2meta.ARG_TabType> GetTabElementRowTypeList ()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
		}
		
		#endregion GetTabElementRowTypeList
		
		
		#region GetTabRelshipList
		
		/// <summary>
		/// Same ten-argument order as GetTabCreateTemplate.
		/// </summary>
		public icw2meta.ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		#endregion GetTabRelshipList
		
		
		#region GetTabRowList
		
		/// <summary>
		/// Same ten-argument order again, passed to GetTabRowListImpl.
		/// </summary>
		public icw2meta.ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		#endregion GetTabRowList
		
		
		#region GetXTabElementContent
		
		/// <summary>
		/// seqType is a list of Type values, handed over unchanged.
		/// </summary>
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		
		#endregion GetXTabElementContent
		
		
		#region F2ModifyByM2Attr
		
		/// <summary>
		/// seq is passed as the caller's list, and nothing is returned.
		/// </summary>
		public void F2ModifyByM2Attr (IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this,seq);
		}
		
		#endregion F2ModifyByM2Attr
		
		
		#region TabCellModify
		
		public void TabCellModify (icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl (this,ohCell,strValue,seqValue);
		}
		
		#endregion TabCellModify
		
		
		#region TabCreateTemplate
		
		/// <summary>
		/// Returns the list of ADClientAble that the helper produces from the template and seqElem.
		/// </summary>
		public List<icw2meta.ADClientAble> TabCreateTemplate (icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		
		#endregion TabCreateTemplate
		
		
		#region TabElementModify
		
		/// <summary>
		/// seqCell is passed as given.
		/// </summary>
		public void TabElementModify (IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl (this,seqCell);
		}
		
		#endregion TabElementModify
		
		
		#region Contract
		
		/// <summary>
		/// Contract through ClassifierTemplateParameter, together with Class and Interface, forward
		/// to CLClassifierImpl.
		/// </summary>
		public List<icw2class.CLInterface> Contract
		{
			get
			{
				return CLClassifierImpl.ContractImpl (this);
			}
		}
		
		#endregion Contract
		
		
		#region ProvidedInterface
		
		/// <summary>
		/// The ProvidedInterface property takes no flags. GetProvidedInterfaceDirect takes flags
		/// and calls a different helper; RequiredInterface and GetRequiredInterfaceDirect below
		/// follow the same split.
		/// </summary>
		public List<icw2class.CLInterface> ProvidedInterface
		{
			get
			{
				return CLClassifierImpl.ProvidedInterfaceImpl (this);
			}
		}
		
		#endregion ProvidedInterface
		
		
		#region GetProvidedInterfaceDirect
		
		public List<icw2class.CLInterface> GetProvidedInterfaceDirect (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl (this,behaviourFlags);
		}
		
		#endregion GetProvidedInterfaceDirect
		
		
		#region RequiredInterface
		
		public List<icw2class.CLInterface> RequiredInterface
		{
			get
			{
				return CLClassifierImpl.RequiredInterfaceImpl (this);
			}
		}
		
		#endregion RequiredInterface
		
		
		#region GetRequiredInterfaceDirect
		
		/// <summary>
		/// The flags pass through; compare the RequiredInterface property above, which has none.
		/// </summary>
		public List<icw2class.CLInterface> GetRequiredInterfaceDirect (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl (this,behaviourFlags);
		}
		
		#endregion GetRequiredInterfaceDirect
		
		
		#region GetComposedClassifier
		
		/// <summary>
		/// GetComposedClassifier, GetAggregatedClassifier, GetComposingClassifier,
		/// GetAggregatingClassifier and the two Or variants all constrain T to CLClassifier, and
		/// each calls its own helper.
		/// </summary>
		public List<T> GetComposedClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			return CLClassifierImpl.GetComposedClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetComposedClassifier
		
		
		#region GetAggregatedClassifier
		
		public List<T> GetAggregatedClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatedClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAggregatedClassifier
		
		
		#region GetComposingClassifier
		
		public List<T> GetComposingClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			return CLClassifierImpl.GetComposingClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetComposingClassifier
		
		
		#region GetAggregatingClassifier
		
		public List<T> GetAggregatingClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatingClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAggregatingClassifier
		
		
		#region GetAggregatedOrComposedClassifier
		
		/// <summary>
		/// The Or variants call their own helpers; nothing here joins the two single-kind lists.
		/// </summary>
		public List<T> GetAggregatedOrComposedClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAggregatedOrComposedClassifier
		
		
		#region GetAggregatingOrComposingClassifier
		
		public List<T> GetAggregatingOrComposingClassifier<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLClassifier
		{
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAggregatingOrComposingClassifier
		
		
		#region GetTypedVariableDRGElement
		
		/// <summary>
		/// T is constrained to DRGElement.
		/// </summary>
		public List<T> GetTypedVariableDRGElement<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2dm.DRGElement
		{
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTypedVariableDRGElement
		
		
		#region GetDialogFolderRedefine
		
		/// <summary>
		/// The four arguments pass positionally; compare the internal GetDialogFolderCreate, which
		/// takes the same list but goes through ADClientAbleImpl.
		/// </summary>
		public icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine (icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return CLClassifierImpl.GetDialogFolderRedefineImpl (this,ohFolder,role,kVOcl,kVAttr);
		}
		
		#endregion GetDialogFolderRedefine
		
		
		#region DialogFolderRedefine
		
		/// <summary>
		/// seq is handed over as given; the result is a list of ELRedefAble.
		/// </summary>
		public List<icw2elem.ELRedefAble> DialogFolderRedefine (IList<icw2elem.ELElement> seq)
		{
			return CLClassifierImpl.DialogFolderRedefineImpl (this,seq);
		}
		
		#endregion DialogFolderRedefine
		
		
		#region GetTypedPropertyNotAssocEnd
		
		/// <summary>
		/// T is constrained to CLProperty; GetTypedProperty, below, takes the same arguments but
		/// calls a different helper.
		/// </summary>
		public List<T> GetTypedPropertyNotAssocEnd<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLProperty
		{
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTypedPropertyNotAssocEnd
		
		
		#region UseCase
		
		/// <summary>
		/// Read-only; GetOwnedUseCase, below, is the flag-taking query.
		/// </summary>
		public List<icw2class.CLUseCase> UseCase
		{
			get
			{
				return CLClassifierImpl.UseCaseImpl (this);
			}
		}
		
		#endregion UseCase
		
		
		#region GetInstSpec
		
		/// <summary>
		/// T is constrained to CLInstSpec.
		/// </summary>
		public List<T> GetInstSpec<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLInstSpec
		{
			return CLClassifierImpl.GetInstSpecImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetInstSpec
		
		
		#region CreateObjectAction
		
		public List<icw2ac.ANCreateObject> CreateObjectAction
		{
			get
			{
				return CLClassifierImpl.CreateObjectActionImpl (this);
			}
		}
		
		#endregion CreateObjectAction
		
		
		#region ExceptionHandler
		
		public List<icw2ac.ACExceptionHandler> ExceptionHandler
		{
			get
			{
				return CLClassifierImpl.ExceptionHandlerImpl (this);
			}
		}
		
		#endregion ExceptionHandler
		
		
		#region GetSubstitution
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2class.CLSubstitution> GetSubstitution (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLClassifierImpl.GetSubstitutionImpl (this,behaviourFlags);
		}
		
		#endregion GetSubstitution
		
		
		#region ContractSubstitution
		
		public List<icw2class.CLSubstitution> ContractSubstitution
		{
			get
			{
				return CLClassifierImpl.ContractSubstitutionImpl (this);
			}
		}
		
		#endregion ContractSubstitution
		
		
		#region RealizingClassifierRealization
		
		public List<icw2class.CLComponentRealization> RealizingClassifierRealization
		{
			get
			{
				return CLClassifierImpl.RealizingClassifierRealizationImpl (this);
			}
		}
		
		#endregion RealizingClassifierRealization
		
		
		#region GetOwnedUseCase
		
		/// <summary>
		/// The flags pass through; compare the UseCase property above.
		/// </summary>
		public List<icw2class.CLUseCase> GetOwnedUseCase (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLClassifierImpl.GetOwnedUseCaseImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedUseCase
		
		
		#region GetOwnedRule
		
		/// <summary>
		/// T is constrained to MEConstraint.
		/// </summary>
		public List<T> GetOwnedRule<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEConstraint
		{
			return CLClassifierImpl.GetOwnedRuleImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedRule
		
		
		#region GetTypedProperty
		
		public List<T> GetTypedProperty<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLProperty
		{
			return CLClassifierImpl.GetTypedPropertyImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTypedProperty
		
		
		#region TypedVariable
		
		/// <summary>
		/// TypedVariable, UnmarshallAction, TypedBCProperty and TypedParameter are read-only lists
		/// with their own helpers.
		/// </summary>
		public List<icw2ac.ACVariable> TypedVariable
		{
			get
			{
				return CLClassifierImpl.TypedVariableImpl (this);
			}
		}
		
		#endregion TypedVariable
		
		
		#region UnmarshallAction
		
		public List<icw2ac.ANUnmarshall> UnmarshallAction
		{
			get
			{
				return CLClassifierImpl.UnmarshallActionImpl (this);
			}
		}
		
		#endregion UnmarshallAction
		
		
		#region TypedBCProperty
		
		public List<icw2bc.BCProperty> TypedBCProperty
		{
			get
			{
				return CLClassifierImpl.TypedBCPropertyImpl (this);
			}
		}
		
		#endregion TypedBCProperty
		
		
		#region TypedParameter
		
		public List<icw2class.CLParameter> TypedParameter
		{
			get
			{
				return CLClassifierImpl.TypedParameterImpl (this);
			}
		}
		
		#endregion TypedParameter
		
		
		#region GetTypedObjectNode
		
		/// <summary>
		/// T is constrained to ACObjectNode.
		/// </summary>
		public List<T> GetTypedObjectNode<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2ac.ACObjectNode
		{
			return CLClassifierImpl.GetTypedObjectNodeImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTypedObjectNode
		
		
		#region ClassifierInstance
		
		public List<icw2class.CLInstanceSpecification> ClassifierInstance
		{
			get
			{
				return CLClassifierImpl.ClassifierInstanceImpl (this);
			}
		}
		
		#endregion ClassifierInstance
		
		
		#region GetOwnedTemplateParameter
		
		/// <summary>
		/// A non-generic overload that shares its name with the generic
		/// GetOwnedTemplateParameter&lt;T&gt; further down. A call with no type argument binds
		/// here, to CLClassifierImpl; an explicit type argument selects the
		/// CLTemplateAbleElementImpl version.
		/// </summary>
		public List<icw2class.CLClassifierTemplateParameter> GetOwnedTemplateParameter (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLClassifierImpl.GetOwnedTemplateParameterImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedTemplateParameter
		
		
		#region ClassifierTemplateParameter
		
		public List<icw2class.CLClassifierTemplateParameter> ClassifierTemplateParameter
		{
			get
			{
				return CLClassifierImpl.ClassifierTemplateParameterImpl (this);
			}
		}
		
		#endregion ClassifierTemplateParameter
		
		
		#region Class
		
		/// <summary>
		/// The value comes from ClassImpl; nothing here returns this directly.
		/// </summary>
		public icw2class.CLClass Class
		{
			get
			{
				return CLClassifierImpl.ClassImpl (this);
			}
		}
		
		#endregion Class
		
		
		#region Interface
		
		/// <summary>
		/// Read-only, typed as CLInterface.
		/// </summary>
		public icw2class.CLInterface Interface
		{
			get
			{
				return CLClassifierImpl.InterfaceImpl (this);
			}
		}
		
		#endregion Interface
		
		
		#region GetAssignedConstraint
		
		/// <summary>
		/// GetAssignedConstraint and GetConstraintAssign forward to MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssignedConstraint
		
		
		#region GetConstraintAssign
		
		public List<T> GetConstraintAssign<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetConstraintAssign
		
		
		#region IsAbstract
		
		/// <summary>
		/// IsAbstract through TypedCLStructureEntry forward to ELClassifierImpl. IsAbstract is the
		/// only settable member of the group, and its setter calls AbstractImpl.
		/// </summary>
		public bool IsAbstract
		{
			get
			{
				return ELClassifierImpl.IsAbstractImpl (this);
			}
			set
			{
				ELClassifierImpl.AbstractImpl (this,value);
			}
		}
		
		#endregion IsAbstract
		
		
		#region IsRoot
		
		/// <summary>
		/// Read-only boolean.
		/// </summary>
		public bool IsRoot
		{
			get
			{
				return ELClassifierImpl.IsRootImpl (this);
			}
		}
		
		#endregion IsRoot
		
		
		#region IsSpecificTransitive
		
		/// <summary>
		/// refObj is an ELClassifier, passed through unchanged.
		/// </summary>
		public bool IsSpecificTransitive (icw2elem.ELClassifier refObj)
		{
			return ELClassifierImpl.IsSpecificTransitiveImpl (this,refObj);
		}
		
		#endregion IsSpecificTransitive
		
		
		#region GetAssociation
		
		/// <summary>
		/// The association queries that follow constrain T to ELAssociation or ELProperty, and each
		/// has its own helper.
		/// </summary>
		public List<T> GetAssociation<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociation
		
		
		#region GetAssociationEndNavigableTypedBySelf
		
		public List<T> GetAssociationEndNavigableTypedBySelf<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationEndNavigableTypedBySelf
		
		
		#region GetAssociationEndNavigableTypedBySelfOrGeneralTransitive
		
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationEndNavigableTypedBySelfOrGeneralTransitive
		
		
		#region GetAssociationEndTypedBySelf
		
		public List<T> GetAssociationEndTypedBySelf<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationEndTypedBySelf
		
		
		#region GetAssociationEndTypedBySelfOrGeneralTransitive
		
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationEndTypedBySelfOrGeneralTransitive
		
		
		#region GetAssociationNavigableFrom
		
		public List<T> GetAssociationNavigableFrom<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationNavigableFrom
		
		
		#region GetAssociationOfSelfOrGeneralTransitive
		
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationOfSelfOrGeneralTransitive
		
		
		#region GetAssociationTypedBySelf
		
		public List<T> GetAssociationTypedBySelf<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationTypedBySelf
		
		
		#region GetEffectiveRedefinerOfAssocEnd
		
		/// <summary>
		/// refObj is the association end, passed before the flags.
		/// </summary>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T> (icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetEffectiveRedefinerOfAssocEnd
		
		
		#region GetEffectiveSubsetterOfAssocEnd
		
		/// <summary>
		/// The bool kind is passed between refObj and the flags.
		/// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T> (icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T> (this,refObj,kind,behaviourFlags);
		}
		
		#endregion GetEffectiveSubsetterOfAssocEnd
		
		
		#region GetGeneralDirect
		
		/// <summary>
		/// The general and specific queries constrain T to ELClassifier, ELGeneralization or
		/// ELGeneralizationSet, and the flags pass through unchanged.
		/// </summary>
		public List<T> GetGeneralDirect<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetGeneralDirectImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetGeneralDirect
		
		
		#region GetGeneralGeneralizationSet
		
		public List<T> GetGeneralGeneralizationSet<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetGeneralGeneralizationSet
		
		
		#region GetGeneralTransitive
		
		public List<T> GetGeneralTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetGeneralTransitive
		
		
		#region GetOwnedAndInheritedMember
		
		public List<T> GetOwnedAndInheritedMember<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetOwnedAndInheritedMember
		
		
		#region GetPropertyNavigableFrom
		
		public List<T> GetPropertyNavigableFrom<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetPropertyNavigableFrom
		
		
		#region GetPropertyNavigableFromSelfOrGeneralTransitive
		
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetPropertyNavigableFromSelfOrGeneralTransitive
		
		
		#region GetSelfAndGeneralTransitive
		
		public List<T> GetSelfAndGeneralTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSelfAndGeneralTransitive
		
		
		#region GetSelfAndSpecificTransitive
		
		public List<T> GetSelfAndSpecificTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSelfAndSpecificTransitive
		
		
		#region GetSelfAndSpecificTransitiveNotAbstract
		
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSelfAndSpecificTransitiveNotAbstract
		
		
		#region GetSpecificDirect
		
		public List<T> GetSpecificDirect<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSpecificDirect
		
		
		#region GetSpecificGeneralization
		
		public List<T> GetSpecificGeneralization<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSpecificGeneralization
		
		
		#region GetSpecificGeneralizationSet
		
		public List<T> GetSpecificGeneralizationSet<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSpecificGeneralizationSet
		
		
		#region GetSpecificTransitive
		
		public List<T> GetSpecificTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSpecificTransitive
		
		
		#region GetSpecificTransitiveNotAbstract
		
		public List<T> GetSpecificTransitiveNotAbstract<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSpecificTransitiveNotAbstract
		
		
		#region GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
		
		/// <summary>
		/// This method and the next two share the same refObj, bool kind and flags parameters, with
		/// T constrained to ELType, but they call three different helpers.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T> (icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T> (this,refObj,kind,behaviourFlags);
		}
		
		#endregion GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
		
		
		#region GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
		
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T> (icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T> (this,refObj,kind,behaviourFlags);
		}
		
		#endregion GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
		
		
		#region GetTypesOfEffectiveSubsetterOfAssocEnd
		
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T> (icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T> (this,refObj,kind,behaviourFlags);
		}
		
		#endregion GetTypesOfEffectiveSubsetterOfAssocEnd
		
		
		#region GetSpecificTransitiveNotAbstractRange
		
		/// <summary>
		/// Takes refObj without the bool kind.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractRange<T> (icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetSpecificTransitiveNotAbstractRange
		
		
		#region GetAssociationEndFirstTypedBySelf
		
		public List<T> GetAssociationEndFirstTypedBySelf<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetAssociationEndFirstTypedBySelf
		
		
		#region GetViewTransitive
		
		/// <summary>
		/// T is constrained to ELView.
		/// </summary>
		public List<T> GetViewTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELView
		{
			return ELClassifierImpl.GetViewTransitiveImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetViewTransitive
		
		
		#region GetSpecialization
		
		public List<T> GetSpecialization<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELGeneralization
		{
			return ELClassifierImpl.GetSpecializationImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetSpecialization
		
		
		#region GetGeneralization
		
		public List<T> GetGeneralization<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetGeneralization
		
		
		#region TypedMaskField
		
		/// <summary>
		/// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists.
		/// </summary>
		public List<icw2bp.BPMaskField> TypedMaskField
		{
			get
			{
				return ELClassifierImpl.TypedMaskFieldImpl (this);
			}
		}
		
		#endregion TypedMaskField
		
		
		#region GetClassifierViewGroup
		
		/// <summary>
		/// T is constrained to ELViewGroupAble.
		/// </summary>
		public List<T> GetClassifierViewGroup<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELViewGroupAble
		{
			return ELClassifierImpl.GetClassifierViewGroupImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetClassifierViewGroup
		
		
		#region ItemDefinition
		
		public List<icw2bp.BPItemDefinition> ItemDefinition
		{
			get
			{
				return ELClassifierImpl.ItemDefinitionImpl (this);
			}
		}
		
		#endregion ItemDefinition
		
		
		#region TypedCLStructureEntry
		
		public List<icw2class.CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				return ELClassifierImpl.TypedCLStructureEntryImpl (this);
			}
		}
		
		#endregion TypedCLStructureEntry
		
		
		#region SecurityLevel
		
		/// <summary>
		/// SecurityLevel through GetVersionFile forward to ADVersionAbleImpl. SecurityLevel is the
		/// only settable member, and any int is passed through.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl (this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl (this,value);
			}
		}
		
		#endregion SecurityLevel
		
		
		#region DiffName
		
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl (this);
			}
		}
		
		#endregion DiffName
		
		
		#region IsVersionRoot
		
		/// <summary>
		/// IsVersionRoot and IsCopyRoot are read-only booleans, each from its own helper.
		/// </summary>
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl (this);
			}
		}
		
		#endregion IsVersionRoot
		
		
		#region IsCopyRoot
		
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl (this);
			}
		}
		
		#endregion IsCopyRoot
		
		
		#region VersionList
		
		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo return separate lists from separate helpers.
		/// </summary>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl (this);
			}
		}
		
		#endregion VersionList
		
		
		#region VersionListWithoutOpenInfo
		
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl (this);
			}
		}
		
		#endregion VersionListWithoutOpenInfo
		
		
		#region GetTransitiveVersionAble
		
		/// <summary>
		/// T is constrained to ADVersionAble.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTransitiveVersionAble
		
		
		#region GetVersionFile
		
		/// <summary>
		/// Returns the System.IO.Stream from the helper. This wrapper neither opens nor disposes
		/// it.
		/// </summary>
		public System.IO.Stream GetVersionFile (icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl (this,purpose,complete);
		}
		
		#endregion GetVersionFile
		
		
		#region MEPackageImport
		
		/// <summary>
		/// MEPackageImport and GetMEOwnedMember forward to MENamespaceAbleImpl.
		/// </summary>
		public List<icw2model.MEPackageImport> MEPackageImport
		{
			get
			{
				return MENamespaceAbleImpl.MEPackageImportImpl (this);
			}
		}
		
		#endregion MEPackageImport
		
		
		#region GetMEOwnedMember
		
		/// <summary>
		/// T is constrained to MENamespaceAsgnAble.
		/// </summary>
		public List<T> GetMEOwnedMember<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MENamespaceAsgnAble
		{
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetMEOwnedMember
		
		
		#region IsMapped
		
		/// <summary>
		/// IsMapped through ApplicableAnalysisDia forward to MEStereotypeAbleImpl. IsMapped's
		/// setter calls MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl (this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl (this,value);
			}
		}
		
		#endregion IsMapped
		
		
		#region GetMappingTargetElement
		
		/// <summary>
		/// refObj is the container, passed through; T is constrained to MENamedElement.
		/// </summary>
		public List<T> GetMappingTargetElement<T> (icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetMappingTargetElement
		
		
		#region GetProxyAsgProperty
		
		/// <summary>
		/// Eight arguments pass positionally. kModelType may be null, and sRepositoryName,
		/// sModelName and sMappingName are three strings in a row, so their order matters.
		/// </summary>
		public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty (icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		
		#endregion GetProxyAsgProperty
		
		
		#region GetRepresentingArtifact
		
		/// <summary>
		/// T is constrained to BPArtifact.
		/// </summary>
		public List<T> GetRepresentingArtifact<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRepresentingArtifact
		
		
		#region RequirementOfStakeholder
		
		/// <summary>
		/// Settable. The list passed to the setter goes to SetRequirementOfStakeholderImpl as the
		/// same object.
		/// </summary>
		public List<icw2model.MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this,value);
			}
		}
		
		#endregion RequirementOfStakeholder
		
		
		#region RequirementOfStakeholderOwner
		
		/// <summary>
		/// Read-only, unlike RequirementOfStakeholder.
		/// </summary>
		public List<icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this);
			}
		}
		
		#endregion RequirementOfStakeholderOwner
		
		
		#region ClientMappingDependency
		
		/// <summary>
		/// Read-only list of MEMappingDependency.
		/// </summary>
		public List<icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this);
			}
		}
		
		#endregion ClientMappingDependency
		
		
		#region KnowledgeSourceOfOwner
		
		/// <summary>
		/// KnowledgeSourceOfOwner, DecisionMade and DecisionOwned are read-only lists.
		/// </summary>
		public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this);
			}
		}
		
		#endregion KnowledgeSourceOfOwner
		
		
		#region DecisionMade
		
		public List<icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl (this);
			}
		}
		
		#endregion DecisionMade
		
		
		#region DecisionOwned
		
		public List<icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl (this);
			}
		}
		
		#endregion DecisionOwned
		
		
		#region ApplicableAnalysisDia
		
		/// <summary>
		/// Read-only list of PRAnalysisDia.
		/// </summary>
		public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this);
			}
		}
		
		#endregion ApplicableAnalysisDia
		
		
		#region AssignedComment
		
		/// <summary>
		/// AssignedComment and CommentAssign forward to MECommentAbleImpl.
		/// </summary>
		public List<icw2model.MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl (this);
			}
		}
		
		#endregion AssignedComment
		
		
		#region CommentAssign
		
		public List<icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl (this);
			}
		}
		
		#endregion CommentAssign
		
		
		#region GetReferenceContainer
		
		/// <summary>
		/// GetReferenceContainer and SetReferenceContainer forward to ADReferenceAbleImpl. The
		/// getter is generic and takes flags, while the setter takes a plain list.
		/// </summary>
		public List<T> GetReferenceContainer<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetReferenceContainer
		
		
		#region SetReferenceContainer
		
		/// <summary>
		/// newVal is passed as the caller's list object.
		/// </summary>
		public void SetReferenceContainer (List<icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl (this,newVal);
		}
		
		#endregion SetReferenceContainer
		
		
		#region GetActualTemplateParameter
		
		/// <summary>
		/// The template members that follow forward to CLTemplateAbleElementImpl.
		/// </summary>
		public List<T> GetActualTemplateParameter<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLTemplateParameterAbleElement
		{
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetActualTemplateParameter
		
		
		#region GetTemplateParameter
		
		/// <summary>
		/// A no-argument, non-generic overload that returns an ARG_TemplateParameterList. Because
		/// the generic GetTemplateParameter&lt;T&gt; below has no parameter to infer T from, a call
		/// without a type argument binds here.
		/// </summary>
		public icw2class.ARG_TemplateParameterList GetTemplateParameter ()
		{
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl (this);
		}
		
		#endregion GetTemplateParameter
		
		
		#region GetOwnedTemplateParameter
		
		/// <summary>
		/// The generic counterpart of the non-generic GetOwnedTemplateParameter above. It is chosen
		/// only when a type argument is given, and goes to CLTemplateAbleElementImpl.
		/// </summary>
		public List<T> GetOwnedTemplateParameter<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLTemplateParameter
		{
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedTemplateParameter
		
		
		#region GetTemplateBindingSource
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2class.CLTemplateBinding> GetTemplateBindingSource (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl (this,behaviourFlags);
		}
		
		#endregion GetTemplateBindingSource
		
		
		#region TemplateBindingTarget
		
		/// <summary>
		/// Read-only list of CLTemplateBinding.
		/// </summary>
		public List<icw2class.CLTemplateBinding> TemplateBindingTarget
		{
			get
			{
				return CLTemplateAbleElementImpl.TemplateBindingTargetImpl (this);
			}
		}
		
		#endregion TemplateBindingTarget
		
		
		#region ActualParameterSubstitution
		
		/// <summary>
		/// ActualParameterSubstitution, GetTemplateParameter&lt;T&gt; and OwningTemplateParameter
		/// forward to CLTemplateParameterAbleElementImpl.
		/// </summary>
		public List<icw2class.CLTemplateParameterSubstitution> ActualParameterSubstitution
		{
			get
			{
				return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl (this);
			}
		}
		
		#endregion ActualParameterSubstitution
		
		
		#region GetTemplateParameter
		
		/// <summary>
		/// Needs an explicit type argument to be chosen over the non-generic GetTemplateParameter
		/// above.
		/// </summary>
		public List<T> GetTemplateParameter<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLTemplateParameter
		{
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTemplateParameter
		
		
		#region OwningTemplateParameter
		
		/// <summary>
		/// Read-only, returning a single CLTemplateParameter.
		/// </summary>
		public icw2class.CLTemplateParameter OwningTemplateParameter
		{
			get
			{
				return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl (this);
			}
		}
		
		#endregion OwningTemplateParameter
		
		
		#region GetImportedElement
		
		/// <summary>
		/// GetImportedElement through GetOwnedConstraint forward to ELNamespaceAbleImpl. kind is
		/// Nullable&lt;K_VISIBILITY&gt;, and null is passed on as is.
		/// </summary>
		public List<T> GetImportedElement<T> (Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this,kind,behaviourFlags);
		}
		
		#endregion GetImportedElement
		
		
		#region GetImportedPackage
		
		/// <summary>
		/// Same Nullable kind rule as GetImportedElement.
		/// </summary>
		public List<T> GetImportedPackage<T> (Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this,kind,behaviourFlags);
		}
		
		#endregion GetImportedPackage
		
		
		#region GetMember
		
		/// <summary>
		/// T is constrained to ELNamespaceAsgnAble.
		/// </summary>
		public List<T> GetMember<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetMember
		
		
		#region GetMemberByPattern
		
		/// <summary>
		/// The four pattern queries pass pattern through unchanged. The IgnoreCase form calls a
		/// separate helper rather than adjusting the pattern here.
		/// </summary>
		public List<T> GetMemberByPattern<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetMemberByPattern
		
		
		#region GetOwnedMemberByPattern
		
		public List<T> GetOwnedMemberByPattern<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetOwnedMemberByPattern
		
		
		#region GetOwnedMemberTransitiveByPattern
		
		public List<T> GetOwnedMemberTransitiveByPattern<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetOwnedMemberTransitiveByPattern
		
		
		#region GetOwnedMemberTransitiveByPatternIgnoreCase
		
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetOwnedMemberTransitiveByPatternIgnoreCase
		
		
		#region GetOwnedMemberByPath
		
		/// <summary>
		/// seqSpecification is handed over as given; the result is a non-generic list.
		/// </summary>
		public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath (IList<icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl (this,seqSpecification);
		}
		
		#endregion GetOwnedMemberByPath
		
		
		#region GetOwnedMember
		
		/// <summary>
		/// T is constrained to ELNamespaceAsgnAble.
		/// </summary>
		public List<T> GetOwnedMember<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedMember
		
		
		#region GetElementImport
		
		/// <summary>
		/// T is constrained to ELElementImport.
		/// </summary>
		public List<T> GetElementImport<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetElementImport
		
		
		#region GetPackageImport
		
		/// <summary>
		/// T is constrained to ELPackageImport.
		/// </summary>
		public List<T> GetPackageImport<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetPackageImport
		
		
		#region GetOwnedConstraint
		
		/// <summary>
		/// T is constrained to ELConstraint.
		/// </summary>
		public List<T> GetOwnedConstraint<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedConstraint
		
		
		#region IsLeaf
		
		/// <summary>
		/// IsLeaf through SetRedefined forward to ELRedefAbleImpl. IsLeaf's setter calls LeafImpl.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return ELRedefAbleImpl.IsLeafImpl (this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl (this,value);
			}
		}
		
		#endregion IsLeaf
		
		
		#region IsRedefined
		
		/// <summary>
		/// IsRedefined and IsRedefining are read-only booleans.
		/// </summary>
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl (this);
			}
		}
		
		#endregion IsRedefined
		
		
		#region IsRedefining
		
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl (this);
			}
		}
		
		#endregion IsRedefining
		
		
		#region GetRedefining
		
		/// <summary>
		/// GetRedefining and GetRedefined both constrain T to ELRedefAble.
		/// </summary>
		public List<T> GetRedefining<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRedefining
		
		
		#region GetRedefined
		
		public List<T> GetRedefined<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRedefined
		
		
		#region SetRedefined
		
		/// <summary>
		/// newVal is passed as the caller's list object.
		/// </summary>
		public void SetRedefined (List<icw2elem.ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl (this,newVal);
		}
		
		#endregion SetRedefined
		
		
		#region IsTypeReuseable
		
		/// <summary>
		/// IsTypeReuseable through GetRaisingAsException forward to ELTypeImpl.
		/// </summary>
		public bool IsTypeReuseable
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl (this);
			}
		}
		
		#endregion IsTypeReuseable
		
		
		#region GetTypedElementNotAssocEnd
		
		/// <summary>
		/// T is constrained to ELTypedElement; GetTypedElement, below, takes the same arguments.
		/// </summary>
		public List<T> GetTypedElementNotAssocEnd<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTypedElementNotAssocEnd
		
		
		#region GetTypedElement
		
		public List<T> GetTypedElement<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTypedElement
		
		
		#region GetRaisingAsException
		
		/// <summary>
		/// T is constrained to CLBehavioralFeature.
		/// </summary>
		public List<T> GetRaisingAsException<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetRaisingAsException
		
		
		#region GetModifyOptionDlgInit
		
		/// <summary>
		/// GetModifyOptionDlgInit, ModifyOptionDlg and GetOwnedOption forward to ADOptionAbleImpl.
		/// </summary>
		public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit (icw2elem.K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl (this,kOption);
		}
		
		#endregion GetModifyOptionDlgInit
		
		
		#region ModifyOptionDlg
		
		/// <summary>
		/// The ten arguments form kOption plus three groups of a bool, a string and an int, all
		/// passed positionally. Swapping groups compiles but changes the request.
		/// </summary>
		public void ModifyOptionDlg (icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl (this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
		}
		
		#endregion ModifyOptionDlg
		
		
		#region GetOwnedOption
		
		/// <summary>
		/// T is constrained to ADOption.
		/// </summary>
		public List<T> GetOwnedOption<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedOption
		
		
		#region HasClutch
		
		/// <summary>
		/// HasClutch through LockElement forward to ADLockAbleImpl.
		/// </summary>
		public bool HasClutch (icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl (this,refObj);
		}
		
		#endregion HasClutch
		
		
		#region HasLock
		
		/// <summary>
		/// HasLock and HasNoLock are read-only booleans with separate helpers.
		/// </summary>
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl (this);
			}
		}
		
		#endregion HasLock
		
		
		#region HasNoLock
		
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl (this);
			}
		}
		
		#endregion HasNoLock
		
		
		#region HasOthLock
		
		/// <summary>
		/// HasOthLock, HasOwnLock and IsLockable each take a login, passed through unchanged.
		/// </summary>
		public bool HasOthLock (icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl (this,refObj);
		}
		
		#endregion HasOthLock
		
		
		#region HasOwnLock
		
		public bool HasOwnLock (icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl (this,refObj);
		}
		
		#endregion HasOwnLock
		
		
		#region IsLockable
		
		public bool IsLockable (icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl (this,refObj);
		}
		
		#endregion IsLockable
		
		
		#region LockName
		
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl (this);
			}
		}
		
		#endregion LockName
		
		
		#region LockLogin
		
		/// <summary>
		/// Read-only, returning a single ADLogin.
		/// </summary>
		public icw2meta.ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl (this);
			}
		}
		
		#endregion LockLogin
		
		
		#region GetLockableCache
		
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public icw2elem.ARG_LockableCache GetLockableCache ()
		{
			return ADLockAbleImpl.GetLockableCacheImpl (this);
		}
		
		#endregion GetLockableCache
		
		
		#region LockCmd
		
		/// <summary>
		/// LockCmd and UnlockCmd return nothing.
		/// </summary>
		public void LockCmd ()
		{
			ADLockAbleImpl.LockCmdImpl (this);
		}
		
		#endregion LockCmd
		
		
		#region UnlockCmd
		
		public void UnlockCmd ()
		{
			ADLockAbleImpl.UnlockCmdImpl (this);
		}
		
		#endregion UnlockCmd
		
		
		#region LockElement
		
		/// <summary>
		/// Read-only, typed as ADLock.
		/// </summary>
		public icw2meta.ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl (this);
			}
		}
		
		#endregion LockElement
		
		
		#region CreateTime
		
		/// <summary>
		/// CreateTime through ModifyHistory forward to ADHistoryAbleImpl. History is the only
		/// settable property of the group.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl (this);
			}
		}
		
		#endregion CreateTime
		
		
		#region Creator
		
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl (this);
			}
		}
		
		#endregion Creator
		
		
		#region History
		
		/// <summary>
		/// The setter passes the string unchanged; the internal GetHistoryValue, further down, is a
		/// separate read path.
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl (this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl (this,value);
			}
		}
		
		#endregion History
		
		
		#region Modifier
		
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl (this);
			}
		}
		
		#endregion Modifier
		
		
		#region ModifyTime
		
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl (this);
			}
		}
		
		#endregion ModifyTime
		
		
		#region ModifyHistory
		
		/// <summary>
		/// crtName with crtTime and mfyName with mfyTime are two same-typed pairs passed
		/// positionally.
		/// </summary>
		public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl (this,crtName,crtTime,mfyName,mfyTime);
		}
		
		#endregion ModifyHistory
		
		
		#region HasAccess
		
		/// <summary>
		/// HasAccess through ReadRole forward to ADAccessAbleImpl. AccessRole and ReadRole are both
		/// settable, with their lists passed as the caller's objects.
		/// </summary>
		public bool HasAccess (icw2meta.ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl (this,refObj);
		}
		
		#endregion HasAccess
		
		
		#region AccessRole
		
		public List<icw2meta.ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl (this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl (this,value);
			}
		}
		
		#endregion AccessRole
		
		
		#region ReadRole
		
		public List<icw2meta.ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl (this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl (this,value);
			}
		}
		
		#endregion ReadRole
		
		
		#region FindDlgName
		
		/// <summary>
		/// The only member that forwards to ADFindAbleImpl; it is read-only.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl (this);
			}
		}
		
		#endregion FindDlgName
		
		
		#region RealizedConcept
		
		/// <summary>
		/// RealizedConcept through OutgoingConceptRealization forward to
		/// MMCommentContainerAbleImpl. RealizedConcept has a setter, and ReplaceRealizedConcepts is
		/// a separate write path that takes an IList of ELElement.
		/// </summary>
		public List<icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl (this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl (this,value);
			}
		}
		
		#endregion RealizedConcept
		
		
		#region ReplaceRealizedConcepts
		
		public void ReplaceRealizedConcepts (IList<icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this,seq);
		}
		
		#endregion ReplaceRealizedConcepts
		
		
		#region GetOwnedComment
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2model.MEComment> GetOwnedComment (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedComment
		
		
		#region OutgoingConceptRealization
		
		public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this);
			}
		}
		
		#endregion OutgoingConceptRealization
		
		
		#region GetTerm
		
		/// <summary>
		/// GetTerm and SetTerm forward to METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetTerm
		
		
		#region SetTerm
		
		/// <summary>
		/// newVal is handed over as the caller's list.
		/// </summary>
		public void SetTerm (List<icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl (this,newVal);
		}
		
		#endregion SetTerm
		
		
		#region GetPropBoolValue
		
		/// <summary>
		/// GetPropBoolValue through CreateTemplate forward to MMStereotypeAbleImpl. The property
		/// getters come in bool, int and string forms, each taking a stereotype property and a
		/// pattern.
		/// </summary>
		public bool GetPropBoolValue (icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl (this,refObj,pattern);
		}
		
		#endregion GetPropBoolValue
		
		
		#region GetPropLongValue
		
		public int GetPropLongValue (icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl (this,refObj,pattern);
		}
		
		#endregion GetPropLongValue
		
		
		#region GetPropStringValue
		
		public string GetPropStringValue (icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl (this,refObj,pattern);
		}
		
		#endregion GetPropStringValue
		
		
		#region PropValueList
		
		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl (this);
			}
		}
		
		#endregion PropValueList
		
		
		#region StereotypeName
		
		/// <summary>
		/// Read-only string.
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl (this);
			}
		}
		
		#endregion StereotypeName
		
		
		#region StereotypePropertyInfo
		
		/// <summary>
		/// Settable; the setter passes the string unchanged.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this,value);
			}
		}
		
		#endregion StereotypePropertyInfo
		
		
		#region GetDisplayType
		
		/// <summary>
		/// kind is Nullable&lt;K_CLIENT_LOCATION&gt;, and null is passed on.
		/// </summary>
		public string GetDisplayType (Nullable<icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl (this,kind);
		}
		
		#endregion GetDisplayType
		
		
		#region IsCloneAbleElement
		
		/// <summary>
		/// Read-only boolean.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this);
			}
		}
		
		#endregion IsCloneAbleElement
		
		
		#region GetStereotypeTSOptionBoolValue
		
		/// <summary>
		/// The TSOption getters follow the same bool, int and string pattern as the property
		/// getters above.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue (icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this,refObj,pattern);
		}
		
		#endregion GetStereotypeTSOptionBoolValue
		
		
		#region GetStereotypeTSOptionLongValue
		
		public int GetStereotypeTSOptionLongValue (icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this,refObj,pattern);
		}
		
		#endregion GetStereotypeTSOptionLongValue
		
		
		#region GetStereotypeTSOptionStringValue
		
		public string GetStereotypeTSOptionStringValue (icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this,refObj,pattern);
		}
		
		#endregion GetStereotypeTSOptionStringValue
		
		
		#region StereotypeTSOptionValueList
		
		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this);
			}
		}
		
		#endregion StereotypeTSOptionValueList
		
		
		#region StereotypeTSOptionInfo
		
		/// <summary>
		/// Settable, like StereotypePropertyInfo.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this,value);
			}
		}
		
		#endregion StereotypeTSOptionInfo
		
		
		#region GetAttrCnstrEffective
		
		/// <summary>
		/// refObj is passed unchanged.
		/// </summary>
		public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective (icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this,refObj);
		}
		
		#endregion GetAttrCnstrEffective
		
		
		#region GetStereotypeProperty
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this,behaviourFlags);
		}
		
		#endregion GetStereotypeProperty
		
		
		#region GetStereoPropValueByPattern
		
		/// <summary>
		/// GetStereoPropValueByPattern and GetStereotypeTSOptionValueByPattern constrain T to
		/// ELValueReUseAble.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetStereoPropValueByPattern
		
		
		#region GetStereotypeTSOption
		
		public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this,behaviourFlags);
		}
		
		#endregion GetStereotypeTSOption
		
		
		#region GetStereotypeTSOptionValueByPattern
		
		public List<T> GetStereotypeTSOptionValueByPattern<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetStereotypeTSOptionValueByPattern
		
		
		#region GetSyncedStereotypeAble
		
		/// <summary>
		/// refObj is the stereotype; T is constrained to MMStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T> (icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetSyncedStereotypeAble
		
		
		#region SetSyncedStereotypeAble
		
		/// <summary>
		/// newVal is passed as the caller's list.
		/// </summary>
		public void SetSyncedStereotypeAble (List<icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (this,newVal);
		}
		
		#endregion SetSyncedStereotypeAble
		
		
		#region GetOutgoingRelatedElementByStereotype
		
		/// <summary>
		/// GetOutgoingRelatedElementByStereotype and GetIncomingRelatedElementByStereotype take the
		/// same arguments but call separate helpers.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T> (icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetOutgoingRelatedElementByStereotype
		
		
		#region GetIncomingRelatedElementByStereotype
		
		public List<T> GetIncomingRelatedElementByStereotype<T> (icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> (this,refObj,behaviourFlags);
		}
		
		#endregion GetIncomingRelatedElementByStereotype
		
		
		#region GetStereotypePropertyNameValue
		
		/// <summary>
		/// GetStereotypePropertyNameValue and GetStereotypeTSOptionNameValue take no arguments.
		/// </summary>
		public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue ()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this);
		}
		
		#endregion GetStereotypePropertyNameValue
		
		
		#region GetStereotypeTSOptionNameValue
		
		public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue ()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this);
		}
		
		#endregion GetStereotypeTSOptionNameValue
		
		
		#region AssignStereotypeDlg
		
		/// <summary>
		/// item is passed unchanged.
		/// </summary>
		public void AssignStereotypeDlg (icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl (this,item);
		}
		
		#endregion AssignStereotypeDlg
		
		
		#region CloneElement
		
		/// <summary>
		/// Returns the MMStereotypeAble from CloneElementImpl.
		/// </summary>
		public icw2meta.MMStereotypeAble CloneElement ()
		{
			return MMStereotypeAbleImpl.CloneElementImpl (this);
		}
		
		#endregion CloneElement
		
		
		#region CompletelySynchronizeOthers
		
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
		/// nothing.
		/// </summary>
		public void CompletelySynchronizeOthers ()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (this);
		}
		
		#endregion CompletelySynchronizeOthers
		
		
		#region CompletelySynchronizeThis
		
		public void CompletelySynchronizeThis ()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (this);
		}
		
		#endregion CompletelySynchronizeThis
		
		
		#region ModifyStereotypePropertyValuesByName
		
		/// <summary>
		/// The name, value and default lists, together with checkCnstr, are passed as given, with
		/// no count check here; the TSOption method below takes the same four arguments.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion ModifyStereotypePropertyValuesByName
		
		
		#region ModifyStereotypeTSOptionValuesByName
		
		public void ModifyStereotypeTSOptionValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion ModifyStereotypeTSOptionValuesByName
		
		
		#region GetOwnedFormat
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2meta.MMFormat> GetOwnedFormat (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedFormat
		
		
		#region GetOwnedStereotypePropertyValSpec
		
		/// <summary>
		/// Both OwnedValSpec queries constrain T to ELValSpec.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedStereotypePropertyValSpec
		
		
		#region GetOwnedStereotypeTSOptionValSpec
		
		public List<T> GetOwnedStereotypeTSOptionValSpec<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedStereotypeTSOptionValSpec
		
		
		#region OwnedSyncedElement
		
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read-only and each has its own helper.
		/// </summary>
		public icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this);
			}
		}
		
		#endregion OwnedSyncedElement
		
		
		#region SyncedElement
		
		public icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl (this);
			}
		}
		
		#endregion SyncedElement
		
		
		#region Stereotype
		
		/// <summary>
		/// Settable; the setter passes the MMStereotype unchanged.
		/// </summary>
		public icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl (this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl (this,value);
			}
		}
		
		#endregion Stereotype
		
		
		#region CreateTemplate
		
		/// <summary>
		/// Read-only and separate from CreateTemplateOfInstance, which comes from ELElementImpl.
		/// </summary>
		public icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl (this);
			}
		}
		
		#endregion CreateTemplate
		
		
		#region GetValueReUseAble
		
		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetValueReUseAble
		
		
		#region SetValueReUseAble
		
		/// <summary>
		/// newVal is handed over as the caller's list.
		/// </summary>
		public void SetValueReUseAble (List<icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl (this,newVal);
		}
		
		#endregion SetValueReUseAble
		
		
		#region GetTextExpandedValue
		
		/// <summary>
		/// GetTextExpandedValue through GetOwnedTextValue forward to MMTextAbleImpl. Each Text and
		/// Flow getter takes an MMText and a pattern.
		/// </summary>
		public string GetTextExpandedValue (icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl (this,refObj,pattern);
		}
		
		#endregion GetTextExpandedValue
		
		
		#region GetTextStringValue
		
		public string GetTextStringValue (icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl (this,refObj,pattern);
		}
		
		#endregion GetTextStringValue
		
		
		#region URIList
		
		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl (this);
			}
		}
		
		#endregion URIList
		
		
		#region GetFlowValue
		
		public string GetFlowValue (icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl (this,refObj,pattern);
		}
		
		#endregion GetFlowValue
		
		
		#region GetFlowExpandedValue
		
		public string GetFlowExpandedValue (icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl (this,refObj,pattern);
		}
		
		#endregion GetFlowExpandedValue
		
		
		#region GetOwnedTextValueByPattern
		
		/// <summary>
		/// pattern and the flags pass through.
		/// </summary>
		public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this,pattern,behaviourFlags);
		}
		
		#endregion GetOwnedTextValueByPattern
		
		
		#region Text
		
		/// <summary>
		/// Read-only list of MMText.
		/// </summary>
		public List<icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl (this);
			}
		}
		
		#endregion Text
		
		
		#region GetModifyFlowDocuments
		
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this);
		}
		
		#endregion GetModifyFlowDocuments
		
		
		#region GetModifyTextValuesDlgCheck
		
		/// <summary>
		/// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments; the
		/// lists are passed as given.
		/// </summary>
		public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck (IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion GetModifyTextValuesDlgCheck
		
		
		#region GetModifyTextValuesDlgInit
		
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this);
		}
		
		#endregion GetModifyTextValuesDlgInit
		
		
		#region GetModifyTextValues
		
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public icw2meta.ARG_MMTextValueList GetModifyTextValues ()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl (this);
		}
		
		#endregion GetModifyTextValues
		
		
		#region ModifyFlowDocuments
		
		/// <summary>
		/// The three lists are passed in order: text, rich value, plain value.
		/// </summary>
		public void ModifyFlowDocuments (IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl (this,seqText,seqRichValue,seqPlainValue);
		}
		
		#endregion ModifyFlowDocuments
		
		
		#region ModifyTextValuesDlg
		
		public void ModifyTextValuesDlg (IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl (this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion ModifyTextValuesDlg
		
		
		#region GetOwnedTextValue
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2meta.MMTextValue> GetOwnedTextValue (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedTextValue
		
		
		#region HasLabel
		
		/// <summary>
		/// HasLabel through GetOwnedLabelValSpec forward to MMLabelAbleImpl. LabelInfo is the only
		/// settable property of the group.
		/// </summary>
		public bool HasLabel (string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl (this,pattern);
		}
		
		#endregion HasLabel
		
		
		#region GetLabelBoolValue
		
		/// <summary>
		/// The label getters come in bool, int and string forms, each taking an MMLabel and a
		/// pattern.
		/// </summary>
		public bool GetLabelBoolValue (icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl (this,refObj,pattern);
		}
		
		#endregion GetLabelBoolValue
		
		
		#region GetLabelColor
		
		/// <summary>
		/// Takes only a pattern.
		/// </summary>
		public string GetLabelColor (string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl (this,pattern);
		}
		
		#endregion GetLabelColor
		
		
		#region LabelInfo
		
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl (this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl (this,value);
			}
		}
		
		#endregion LabelInfo
		
		
		#region GetLabelLongValue
		
		public int GetLabelLongValue (icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl (this,refObj,pattern);
		}
		
		#endregion GetLabelLongValue
		
		
		#region GetLabelStringValue
		
		public string GetLabelStringValue (icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl (this,refObj,pattern);
		}
		
		#endregion GetLabelStringValue
		
		
		#region GetLabelValueList
		
		/// <summary>
		/// mode is passed through as a bool.
		/// </summary>
		public List<string> GetLabelValueList (bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl (this,mode);
		}
		
		#endregion GetLabelValueList
		
		
		#region GetLabel
		
		/// <summary>
		/// pattern and the flags pass through.
		/// </summary>
		public List<icw2meta.MMLabel> GetLabel (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl (this,pattern,behaviourFlags);
		}
		
		#endregion GetLabel
		
		
		#region GetLabelValueByPattern
		
		/// <summary>
		/// T is constrained to ELValueReUseAble.
		/// </summary>
		public List<T> GetLabelValueByPattern<T> (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T> (this,pattern,behaviourFlags);
		}
		
		#endregion GetLabelValueByPattern
		
		
		#region GetLabelNameValue
		
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue ()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl (this);
		}
		
		#endregion GetLabelNameValue
		
		
		#region ModifyLabelValuesByName
		
		/// <summary>
		/// The three lists and checkCnstr are passed as given.
		/// </summary>
		public void ModifyLabelValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl (this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion ModifyLabelValuesByName
		
		
		#region GetOwnedLabelValSpec
		
		/// <summary>
		/// T is constrained to ELValSpec.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedLabelValSpec
		
		
		#region GetAssignedAttachment
		
		/// <summary>
		/// GetAssignedAttachment through GetOwnedAttachment forward to MMAttachmentAbleImpl.
		/// DefaultAttachment is settable.
		/// </summary>
		public List<icw2model.MEAttachment> GetAssignedAttachment (string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (this,pattern,behaviourFlags);
		}
		
		#endregion GetAssignedAttachment
		
		
		#region DefaultAttachment
		
		public icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl (this);
			}
			// The setter passes the MEAttachment unchanged.
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl (this,value);
			}
		}
		
		#endregion DefaultAttachment
		
		
		#region AttachmentAssign
		
		/// <summary>
		/// Read-only list of MEAttachmentAssign.
		/// </summary>
		public List<icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl (this);
			}
		}
		
		#endregion AttachmentAssign
		
		
		#region GetOwnedAttachment
		
		public List<icw2model.MEAttachment> GetOwnedAttachment (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedAttachment
		
		
		#region Representation
		
		/// <summary>
		/// Representation through CollaborationUse forward to CLStructuredClassifierImpl.
		/// </summary>
		public icw2class.CLCollaborationUse Representation
		{
			get
			{
				return CLStructuredClassifierImpl.RepresentationImpl (this);
			}
		}
		
		#endregion Representation
		
		
		#region GetOwnedConnector
		
		/// <summary>
		/// Not generic; the flags pass through.
		/// </summary>
		public List<icw2class.CLConnector> GetOwnedConnector (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLStructuredClassifierImpl.GetOwnedConnectorImpl (this,behaviourFlags);
		}
		
		#endregion GetOwnedConnector
		
		
		#region GetOwnedProperty
		
		/// <summary>
		/// T is constrained to CLProperty; compare GetOwnedAttribute, which is built locally in
		/// this class.
		/// </summary>
		public List<T> GetOwnedProperty<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2class.CLProperty
		{
			return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T> (this,behaviourFlags);
		}
		
		#endregion GetOwnedProperty
		
		
		#region CollaborationUse
		
		/// <summary>
		/// Read-only list of CLCollaborationUse.
		/// </summary>
		public List<icw2class.CLCollaborationUse> CollaborationUse
		{
			get
			{
				return CLStructuredClassifierImpl.CollaborationUseImpl (this);
			}
		}
		
		#endregion CollaborationUse
		
		
		#region GetCLClass
		
		/// <summary>
		/// Internal wrapper; IsActiveImpl calls the static GetCLClassImpl directly rather than this
		/// method.
		/// </summary>
		internal icw2class.ARG_CLClass GetCLClass ()
		{
			return GetCLClassImpl (this);
		}
		
		#endregion GetCLClass
		

		#region GetCLClassImpl
		
		/// <summary>
		/// Fetches the full class record. It sends K_VOCL.CLClass with K_CMD.EntModifyReq, the
		/// login id and the element id, with no ARG body, and decodes one ARG_CLClass from the
		/// reply. It returns null when the reply carries no ARG header, so callers must allow for
		/// null.
		/// </summary>
		internal static icw2class.ARG_CLClass GetCLClassImpl (icw2class.CLClass id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.dttypSrvSrv, SrvDataTelegram.DataTelTab.ot_SrvCmdArglst);
			// Unlike the view and info requests, this one uses the CLClass vocabulary, and no ARG
			// header or body follows the two ids.
			telegram.PutEnum (icw2elem.K_VOCL.CLClass);
			telegram.PutEnum (icw2elem.K_CMD.EntModifyReq);
			// When the context has no login, this is null and is still written in the first id
			// slot.
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				// This is an explicit cast; an incompatible LoginId type throws
				// InvalidCastException before sending.
				ohLogin = (icw2meta.ADLogin)id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId (ohLogin);
			telegram.PutId (id);
			// Blocks until the reply arrives; the cast to SrvMemTelegram throws
			// InvalidCastException for any other type.
			SrvMemTelegram telegramReply = (SrvMemTelegram)connection.SendAndReceive (telegram);
			// Starts as null, and stays null when no header is found.
			icw2class.ARG_CLClass theArg = null;
			int key; icw2elem.K_ARGTAG tag;
			// When a header is present, a new ARG_CLClass is registered under the reply's key,
			// then filled by Unmarshal, and then ResolveReferences runs on the same reply. Keep
			// this order: resolving before unmarshalling would run on a record with nothing filled
			// in yet.
			if (telegramReply.GetARGHeader (out tag, out key))
			{
				theArg = new icw2class.ARG_CLClass ();
				telegramReply.RegisterArg (key, theArg);
				theArg.Unmarshal (telegramReply,id.Context);
				// Runs only after Unmarshal has filled the record.
				theArg.ResolveReferences (telegramReply);
			}
			// Null when GetARGHeader returned false. No exception is raised on that path, whereas
			// IsActiveImpl's InfoReq path throws SystemException for the same case.
			return theArg;
		}
		
		#endregion GetCLClassImpl
		

		#region GetInfoImpl
		
		/// <summary>
		/// An internal info query; all seven arguments pass unchanged to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo (icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl (this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		
		#endregion GetInfoImpl
		

		#region GetViewImpl
		
		/// <summary>
		/// Its parameters mirror the ARG_View fields that the hand-built view requests set (target
		/// type, VWhat, isExact, sortIt, cmp), plus pattern, kind, mode, selLimit and stereotype
		/// filters, all passed positionally to ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<icw2elem.ELElement> GetView (icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl (this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		
		#endregion GetViewImpl
		

		#region GetVIInfoByM2AttributeImpl
		
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal and return int, each through
		/// its own ELObjectImpl helper.
		/// </summary>
		internal int GetVIInfoByM2Attribute (icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this,refObj);
		}
		
		#endregion GetVIInfoByM2AttributeImpl
		

		#region GetVIInfoByVAttrImpl
		
		internal int GetVIInfoByVAttr (icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl (this,kind);
		}
		
		#endregion GetVIInfoByVAttrImpl
		

		#region GetViewByM2AttributeImpl
		
		/// <summary>
		/// Returns a single ELObject.
		/// </summary>
		internal icw2elem.ELObject GetViewByM2Attribute (icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl (this,refObj);
		}
		
		#endregion GetViewByM2AttributeImpl
		

		#region GetDTreeImpl
		
		/// <summary>
		/// item is passed unchanged to ADClientAbleImpl.
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree (icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl (this,item);
		}
		
		#endregion GetDTreeImpl
		

		#region GetDialogFolderCreateImpl
		
		/// <summary>
		/// Takes the same four arguments as the public GetDialogFolderRedefine but goes through
		/// ADClientAbleImpl.
		/// </summary>
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl (this,ohFolder,role,kVOcl,kVAttr);
		}
		
		#endregion GetDialogFolderCreateImpl
		

		#region GetHistoryValue
		
		/// <summary>
		/// An internal history read, separate from the public History property, through
		/// GetHistoryValueImpl.
		/// </summary>
		internal string GetHistoryValue ()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl (this);
		}
		
		#endregion GetHistoryValue
		

		#region GetModifyFlowValuesDlgCheck
		
		/// <summary>
		/// The internal Flow methods below mirror the public Text dialog methods and go to separate
		/// MMTextAbleImpl helpers.
		/// </summary>
		internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck (IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl (this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion GetModifyFlowValuesDlgCheck
		

		#region GetModifyFlowValuesDlgInit
		
		internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (this);
		}
		
		#endregion GetModifyFlowValuesDlgInit
		

		#region GetSTG
		
		/// <summary>
		/// Takes no arguments and returns an ARG_TextReq.
		/// </summary>
		internal icw2meta.ARG_TextReq GetSTG ()
		{
			return MMTextAbleImpl.GetSTGImpl (this);
		}
		
		#endregion GetSTG
		

		#region ModifyFlowValuesDlg
		
		/// <summary>
		/// The three lists and checkCnstr are passed as given.
		/// </summary>
		internal void ModifyFlowValuesDlg (IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl (this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion ModifyFlowValuesDlg
		

		#region ModifySTG
		
		/// <summary>
		/// Takes name, value and default lists and checkCnstr, like the ByName modify methods.
		/// </summary>
		internal void ModifySTG (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl (this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		#endregion ModifySTG
		

		#region CLClassImpl
		
		/// <summary>
		/// The only constructor. It is internal and passes the SrvId to the base class, which holds
		/// the element's identity; no other state is set.
		/// </summary>
		internal CLClassImpl (SrvId id) : base (id)
		{
		}
		
		#endregion CLClassImpl
		
	}//class
}//namespace
