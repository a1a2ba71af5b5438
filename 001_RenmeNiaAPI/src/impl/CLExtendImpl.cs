/*
 * Gives a CLExtend element its client behaviour by turning property reads, writes and method calls
 * into requests on the connection held by the element's Context. The getters of ConditionBody,
 * ExtensionLocation, Condition, ExtendedCase and Extension, and GetCLExtendImpl, build their own
 * telegrams. Each writes the same two header values, then a class kind and command, then the login
 * id or null, then this element's id. Most then add an argument header and a marshalled argument
 * before SendAndReceive returns the reply that gets unpacked. The ConditionBody and
 * ExtensionLocation setters describe one attribute change on one element and hand it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member forwards to a static helper of a
 * matching *Impl class with this as the element, and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {

/// <summary>
/// Implements every listed interface on one object whose only identity comes from the SrvId base.
/// No member caches anything, so each read or write is a new call into a helper or the server. A
/// change to any one interface's signature therefore has to be mirrored in the forwarding member
/// below.
/// </summary>
internal class CLExtendImpl : SrvId, RenmeNia.API.icw2class.CLExtend,
	RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble,
	RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement,
	RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble,
	RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble,
	RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEConstraintAble,
	RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble,
	RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble,
	RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble,
	RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble,
	RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble,
	RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement,
	RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
	RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble,
	RenmeNia.API.icw2meta.MMAttachmentAble
{
// CP_CLEXTEND
	// Property:Bin.ConditionBody
	public String ConditionBody
	{
		// Each read is a fresh info request to the server, so two reads in a row can return
		// different text if the element changed in between.
		get { return ConditionBodyImpl(this); }
		// The value is passed on without a null check; SetConditionBodyImpl places it, null
		// included, as the only string in the attribute change.
		set { SetConditionBodyImpl(this, value); }
	}
	/// <summary>
	/// Static and typed on the CLExtend interface, so it needs only an id with a usable Context. It
	/// asks the server for the ConditionBody information and returns the first string of the reply.
	/// </summary>
	internal static String ConditionBodyImpl(RenmeNia.API.icw2class.CLExtend id)
	{
		// The connection is taken from the element's Context on every call; if Context is null
		// this line throws NullReferenceException before any message exists.
		RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
		// message header
		RenmeNia.API.srv.protocol.SrvMemTelegram msg =
			new RenmeNia.API.srv.protocol.SrvMemTelegram(
				(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(0x07), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70));
		// Fields go into the telegram in the order they are put, so this order (class kind,
		// command, login id, element id, then the argument) is the order the reply side reads.
		// This info request names ELElement as the class kind, while GetCLExtendImpl names
		// CLExtend.
		msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		// InfoReq asks for a piece of information selected by CWhat below. The view requests
		// further down use ViewReq with an ARG_View argument instead.
		msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
		// Starts as null so that a context without a login still produces a complete header.
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null)
			login = id.Context.Login.AsExcellence.LoginId;
		// Called whether or not a login was found; no branch skips writing this field.
		msg.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
		// The element's own id follows the login and tells the server which CLExtend the request
		// is about.
		msg.PutId<RenmeNia.API.icw2class.CLExtend>(id);

		// informations for this function
		RenmeNia.API.icw2elem.ARG_InfoIn arg = new RenmeNia.API.icw2elem.ARG_InfoIn();
		// CWhat picks which information the reply carries; here it is the ConditionBody text that
		// the reply returns in SeqString.
		arg.CWhat = RenmeNia.API.icw2elem.K_CW2.ConditionBody;
		// put argument header and masrshal argument data into message
		msg.PutARGHeader(arg);
		// The argument header must come before the marshalled data. The reply below is read the
		// same way, with GetARGHeader first and then Unmarshal.
		arg.Marshal(msg);

		// send a message with the appropriate request and receive a reply
		RenmeNia.API.srv.protocol.SrvMemTelegram repMsg = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(msg);

		// get arguments for this function
		int refId;
		// kArg and refId are filled by GetARGHeader but not used again in this method; only the
		// presence of a header is checked.
		RenmeNia.API.icw2elem.K_ARGTAG kArg;
		// A reply without an argument header throws a SystemException with no message, so callers
		// cannot tell this case from the empty-reply case below by the exception type.
		if (!repMsg.GetARGHeader(out kArg, out refId))
			throw new SystemException(); // argument header expected
		// The reply is read as ARG_Info, the counterpart of the ARG_InfoIn that was sent.
		RenmeNia.API.icw2elem.ARG_Info rs = new RenmeNia.API.icw2elem.ARG_Info();
		// The element's Context is handed to Unmarshal along with the reply telegram.
		rs.Unmarshal(repMsg, id.Context);
		// An empty string list throws instead of yielding null or an empty string. Callers that
		// can meet an element without condition text must handle this exception.
		if (rs.SeqString.Count == 0)
			throw new SystemException();

		// Only the first entry is returned. A reply holding ["x > 0", "y"] yields "x > 0" and the
		// rest is dropped.
		return rs.SeqString[0];
	}
	/// <summary>
	/// Writes build no telegram here. They pack the target element and one attribute change into
	/// lists and leave sending to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
	/// </summary>
	internal static void SetConditionBodyImpl(RenmeNia.API.icw2class.CLExtend id, String val)
	{
		// The list of elements to change holds exactly one entry, this element, added below.
		System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> olElement =
			new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
		// One change description per attribute; this setter changes only ConditionBody, so the
		// list gets one entry.
		System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> clArgM2Attr =
			new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
		// Created fresh on each call, so nothing from an earlier write carries over into this one.
		RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
		olElement.Add(id);
		// Vattr names the attribute being written; ExtensionLocation uses its own K_VATTR value in
		// the same way.
		argM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLExtend_ConditionBody;
		// Set to false here and in SetExtensionLocationImpl; both setters in this file send the
		// same flag.
		argM2Attr.IsMaintaining = false;
		// The string goes into SeqStrVal, the string-valued slot, while the association setter
		// uses SeqOhVal for element references.
		argM2Attr.SeqStrVal.Add(val);
		clArgM2Attr.Add(argM2Attr);
		// Nothing is returned or checked here. Any failure comes out of ModifyByM2AttrDlg, since
		// this method catches nothing.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, olElement, clArgM2Attr);
	} // ConditionBody

	// Assoc:Logic.ExtensionLocation
	public System.Collections.Generic.List<RenmeNia.API.icw2class.CLExtensionPoint> GetExtensionLocation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
	{
		// behaviourFlags is passed through unchanged. With no flags the request asks for a sorted,
		// non-exact view.
		return GetExtensionLocationImpl(this, behaviourFlags);
	}
	public void SetExtensionLocation(System.Collections.Generic.List<RenmeNia.API.icw2class.CLExtensionPoint> newVal)
	{
		// The whole list is handed over; SetExtensionLocationImpl turns it into a single attribute
		// change carrying every entry in order.
		SetExtensionLocationImpl(this, newVal);
	}
	/// <summary>
	/// Sends a view request for the ExtensionLocation association and returns the CLExtensionPoint
	/// ids from the reply. Flags are checked while the argument is built, so an unsupported flag
	/// throws before anything is sent.
	/// </summary>
	internal static System.Collections.Generic.List<RenmeNia.API.icw2class.CLExtensionPoint> GetExtensionLocationImpl(RenmeNia.API.icw2class.CLExtend id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
	{
		// Same connection source as every other request here; a null Context fails at this line.
		RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
		// message header
		RenmeNia.API.srv.protocol.SrvMemTelegram msg =
			new RenmeNia.API.srv.protocol.SrvMemTelegram(
				(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(0x07), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70));
		// The class kind matches ConditionBodyImpl, but the command differs, so the server treats
		// this as a view rather than an info query.
		msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		// ViewReq pairs with the ARG_View argument built below.
		msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null)
			login = id.Context.Login.AsExcellence.LoginId;
		msg.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
		msg.PutId<RenmeNia.API.icw2class.CLExtend>(id);

		// informations for this function
		RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
		// VoclTrg names the expected element type. The reply below is read with the same type in
		// GetSequenceId, so the two must be changed together.
		arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLExtensionPoint);
		// VWhat selects which association of the element is followed; here it is
		// ExtensionLocation.
		arg.VWhat = K_VW2.ExtensionLocation;
		// Fixed at false; the ExactReturnType flag that could ask for exact typing is rejected in
		// the loop below, so no caller can turn it on.
		arg.IsExact = false;
		// Sorting is the default and only the Unsorted flag turns it off.
		arg.SortIt = true;
		// The same Cmp constant is sent by all three view requests in this file and is passed
		// through without being read here.
		arg.Cmp = 10000007;
		// Flags are checked one by one in the given order. Unsorted clears SortIt, and
		// ExactReturnType or SimplePattern throw. Any other option is ignored, and a repeated
		// Unsorted has no further effect. Example: (Unsorted) sends SortIt false, while (Unsorted,
		// SimplePattern) clears SortIt and then throws, so nothing is sent.
		foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags)
		{
			// Clearing is one-way; no flag sets SortIt back to true once Unsorted has been seen.
			if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
				arg.SortIt = false;
			// Throws ArgumentOutOfRangeException naming behaviourFlags, with a localized message
			// built from the SrvMsgFeatureNotSupported text and the rejected option.
			if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
				throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
			// Rejected in the same way as ExactReturnType and with the same message key, before
			// any part of the argument is written.
			if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
				throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
		}
		// put argument header and masrshal argument data into message
		msg.PutARGHeader(arg);
		// Marshalling happens only after the loop, so the SortIt value decided by the flags is
		// what goes into the message.
		arg.Marshal(msg);

		// send a message with the appropriate request and receive a reply
		RenmeNia.API.srv.protocol.SrvMemTelegram repMsg = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(msg);

		// The reply is read as a sequence of CLExtensionPoint ids bound to the element's Context
		// and returned as is, with no null or count check.
		return repMsg.GetSequenceId<RenmeNia.API.icw2class.CLExtensionPoint>(id.Context);
	} // ExtensionLocation
	/// <summary>
	/// Replaces the ExtensionLocation association through one attribute change on this element.
	/// Each entry of vals is copied into SeqOhVal in list order.
	/// </summary>
	internal static void SetExtensionLocationImpl(RenmeNia.API.icw2class.CLExtend id, System.Collections.Generic.List<RenmeNia.API.icw2class.CLExtensionPoint> vals)
	{
		// As in the ConditionBody setter, the only element in the change is this one.
		System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> olElement =
			new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
		System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> clArgM2Attr =
			new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
		// A new change description per call, so element references from an earlier write are not
		// carried over.
		RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
		olElement.Add(id);
		// The K_VATTR value names the ExtensionLocation association as the attribute to change.
		argM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLExtend_ExtensionLocation;
		// The same flag value as the ConditionBody setter.
		argM2Attr.IsMaintaining = false;
		// A null list is not an error: the change is still sent, with nothing added to SeqOhVal.
		if (vals != null)
			for (int p = 0 ; p < vals.Count ; p++)
				argM2Attr.SeqOhVal.Add(vals[p]);
		// One change description, added only after all references have been copied into it.
		clArgM2Attr.Add(argM2Attr);
		// Same path as the ConditionBody setter; the context, one element and one change are
		// passed together.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, olElement, clArgM2Attr);
	}

	// Assoc:RelshipBinDir.Condition
	public RenmeNia.API.icw2model.MESimpleConstraint Condition
	{
		// Read-only here; the class offers no setter for Condition.
		get { return ConditionImpl(this); }
	}
	/// <summary>
	/// Follows the Condition association with a view request and returns at most one
	/// MESimpleConstraint. Unlike the ExtensionLocation getter it takes no flags, so unsupported
	/// options cannot arise.
	/// </summary>
	internal static RenmeNia.API.icw2model.MESimpleConstraint ConditionImpl(RenmeNia.API.icw2class.CLExtend id)
	{
		// The connection comes from the element's Context, as in the other requests.
		RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
		// message header
		RenmeNia.API.srv.protocol.SrvMemTelegram msg =
			new RenmeNia.API.srv.protocol.SrvMemTelegram(
				(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(0x07), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70));
		// Same class kind and command as the ExtensionLocation view, with the difference carried
		// only by the argument.
		msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null)
			login = id.Context.Login.AsExcellence.LoginId;
		msg.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
		msg.PutId<RenmeNia.API.icw2class.CLExtend>(id);

		// informations for this function
		RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
		// The expected element type for the reply; it must match the type used in GetSequenceId
		// below.
		arg.VoclTrg = typeof(RenmeNia.API.icw2model.MESimpleConstraint);
		// Selects the Condition association instead of ExtensionLocation.
		arg.VWhat = K_VW2.Condition;
		// IsExact and SortIt are not set here, so they keep whatever values a new ARG_View starts
		// with. The Cmp constant is the same as in the other views.
		arg.Cmp = 10000007;
		// put argument header and masrshal argument data into message
		msg.PutARGHeader(arg);
		// The argument header is written before the marshalled data, in the same order as every
		// other request here.
		arg.Marshal(msg);

		// send a message with the appropriate request and receive a reply
		RenmeNia.API.srv.protocol.SrvMemTelegram repMsg = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(msg);

		// Starts as null and stays null when the reply holds no ids.
		RenmeNia.API.icw2model.MESimpleConstraint olResult = null;
		// The reply is read as a list even though the property exposes a single value.
		System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> olResultTmp =
			repMsg.GetSequenceId<RenmeNia.API.icw2model.MESimpleConstraint>(id.Context);
		// Only the first id is kept. A reply with two constraints returns the first one, and one
		// with none returns null instead of throwing.
		if (olResultTmp.Count > 0)
			olResult = olResultTmp[0];
		// Null means no Condition was found, unlike ConditionBody, which throws on an empty reply.
		return olResult;
	} // Condition

	// Assoc:Extend.ExtendedCase
	public RenmeNia.API.icw2class.CLUseCase ExtendedCase
	{
		// Read-only; each read goes to the server again.
		get { return ExtendedCaseImpl(this); }
	}
	/// <summary>
	/// Follows the ExtendedCase association and returns at most one CLUseCase. It differs from
	/// ExtensionImpl only in VWhat.
	/// </summary>
	internal static RenmeNia.API.icw2class.CLUseCase ExtendedCaseImpl(RenmeNia.API.icw2class.CLExtend id)
	{
		// Same connection source and header layout as the other view requests.
		RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
		// message header
		RenmeNia.API.srv.protocol.SrvMemTelegram msg =
			new RenmeNia.API.srv.protocol.SrvMemTelegram(
				(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(0x07), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70));
		// The class kind and command match the other view requests; only the argument picks the
		// association.
		msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null)
			login = id.Context.Login.AsExcellence.LoginId;
		msg.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
		msg.PutId<RenmeNia.API.icw2class.CLExtend>(id);

		// informations for this function
		RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
		// CLUseCase is also the target of the Extension getter, so the two requests differ only in
		// VWhat.
		arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLUseCase);
		// The one field that separates this request from ExtensionImpl; swapping it would swap the
		// two properties' results.
		arg.VWhat = K_VW2.ExtendedCase;
		// The same Cmp constant as the other views; sort and exactness keep their ARG_View
		// defaults.
		arg.Cmp = 10000007;
		// put argument header and masrshal argument data into message
		msg.PutARGHeader(arg);
		// The header and marshalled argument are written in the usual order before sending.
		arg.Marshal(msg);

		// send a message with the appropriate request and receive a reply
		RenmeNia.API.srv.protocol.SrvMemTelegram repMsg = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(msg);

		// Null stays the result when the reply is empty.
		RenmeNia.API.icw2class.CLUseCase olResult = null;
		// The reply is read as a CLUseCase sequence bound to the element's Context.
		System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> olResultTmp =
			repMsg.GetSequenceId<RenmeNia.API.icw2class.CLUseCase>(id.Context);
		// First id wins; any further ids in the reply are ignored.
		if (olResultTmp.Count > 0)
			olResult = olResultTmp[0];
		return olResult;
	} // ExtendedCase

	// Assoc:Extend.Extension
	public RenmeNia.API.icw2class.CLUseCase Extension
	{
		// Read-only; each read sends a new view request.
		get { return ExtensionImpl(this); }
	}
	/// <summary>
	/// Follows the Extension association; the code matches ExtendedCaseImpl except for the VWhat
	/// value.
	/// </summary>
	internal static RenmeNia.API.icw2class.CLUseCase ExtensionImpl(RenmeNia.API.icw2class.CLExtend id)
	{
		// Same connection source as the other requests here.
		RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
		// message header
		RenmeNia.API.srv.protocol.SrvMemTelegram msg =
			new RenmeNia.API.srv.protocol.SrvMemTelegram(
				(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(0x07), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70));
		// The same two header enums as the other view requests.
		msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null)
			login = id.Context.Login.AsExcellence.LoginId;
		msg.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
		msg.PutId<RenmeNia.API.icw2class.CLExtend>(id);

		// informations for this function
		RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
		// The expected type is CLUseCase, matching GetSequenceId below.
		arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLUseCase);
		// The only value that differs from ExtendedCaseImpl.
		arg.VWhat = K_VW2.Extension;
		// The same Cmp constant; no flags are accepted by this getter.
		arg.Cmp = 10000007;
		// put argument header and masrshal argument data into message
		msg.PutARGHeader(arg);
		// Marshalling follows the header, as in every request here.
		arg.Marshal(msg);

		// send a message with the appropriate request and receive a reply
		RenmeNia.API.srv.protocol.SrvMemTelegram repMsg = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(msg);

		// Null is returned when no use case comes back.
		RenmeNia.API.icw2class.CLUseCase olResult = null;
		// Reads the reply as a list of CLUseCase ids.
		System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> olResultTmp =
			repMsg.GetSequenceId<RenmeNia.API.icw2class.CLUseCase>(id.Context);
		// Keeps only the first entry, so a reply with [a, b] returns a.
		if (olResultTmp.Count > 0)
			olResult = olResultTmp[0];
		return olResult;
	} // Extension

////////////////////////////////////////////////////////////////////////////
// ADHistoryAble.Abs

	public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

	/// <summary>
	/// Like CreateTime above, each history member forwards to ADHistoryAbleImpl with this. Nothing
	/// is stored on this object.
	/// </summary>
	public String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

	/// <summary>
	/// The only history property with a setter; both directions go to ADHistoryAbleImpl.
	/// </summary>
	public String History { get { return ADHistoryAbleImpl.HistoryImpl(this); }
		set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

	public String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

	public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

	/// <summary>
	/// Hands all four values to ModifyHistoryImpl in one call, keeping creator and modifier data
	/// together.
	/// </summary>
	public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{ ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
////////////////////////////////////////////////////////////////////////////
// ELRelshipBinDir.Abs

	public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
		{ ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide); }

	/// <summary>
	/// The ELRelshipBinDir members forward to ELRelshipBinDirImpl. Target can be read and set,
	/// while Source and TemplateTarget are read-only here.
	/// </summary>
	public RenmeNia.API.icw2elem.ELElement Target { get { return ELRelshipBinDirImpl.TargetImpl(this); }
		set { ELRelshipBinDirImpl.SetTargetImpl(this, value); } }

	/// <summary>
	/// Source is typed as ELContainerAble, while Target is any ELElement.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble Source { get { return ELRelshipBinDirImpl.SourceImpl(this); } }

	public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget { get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// MEConstraintAble.Abs

	public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{ return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// The generic type parameter is passed through to MEConstraintAbleImpl, and the constraint on
	/// T limits callers to MEConstraintAssign types.
	/// </summary>
	public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign
		{ return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }

////////////////////////////////////////////////////////////////////////////
// MEStereotypeAble.Abs

	public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
		// The IsMapped setter forwards to MappedImpl, while the getter uses IsMappedImpl.
		set { MEStereotypeAbleImpl.MappedImpl(this, value); } }

	/// <summary>
	/// The remaining MEStereotypeAble members forward to MEStereotypeAbleImpl;
	/// RequirementOfStakeholder is the only one of them with a setter.
	/// </summary>
	public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{ return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }

	/// <summary>
	/// All eight arguments are passed through in the same order; kModelType may be null because it
	/// is a nullable enum.
	/// </summary>
	public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{ return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
		{ return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// The one read/write list property in this group; the setter hands the whole list to
	/// SetRequirementOfStakeholderImpl.
	/// </summary>
	public List<icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
		set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

	public List<icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

	public List<icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

	public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

	public List<icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

	public List<icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

	public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// MECommentAble.Abs

	public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }

	/// <summary>
	/// Both comment members forward to MECommentAbleImpl and are read-only.
	/// </summary>
	public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
////////////////////////////////////////////////////////////////////////////
// MENamespaceAsgnAble.Abs

	public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage
		{ return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Read-only namespace link; GetSignatureMessage above goes to the same helper class.
	/// </summary>
	public RenmeNia.API.icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ELContainerAble.Abs

	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// The ELContainerAble members forward to ELContainerAbleImpl with this as the container.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{ return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

	/// <summary>
	/// kind is nullable and is passed through unchanged, including null.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{ return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{ return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{ return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
		{ return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

	/// <summary>
	/// The caller's sequence is passed to SortContentsImpl without copying here.
	/// </summary>
	public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{ ELContainerAbleImpl.SortContentsImpl(this, seq); }

	/// <summary>
	/// Same shape as GetSelfAndOwnedElement but with a different helper method, so the two results
	/// are computed separately.
	/// </summary>
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{ return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{ return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

////////////////////////////////////////////////////////////////////////////
// ADFindAble.Abs

	public String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ELDeleteAble.Abs

	public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

////////////////////////////////////////////////////////////////////////////
// ELElement.Abs

	public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

	/// <summary>
	/// ClientId above and the members down to NotificationElement forward to ELElementImpl.
	/// IsUnresolved's setter uses UnresolvedImpl.
	/// </summary>
	public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); }
		set { ELElementImpl.UnresolvedImpl(this, value); } }

	public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

	public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

	public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

	public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

	public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

	public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

	public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

	public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

	public String GetElementMappingInformation(bool mode)
		{ return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

	public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

	/// <summary>
	/// kind selects the attribute whose assignable elements are wanted; the flags go through
	/// unchanged.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{ return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

	public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

	public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{ return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

	public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{ return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{ return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

	public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

	/// <summary>
	/// Returns what GetElementCacheImpl produces; this object keeps no copy.
	/// </summary>
	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{ return ELElementImpl.GetElementCacheImpl(this); }

	/// <summary>
	/// The duplicate is whatever DuplicateElementImpl returns; this object does not change type or
	/// identity.
	/// </summary>
	public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{ return ELElementImpl.DuplicateElementImpl(this); }

	/// <summary>
	/// LockUnit and UnlockUnit forward separately, so callers pair them themselves; nothing here
	/// tracks whether a lock is held.
	/// </summary>
	public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

	public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{ return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

	public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

	public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ELObject.Abs

	public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

	/// <summary>
	/// MetaName above and the members down to MetaClass forward to ELObjectImpl.
	/// </summary>
	public String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

	public String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

	/// <summary>
	/// GetVLInfoByM2Attribute and GetVLInfoByVAttr are public. The internal GetVIInfoByM2Attribute
	/// and GetVIInfoByVAttr near the end call separate helper methods.
	/// </summary>
	public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

	public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

	public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{ return ELObjectImpl.HasReadImpl(this, refObj); }

	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

	public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ELContAsgnAble.Abs

	public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		// ContSortOrder, AsgnKind and Owner are the settable members of ELContAsgnAble here; each
		// setter forwards to its Set...Impl helper.
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

	public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

	/// <summary>
	/// refObj is passed straight to IsTransitiveChildOfImpl; this method does no check of its own.
	/// </summary>
	public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{ return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{ return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{ return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

	public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

	/// <summary>
	/// kind is a runtime Type, not a generic parameter, so nothing at compile time stops callers
	/// from passing any type.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{ return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

	/// <summary>
	/// Reassigning Owner goes through SetOwnerImpl; nothing on this object records the previous
	/// owner.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

////////////////////////////////////////////////////////////////////////////
// ELUUIDAble.Abs

	public String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); }
		// UUID is settable, while InnoRef is read-only; both go to ELUUIDAbleImpl.
		set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

	public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{ return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

	public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

	/// <summary>
	/// The T constraint limits results to ELM2Attribute types.
	/// </summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{ return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
////////////////////////////////////////////////////////////////////////////
// MEModelElement.Abs

	public String ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); }
		// ElementColor is the only settable MEModelElement member here.
		set { MEModelElementImpl.SetElementColorImpl(this, value); } }

	public String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

	public String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

	/// <summary>
	/// These three lookups take a runtime Type and forward it to MEModelElementImpl as given.
	/// </summary>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{ return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{ return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

	public MMStereotype GetFirstValidContentStereotype(Type kind)
		{ return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

	public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{ return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
		{ return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }

	public RenmeNia.API.icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

	public String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{ return MEModelElementImpl.GetPresetMappingImpl(this, item); }

	/// <summary>
	/// Both strings go to BuildProxyConnectionImpl unchanged; no result is returned.
	/// </summary>
	public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
		{ MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
		{ return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }

	public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

	public List<RenmeNia.API.icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

	public List<RenmeNia.API.icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ADClientAble.Abs

	public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

	/// <summary>
	/// ClientKind above and the other ADClientAble members forward to ADClientAbleImpl.
	/// </summary>
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{ return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

	public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

	public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{ return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{ return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{ return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

	public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{ return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{ return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

	/// <summary>
	/// seqMode is passed as the caller's list; no copy is made here.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{ return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{ return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{ return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

	/// <summary>
	/// Forwards the string as given; no result comes back to check.
	/// </summary>
	public void ModifyExpressionDlg(String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

	public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

	public List<icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

	public List<icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

	public List<icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ADM2AttrModifyAble.Abs

	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
		{ return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

	/// <summary>
	/// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl, the same helper class
	/// whose ModifyByM2AttrDlg carries this class's own setters.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{ return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{ return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strPattern, bool withName)
		{ return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{ return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strPattern, bool withName)
		{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

	/// <summary>
	/// The ten parameters are forwarded in declaration order; GetTabRelshipList and GetTabRowList
	/// below take the same list.
	/// </summary>
	public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{ return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{ return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{ return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{ return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
		{ return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

	/// <summary>
	/// Takes a list of attribute/string pairs and forwards it, while the setters at the top build
	/// ARG_ModifyByM2Attr entries themselves.
	/// </summary>
	public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{ ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

	public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{ ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

	public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{ return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

	/// <summary>
	/// Forwards the caller's cell list without copying or checking it.
	/// </summary>
	public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{ ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

////////////////////////////////////////////////////////////////////////////
// MMCommentContainerAble.Abs

	public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
		// RealizedConcept can be read and set; ReplaceRealizedConcepts is a separate path that
		// takes plain ELElement entries.
		set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

	/// <summary>
	/// seq is forwarded unchanged to ReplaceRealizedConceptsImpl.
	/// </summary>
	public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{ MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }

	public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }

	public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// MMStereotypeAble.Abs

	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{ return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Under this heading, GetTerm and SetTerm forward to METermAbleImpl; the members after them
	/// forward to MMStereotypeAbleImpl.
	/// </summary>
	public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{ METermAbleImpl.SetTermImpl(this, newVal); }

	/// <summary>
	/// The typed property getters take a property and a pattern string and return the helper's
	/// value as is.
	/// </summary>
	public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{ return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }

	public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{ return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }

	public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{ return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

	public List<String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }

	public String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

	/// <summary>
	/// StereotypePropertyInfo and StereotypeTSOptionInfo are the two settable string members of
	/// this group.
	/// </summary>
	public String StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }

	public String GetDisplayType(K_CLIENT_LOCATION? kind)
		{ return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

	public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

	public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }

	public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }

	public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

	public List<String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

	public String StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }

	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{ return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }

	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }

	public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

	public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }

	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{ return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

	/// <summary>
	/// Takes a concrete List, unlike the IList parameters elsewhere, and forwards it unchanged.
	/// </summary>
	public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{ MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

	public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{ return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

	public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{ return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{ return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }

	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }

	/// <summary>
	/// item is passed to AssignStereotypeDlgImpl as given.
	/// </summary>
	public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }

	/// <summary>
	/// Returns whatever CloneElementImpl produces as MMStereotypeAble; this object does not become
	/// the clone.
	/// </summary>
	public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }

	/// <summary>
	/// The two synchronize calls differ only in which helper method they reach; neither returns a
	/// result.
	/// </summary>
	public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }

	public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

	/// <summary>
	/// The three parallel lists and checkCnstr go through unchanged; nothing here checks that the
	/// lists have equal lengths.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<String> seqName, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

	public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<String> seqName, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }

	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{ return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }

	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{ return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }

	public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

	public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

	/// <summary>
	/// Stereotype is readable and settable; CreateTemplate below is read-only.
	/// </summary>
	public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

	public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ELValueContainerAble.Abs

	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// The whole list goes to SetValueReUseAbleImpl.
	/// </summary>
	public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{ ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }

////////////////////////////////////////////////////////////////////////////
// ELNamespaceAsgnAble.Abs

	public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
		// Visibility is the only settable ELNamespaceAsgnAble member here.
		set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

	public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

	public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

	public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{ return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

	/// <summary>
	/// Returns the string from SetUniqueNameImpl.
	/// </summary>
	public String SetUniqueName(String nameStart)
		{ return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

	public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// MENamedElement.Abs

	public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{ return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }

	/// <summary>
	/// The T constraint limits results to MEDependency types; flags go through unchanged.
	/// </summary>
	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
		{ return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }

	public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

////////////////////////////////////////////////////////////////////////////
// ELNamedElement.Abs

	public String Name { get { return ELNamedElementImpl.NameImpl(this); }
		// Name is settable, and so is NameKind below; both setters forward to ELNamedElementImpl.
		set { ELNamedElementImpl.SetNameImpl(this, value); } }

	public RenmeNia.API.icw2elem.K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); }
		set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

	public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

	public String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{ return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

	public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

	/// <summary>
	/// Returns the helper's ARG_Ask without acting on it; ModifyNameDlg and Rename are separate
	/// calls.
	/// </summary>
	public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(String item)
		{ return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

	public void ModifyNameDlg(String name, bool checkCnstr)
		{ ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

	/// <summary>
	/// Rename and ModifyNameDlg take the same arguments but reach different helper methods.
	/// </summary>
	public void Rename(String name, bool checkCnstr)
		{ ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{ return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

////////////////////////////////////////////////////////////////////////////
// MMTextAble.Abs

	public String GetTextExpandedValue(MMText refObj, String pattern)
		{ return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }

	/// <summary>
	/// The text getters take an MMText and a pattern and forward both to MMTextAbleImpl.
	/// </summary>
	public String GetTextStringValue(MMText refObj, String pattern)
		{ return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }

	public List<String> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

	public String GetFlowValue(MMText refObj, String pattern)
		{ return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }

	public String GetFlowExpandedValue(MMText refObj, String pattern)
		{ return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }

	public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }

	public List<RenmeNia.API.icw2meta.MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }

	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{ return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }

	/// <summary>
	/// The same three parallel lists as ModifyTextValuesDlg below, plus checkCnstr; the check and
	/// the modify are separate calls.
	/// </summary>
	public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

	public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{ return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }

	public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{ return MMTextAbleImpl.GetModifyTextValuesImpl(this); }

	/// <summary>
	/// Rich and plain values travel as two separate lists alongside seqText.
	/// </summary>
	public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<String> seqRichValue, System.Collections.Generic.IList<String> seqPlainValue)
		{ MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }

	public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

	public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }

////////////////////////////////////////////////////////////////////////////
// MMLabelAble.Abs

	public bool HasLabel(String pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }

	/// <summary>
	/// The label getters forward to MMLabelAbleImpl; LabelInfo is the one settable label member.
	/// </summary>
	public bool GetLabelBoolValue(MMLabel refObj, String pattern)
		{ return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }

	public String GetLabelColor(String pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }

	public String LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }

	public int GetLabelLongValue(MMLabel refObj, String pattern)
		{ return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }

	public String GetLabelStringValue(MMLabel refObj, String pattern)
		{ return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }

	/// <summary>
	/// mode is passed through as a bool flag.
	/// </summary>
	public List<String> GetLabelValueList(bool mode)
		{ return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }

	public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

	public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }

	public List<ARG_NameValueDefault> GetLabelNameValue()
		{ return MMLabelAbleImpl.GetLabelNameValueImpl(this); }

	/// <summary>
	/// Parallel name, value and default lists go through unchanged.
	/// </summary>
	public void ModifyLabelValuesByName(System.Collections.Generic.IList<String> seqName, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{ return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }

////////////////////////////////////////////////////////////////////////////
// MMAttachmentAble.Abs

	public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }

	/// <summary>
	/// DefaultAttachment can be read and set; the other attachment members are read-only.
	/// </summary>
	public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
		set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }

	public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{ return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }

////////////////////////////////////////////////////////////////////////////
// CLExtend (private)

	internal RenmeNia.API.icw2class.ARG_CLExtend GetCLExtend()
	{
		// Instance entry point for GetCLExtendImpl.
		return GetCLExtendImpl(this);
	}

	/// <summary>
	/// Sends an EntModifyReq for this element with no argument. If the reply has an argument header
	/// it reads an ARG_CLExtend, otherwise it returns null. It does not throw on a missing header,
	/// unlike ConditionBodyImpl.
	/// </summary>
	internal static RenmeNia.API.icw2class.ARG_CLExtend GetCLExtendImpl(RenmeNia.API.icw2class.CLExtend id)
	{
		// The connection comes from the element's Context, as in all requests here.
		RenmeNia.API.srv.SrvConnection sc = id.Context.Connection;
		// message header
		RenmeNia.API.srv.protocol.SrvMemTelegram msg =
			new RenmeNia.API.srv.protocol.SrvMemTelegram(
				(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(0x07), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70));
		// The class kind is CLExtend here, while the other requests in this file use ELElement.
		msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.CLExtend);
		// EntModifyReq with no argument after the element id; the message ends with the id.
		msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null)
			login = id.Context.Login.AsExcellence.LoginId;
		// The login id or null is written, as in every other request.
		msg.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
		// The element id is the last field sent.
		msg.PutId<RenmeNia.API.icw2class.CLExtend>(id);

		// send a message with the appropriate request and receive a reply
		RenmeNia.API.srv.protocol.SrvMemTelegram repMsg = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(msg);

		// get arguments for this function
		RenmeNia.API.icw2class.ARG_CLExtend arg = null;
		int refId = 0;
		RenmeNia.API.icw2elem.K_ARGTAG kArg;
		// A missing argument header leaves arg null, and the method returns null instead of
		// throwing.
		if (repMsg.GetARGHeader(out kArg, out refId))
		{
			// The argument object is created only when the reply carries a header.
			arg = new RenmeNia.API.icw2class.ARG_CLExtend();
			// Registered under the refId from the reply's header before any of its data is read.
			repMsg.RegisterArg(refId, arg);
			// Fills the argument from the reply using the element's Context.
			arg.Unmarshal(repMsg, id.Context);
			// References are resolved only after Unmarshal, so this call must stay last in the
			// block.
			arg.ResolveReferences(repMsg);
		}

		// Either a filled and resolved ARG_CLExtend or null.
		return arg;
	}
////////////////////////////////////////////////////////////////////////////
// ELElement (private)

	internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{ return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

	/// <summary>
	/// Internal; passes all twelve view parameters to ELElementImpl.GetViewImpl in order, while the
	/// getters above build their ARG_View themselves.
	/// </summary>
	internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{ return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

	/// <summary>
	/// Internal counterpart to the public GetVLInfo members, forwarding to its own ELObjectImpl
	/// methods.
	/// </summary>
	internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

	internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

////////////////////////////////////////////////////////////////////////////
// ADClientAble (private)

	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{ return ADClientAbleImpl.GetDTreeImpl(this, item); }

	/// <summary>
	/// Internal; forwards folder, role, type and attribute to ADClientAbleImpl.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

////////////////////////////////////////////////////////////////////////////
// MMTextAble (private)

	internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

	/// <summary>
	/// Internal flow-value members forward to MMTextAbleImpl, alongside the public text members.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{ return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }

	/// <summary>
	/// Returns the helper's ARG_TextReq as is.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{ return MMTextAbleImpl.GetSTGImpl(this); }

	internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

	/// <summary>
	/// Internal; forwards parallel name, value and default lists plus checkCnstr.
	/// </summary>
	internal void ModifySTG(System.Collections.Generic.IList<String> seqName, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{ MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

////////////////////////////////////////////////////////////////////////////
// ADHistoryAble (private)

	internal String GetHistoryValue()
		{ return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

////////////////////////////////////////////////////////////////////////////
// ctor and impl
	internal CLExtendImpl(SrvId id)
		: base(id)
	{
	}
}

} // end of namespace
