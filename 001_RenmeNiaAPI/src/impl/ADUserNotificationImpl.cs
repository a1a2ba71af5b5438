/*
 * Implements a notification element on the client side. None of its methods hold state, and each
 * one works from the object's `Context`. The few methods coded here each build a request telegram:
 * the vocabulary and command enums, then the login id and this element's id, then an optional
 * argument block. They send it through the context's connection and decode the reply into a bool,
 * one id, an id list, or a full `ARG_ADUserNotification` record. Every other member hands `this`
 * to a static helper on another `...Impl` class. The setter of `IsNotificationActive` goes through
 * the shared attribute-modify path instead of a telegram of its own.
 */
namespace RenmeNia.API.impl {
    using System.Collections.Generic;
    using System;

	/// <summary>
	/// Gets its identity from the `SrvId` base, set up by the internal constructor at the end. It
	/// adds no fields, so every property read below goes back to the server or to a static helper
	/// rather than to a stored value.
	/// </summary>
	internal class ADUserNotificationImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2meta.ADUserNotification
	{

		/// <summary>
		/// The getter and setter are thin wrappers: reads go to `IsNotificationActiveImpl` and
		/// writes go to `NotificationActiveImpl`. Nothing is kept on the instance, so two reads in
		/// a row can each trigger a server round trip and may see different values if the element
		/// changed in between.
		/// </summary>
		public bool IsNotificationActive {
			get { return IsNotificationActiveImpl(this); }
			set { NotificationActiveImpl(this, value); }
		}
		/// <summary>
		/// Takes one of two paths. If the context is a `Model` with a login, it fetches the whole
		/// record through `GetADUserNotificationImpl` and reads the flag from it. Otherwise it
		/// sends an `InfoReq` telegram that asks only for `IsNotificationActive` and takes the
		/// first boolean in the reply. The method is `static` and takes the interface type, so
		/// other implementers of `ADUserNotification` can call it with their own instance.
		/// </summary>
		internal static bool IsNotificationActiveImpl(RenmeNia.API.icw2meta.ADUserNotification id) {
			// The connection is read before the branch, but only the telegram path below uses it.
			// The `Model` path reaches the server through `GetADUserNotificationImpl`, which reads
			// the connection again itself.
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			// Both conditions must hold for the record path. A `Model` context with a null
			// `Login`, or any non-`Model` context, falls through to the single-value `InfoReq`.
			if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null)) {
				return GetADUserNotificationImpl(id).IsNotificationActive;
			}
			// Every request in this file starts with the same telegram kind, `EntReq`, addressed
			// to the `GERTree` table. Only the enums and argument block written after it change
			// from method to method.
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			// The write order is fixed: vocabulary enum, command enum, login id, target id, then
			// the argument header and body. Every request builder here follows it, so reordering
			// these calls would change the telegram the server receives.
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			// `LoginId` is taken only when the context has a login. Otherwise `null` is written in
			// the login slot, so the target id still lands in the same position.
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			// `ARG_InfoIn` selects which piece of information is wanted through `CWhat`. Here that
			// is `K_CW2.IsNotificationActive`, matching the attribute that the setter writes
			// through `K_VATTR.ADUserNotification_IsNotificationActive`.
			RenmeNia.API.icw2elem.ARG_InfoIn vArg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			vArg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsNotificationActive;
			// The header is written before `Marshal`, so the argument's tag comes ahead of its
			// fields in the telegram.
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			// The call waits for the reply. The cast requires the connection to answer with a
			// `SrvMemTelegram`; any other telegram type raises `InvalidCastException` here.
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			int vARGLen;
			RenmeNia.API.icw2elem.K_ARGTAG vTag;
			// The reply must begin with an argument header. If `GetARGHeader` returns false, the
			// method throws a bare `SystemException` rather than returning a default `false`. The
			// tag and length it returns are not checked any further before the body is
			// unmarshalled.
			if (!(vMemTelegramOut.GetARGHeader(out vTag, out vARGLen))) {
				throw new System.SystemException();
			}
			RenmeNia.API.icw2elem.ARG_Info vArgInfo = new RenmeNia.API.icw2elem.ARG_Info();
			// Unmarshalling takes the context so that ids in the reply can be bound to it.
			vArgInfo.Unmarshal(vMemTelegramOut, id.Context);
			// An empty boolean sequence is treated as a failed call and raises `SystemException`.
			// If the server sends several booleans, only index 0 is used; for a reply of `[true,
			// false]`, for example, the method returns `true`.
			if (vArgInfo.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return vArgInfo.SeqBoolean[0];
		}
		/// <summary>
		/// Writes the flag through the shared attribute-modify path rather than a telegram built
		/// here. It wraps this element in a one-item element list and the new value in a one-item
		/// assignment list, then passes both, with the context, to
		/// `ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg`. Unlike the getter, it does not look at the
		/// context type or the login.
		/// </summary>
		internal static void NotificationActiveImpl(RenmeNia.API.icw2meta.ADUserNotification id, bool val) {
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> vSeqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> vSeqM2Attr = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			// A single assignment names the attribute through `Vattr` and carries its value in
			// `SeqBoolVal`. Here that is one `bool`, so the sequence ends up with exactly one
			// item.
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr vAssignment = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			vSeqElem.Add(id);
			vAssignment.Vattr = RenmeNia.API.icw2elem.K_VATTR.ADUserNotification_IsNotificationActive;
			// `IsMaintaining` is set to `false` explicitly instead of being left at whatever the
			// constructor gives it.
			vAssignment.IsMaintaining = false;
			vAssignment.SeqBoolVal.Add(val);
			vSeqM2Attr.Add(vAssignment);
			// Both lists are parallel sequences with one entry each. To set several attributes on
			// this element in one call, you would add more `ARG_ModifyByM2Attr` items to
			// `vSeqM2Attr`, not more elements.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, vSeqElem, vSeqM2Attr);
		}


        /// <summary>
        /// Public entry point that forwards to the static implementation with `this` as the
        /// element.
        /// </summary>
        public RenmeNia.API.icw2meta.ADNSchedule GetNotificationScheduleOfSchedule(RenmeNia.API.icw2elem.K_NOTIFY_SCHEDULE kind) {
			return GetNotificationScheduleOfScheduleImpl(this, kind);
		}
		/// <summary>
		/// Sends a `ViewReq` for `ADNSchedule` targets with `VWhat` set to
		/// `NotificationScheduleOfSchedule`. The requested kind goes into `Kind` as its integer
		/// value. The reply is read as an id list, and the method returns its first entry, or
		/// `null` when the list is empty.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ADNSchedule GetNotificationScheduleOfScheduleImpl(RenmeNia.API.icw2meta.ADUserNotification id, RenmeNia.API.icw2elem.K_NOTIFY_SCHEDULE kind) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			RenmeNia.API.icw2elem.ARG_View vArg = new RenmeNia.API.icw2elem.ARG_View();
			vArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADNSchedule);
			vArg.VWhat = RenmeNia.API.icw2elem.K_VW2.NotificationScheduleOfSchedule;
			// Every `ARG_View` built in this file sets `Cmp` to this same value.
			vArg.Cmp = 10000007;
			// `Kind` is an `int` field, so the enum is cast. Passing an out-of-range enum value is
			// not caught here and is sent as-is.
			vArg.Kind = (int)kind;
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			RenmeNia.API.icw2meta.ADNSchedule vResult = null;
			// `GetSequenceId` turns the reply's ids into typed objects bound to this context. If
			// the server returns more than one schedule, all but the first are dropped.
			System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNSchedule> vTempCol = vMemTelegramOut.GetSequenceId<RenmeNia.API.icw2meta.ADNSchedule>(id.Context);
			if (vTempCol.Count > 0) {
				vResult = vTempCol[0];
			}
			return vResult;
		}


        /// <summary>
        /// Public entry point that forwards to the static implementation with `this` as the
        /// element.
        /// </summary>
        public RenmeNia.API.icw2meta.ADNElement GetNotificationElementOfElement(RenmeNia.API.icw2elem.ELElement refObj) {
			return GetNotificationElementOfElementImpl(this, refObj);
		}
		/// <summary>
		/// Has the same shape as the schedule lookup above, with two differences: the target
		/// vocabulary is `ADNElement`, and the query is narrowed by the element passed in `OhRef`
		/// rather than by a kind number. The result is the first returned id, or `null` when none
		/// comes back.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ADNElement GetNotificationElementOfElementImpl(RenmeNia.API.icw2meta.ADUserNotification id, RenmeNia.API.icw2elem.ELElement refObj) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			RenmeNia.API.icw2elem.ARG_View vArg = new RenmeNia.API.icw2elem.ARG_View();
			vArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADNElement);
			vArg.VWhat = RenmeNia.API.icw2elem.K_VW2.NotificationElementOfElement;
			vArg.Cmp = 10000007;
			// `refObj` is placed in the argument unchanged. A `null` reference is not rejected
			// here, so it is marshalled into the request.
			vArg.OhRef = refObj;
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			RenmeNia.API.icw2meta.ADNElement vResult = null;
			System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> vTempCol = vMemTelegramOut.GetSequenceId<RenmeNia.API.icw2meta.ADNElement>(id.Context);
			if (vTempCol.Count > 0) {
				vResult = vTempCol[0];
			}
			return vResult;
		}


        /// <summary>
        /// Public entry point that passes the caller's `params` flags through unchanged, including
        /// an empty array when none are given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNSchedule> GetOwnedSchedule(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedScheduleImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Asks for the schedules owned by this notification as a list. It starts from `IsExact =
		/// false` and `SortIt = true`, then lets the flags adjust the request before it is sent.
		/// Unlike the single-result lookups, it returns the decoded list directly, so the caller
		/// gets an empty list rather than `null` when nothing matches.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNSchedule> GetOwnedScheduleImpl(RenmeNia.API.icw2meta.ADUserNotification id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			RenmeNia.API.icw2elem.ARG_View vArg = new RenmeNia.API.icw2elem.ARG_View();
			vArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADNSchedule);
			vArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedSchedule;
			vArg.IsExact = false;
			vArg.SortIt = true;
			vArg.Cmp = 10000007;
			// Flags are checked in order before anything is sent. `Unsorted` turns sorting off,
			// and `ExactReturnType` or `SimplePattern` raises `ArgumentOutOfRangeException` with a
			// localized "feature not supported" message. Any other flag is ignored. So
			// `{Unsorted}` gives an unsorted request, `{}` a sorted one, and `{Unsorted,
			// SimplePattern}` throws without sending. Repeating `Unsorted` has no further effect.
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION vFlag in behaviourFlags) {
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
					vArg.SortIt = false;
				}
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, vFlag));
				}
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, vFlag));
				}
			}
			// The header and body are written only after the flag loop, so a rejected flag leaves
			// the telegram partly built and never sent.
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			return vMemTelegramOut.GetSequenceId<RenmeNia.API.icw2meta.ADNSchedule>(id.Context);
		}


        /// <summary>
        /// Public entry point that forwards its flags to the static implementation.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> GetOwnedNotificationElement(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedNotificationElementImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Mirrors `GetOwnedScheduleImpl`, but for `ADNElement` targets with `VWhat` set to
		/// `OwnedNotificationElement`. It applies the same sorting default, the same flag rules,
		/// and the same empty-list result when nothing matches.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> GetOwnedNotificationElementImpl(RenmeNia.API.icw2meta.ADUserNotification id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			RenmeNia.API.icw2elem.ARG_View vArg = new RenmeNia.API.icw2elem.ARG_View();
			vArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADNElement);
			vArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedNotificationElement;
			vArg.IsExact = false;
			vArg.SortIt = true;
			vArg.Cmp = 10000007;
			// Same flag handling as in `GetOwnedScheduleImpl`. A change to the accepted options
			// has to be made in all three list builders in this file to keep them consistent.
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION vFlag in behaviourFlags) {
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
					vArg.SortIt = false;
				}
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, vFlag));
				}
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, vFlag));
				}
			}
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			return vMemTelegramOut.GetSequenceId<RenmeNia.API.icw2meta.ADNElement>(id.Context);
		}


        /// <summary>
        /// Public entry point that forwards its flags to the static implementation.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNCondition> GetOwnedNotificationCondition(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedNotificationConditionImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The third list query of the same shape, for the owned `ADNCondition` objects. It uses
		/// `VWhat` set to `OwnedNotificationCondition` and returns the decoded list as-is.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNCondition> GetOwnedNotificationConditionImpl(RenmeNia.API.icw2meta.ADUserNotification id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			RenmeNia.API.icw2elem.ARG_View vArg = new RenmeNia.API.icw2elem.ARG_View();
			vArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADNCondition);
			vArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedNotificationCondition;
			vArg.IsExact = false;
			vArg.SortIt = true;
			vArg.Cmp = 10000007;
			// Same flag handling as the two list builders above.
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION vFlag in behaviourFlags) {
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
					vArg.SortIt = false;
				}
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, vFlag));
				}
				if (vFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, vFlag));
				}
			}
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			return vMemTelegramOut.GetSequenceId<RenmeNia.API.icw2meta.ADNCondition>(id.Context);
		}


		/// <summary>
		/// A getter-only property; there is no way to set the owner through it.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLoginAble OwningLoginAble {
			get { return OwningLoginAbleImpl(this); }
		}
		/// <summary>
		/// A `ViewReq` for the single `ADLoginAble` target reached through `OwningLoginAble`. It
		/// sends no kind or reference, only the target type, the view selector and `Cmp`. The first
		/// returned id becomes the result, and `null` means the server returned none.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ADLoginAble OwningLoginAbleImpl(RenmeNia.API.icw2meta.ADUserNotification id) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			RenmeNia.API.icw2elem.ARG_View vArg = new RenmeNia.API.icw2elem.ARG_View();
			vArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADLoginAble);
			vArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningLoginAble;
			vArg.Cmp = 10000007;
			vTelegram.PutARGHeader(vArg);
			vArg.Marshal(vTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			RenmeNia.API.icw2meta.ADLoginAble vResult = null;
			System.Collections.Generic.List<RenmeNia.API.icw2meta.ADLoginAble> vTempCol = vMemTelegramOut.GetSequenceId<RenmeNia.API.icw2meta.ADLoginAble>(id.Context);
			if (vTempCol.Count > 0) {
				vResult = vTempCol[0];
			}
			return vResult;
		}


		/// <summary>
		/// Each namespace query from here down to `GetOwnedConstraint` forwards straight to
		/// `ELNamespaceAbleImpl`, passing `this`. The generic type `T` and the flags go through
		/// unchanged. A `null` `kind` is passed on as `null`, not replaced with a default.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T> ( System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELNamespaceAbleImpl.GetImportedPackageImpl` with the same nullable `kind`
		/// and flag passing as `GetImportedElement`.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedPackage<T> ( System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELPackage
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>
		/// The plain member query forwards `T` and the flags. The pattern-based variants below add
		/// a `pattern` string as their first argument.
		/// </summary>
		public System.Collections.Generic.List<T> GetMember<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// `pattern` goes to the helper unchanged, with no `null` or empty check on this side.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T> ( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl` with `this`, `pattern` and
		/// the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T> ( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>
		/// The transitive pattern query forwards unchanged. It differs from the `IgnoreCase`
		/// variant below only in which helper it calls.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T> ( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>
		/// Forwards to the `IgnoreCase` helper. Any case handling is done in `ELNamespaceAbleImpl`,
		/// not here.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> ( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>
		/// Unlike its neighbours, this takes no flags and is not generic. It passes the caller's
		/// path specification list to the helper and returns `ELNamespaceAsgnAble` items.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath ( System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification )
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}


		/// <summary>
		/// Forwards to `ELNamespaceAbleImpl.GetOwnedMemberImpl` with `T` and the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMember<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Import queries forward to `ELNamespaceAbleImpl`. `T` is constrained to the
		/// element-import type here and to the package-import type in the next method.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImport<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELNamespaceAbleImpl.GetPackageImportImpl`, with `T` limited to
		/// `ELPackageImport`.
		/// </summary>
		public System.Collections.Generic.List<T> GetPackageImport<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// The last of the namespace forwards; `T` is limited to `ELConstraint`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELConstraint
		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// From here through `EndAnalysisDia`, the client-side members forward to
		/// `ADClientAbleImpl`, passing `this`. `ClientKind` is getter-only.
		/// </summary>
		public int ClientKind {
			get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
		}


		/// <summary>
		/// Forwards `T` and the flags to `ADClientAbleImpl.GetLogicImpl`; `T` must be an
		/// `ADClientAble`.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Getter-only, forwarded to `ADClientAbleImpl.PresentationContextImpl`.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
		}


		/// <summary>
		/// Takes no arguments and returns the helper's list of annotation nodes.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree () {
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}


		/// <summary>
		/// All four arguments, including `isReverse`, go through to
		/// `ADClientAbleImpl.GetConfigClientJumpImpl` unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump ( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse ) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}


		/// <summary>
		/// Forwards the tree kind to `ADClientAbleImpl.GetConfigClientProfileListImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList ( RenmeNia.API.icw2elem.K_CTREE kCTree ) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}


		/// <summary>
		/// The pattern, case flag and meta-class go through unchanged; no `null` check is made
		/// here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent ( RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class ) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}


		/// <summary>
		/// Forwards to `ADClientAbleImpl.GetModifyExpressionDlgInitImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}


		/// <summary>
		/// The list of status-line modes is passed through as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo ( System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode ) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}


		/// <summary>
		/// Forwards the location and context element to
		/// `ADClientAbleImpl.GetXBrowserJumpContextImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext ) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}


		/// <summary>
		/// Forwards the location to `ADClientAbleImpl.GetXBrowserJumpImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump ( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation ) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}


		/// <summary>
		/// A `void` forward; any failure surfaces from `ADClientAbleImpl.ModifyExpressionDlgImpl`.
		/// </summary>
		public void ModifyExpressionDlg ( string item ) {
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}


		/// <summary>
		/// `Annotation`, `Section` and both analysis-diagram lists are getter-only properties. Each
		/// read calls the helper again.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
		}


		/// <summary>
		/// Forwards to `ADClientAbleImpl.SectionImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
		}


		/// <summary>
		/// Forwards to `ADClientAbleImpl.StartAnalysisDiaImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}


		/// <summary>
		/// Forwards to `ADClientAbleImpl.EndAnalysisDiaImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}


		/// <summary>
		/// Containment-assignment members through `GetFirstOwnerWhichIsConformTo`, plus `Owner`,
		/// forward to `ELContAsgnAbleImpl`. Each settable property pairs a getter helper with a
		/// `Set...` helper.
		/// </summary>
		public int ContSortOrder {
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}


		/// <summary>
		/// `AsgnKind` reads and writes through the same helper class as `ContSortOrder`.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}


		/// <summary>
		/// `refObj` is passed as is to `ELContAsgnAbleImpl.IsTransitiveChildOfImpl`.
		/// </summary>
		public bool IsTransitiveChildOf ( RenmeNia.API.icw2elem.ELContainerAble refObj ) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}


		/// <summary>
		/// Forwards `T` and the flags to `ELContAsgnAbleImpl.GetOwnerTransitiveImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// The "self and owner" variant calls a separate helper; this class does not add itself to
		/// the result.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELContAsgnAbleImpl.VersionRootImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
		}


		/// <summary>
		/// The `System.Type` argument is passed through unchanged.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo ( System.Type kind ) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}


		/// <summary>
		/// Setting `Owner` goes to `ELContAsgnAbleImpl.SetOwnerImpl`. The value is not checked
		/// here.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}


		/// <summary>
		/// The container queries down to `GetClientDependency` forward to `ELContainerAbleImpl`
		/// with `this` and the caller's flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Forwards the classification to `ELContainerAbleImpl.GetRedirectedModelContainerImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer ( RenmeNia.API.icw2meta.MM2Classification refObj ) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}


		/// <summary>
		/// `kind` is a nullable enum and is forwarded even when `null`.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T> ( System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Forwards the target element and the flags to
		/// `ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T> ( RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Forwards the element type to `ELContainerAbleImpl.GetSortedContentsImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents ( System.Type item ) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}


		/// <summary>
		/// The caller's sequence goes to the helper as given; this method does not reorder or copy
		/// it.
		/// </summary>
		public void SortContents ( System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq ) {
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}


		/// <summary>
		/// Forwards the nullable `kind` and the flags to `ELContainerAbleImpl.GetOwnedElementImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T> ( System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELContainerAbleImpl.GetRelshipBinDirSourceImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELContainerAbleImpl.GetClientDependencyImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Naming members down to `GetSupplierDependency` forward to `ELNamedElementImpl`. Setting
		/// `Name` goes through `SetNameImpl`, not the rename methods below.
		/// </summary>
		public string Name {
			get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); }
			set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value); }
		}


		/// <summary>
		/// `NameKind` reads and writes through its own pair of helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind {
			get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); }
			set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELNamedElementImpl.QualifiedDisplayNameImpl`.
		/// </summary>
		public string QualifiedDisplayName {
			get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}


		/// <summary>
		/// Forwards the namespace reference to `ELNamedElementImpl.GetQualifiedNameImpl`.
		/// </summary>
		public string GetQualifiedName ( RenmeNia.API.icw2elem.ELNamespaceAble refObj ) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELNamedElementImpl.QualifiedTLNameImpl`.
		/// </summary>
		public string QualifiedTLName {
			get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}


		/// <summary>
		/// Forwards the candidate string to `ELNamedElementImpl.GetModifyNameDlgCheckImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck ( string item ) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}


		/// <summary>
		/// `ModifyNameDlg` and `Rename` take the same arguments but call separate helpers.
		/// `checkCnstr` is passed through in both.
		/// </summary>
		public void ModifyNameDlg ( string name, bool checkCnstr ) {
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}


		/// <summary>
		/// Forwards the name and `checkCnstr` to `ELNamedElementImpl.RenameImpl`.
		/// </summary>
		public void Rename ( string name, bool checkCnstr ) {
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}


		/// <summary>
		/// Forwards to `ELNamedElementImpl.GetSupplierDependencyImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Deletion forwards to `ELDeleteAbleImpl`. This object is not marked or cleared locally
		/// afterwards.
		/// </summary>
		public void Delete () {
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}


		/// <summary>
		/// The element-level members down to `NotificationElement` forward to `ELElementImpl` with
		/// `this`.
		/// </summary>
		public int ClientId {
			get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
		}


		/// <summary>
		/// Writing `IsUnresolved` calls `UnresolvedImpl`, following the same getter/setter naming
		/// as `IsNotificationActive` above.
		/// </summary>
		public bool IsUnresolved {
			get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
			set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayBitmapImpl`.
		/// </summary>
		public string DisplayBitmap {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayColorImpl`.
		/// </summary>
		public string DisplayColor {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayFontImpl`.
		/// </summary>
		public string DisplayFont {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayNSNameImpl`.
		/// </summary>
		public string DisplayNSName {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayNameImpl`.
		/// </summary>
		public string DisplayName {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayLineImpl`.
		/// </summary>
		public string DisplayLine {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.IsContainedInProfileImpl`.
		/// </summary>
		public bool IsContainedInProfile {
			get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.QualifiedNamespaceNameImpl`.
		/// </summary>
		public string QualifiedNamespaceName {
			get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}


		/// <summary>
		/// The `mode` flag is passed through unchanged.
		/// </summary>
		public string GetElementMappingInformation ( bool mode ) {
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.DisplayNameShortImpl`.
		/// </summary>
		public string DisplayNameShort {
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
		}


		/// <summary>
		/// Forwards the attribute kind, `T` and the flags to
		/// `ELElementImpl.GetAssignAbleToVattrImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T> ( RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.MetaClassificationImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
		}


		/// <summary>
		/// `T` is bound to `ELObject` here, while the `FollowRType` variant below requires
		/// `ELElement`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T> ( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELObject
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// Forwards the attribute, `T` and the flags to
		/// `ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T> ( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// Forwards to `ELElementImpl.GetRelshipBinDirImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.UnitToLockImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
		}


		/// <summary>
		/// Forwards to `ELElementImpl.GetElementCacheImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache () {
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}


		/// <summary>
		/// Returns whatever element the helper produces; this instance is not changed here.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement () {
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}


		/// <summary>
		/// `LockUnit` and `UnlockUnit` are separate calls. This class does not track whether a lock
		/// is held, so pairing them is up to the caller.
		/// </summary>
		public void LockUnit () {
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Forwards to `ELElementImpl.UnlockUnitImpl`.
		/// </summary>
		public void UnlockUnit () {
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}


		/// <summary>
		/// Forwards to `ELElementImpl.GetRelshipBinDirTargetImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.CreateTemplateOfInstanceImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELElementImpl.ValSpecElementImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
		}


		/// <summary>
		/// This inherited list comes from `ELElementImpl`. It is separate from
		/// `GetOwnedNotificationElement` above, which builds its own view telegram.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
		}


		/// <summary>
		/// The object-level members through `MetaClass` forward to `ELObjectImpl`.
		/// </summary>
		public string MetaName {
			get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
		}


		/// <summary>
		/// Forwards the attribute object to `ELObjectImpl.GetSInfoByM2AttributeImpl`.
		/// </summary>
		public string GetSInfoByM2Attribute ( RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// The by-attribute and by-`VAttr` pairs differ only in how the attribute is named. Each
		/// pair goes to its own helper.
		/// </summary>
		public string GetSInfoByVAttr ( RenmeNia.API.icw2elem.K_VATTR kind ) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}


		/// <summary>
		/// Forwards the attribute object to `ELObjectImpl.GetVLInfoByM2AttributeImpl`.
		/// </summary>
		public int GetVLInfoByM2Attribute ( RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// Forwards the attribute kind to `ELObjectImpl.GetVLInfoByVAttrImpl`.
		/// </summary>
		public int GetVLInfoByVAttr ( RenmeNia.API.icw2elem.K_VATTR kind ) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}


		/// <summary>
		/// Forwards the role to `ELObjectImpl.HasReadImpl`.
		/// </summary>
		public bool HasRead ( RenmeNia.API.icw2meta.ADUsrRole refObj ) {
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}


		/// <summary>
		/// Forwards the attribute to `ELObjectImpl.GetInViewByM2AttributeImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute ( RenmeNia.API.icw2elem.ELM2Attribute refObj ) {
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELObjectImpl.MetaClassImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
		}


		/// <summary>
		/// The table, dialog and modify members down to `TabElementModify` forward to
		/// `ADM2AttrModifyAbleImpl`. That is the same helper class the `IsNotificationActive`
		/// setter uses.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}


		/// <summary>
		/// Forwards the folder, role, type and attribute kind to
		/// `ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>
		/// The tab variant takes the same four arguments as the folder dialog above but calls its
		/// own helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>
		/// Forwards to `ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}


		/// <summary>
		/// Forwards the cell, string value and value list to
		/// `ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete ( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}


		/// <summary>
		/// Forwards the cell, pattern and `withName` flag to
		/// `ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList ( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}


		/// <summary>
		/// Forwards the element to `ADM2AttrModifyAbleImpl.GetTabCellImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell ( RenmeNia.API.icw2elem.ELElement item ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}


		/// <summary>
		/// Forwards all five arguments to
		/// `ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList ( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}


		/// <summary>
		/// All ten arguments go through in the order they are declared. `GetTabRelshipList` and
		/// `GetTabRowList` below take the same set.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate ( System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>
		/// Forwards to `ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList () {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}


		/// <summary>
		/// Forwards the display options and hidden-property list to
		/// `ADM2AttrModifyAbleImpl.GetTabElementImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement ( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


		/// <summary>
		/// Takes the same arguments as `GetTabElement` but returns the row-list form from its own
		/// helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList ( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


		/// <summary>
		/// Forwards to `ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList () {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}


		/// <summary>
		/// Forwards all ten arguments to `ADM2AttrModifyAbleImpl.GetTabRelshipListImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList ( System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>
		/// Forwards all ten arguments to `ADM2AttrModifyAbleImpl.GetTabRowListImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList ( System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>
		/// Forwards the options and type list to
		/// `ADM2AttrModifyAbleImpl.GetXTabElementContentImpl`.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}


		/// <summary>
		/// Takes string-valued attribute assignments, unlike the typed `ARG_ModifyByM2Attr` list
		/// built in `NotificationActiveImpl`.
		/// </summary>
		public void F2ModifyByM2Attr ( System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq ) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}


		/// <summary>
		/// Forwards the cell, string value and value list to
		/// `ADM2AttrModifyAbleImpl.TabCellModifyImpl`.
		/// </summary>
		public void TabCellModify ( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue ) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}


		/// <summary>
		/// Returns the helper's list of client elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate ( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem ) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}


		/// <summary>
		/// Forwards the list of cell modifications to
		/// `ADM2AttrModifyAbleImpl.TabElementModifyImpl`.
		/// </summary>
		public void TabElementModify ( System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell ) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}


		/// <summary>
		/// The UUID and translation members forward to `ELUUIDAbleImpl`. `UUID` can be both read
		/// and written.
		/// </summary>
		public string UUID {
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
			set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}


		/// <summary>
		/// Getter-only, forwarded to `ELUUIDAbleImpl.InnoRefImpl`.
		/// </summary>
		public string InnoRef {
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
		}


		/// <summary>
		/// Forwards to `ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl`.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}


		/// <summary>
		/// Getter-only, forwarded to `ELUUIDAbleImpl.TranslatedValueImpl`.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}


		/// <summary>
		/// Forwards `T` and the flags to `ELUUIDAbleImpl.GetNotToTranslateAttributeImpl`.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T> ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
			where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Internal wrapper around the record fetch that `IsNotificationActiveImpl` uses on its
		/// `Model` path.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_ADUserNotification GetADUserNotification () {
			return GetADUserNotificationImpl(this);
		}
		/// <summary>
		/// Asks for the full record with the `ADUserNotification` vocabulary and the `EntModifyReq`
		/// command, sending only the login id and this element's id, with no argument block. If the
		/// reply has an argument header, an `ARG_ADUserNotification` is registered with the
		/// reported length, unmarshalled, and has its references resolved. If there is no header,
		/// it returns `null` instead of throwing, unlike `IsNotificationActiveImpl`.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_ADUserNotification GetADUserNotificationImpl(RenmeNia.API.icw2meta.ADUserNotification id) {
			RenmeNia.API.srv.SrvConnection vConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram vTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GERTree);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ADUserNotification);
			vTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin vLoginId = null;
			if (id.Context.Login != null) {
				vLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			vTelegram.PutId(vLoginId);
			vTelegram.PutId(id);
			// No `PutARGHeader` or `Marshal` comes before the send, so the server gets just the
			// two enums and the two ids.
			RenmeNia.API.srv.protocol.SrvMemTelegram vMemTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram)vConnection.SendAndReceive(vTelegram);
			RenmeNia.API.icw2meta.ARG_ADUserNotification vResult = null;
			int vARGLen;
			RenmeNia.API.icw2elem.K_ARGTAG vTag;
			// `vARGLen` from the header is passed to `RegisterArg` before the body is read.
			// Reference resolution comes last, once the whole record has been read from the reply.
			if (vMemTelegramOut.GetARGHeader(out vTag, out vARGLen)) {
				vResult = new RenmeNia.API.icw2meta.ARG_ADUserNotification();
				vMemTelegramOut.RegisterArg(vARGLen, vResult);
				vResult.Unmarshal(vMemTelegramOut, id.Context);
				vResult.ResolveReferences(vMemTelegramOut);
			}
			return vResult;
		}


        /// <summary>
        /// The internal members from here down are forwards as well. `GetDTree` and
        /// `GetDialogFolderCreate` go to `ADClientAbleImpl`.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree (RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

        /// <summary>
        /// Forwards the folder, role, type and attribute kind to
        /// `ADClientAbleImpl.GetDialogFolderCreateImpl`.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


        /// <summary>
        /// A general form of the info request. `IsNotificationActiveImpl` builds a fixed version of
        /// it by hand; here every field is supplied by the caller and passed to
        /// `ELElementImpl.GetInfoImpl`.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


        /// <summary>
        /// A general form of the view request. It takes every option that the hand-built `ARG_View`
        /// telegrams above fix in code: target type, selector, sorting, exactness and `cmp`.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


		/// <summary>
		/// Forwards to `ELObjectImpl.GetVIInfoByM2AttributeImpl`.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// Forwards to `ELObjectImpl.GetVIInfoByVAttrImpl`.
		/// </summary>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}


		/// <summary>
		/// Forwards to `ELObjectImpl.GetViewByM2AttributeImpl`.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// The only way to create an instance is from an existing `SrvId`, which goes to the base
		/// constructor. The class sets nothing else, so identity and `Context` come entirely from
		/// the base.
		/// </summary>
		internal ADUserNotificationImpl(RenmeNia.API.impl.SrvId id) : base(id) {
		}
	}
}
