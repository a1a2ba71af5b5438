/*
 * Implements the metaclass client object by turning each member call into a server request, or by
 * handing it to a shared static helper. The MM2Class regions and GetMM2Class build the telegram
 * themselves. The order is vocabulary and command enums, then the caller's login id (null when the
 * context has no login), then this object's id, then an ARG header and a marshalled argument
 * object where one is needed. The connection's SendAndReceive returns a reply that is read as a
 * typed id sequence, an ARG_Info or an ARG_MM2Class. All other regions pass this to static helpers
 * of the inherited interfaces. The class holds no fields, so nothing fetched here is kept between
 * calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2pres;
using RenmeNia.Core;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{

	/// <summary>
	/// access to API objects
	/// </summary>
	internal class MM2ClassImpl : SrvId, MM2Class
	{

		#region MM2Class1

		///<summary>
		///IsCTreeConfigAble
		///</summary>
		public bool IsCTreeConfigAble(K_CTREE kind)
		{
			// Forwards to the static overload with this as the target. The request logic lives in
			// an internal static method taking an MM2Class, so it can run for any MM2Class
			// reference handed to it, not only this instance. Every MM2Class region in this file
			// uses the same instance-plus-static pair.
			return IsCTreeConfigAbleImpl(this, kind);
		}

		///<summary>
		///IsCTreeConfigAble
		///</summary>
		internal static bool IsCTreeConfigAbleImpl(MM2Class id, K_CTREE kind)
		{
			// The connection is taken from the target object's own context, so the request goes
			// over the same connection the object is bound to; a different object with a different
			// context would use its own connection.
			SrvConnection connection = id.Context.Connection;
			// Every telegram built in this file uses the SrvClEl_Request type and the M_MSG table.
			// Only the vocabulary enum, the command enum and the trailing argument object
			// distinguish the info query, the view queries and the entity request.
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			// ELElement as vocabulary with InfoReq as command marks this as an info query answered
			// with an ARG_Info; the view methods below pair the same vocabulary with ViewReq and
			// read an id list instead.
			sendTelegram.PutEnum(K_VOCL.ELElement);
			sendTelegram.PutEnum(K_CMD.InfoReq);

			// The login id defaults to null and is replaced only when the context has a login. The
			// PutId below runs in both cases, so the login slot is always written, holding null
			// when there is no login.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			// Login id first, then the target object's id. Every request in this file writes the
			// two ids in this order, so a new request added here should keep it.
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The query selector travels as CWhat, and the tree kind is sent as its underlying
			// integer. For example, a K_CTREE member whose value is 2 is sent as Kind 2; the enum
			// type itself is not transmitted.
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.IsCTreeConfigAble;
			infoIn.Kind = (int)kind;
			// The ARG header goes in before the marshalled body, and the reply is read back the
			// same way below: header first, then body.
			sendTelegram.PutARGHeader(infoIn);
			infoIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; if the connection returned any other telegram
			// type, the cast throws InvalidCastException before any reply data is read.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			int tlgVersion;
			K_ARGTAG tlgTag;
			// A reply whose ARG header cannot be read is treated as a failed call and ends in a
			// SystemException without a message, so the caller gets no boolean rather than a
			// default false.
			if (!receiveTelegram.GetARGHeader(out tlgTag, out tlgVersion))
			{
			    throw
					new System.SystemException();
			}

			// A fresh ARG_Info receives the body; the caller's context is passed along to
			// Unmarshal together with the reply.
			ARG_Info info = new ARG_Info();
			info.Unmarshal(receiveTelegram, id.Context);

			// An empty boolean sequence also throws, so the method returns only when the reply
			// carried at least one boolean. If it carried several, for example true then false,
			// the first (true) is returned and the rest are ignored.
			if (info.SeqBoolean.Count == 0)
			{
				throw
					new System.SystemException();
			}
			return
				info.SeqBoolean[0]; 
		}
		#endregion

		#region MM2Class2

		///<summary>
		///GetClassesOfViewAttr
		///</summary>
		public List<T> GetClassesOfViewAttr<T>(MM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
		{
			// Forwards with this as the target. T, refObj and the flag array go through unchanged,
			// so a caller passing ExactReturnType gets exact-type matching from the static method
			// below.
			return GetClassesOfViewAttrImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		///GetClassesOfViewAttr
		///</summary>
		internal static List<T> GetClassesOfViewAttrImpl<T>(MM2Class id, MM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
		{
			// From here to the final read, the request follows the shared pattern, but the reply
			// is an id list rather than an ARG_Info. No header check is done on the reply before
			// it is read.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq selects a list query; its answer is read with GetSequenceId at the end
			// instead of being unmarshalled into an argument object.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// As in every request here, the login slot is written even when the context has no
			// login, in which case it holds null.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// ARG_View carries every view parameter in one object: the target type, the view
			// selector, the exact and sort switches, Cmp, and optionally a reference object and
			// Kind.
			ARG_View viewIn = new ARG_View();
			// typeof(T) is sent as the target type, and the same T types the list read from the
			// reply. Calling with a narrower T therefore changes both the request and the element
			// type of the returned list.
			viewIn.VoclTrg = typeof(T);
			viewIn.VWhat = K_VW2.ClassesOfViewAttr;
			// IsExact starts false and only the ExactReturnType flag can set it. SortIt starts
			// false, and no flag accepted by this method can change it.
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp is given the same fixed literal in every view request in this file; it is not
			// derived from any argument.
			viewIn.Cmp = 10000007;
			// The attribute whose view classes are wanted is stored in OhRef as given. There is no
			// null check on refObj before it is marshalled.
			viewIn.OhRef = refObj;
			// Flags are applied in array order. With no flags, the defaults go out. With
			// ExactReturnType, IsExact becomes true. Unsorted or SimplePattern throws
			// ArgumentOutOfRangeException naming behaviourFlags, before anything is sent; for
			// example, ExactReturnType then Unsorted sets IsExact and then throws. Repeating a
			// flag changes nothing, and any other flag value is ignored. An explicitly passed null
			// array makes the foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				// The ExactReturnType test is a separate if, not part of the else chain below, so
				// each flag is still checked against Unsorted and SimplePattern after it.
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					viewIn.IsExact = true;
				}	
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					// The message comes from InoNls.Msg with the SrvMsgFeatureNotSupported entry
					// and the rejected flag as its argument. The telegram built so far is
					// discarded without being sent.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is rejected the same way as Unsorted: this method takes no
					// pattern argument, and the view argument built here has nothing set for one.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
			}

			// Header and body are written only after the flag loop has finished. A rejected flag
			// therefore never produces a partly sent request.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram for the typed sequence read below; another
			// telegram type would make the cast throw InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The reply is read as a sequence of ids typed to T within the caller's context. There
			// is no count check, so an empty view is returned to the caller as it comes back
			// rather than raised as an error.
			return
				                     receiveTelegram.GetSequenceId<T>(id.Context); 
		}
		#endregion

		#region MM2Class3

		///<summary>
		///OwnedAndInheritedConfigAbleAssocEnd
		///</summary>
		public List<MM2Attribute> OwnedAndInheritedConfigAbleAssocEnd
		{
			get
			{
				// Each read of this property sends a new view request. A property cannot take a
				// type parameter or flags, so the static method always uses MM2Attribute and the
				// default switches.
				return OwnedAndInheritedConfigAbleAssocEndImpl(this);
			}
		}

		///<summary>
		///OwnedAndInheritedConfigAbleAssocEnd
		///</summary>
		internal static List<MM2Attribute> OwnedAndInheritedConfigAbleAssocEndImpl(MM2Class id)
		{
			// Same request shape as the generic view queries, but with nothing configurable: no
			// reference object, no Kind and no flags.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq again: the answer is an id list, read as MM2Attribute below.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// The login id is null unless the context has a login; it is written either way so
			// that the target id below always follows it.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The view argument is filled with fixed values only; nothing from the caller reaches
			// it.
			ARG_View viewIn = new ARG_View();
			// Both the target type and the type used to read the reply are MM2Attribute, so the
			// two stay consistent without a generic parameter.
			viewIn.VoclTrg = typeof(MM2Attribute);
			viewIn.VWhat = K_VW2.OwnedAndInheritedConfigAbleAssocEnd;
			// IsExact false and SortIt false are fixed here; with no flags there is no way to
			// request sorting or exact matching through this property.
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp uses the same fixed literal as every other view request in this file.
			viewIn.Cmp = 10000007;

			// Header first, then the body, matching the order used by the other view requests.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException here.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The returned list comes straight from the reply. An empty result is returned as is,
			// with no count check.
			return
				                     receiveTelegram.GetSequenceId<MM2Attribute>(id.Context); 
		}
		#endregion

		#region MM2Class4

		///<summary>
		///GetOwnedAndInheritedInverseAssocEnd
		///</summary>
		public List<MM2Attribute> GetOwnedAndInheritedInverseAssocEnd(bool kind)
		{
			// Forwards the bool unchanged; the static method turns it into the integer Kind.
			return GetOwnedAndInheritedInverseAssocEndImpl(this, kind);
		}

		///<summary>
		///GetOwnedAndInheritedInverseAssocEnd
		///</summary>
		internal static List<MM2Attribute> GetOwnedAndInheritedInverseAssocEndImpl(MM2Class id, bool kind)
		{
			// Same fixed-switch view request as the property above, plus one caller-controlled
			// value in Kind.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the answer is read as an id list of MM2Attribute.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// A null login id is written when the context has no login, so the id layout does not
			// change.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// Target type, view selector and switches are fixed. Only Kind depends on the
			// argument.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MM2Attribute);
			// The view selector is the only difference from OwnedAndInheritedConfigAbleAssocEnd
			// besides Kind; the rest of the request matches it field for field.
			viewIn.VWhat = K_VW2.OwnedAndInheritedInverseAssocEnd;
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp uses the same fixed literal as every other view request here.
			viewIn.Cmp = 10000007;
			// The bool is sent as an integer: true becomes 1 and false becomes 0. Kind is always
			// set here, unlike the nullable-kind queries, where it can be left at its default.
			viewIn.Kind = (kind ? 1 : 0);

			// Header then marshalled body, as in every request here.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The result list is read from the reply as MM2Attribute ids. An empty sequence is
			// returned without error.
			return
				                     receiveTelegram.GetSequenceId<MM2Attribute>(id.Context); 
		}
		#endregion

		#region MM2Class5

		///<summary>
		///GetPropertyNavigableTo
		///</summary>
		public List<T> GetPropertyNavigableTo<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			// Forwards with this as the target. T is constrained to ELProperty, so only property
			// types can be requested.
			return GetPropertyNavigableToImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPropertyNavigableTo
		///</summary>
		internal static List<T> GetPropertyNavigableToImpl<T>(MM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			// A generic view query with flags, but with no reference object: the only subject
			// identified is the target id written below.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is read as an id list typed to T.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// The login id is written as null when the context has no login, so the target id
			// always follows in the same position.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The view argument starts with the same defaults as GetClassesOfViewAttr. OhRef is
			// never assigned here.
			ARG_View viewIn = new ARG_View();
			// T is sent as the target type and also used to read the reply, so both sides of the
			// call use the same element type.
			viewIn.VoclTrg = typeof(T);
			viewIn.VWhat = K_VW2.PropertyNavigableTo;
			// IsExact and SortIt both start false. Only ExactReturnType can change IsExact, and
			// SortIt stays false because Unsorted is rejected rather than honoured.
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp carries the shared fixed literal.
			viewIn.Cmp = 10000007;
			// Flag rules as in GetClassesOfViewAttr. With no flags, the defaults apply. With
			// ExactReturnType alone, IsExact is true. Including Unsorted or SimplePattern throws
			// ArgumentOutOfRangeException before sending, even if ExactReturnType was processed
			// first. Other flag values are ignored.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				// This separate if means an ExactReturnType entry is still checked by the else
				// chain below, where it matches neither branch.
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					viewIn.IsExact = true;
				}	
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					// Thrown before the header is written, so no request reaches the server when
					// the flag list contains Unsorted.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused the same way; this query takes no pattern argument.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
			}

			// The header and body are written only after all flags have been accepted.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The result is whatever id sequence the reply holds, typed to T. There is no count
			// check.
			return
				                     receiveTelegram.GetSequenceId<T>(id.Context); 
		}
		#endregion

		#region MM2Class6

		///<summary>
		///GetStereotypeAblesOfAssocEndRange
		///</summary>
		public List<T> GetStereotypeAblesOfAssocEndRange<T>(ELProperty refObj, K_VATTR? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// Forwards all four arguments. A null kind is passed on as null, and the static method
			// then leaves Kind unset.
			return GetStereotypeAblesOfAssocEndRangeImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///GetStereotypeAblesOfAssocEndRange
		///</summary>
		internal static List<T> GetStereotypeAblesOfAssocEndRangeImpl<T>(MM2Class id, ELProperty refObj, K_VATTR? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// A view query with a reference property, an optional Kind and flags: the fullest
			// argument set of the view requests in this file.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the answer is read as an id list typed to T, which is constrained to
			// ELType.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// The login id is null unless the context has a login, and it is written either way.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The defaults match the other generic views: not exact, not sorted, fixed Cmp.
			ARG_View viewIn = new ARG_View();
			// T is sent and also used to read the reply, so asking for a narrower ELType narrows
			// both.
			viewIn.VoclTrg = typeof(T);
			viewIn.VWhat = K_VW2.StereotypeAblesOfAssocEndRange;
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp is set to the same fixed literal as in every other view request here.
			viewIn.Cmp = 10000007;
			// The reference property goes into OhRef without a null check.
			viewIn.OhRef = refObj;
			// Kind is written only when a value was given. For example, a K_VATTR member whose
			// underlying value is 4 is sent as Kind 4, while null leaves Kind as ARG_View's
			// constructor set it.
			if(kind != null)
			{
				viewIn.Kind = (int)kind;
			}
			// Same flag rules: ExactReturnType sets IsExact, while Unsorted or SimplePattern
			// throws before sending. For example, the flags ExactReturnType and SimplePattern set
			// IsExact and then throw. Any other flag value has no effect.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				// A separate if, so the Unsorted and SimplePattern checks below still run for
				// every flag.
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					viewIn.IsExact = true;
				}	
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					// Thrown before the header is written, so a rejected call sends nothing and
					// leaves no state behind in this class.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is rejected like Unsorted; no pattern field is set anywhere in
					// this request.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
			}

			// The header and body are written once the flags have been checked.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// Returns the id sequence from the reply as a list of T; an empty reply gives whatever
			// GetSequenceId produces for it, with no extra check.
			return
				                     receiveTelegram.GetSequenceId<T>(id.Context); 
		}
		#endregion

		#region MM2Class7

		///<summary>
		///GetTypesOfAssocEndRange
		///</summary>
		public List<T> GetTypesOfAssocEndRange<T>(ELProperty refObj, K_VATTR? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// Forwards all arguments unchanged, including a null kind.
			return GetTypesOfAssocEndRangeImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///GetTypesOfAssocEndRange
		///</summary>
		internal static List<T> GetTypesOfAssocEndRangeImpl<T>(MM2Class id, ELProperty refObj, K_VATTR? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// The request is built exactly like GetStereotypeAblesOfAssocEndRange. The two differ
			// only in the VWhat selector, so any change to argument handling has to be made in
			// both to keep them consistent.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the answer is an id list typed to T.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// The login id is null unless the context has a login, and it is written in both
			// cases.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The view argument gets the same defaults as the other generic views.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(T);
			// The selector is the only field that separates this query from the stereotype-able
			// range query.
			viewIn.VWhat = K_VW2.TypesOfAssocEndRange;
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;
			// The reference property is stored in OhRef without a null check.
			viewIn.OhRef = refObj;
			// A null kind leaves Kind at its constructed value; otherwise the enum's integer value
			// is sent.
			if(kind != null)
			{
				viewIn.Kind = (int)kind;
			}
			// ExactReturnType sets IsExact, while Unsorted or SimplePattern throws
			// ArgumentOutOfRangeException before anything is sent. Flags are handled in order and
			// other values are ignored.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					viewIn.IsExact = true;
				}	
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					// Thrown before the header is written, so the server never sees a request with
					// an unsupported flag.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is rejected the same way; this query has no pattern argument.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
			}

			// The header and body follow the completed flag checks.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The result list is read from the reply as T ids, with no count check.
			return
				                     receiveTelegram.GetSequenceId<T>(id.Context); 
		}
		#endregion

		#region MM2Class8

		///<summary>
		///Stereotype
		///</summary>
		public List<MMStereotype> Stereotype
		{
			get
			{
				// Each read sends a view request for MMStereotype ids. No flags can be passed, so
				// the result is requested unsorted and not exact.
				return StereotypeImpl(this);
			}
		}

		///<summary>
		///Stereotype
		///</summary>
		internal static List<MMStereotype> StereotypeImpl(MM2Class id)
		{
			// The fixed-argument view request pattern: vocabulary, command, login, target, then a
			// view argument without reference object, Kind or flags.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is an id list read as MMStereotype.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// The login id is null without a login and is always written.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// All view fields are fixed here.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MMStereotype);
			// Compare GetOwnedStereotype below: it queries the OwnedStereotype selector with
			// sorting on by default, while this property uses the Stereotype selector with sorting
			// off.
			viewIn.VWhat = K_VW2.Stereotype;
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;

			// Header before body, as in every request here.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The id list is returned as read, and may be empty.
			return
				                     receiveTelegram.GetSequenceId<MMStereotype>(id.Context); 
		}
		#endregion

		#region MM2Class9

		///<summary>
		///GetOwnedAddItem
		///</summary>
		public List<MMAddItem> GetOwnedAddItem(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Forwards the flags unchanged; the static method below interprets them with the
			// sorted-by-default rules.
			return GetOwnedAddItemImpl(this, behaviourFlags);
		}

		///<summary>
		///GetOwnedAddItem
		///</summary>
		internal static List<MMAddItem> GetOwnedAddItemImpl(MM2Class id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// This request starts a second flag pattern, which GetOwnedStereotype,
			// GetOwnedMetaPresentation, GetOwnedMetaFontColor and GetOwnedRuleParameter repeat.
			// Sorting is on by default, and the roles of Unsorted and ExactReturnType are swapped
			// compared with the earlier generic views.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the answer is read as MMAddItem ids.
			sendTelegram.PutEnum(K_CMD.ViewReq);
		
			// The login id is null unless the context has a login, and it is written regardless.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The result type is fixed to MMAddItem, so there is no generic parameter to forward.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MMAddItem);
			viewIn.VWhat = K_VW2.OwnedAddItem;
			viewIn.IsExact = false;
			// SortIt starts true here, unlike the earlier views, so a call with no flags requests
			// a sorted list.
			viewIn.SortIt = true;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;
			// With no flags, the request is sorted. With Unsorted, SortIt becomes false.
			// ExactReturnType or SimplePattern throws ArgumentOutOfRangeException before sending;
			// for example, Unsorted then ExactReturnType clears SortIt and then throws. Other
			// values are ignored, and a null array makes the foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				// Unsorted is honoured here, whereas the earlier views reject it.
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					viewIn.SortIt = false;
				}	
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					// ExactReturnType is refused because the result type is fixed; IsExact stays
					// false for every request this method sends.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused; no pattern is carried by this request.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}	
			}

			// Header and body are written only after every flag has been accepted.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The MMAddItem list is read from the reply with no count check.
			return
				                     receiveTelegram.GetSequenceId<MMAddItem>(id.Context); 
		}
		#endregion

		#region MM2Class10
		/// <summary>
		/// Get the stereotypes owned by this class.
		/// </summary>
		/// <param name="behaviourFlags">Custom optional parameters for this function. Might be empty.</param>
		/// <returns>The owned stereotypes</returns>
		public List<MMStereotype> GetOwnedStereotype(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Forwards the flags; see the static method for how each one is treated.
			return GetOwnedStereotypeImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Get the stereotypes owned by this class.
		/// </summary>
		/// <param name="id">The object on which the function will be performed.</param>
		/// <param name="behaviourFlags">Custom optional parameters for this function. Might be empty.</param>
		/// <returns>The owned stereotypes</returns>
		internal static List<MMStereotype> GetOwnedStereotypeImpl(MM2Class id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Same sorted-by-default pattern as GetOwnedAddItem, with MMStereotype as the fixed
			// result type.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is an id list read as MMStereotype.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// The login id is null without a login; it is still written so the target id keeps its
			// position.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// The view fields are fixed except SortIt, which the flags can turn off.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MMStereotype);
			// The OwnedStereotype selector, as opposed to the Stereotype selector used by the
			// Stereotype property.
			viewIn.VWhat = K_VW2.OwnedStereotype;
			viewIn.IsExact = false;
			// Sorted by default: a call with an empty flag array returns the stereotypes in the
			// order produced by sorting.
			viewIn.SortIt = true;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;
			// Unsorted clears SortIt, while ExactReturnType and SimplePattern throw before
			// sending. Flags are processed in array order and other values are ignored.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					viewIn.SortIt = false;
				}
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					// There is no generic result type, so exact-type matching is refused rather
					// than silently ignored.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused as well, since this method takes no pattern.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}

			// Header then body, after the flag checks.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);

			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);

			// The stereotype list is returned as read from the reply.
			return receiveTelegram.GetSequenceId<MMStereotype>(id.Context);
		}

		#endregion

		#region MM2Class11
		/// <summary>
		/// A metapresentation that belongs to this Class
		/// </summary>
		public List<MM2Presentation> GetOwnedMetaPresentation(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Forwards the flags unchanged to the static method.
			return GetOwnedMetaPresentationImpl(this, behaviourFlags);
		}

		/// <summary>
		/// A metapresentation that belongs to this Class
		/// </summary>
		internal static List<MM2Presentation> GetOwnedMetaPresentationImpl(MM2Class id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Same sorted-by-default pattern, with MM2Presentation as the fixed result type.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is read as MM2Presentation ids.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// The login id is null unless the context has a login; it is written either way.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// All fields are fixed except SortIt.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MM2Presentation);
			// The OwnedMetaPresentation selector determines which list the server returns for this
			// class.
			viewIn.VWhat = K_VW2.OwnedMetaPresentation;
			viewIn.IsExact = false;
			// SortIt starts true, so only an explicit Unsorted flag yields an unsorted request.
			viewIn.SortIt = true;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;
			// Unsorted clears SortIt, while ExactReturnType or SimplePattern throws
			// ArgumentOutOfRangeException before anything is sent.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					viewIn.SortIt = false;
				}
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					// Exact-type matching is not offered for this fixed-type query.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// No pattern is supported, so SimplePattern is rejected.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}

			// Header then body once the flags are accepted.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);
			
			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// The presentation list is read straight from the reply.
			return receiveTelegram.GetSequenceId<MM2Presentation>(id.Context);
		}
		#endregion

		#region MM2Class12
		/// <summary>
		/// A font color that belongs to this Class
		/// </summary>
		public List<MM2FontColor> GetOwnedMetaFontColor(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Forwards the flags unchanged to the static method.
			return GetOwnedMetaFontColorImpl(this, behaviourFlags);
		}

		/// <summary>
		/// A font color that belongs to this Class
		/// </summary>
		internal static List<MM2FontColor> GetOwnedMetaFontColorImpl(MM2Class id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Same sorted-by-default pattern, with MM2FontColor as the fixed result type.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is read as MM2FontColor ids.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// A null login id is written when the context has no login.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// Fixed view fields; only SortIt responds to a flag.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MM2FontColor);
			// The OwnedMetaFontColor selector names the list requested.
			viewIn.VWhat = K_VW2.OwnedMetaFontColor;
			viewIn.IsExact = false;
			// Sorted unless Unsorted is passed.
			viewIn.SortIt = true;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;
			// Unsorted clears SortIt, while ExactReturnType or SimplePattern throws before
			// sending. Other flag values are ignored.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					viewIn.SortIt = false;
				}
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					// Exact-type matching is refused for this fixed result type.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused; there is no pattern argument.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}

			// Header then body after the flag checks.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);
			
			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// The font colour list is returned as read.
			return receiveTelegram.GetSequenceId<MM2FontColor>(id.Context);
		}
		#endregion

		#region MM2Class13
		/// <summary>
		/// A format rule parameter that belongs to this Class
		/// </summary>
		public List<MM2FormatRuleParameter> GetOwnedRuleParameter(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Forwards the flags unchanged to the static method.
			return GetOwnedRuleParameterImpl(this, behaviourFlags);
		}

		/// <summary>
		/// A format rule parameter that belongs to this Class
		/// </summary>
		internal static List<MM2FormatRuleParameter> GetOwnedRuleParameterImpl(MM2Class id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Same sorted-by-default pattern, with MM2FormatRuleParameter as the fixed result
			// type.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is read as MM2FormatRuleParameter ids.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// The login id is null without a login and is always written.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// Fixed view fields except SortIt.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MM2FormatRuleParameter);
			// The OwnedRuleParameter selector names the list requested.
			viewIn.VWhat = K_VW2.OwnedRuleParameter;
			viewIn.IsExact = false;
			// Sorted unless Unsorted is passed.
			viewIn.SortIt = true;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;
			// Unsorted clears SortIt, while ExactReturnType or SimplePattern throws
			// ArgumentOutOfRangeException before sending.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					viewIn.SortIt = false;
				}
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					// Exact-type matching is refused for this fixed result type.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused; no pattern is carried.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}

			// Header then body once the flags are accepted.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);
			
			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// The rule parameter list is returned as read.
			return receiveTelegram.GetSequenceId<MM2FormatRuleParameter>(id.Context);
		}
		#endregion

		#region MM2Class14
		///<summary>
		///A format rule set that belongs to this metaclass.
		///</summary>
		public List<MMFormatRuleSetOfClass> FormatRuleSet
		{
			get
			{
				// Each read sends a view request. With no flags possible, the request is unsorted
				// and not exact.
				return FormatRuleSetImpl(this);
			}
		}

		///<summary>
		///A format rule set that belongs to this metaclass.
		///</summary>
		internal static List<MMFormatRuleSetOfClass> FormatRuleSetImpl(MM2Class id)
		{
			// Fixed-argument view request returning MMFormatRuleSetOfClass ids.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is an id list.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// The login id is null without a login and is always written.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// All view fields are fixed.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MMFormatRuleSetOfClass);
			// The FormatRuleSet selector names the list requested.
			viewIn.VWhat = K_VW2.FormatRuleSet;
			viewIn.IsExact = false;
			// Sorting stays off here, unlike the Owned queries above, which default to sorted.
			viewIn.SortIt = false;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;

			// Header then body.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);
			
			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// The list is read from the reply with no count check.
			return receiveTelegram.GetSequenceId<MMFormatRuleSetOfClass>(id.Context);
		}
		#endregion

		#region MM2Class15
		///<summary>
		///A filter that belongs to this metaclass.
		///</summary>
		public List<MMFilter> Filter
		{
			get
			{
				// Each read sends a view request for MMFilter ids, unsorted and not exact.
				return FilterImpl(this);
			}
		}

		///<summary>
		///A filter that belongs to this metaclass.
		///</summary>
		internal static List<MMFilter> FilterImpl(MM2Class id)
		{
			// Fixed-argument view request, same shape as FormatRuleSet.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is an id list.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// The login id is null without a login and is always written.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// All view fields are fixed.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MMFilter);
			// The Filter selector names the list requested.
			viewIn.VWhat = K_VW2.Filter;
			viewIn.IsExact = false;
			// Sorting is off and cannot be turned on through this property.
			viewIn.SortIt = false;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;

			// Header then body.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);
			
			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// The filter list is returned as read.
			return receiveTelegram.GetSequenceId<MMFilter>(id.Context);
		}
		#endregion

		#region MM2Class16
		///<summary>
		///A folder in the section model of the metamodel in which elements must be stored.
		///</summary>
		public List<MESection> ClassSection
		{
			get
			{
				// Each read sends a view request for MESection ids, unsorted and not exact.
				return ClassSectionImpl(this);
			}
		}

		///<summary>
		///A folder in the section model of the metamodel in which elements must be stored.
		///</summary>
		internal static List<MESection> ClassSectionImpl(MM2Class id)
		{
			// Fixed-argument view request, same shape as FormatRuleSet and Filter.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			sendTelegram.PutEnum(K_VOCL.ELElement);
			// ViewReq: the reply is an id list.
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// The login id is null without a login and is always written.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// All view fields are fixed.
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MESection);
			// The ClassSection selector names the list requested. The Section property of the
			// ADClientAble region reaches its data through ADClientAbleImpl instead.
			viewIn.VWhat = K_VW2.ClassSection;
			viewIn.IsExact = false;
			// Sorting stays off.
			viewIn.SortIt = false;
			// Cmp uses the shared fixed literal.
			viewIn.Cmp = 10000007;

			// Header then body.
			sendTelegram.PutARGHeader(viewIn);
			viewIn.Marshal(sendTelegram);
			
			// The reply is cast to SrvMemTelegram; another telegram type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// The section list is returned as read.
			return receiveTelegram.GetSequenceId<MESection>(id.Context);
		}
		#endregion

		#region ELM2Class1

		///<summary>
		///VOcl
		///</summary>
		public Type VOcl
		{
			get
			{
				// Every member of this region passes this to ELM2ClassImpl and returns its result
				// unchanged. This class adds no checks, so argument handling, flag rules and
				// errors all come from that helper.
				return ELM2ClassImpl.VOclImpl(this);
			}
		}

		///<summary>
		///IsConformToVOcl
		///</summary>
		public bool IsConformToVOcl(Type kind)
		{
			// The type argument is forwarded as given; no null check happens here.
			return ELM2ClassImpl.IsConformToVOclImpl(this, kind);
		}

		///<summary>
		///IsStereotypeAble
		///</summary>
		public bool IsStereotypeAble
		{
			get
			{
				return ELM2ClassImpl.IsStereotypeAbleImpl(this);
			}
		}

		///<summary>
		///IsValidModelTarget
		///</summary>
		public bool IsValidModelTarget(ELContainerAble refObj)
		{
			return ELM2ClassImpl.IsValidModelTargetImpl(this, refObj);
		}

		///<summary>
		///IsLocalizAbleVAttr
		///</summary>
		public bool IsLocalizAbleVAttr(K_VATTR kind)
		{
			return ELM2ClassImpl.IsLocalizAbleVAttrImpl(this, kind);
		}

		///<summary>
		///IsLocalizAbleM2Attr
		///</summary>
		public bool IsLocalizAbleM2Attr(ELM2Attribute refObj)
		{
			return ELM2ClassImpl.IsLocalizAbleM2AttrImpl(this, refObj);
		}

		///<summary>
		///GetHierarchicalMetaVerify
		///</summary>
		public List<T> GetHierarchicalMetaVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify
		{
			// Generic list members forward both T and the flag array, so T and flag handling are
			// decided entirely by the helper.
			return ELM2ClassImpl.GetHierarchicalMetaVerifyImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetInverseProperty
		///</summary>
		public List<T> GetInverseProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetInversePropertyImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetInversePropertyDerivedRType
		///</summary>
		public List<T> GetInversePropertyDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetInversePropertyDerivedRTypeImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetInversePropertyNotDerivedRType
		///</summary>
		public List<T> GetInversePropertyNotDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetInversePropertyNotDerivedRTypeImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPropertiesByM2AttributeSet
		///</summary>
		public List<T> GetPropertiesByM2AttributeSet<T>(K_M2ATTRIBUTE_SET kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetPropertiesByM2AttributeSetImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>
		///GetVersionProperty
		///</summary>
		public List<T> GetVersionProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetVersionPropertyImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetVersionPropertyRsIn
		///</summary>
		public List<T> GetVersionPropertyRsIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetVersionPropertyRsInImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetVersionPropertyRsOptional
		///</summary>
		public List<T> GetVersionPropertyRsOptional<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetVersionPropertyRsOptionalImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetVersionPropertyRsOut
		///</summary>
		public List<T> GetVersionPropertyRsOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetVersionPropertyRsOutImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPRNodeOfModelElement
		///</summary>
		public List<T> GetPRNodeOfModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
		{
			return ELM2ClassImpl.GetPRNodeOfModelElementImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetMEModelElement
		///</summary>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
		{
			return ELM2ClassImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPRNodeOfNode
		///</summary>
		public List<T> GetPRNodeOfNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
		{
			return ELM2ClassImpl.GetPRNodeOfNodeImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPRContext
		///</summary>
		public List<T> GetPRContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
		{
			return ELM2ClassImpl.GetPRContextImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetVerify
		///</summary>
		public List<T> GetVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify
		{
			return ELM2ClassImpl.GetVerifyImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetCompartment
		///</summary>
		public List<T> GetCompartment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2CLCompartment
		{
			return ELM2ClassImpl.GetCompartmentImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetOwnedAttribute
		///</summary>
		public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2ClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///TypedValSpecInstVal
		///</summary>
		public List<ELValSpecInstVal> TypedValSpecInstVal
		{
			get
			{
				// The property getters in this region also forward on every read; nothing is
				// cached in this class.
				return ELM2ClassImpl.TypedValSpecInstValImpl(this);
			}
		}

		///<summary>
		///TypedValSpecElement
		///</summary>
		public List<ELValSpecELElement> TypedValSpecElement
		{
			get
			{
				return ELM2ClassImpl.TypedValSpecElementImpl(this);
			}
		}

		///<summary>
		///Package
		///</summary>
		public ELM2Package Package
		{
			get
			{
				// Package is a single value rather than a list, so its result comes back exactly
				// as ELM2ClassImpl returns it.
				return ELM2ClassImpl.PackageImpl(this);
			}
		}
		#endregion

		#region MM2Classification1

		///<summary>
		///GetAllLabel
		///</summary>
		public List<MMLabel> GetAllLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// This region forwards to MM2ClassificationImpl with this as the target. Pattern and
			// flags are passed through untouched.
			return MM2ClassificationImpl.GetAllLabelImpl(this, pattern, behaviourFlags);
		}

		///<summary>
		///GetAllText
		///</summary>
		public List<MMText> GetAllText(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MM2ClassificationImpl.GetAllTextImpl(this, pattern, behaviourFlags);
		}

		///<summary>
		///LabelOfGeneralTransitive
		///</summary>
		public List<MMLabel> LabelOfGeneralTransitive
		{
			get
			{
				return MM2ClassificationImpl.LabelOfGeneralTransitiveImpl(this);
			}
		}

		///<summary>
		///GetPresContentAbleMetaClass
		///</summary>
		public List<T> GetPresContentAbleMetaClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
		{
			return MM2ClassificationImpl.GetPresContentAbleMetaClassImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///RootStereotype
		///</summary>
		public MMStereotype RootStereotype
		{
			get
			{
				return MM2ClassificationImpl.RootStereotypeImpl(this);
			}
		}

		///<summary>
		///GetStereotypeHierarchyWithClass
		///</summary>
		public List<T> GetStereotypeHierarchyWithClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
		{
			return MM2ClassificationImpl.GetStereotypeHierarchyWithClassImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///StereotypePropertyOfGeneralTransitive
		///</summary>
		public List<MMStereotypeProperty> StereotypePropertyOfGeneralTransitive
		{
			get
			{
				return MM2ClassificationImpl.StereotypePropertyOfGeneralTransitiveImpl(this);
			}
		}

		///<summary>
		///TextOfGeneralTransitive
		///</summary>
		public List<MMText> TextOfGeneralTransitive
		{
			get
			{
				return MM2ClassificationImpl.TextOfGeneralTransitiveImpl(this);
			}
		}

		///<summary>
		///FlowDocumentTextOfGeneralTransitive
		///</summary>
		public List<MMText> FlowDocumentTextOfGeneralTransitive
		{
			get
			{
				return MM2ClassificationImpl.FlowDocumentTextOfGeneralTransitiveImpl(this);
			}
		}

		///<summary>
		///GetAllowedStereotypeByAttribute
		///</summary>
		public List<MMStereotype> GetAllowedStereotypeByAttribute(ADClientAble refObj, K_VATTR kind)
		{
			// refObj and kind are forwarded without checks; this non-generic query takes no flags.
			return MM2ClassificationImpl.GetAllowedStereotypeByAttributeImpl(this, refObj, kind);
		}

		///<summary>
		///GetAllowedMetaClassByAttribute
		///</summary>
		public List<T> GetAllowedMetaClassByAttribute<T>(ADClientAble refObj, K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
		{
			return MM2ClassificationImpl.GetAllowedMetaClassByAttributeImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///DocumentAreaTextOfGeneralTransitive
		///</summary>
		public List<MMText> DocumentAreaTextOfGeneralTransitive
		{
			get
			{
				return MM2ClassificationImpl.DocumentAreaTextOfGeneralTransitiveImpl(this);
			}
		}

		///<summary>
		///StereotypeTSOptionOfGeneralTransitive
		///</summary>
		public List<MMStereotypeTSOption> StereotypeTSOptionOfGeneralTransitive
		{
			get
			{
				return MM2ClassificationImpl.StereotypeTSOptionOfGeneralTransitiveImpl(this);
			}
		}

		///<summary>
		///GetCopyConstraintDlgInit
		///</summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyConstraintDlgInit(MMProfile ohProfile)
		{
			// The dialog-support members return the helper's ARG structures unchanged.
			return MM2ClassificationImpl.GetCopyConstraintDlgInitImpl(this, ohProfile);
		}

		///<summary>
		///GetCopyConstraintDlgTree
		///</summary>
		public ARG_ADClientAbleTreeOut GetCopyConstraintDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MM2ClassificationImpl.GetCopyConstraintDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		///<summary>
		///GetCopyMenuDlgInit
		///</summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyMenuDlgInit(MMProfile ohProfile)
		{
			return MM2ClassificationImpl.GetCopyMenuDlgInitImpl(this, ohProfile);
		}

		///<summary>
		///GetCopyMenuDlgTree
		///</summary>
		public ARG_ADClientAbleTreeOut GetCopyMenuDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MM2ClassificationImpl.GetCopyMenuDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		///<summary>
		///GetCopyRelConstraintDlgInit
		///</summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyRelConstraintDlgInit(MMProfile ohProfile)
		{
		return MM2ClassificationImpl.GetCopyRelConstraintDlgInitImpl(this, ohProfile);
		}

		///<summary>
		///GetCopyRelConstraintDlgTree
		///</summary>
		public ARG_ADClientAbleTreeOut GetCopyRelConstraintDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MM2ClassificationImpl.GetCopyRelConstraintDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		///<summary>
		///AssignClassification
		///</summary>
		public List<MM2ClassificationConstraint> AssignClassification(MMProfile ohProfile, MM2Attribute ohAttr, IList<MM2Classification> seqOh)
		{
			// The sequence argument is forwarded as the same IList reference; this class neither
			// copies nor inspects it.
			return MM2ClassificationImpl.AssignClassificationImpl(this, ohProfile, ohAttr, seqOh);
		}

		///<summary>
		///AssignMenuItem
		///</summary>
		public List<MMMenuItem> AssignMenuItem(MMProfile ohProfile, MMMenu ohMenu, MM2Class ohClass, IList<MMMenuItemAble> seqOh)
		{
			return MM2ClassificationImpl.AssignMenuItemImpl(this, ohProfile, ohMenu, ohClass, seqOh);
		}

		///<summary>
		///CopyConstraintDlg
		///</summary>
		public void CopyConstraintDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2ClassificationConstraint> seqCnstr)
		{
			// The void dialog actions forward all arguments, including the copyAll switch and the
			// sequence, without touching them.
			MM2ClassificationImpl.CopyConstraintDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqCnstr);
		}

		///<summary>
		///CopyMenuDlg
		///</summary>
		public void CopyMenuDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MMMenuItem> seqItem)
		{
			MM2ClassificationImpl.CopyMenuDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqItem);
		}

		///<summary>
		///CopyRelConstraintDlg
		///</summary>
		public void CopyRelConstraintDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2RelationConstraint> seqCnstr)
		{
			MM2ClassificationImpl.CopyRelConstraintDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqCnstr);
		}

		///<summary>
		///Label
		///</summary>
		public List<MMLabel> Label
		{
			get
			{
				return MM2ClassificationImpl.LabelImpl(this);
			}
		}

		///<summary>
		///ElementCreateRedirection
		///</summary>
		public List<MECreateRedirect> ElementCreateRedirection
		{
			get
			{
				return MM2ClassificationImpl.ElementCreateRedirectionImpl(this);
			}
		}

		///<summary>
		///PackageCreateRedirection
		///</summary>
		public List<MECreateRedirect> PackageCreateRedirection
		{
			get
			{
				return MM2ClassificationImpl.PackageCreateRedirectionImpl(this);
			}
		}

		///<summary>
		///Menu
		///</summary>
		public List<MMMenu> Menu
		{
			get
			{
				return MM2ClassificationImpl.MenuImpl(this);
			}
		}

		///<summary>
		///VerifyClassification
		///</summary>
		public List<MMVerifyClassification> VerifyClassification
		{
			get
			{
				return MM2ClassificationImpl.VerifyClassificationImpl(this);
			}
		}

		///<summary>
		///Text
		///</summary>
		public List<MMText> Text
		{
			get
			{
				return MM2ClassificationImpl.TextImpl(this);
			}
		}

		///<summary>
		///EngineeringSequence
		///</summary>
		public List<MMEngineeringSequence> EngineeringSequence
		{
			get
			{
				return MM2ClassificationImpl.EngineeringSequenceImpl(this);
			}
		}

		///<summary>
		///ClassificationConstraint
		///</summary>
		public List<MM2ClassificationConstraint> ClassificationConstraint
		{
			get
			{
				return MM2ClassificationImpl.ClassificationConstraintImpl(this);
			}
		}

		///<summary>
		///InverseClassificationConstraint
		///</summary>
		public List<MM2ClassificationConstraint> InverseClassificationConstraint
		{
			get
			{
				return MM2ClassificationImpl.InverseClassificationConstraintImpl(this);
			}
		}

		///<summary>
		///GetInvisibleTypedElement
		///</summary>
		public List<T> GetInvisibleTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
		{
			return MM2ClassificationImpl.GetInvisibleTypedElementImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///SetInvisibleTypedElement
		///</summary>
		public void SetInvisibleTypedElement(List<MM2TypedElement> newVal)
		{
			// The setter-style method hands the new list to the helper as is; no validation
			// happens here.
			MM2ClassificationImpl.SetInvisibleTypedElementImpl(this, newVal);
		}

		///<summary>
		///GetNotToLocalizeProperty
		///</summary>
		public List<T> GetNotToLocalizeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
		{
			return MM2ClassificationImpl.GetNotToLocalizePropertyImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///ClassificationSource
		///</summary>
		public List<MM2RelationConstraint> ClassificationSource
		{
			get
			{
				return MM2ClassificationImpl.ClassificationSourceImpl(this);
			}
		}

		///<summary>
		///ClassificationTarget
		///</summary>
		public List<MM2RelationConstraint> ClassificationTarget
		{
			get
			{
				return MM2ClassificationImpl.ClassificationTargetImpl(this);
			}
		}

		///<summary>
		///ClassificationRelation
		///</summary>
		public List<MM2RelationConstraint> ClassificationRelation
		{
			get
			{
				return MM2ClassificationImpl.ClassificationRelationImpl(this);
			}
		}

		///<summary>
		///NotificationCondition
		///</summary>
		public List<ADNCondition> NotificationCondition
		{
			get
			{
				return MM2ClassificationImpl.NotificationConditionImpl(this);
			}
		}
		#endregion

		#region MM2Type1

		///<summary>
		///GetTypedM2Element
		///</summary>
		public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
		{
			// This one member goes to MM2TypeImpl. The rest of the region goes to ELM2TypeImpl, so
			// the two helpers serve different members of the same interface group.
			return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetTypedM2Attribute
		///</summary>
		public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			// The remaining members of this region forward to ELM2TypeImpl with this as the
			// target.
			return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///TypedValSpecUnlimNatValue
		///</summary>
		public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
		{
			get
			{
				return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
			}
		}

		///<summary>
		///TypedValSpecNullValue
		///</summary>
		public List<ELValSpecNullValue> TypedValSpecNullValue
		{
			get
			{
				return ELM2TypeImpl.TypedValSpecNullValueImpl(this);
			}
		}

		///<summary>
		///GetM2AttributeOfKind
		///</summary>
		public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetM2AttributeOfMode
		///</summary>
		public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///Schema
		///</summary>
		public ELM2Schema Schema
		{
			get
			{
				return ELM2TypeImpl.SchemaImpl(this);
			}
		}
		#endregion

		#region ELClassifier1

		///<summary>
		///IsAbstract
		///</summary>
		public bool IsAbstract
		{
			get
			{
				// The getter forwards to IsAbstractImpl.
				return ELClassifierImpl.IsAbstractImpl(this);
			}
			set
			{
				// The setter goes to AbstractImpl with the new value; the setter uses a different
				// helper name from the getter.
				ELClassifierImpl.AbstractImpl(this, value);
			}
		}

		///<summary>
		///IsRoot
		///</summary>
		public bool IsRoot
		{
			get
			{
				return ELClassifierImpl.IsRootImpl(this);
			}
		}

		///<summary>
		///IsSpecificTransitive
		///</summary>
		public bool IsSpecificTransitive(ELClassifier refObj)
		{
			// The members of this region forward to ELClassifierImpl with this as the target,
			// passing reference objects and flags unchanged.
			return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}

		///<summary>
		///GetAssociation
		///</summary>
		public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationEndNavigableTypedBySelf
		///</summary>
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationEndNavigableTypedBySelfOrGeneralTransitive
		///</summary>
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationEndTypedBySelf
		///</summary>
		public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationEndTypedBySelfOrGeneralTransitive
		///</summary>
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationNavigableFrom
		///</summary>
		public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationOfSelfOrGeneralTransitive
		///</summary>
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetAssociationTypedBySelf
		///</summary>
		public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetEffectiveRedefinerOfAssocEnd
		///</summary>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		///GetEffectiveSubsetterOfAssocEnd
		///</summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			// The bool kind is forwarded as a bool; here the helper decides how it is encoded,
			// unlike the MM2Class queries above, which encode their bool as 1 or 0 themselves.
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///GetGeneralDirect
		///</summary>
		public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetGeneralGeneralizationSet
		///</summary>
		public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetGeneralTransitive
		///</summary>
		public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetOwnedAndInheritedMember
		///</summary>
		public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}

		///<summary>
		///GetPropertyNavigableFrom
		///</summary>
		public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPropertyNavigableFromSelfOrGeneralTransitive
		///</summary>
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSelfAndGeneralTransitive
		///</summary>
		public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSelfAndSpecificTransitive
		///</summary>
		public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSelfAndSpecificTransitiveNotAbstract
		///</summary>
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecificDirect
		///</summary>
		public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecificGeneralization
		///</summary>
		public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecificGeneralizationSet
		///</summary>
		public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecificTransitive
		///</summary>
		public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecificTransitiveNotAbstract
		///</summary>
		public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
		///</summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
		///</summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///GetTypesOfEffectiveSubsetterOfAssocEnd
		///</summary>
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		///<summary>
		///GetSpecificTransitiveNotAbstractRange
		///</summary>
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		///GetAssociationEndFirstTypedBySelf
		///</summary>
		public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetViewTransitive
		///</summary>
		public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
		{
		return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSpecialization
		///</summary>
		public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
		{
		return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetGeneralization
		///</summary>
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///TypedMaskField
		///</summary>
		public List<BPMaskField> TypedMaskField
		{
			get
			{
				return ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}

		///<summary>
		///GetClassifierViewGroup
		///</summary>
		public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
		{
		return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///ItemDefinition
		///</summary>
		public List<BPItemDefinition> ItemDefinition
		{
			get
			{
				return ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}

		///<summary>
		///TypedCLStructureEntry
		///</summary>
		public List<CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				return ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}
		#endregion

		#region ELContainerAble1

		///<summary>
		///GetOwnedElementTransitiveDown
		///</summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// This region forwards to ELContainerAbleImpl; nullable kinds such as K_CONTASGN? are
			// passed through, null included.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetOwnedElementTransitiveDownAndUnresolved
		///</summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetRedirectedModelContainer
		///</summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		///<summary>
		///GetSelfAndOwnedElement
		///</summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>
		///GetSelfAndOwnedElementTransitiveDown
		///</summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetOwnedRelshipBinDirWithTarget
		///</summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		///GetOwnedOrReferencedElementTransitiveDown
		///</summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSortedContents
		///</summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		///<summary>
		///SortContents
		///</summary>
		public void SortContents(IList<ELElement> seq)
		{
			// The sequence is handed over as the same reference; any reordering it causes is the
			// helper's work.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		///<summary>
		///GetOwnedElement
		///</summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>
		///GetRelshipBinDirSource
		///</summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetClientDependency
		///</summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELType1

		///<summary>
		///IsTypeReuseable
		///</summary>
		public bool IsTypeReuseable
		{
			get
			{
				// This region forwards to ELTypeImpl with this as the target.
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}

		///<summary>
		///GetTypedElementNotAssocEnd
		///</summary>
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetTypedElement
		///</summary>
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetRaisingAsException
		///</summary>
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELDeleteAble1

		///<summary>
		///Delete
		///</summary>
		public void Delete()
		{
			// Deletion is entirely the helper's work; this object keeps no state that would need
			// clearing afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ELElement1

		///<summary>
		///ClientId
		///</summary>
		public int ClientId
		{
			get
			{
				// This region forwards to ELElementImpl. The Display properties are recomputed by
				// the helper on each read.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		///<summary>
		///IsUnresolved
		///</summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter for IsUnresolved goes to UnresolvedImpl, a different helper name from
				// the getter.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		///<summary>
		///DisplayBitmap
		///</summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		///<summary>
		///DisplayColor
		///</summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		///<summary>
		///DisplayFont
		///</summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		///<summary>
		///DisplayNSName
		///</summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		///<summary>
		///DisplayName
		///</summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		///<summary>
		///DisplayLine
		///</summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		///<summary>
		///IsContainedInProfile
		///</summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		///<summary>
		///QualifiedNamespaceName
		///</summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		///<summary>
		///GetElementMappingInformation
		///</summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		///<summary>
		///DisplayNameShort
		///</summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		///<summary>
		///GetAssignAbleToVattr
		///</summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>
		///MetaClassification
		///</summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		///<summary>
		///GetOutViewByM2Attribute
		///</summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		///GetOutViewByM2AttributeFollowRType
		///</summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		///GetRelshipBinDir
		///</summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///UnitToLock
		///</summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		///<summary>
		///GetElementCache
		///</summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		///<summary>
		///DuplicateElement
		///</summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		///<summary>
		///LockUnit
		///</summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are separate calls with nothing pairing them in this class,
			// so a caller that locks has to unlock through UnlockUnit itself.
			ELElementImpl.LockUnitImpl(this);
		}

		///<summary>
		///UnlockUnit
		///</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		///<summary>
		///GetRelshipBinDirTarget
		///</summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///CreateTemplateOfInstance
		///</summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		///<summary>
		///ValSpecElement
		///</summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		///<summary>
		///NotificationElement
		///</summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion

		#region ELObject1

		///<summary>
		///MetaName
		///</summary>
		public string MetaName
		{
			get
			{
				// This region forwards to ELObjectImpl; attribute lookups pass the given attribute
				// or K_VATTR unchanged.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		///<summary>
		///GetSInfoByM2Attribute
		///</summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		///<summary>
		///GetSInfoByVAttr
		///</summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		///<summary>
		///GetVLInfoByM2Attribute
		///</summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		///<summary>
		///GetVLInfoByVAttr
		///</summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		///<summary>
		///HasRead
		///</summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		///<summary>
		///GetInViewByM2Attribute
		///</summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		///<summary>
		///MetaClass
		///</summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion

		#region ELPackageAble1

		///<summary>
		///GetElementImportingNamespace
		///</summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			// This region forwards to ELPackageAbleImpl with this as the target.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetImportedPackageAble
		///</summary>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///OwningPackage
		///</summary>
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion

		#region ELNamespaceAsgnAble1

		///<summary>
		///Visibility
		///</summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				// The getter uses VisibilityImpl, and the setter below uses SetVisibilityImpl.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The new visibility is forwarded without checks.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		///<summary>
		///MnClassicTREFName
		///</summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		///<summary>
		///Separator
		///</summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		///<summary>
		///NamespaceName
		///</summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		///<summary>
		///GetPath
		///</summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		///<summary>
		///SetUniqueName
		///</summary>
		public string SetUniqueName(string nameStart)
		{
			// The start of the name is forwarded as given, and the string returned by the helper
			// is passed back unchanged.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		///<summary>
		///Namespace
		///</summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion

		#region ELContAsgnAble1

		///<summary>
		///ContSortOrder
		///</summary>
		public int ContSortOrder
		{
			get
			{
				// This region forwards to ELContAsgnAbleImpl. Each property with a setter uses a
				// Set-prefixed helper.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		///<summary>
		///AsgnKind
		///</summary>
		public K_CONTASGN AsgnKind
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

		///<summary>
		///IsTransitiveChildOf
		///</summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		///<summary>
		///GetOwnerTransitive
		///</summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetSelfAndOwnerTransitive
		///</summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///VersionRoot
		///</summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		///<summary>
		///GetFirstOwnerWhichIsConformTo
		///</summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		///<summary>
		///Owner
		///</summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner hands the new container to SetOwnerImpl; a null value is forwarded
				// as null.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion

		#region ELNamedElement1

		///<summary>
		///Name
		///</summary>
		public string Name
		{
			get
			{
				// This region forwards to ELNamedElementImpl. The Name setter uses SetNameImpl.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		///<summary>
		///NameKind
		///</summary>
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

		///<summary>
		///QualifiedDisplayName
		///</summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		///<summary>
		///GetQualifiedName
		///</summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		///<summary>
		///QualifiedTLName
		///</summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		///<summary>
		///GetModifyNameDlgCheck
		///</summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		///<summary>
		///ModifyNameDlg
		///</summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		///<summary>
		///Rename
		///</summary>
		public void Rename(string name, bool checkCnstr)
		{
			// Rename forwards the new name and the checkCnstr switch; whether constraints are
			// checked is left to the helper.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		///<summary>
		///GetSupplierDependency
		///</summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELUUIDAble1

		///<summary>
		///UUID
		///</summary>
		public string UUID
		{
			get
			{
				// This region forwards to ELUUIDAbleImpl. The UUID setter passes the string
				// unchanged to SetUUIDImpl.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		///<summary>
		///InnoRef
		///</summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		///<summary>
		///GetHyperlinkReferenceAble
		///</summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		///<summary>
		///TranslatedValue
		///</summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		///<summary>
		///GetNotToTranslateAttribute
		///</summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELNamespaceAble1

		///<summary>
		///GetImportedElement
		///</summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			// This region forwards to ELNamespaceAbleImpl. A null K_VISIBILITY? is passed through
			// as null.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>
		///GetImportedPackage
		///</summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>
		///GetMember
		///</summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetMemberByPattern
		///</summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///<summary>
		///GetOwnedMemberByPattern
		///</summary>
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///<summary>
		///GetOwnedMemberTransitiveByPattern
		///</summary>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///<summary>
		///GetOwnedMemberTransitiveByPatternIgnoreCase
		///</summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		///<summary>
		///GetOwnedMemberByPath
		///</summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			// The path specification list is forwarded as the same reference.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		///<summary>
		///GetOwnedMember
		///</summary>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetElementImport
		///</summary>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetPackageImport
		///</summary>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetOwnedConstraint
		///</summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELRedefAble1

		///<summary>
		///IsLeaf
		///</summary>
		public bool IsLeaf
		{
			get
			{
				// This region forwards to ELRedefAbleImpl. The IsLeaf setter goes to LeafImpl, a
				// different helper name from the getter.
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}

		///<summary>
		///IsRedefined
		///</summary>
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}

		///<summary>
		///IsRedefining
		///</summary>
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}

		///<summary>
		///GetRedefining
		///</summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///GetRedefined
		///</summary>
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///SetRedefined
		///</summary>
		public void SetRedefined(List<ELRedefAble> newVal)
		{
			// The new redefined list is forwarded unchanged.
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		#endregion

		#region MMMetaCommentAble1

		///<summary>
		///Description
		///</summary>
		public string Description
		{
			get
			{
				// The description is read through MMMetaCommentAbleImpl on each access.
				return MMMetaCommentAbleImpl.DescriptionImpl(this);
			}
		}
		#endregion

		#region MMMetamodelElement1

		///<summary>
		///GetIgnoringProfile
		///</summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			// This region forwards to MMMetamodelElementImpl with this as the target.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ADClientAble1

		///<summary>
		///ClientKind
		///</summary>
		public int ClientKind
		{
			get
			{
				// This region forwards to ADClientAbleImpl with this as the target.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		///<summary>
		///GetLogic
		///</summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		///<summary>
		///PresentationContext
		///</summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		///<summary>
		///GetAnnotationTree
		///</summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		///<summary>
		///GetConfigClientJump
		///</summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// The jump query forwards the profile, meta object, tree kind and direction switch as
			// given.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		///<summary>
		///GetConfigClientProfileList
		///</summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		///<summary>
		///GetFindProfileContent
		///</summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		///<summary>
		///GetModifyExpressionDlgInit
		///</summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		///<summary>
		///GetStatusInfo
		///</summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The status line mode list is forwarded as the same reference.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		///<summary>
		///GetXBrowserJumpContext
		///</summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		///<summary>
		///GetXBrowserJump
		///</summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		///<summary>
		///ModifyExpressionDlg
		///</summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		///<summary>
		///Annotation
		///</summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		///<summary>
		///Section
		///</summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		///<summary>
		///StartAnalysisDia
		///</summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		///<summary>
		///EndAnalysisDia
		///</summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region ADM2AttrModifyAble1

		///<summary>
		///GetModifyByM2AttrOhValueList
		///</summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// This region forwards to ADM2AttrModifyAbleImpl. All table and dialog arguments pass
			// through without checks.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		///<summary>
		///GetModifyDialogFolderDlgInit
		///</summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		///<summary>
		///GetModifyDialogFolderTabDlgInit
		///</summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		///<summary>
		///GetModifyNameDlgInit
		///</summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		///<summary>
		///GetTabCellModifyDelete
		///</summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		///<summary>
		///GetTabCellObjectList
		///</summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		///<summary>
		///GetTabCell
		///</summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		///<summary>
		///GetTabCreateTemplateObjectList
		///</summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		///<summary>
		///GetTabCreateTemplate
		///</summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// This method forwards its many parameters positionally. The order must match
			// GetTabCreateTemplateImpl's signature; a swap between two of the string or bool
			// parameters would still compile.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		///<summary>
		///GetTabElementRelshipTypeList
		///</summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		///<summary>
		///GetTabElement
		///</summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		///<summary>
		///GetTabElementRowList
		///</summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		///<summary>
		///GetTabElementRowTypeList
		///</summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		///<summary>
		///GetTabRelshipList
		///</summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		///<summary>
		///GetTabRowList
		///</summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		///<summary>
		///GetXTabElementContent
		///</summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		///<summary>
		///F2ModifyByM2Attr
		///</summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The list of new values is forwarded as the same reference; the helper performs the
			// modification.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		///<summary>
		///TabCellModify
		///</summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		///<summary>
		///TabCreateTemplate
		///</summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		///<summary>
		///TabElementModify
		///</summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region impl

		#region impl1

		internal ARG_MM2Class GetMM2Class()
		{
			// Internal entry point; the static method below does the work.
			return GetMM2ClassImpl(this);
		}

		internal static ARG_MM2Class GetMM2ClassImpl(MM2Class id)
		{
			// This request reads an entity argument rather than a view or info result.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram sendTelegram = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvClEl_Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M_MSG);
			// MM2Class is the vocabulary and EntModifyReq the command, and, unlike the queries
			// above, nothing follows the two ids.
			sendTelegram.PutEnum(K_VOCL.MM2Class);
			sendTelegram.PutEnum(K_CMD.EntModifyReq);

			// The login id is null unless the context has a login, and it is always written.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			sendTelegram.PutId(loginId);
			sendTelegram.PutId(id);

			// Nothing is marshalled after the ids, so the request ends with the target id. The
			// reply is cast to SrvMemTelegram; another type would throw InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);

			// null is the result if the reply has no readable header.
			ARG_MM2Class arg = null;

			int tlgVersion;
			K_ARGTAG tlgTag;
			// Unlike IsCTreeConfigAble, a missing header is not an error here: the method returns
			// null, so callers of GetMM2Class must handle a null result.
			if (receiveTelegram.GetARGHeader(out tlgTag, out tlgVersion))
			{
				arg = new ARG_MM2Class();
				// The version read from the header is registered with the telegram together with
				// the new argument before its body is read.
				receiveTelegram.RegisterArg(tlgVersion, arg);

				arg.Unmarshal(receiveTelegram, id.Context);
				// References are resolved only after Unmarshal has read the body, so these calls
				// run in this order: register, unmarshal, resolve.
				arg.ResolveReferences(receiveTelegram);
			}

			// This is either the fully read argument or null.
			return arg;
		}
		#endregion

		#region impl2

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal raw info query: every selector and limit is forwarded to ELElementImpl's
			// generic info method with this as the target.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Internal raw view query exposing all ARG_View-style parameters, including Cmp and
			// stereotype filtering, forwarded unchanged to ELElementImpl.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Internal attribute lookups forwarded to ELObjectImpl; GetViewByM2Attribute below
			// uses the same helper.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region impl3

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Internal tree and dialog-folder queries forwarded to ADClientAbleImpl with this as
			// the target.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		/// Constructor
		internal MM2ClassImpl(SrvId id)
			: base(id)
		{
		}
		#endregion

	}
}
