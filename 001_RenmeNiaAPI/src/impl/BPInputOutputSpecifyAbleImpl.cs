/*
 * Acts as the client-side proxy for a server-held element that specifies inputs and outputs. Apart
 * from the constructor, its members either send a request over the context's connection or forward
 * to a static helper of another mixin implementation, passing this as the target. The requests
 * written out here build an in-memory telegram, write the vocabulary, the command, the login id
 * and the target id, add an argument header and body, call SendAndReceive, and decode the reply.
 * Info requests return the first boolean or string of the reply, view requests return the decoded
 * id sequence, and GetModifyIOSpecsImpl returns a resolved argument object or null.
 */
namespace RenmeNia.API.impl;

using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.Core;
using RenmeNia.API.util;
using protocol = RenmeNia.API.srv.protocol;

/// <summary>Client implementation for RenmeNia.API.icw2bp.BPInputOutputSpecifyAble mixin</summary>
internal class BPInputOutputSpecifyAbleImpl : SrvId
					, BPInputOutputSpecifyAble
					, ELNamespaceAble
					, ELContainerAble
					, ELDeleteAble
					, ELElement
					, ELObject
					, ELNamedElement
					, BPResourceRoleAble
					, BCBaseNamedStereotypeAble
					, MEStereotypeAble
					, MEModelElement
					, ADClientAble
					, ADM2AttrModifyAble
					, MMCommentContainerAble
					, MMStereotypeAble
					, ELContAsgnAble
					, ELUUIDAble
					, ADFindAble
					, ELValueContainerAble
					, METermAble
					, BCBaseElement
					, ADHistoryAble
					, MEConstraintAble
					, MECommentAble
					, MMLabelTextAttachmentAble
					, MMTextAble
					, MMLabelAble
					, MMAttachmentAble
					, MENamedElement
{

	/// <summary>
	/// Instance entry point; all work happens in the static IsIOEqualToImpl, with this as the
	/// element the question is asked about.
	/// </summary>
	public bool IsIOEqualTo(BPInputOutputSpecifyAble refObj) {
		return IsIOEqualToImpl(this, refObj);
	}

	/// <summary>
	/// Sends an info request whose CWhat is IsIOEqualTo and whose OhRef is refObj, then returns the
	/// first boolean of the reply. It keeps no state between calls: each call builds a new telegram
	/// and makes one round trip. It throws SystemException when the reply has no argument header or
	/// carries no boolean, so a failed answer never turns into false.
	/// </summary>
	internal static bool IsIOEqualToImpl(BPInputOutputSpecifyAble id, BPInputOutputSpecifyAble refObj) {
		// The connection comes from the target's own context, so the request goes to whatever
		// server that element was loaded from, not to a shared default.
		SrvConnection conn = id.Context.Connection;
		// Message telegram on table A040; the request methods written out in this class all open
		// their telegram with these same two values.
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		// Info questions are addressed to the ELElement vocabulary with InfoReq; the specific
		// question travels later in the CWhat field of the argument.
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.InfoReq);
		// With no login on the context, uid stays null and the null is written in its place, so
		// the request is still sent.
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		// The write order is vocabulary, command, login id, target id, argument header, argument
		// body. The other request methods here use the same order, so keep it intact when adding
		// fields.
		req.PutId(uid);
		req.PutId(id);
		// CWhat selects the question, and OhRef carries the element this one is compared with.
		// Nothing here checks refObj for null before it is marshaled.
		ARG_InfoIn arg = new ARG_InfoIn();
		arg.CWhat = K_CW2.IsIOEqualTo;
		arg.OhRef = refObj;
		// The header is written before the argument body, because the body is marshaled directly
		// after it into the same telegram.
		req.PutARGHeader(arg);
		arg.Marshal(req);
		// The reply is cast to SrvMemTelegram; if the connection returned any other telegram type,
		// the cast would raise InvalidCastException.
		protocol.SrvMemTelegram rsp = (protocol.SrvMemTelegram)conn.SendAndReceive(req);
		int uKey;
		K_ARGTAG kArg;
		// Only the success of reading the header is checked; the tag and key it yields are not
		// examined before the body is decoded.
		if (!rsp.GetARGHeader(out kArg, out uKey)) {
			throw new SystemException();
		}
		// The reply body is decoded into a fresh ARG_Info, and the caller's context is passed in
		// along with the telegram.
		ARG_Info tRet = new ARG_Info();
		tRet.Unmarshal(rsp, id.Context);
		// An empty boolean sequence counts as a failed answer and raises SystemException rather
		// than returning a default.
		if (tRet.SeqBoolean.Count == 0) {
			throw new SystemException();
		}
		// Only the first boolean is used; any further entries in the reply are ignored.
		return tRet.SeqBoolean[0];
	}

	/// <summary>
	/// Instance entry point for the subset test; forwards this and refObj to IsIOSubsetOfImpl.
	/// </summary>
	public bool IsIOSubsetOf(BPInputOutputSpecifyAble refObj) {
		return IsIOSubsetOfImpl(this, refObj);
	}

	/// <summary>
	/// Built the same way as IsIOEqualToImpl, with the same header check, the same empty-sequence
	/// check and the same exceptions; only CWhat differs, set to IsIOSubsetOf. The target id is
	/// this element and refObj travels in OhRef, so swapping the two arguments sends a different
	/// question.
	/// </summary>
	internal static bool IsIOSubsetOfImpl(BPInputOutputSpecifyAble id, BPInputOutputSpecifyAble refObj) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.InfoReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_InfoIn arg = new ARG_InfoIn();
		// CWhat is the only field that tells this request apart from the equality test.
		arg.CWhat = K_CW2.IsIOSubsetOf;
		arg.OhRef = refObj;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		protocol.SrvMemTelegram rsp = (protocol.SrvMemTelegram)conn.SendAndReceive(req);
		int uKey;
		K_ARGTAG kArg;
		if (!rsp.GetARGHeader(out kArg, out uKey)) {
			throw new SystemException();
		}
		ARG_Info tRet = new ARG_Info();
		tRet.Unmarshal(rsp, id.Context);
		if (tRet.SeqBoolean.Count == 0) {
			throw new SystemException();
		}
		return tRet.SeqBoolean[0];
	}

	/// <summary>
	/// Instance entry point; passes this together with the text definition and the pattern.
	/// </summary>
	public string GetFlowExpandedShortValue(MMText refObj, string pattern) {
		return GetFlowExpandedShortValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Info request with CWhat FlowExpandedShortValue that returns the first string of the reply.
	/// Besides OhRef, it fills the Pattern field, which the two boolean queries leave unset.
	/// </summary>
	internal static string GetFlowExpandedShortValueImpl(BPInputOutputSpecifyAble id, MMText refObj, string pattern) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.InfoReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_InfoIn arg = new ARG_InfoIn();
		arg.CWhat = K_CW2.FlowExpandedShortValue;
		arg.OhRef = refObj;
		// The pattern is copied into the argument unchanged; no null or empty check is made on the
		// client side.
		arg.Pattern = pattern;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		protocol.SrvMemTelegram rsp = (protocol.SrvMemTelegram)conn.SendAndReceive(req);
		int uKey;
		K_ARGTAG kArg;
		if (!rsp.GetARGHeader(out kArg, out uKey)) {
			throw new SystemException();
		}
		ARG_Info tRet = new ARG_Info();
		tRet.Unmarshal(rsp, id.Context);
		// The string result is read from SeqString, not SeqBoolean; an empty sequence raises
		// SystemException, just as in the boolean queries.
		if (tRet.SeqString.Count == 0) {
			throw new SystemException();
		}
		return tRet.SeqString[0];
	}

	/// <summary>
	/// Instance entry point; the enum kind is passed on to the static helper unchanged.
	/// </summary>
	public List<BPDataObject> GetIODataObjectByKind(K_BP_DATA_OBJECT_TYPE kind) {
		return GetIODataObjectByKindImpl(this, kind);
	}

	/// <summary>
	/// View request rather than info request: the argument is an ARG_View, and the reply is decoded
	/// as a list of BPDataObject ids. Unlike the info methods, the reply header is not read or
	/// checked here, so decoding starts right after the cast.
	/// </summary>
	internal static List<BPDataObject> GetIODataObjectByKindImpl(BPInputOutputSpecifyAble id, K_BP_DATA_OBJECT_TYPE kind) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		// ViewReq selects the view protocol; the specific view is chosen by VWhat below.
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		// VoclTrg names the element type expected back, and it matches the type argument of
		// GetSequenceId at the end, BPDataObject.
		arg.VoclTrg = typeof(BPDataObject);
		arg.VWhat = K_VW2.IODataObjectByKind;
		// IsExact and SortIt are both fixed to false here, and no behaviour flags are accepted to
		// change them.
		arg.IsExact = false;
		arg.SortIt = false;
		// Cmp is sent as this fixed value; the same value appears in every view request of this
		// class.
		arg.Cmp = 10000007;
		// The enum is sent as its underlying int; for example, a member whose value is 2 goes out
		// as Kind = 2.
		arg.Kind = (int)kind;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		// GetSequenceId decodes the reply with the target's context and gives back a
		// List<BPDataObject>, which is handed straight to the caller.
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// Each read of this property makes a new server round trip; nothing is cached on the instance.
	/// </summary>
	public List<BPDataObject> DataInput {
		get {
			return DataInputImpl(this);
		}
	}

	/// <summary>
	/// View request with VWhat DataInput, no reference object and no flags; apart from VWhat it
	/// matches InputOutputObjectImpl and DataOutputImpl.
	/// </summary>
	internal static List<BPDataObject> DataInputImpl(BPInputOutputSpecifyAble id) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPDataObject);
		// DataInput is the only field that tells this view apart from DataOutput and
		// InputOutputObject.
		arg.VWhat = K_VW2.DataInput;
		arg.IsExact = false;
		arg.SortIt = false;
		arg.Cmp = 10000007;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// Like DataInput, each get builds and sends a fresh request.
	/// </summary>
	public List<BPDataObject> DataOutput {
		get {
			return DataOutputImpl(this);
		}
	}

	/// <summary>
	/// Same request shape as DataInputImpl, with VWhat set to DataOutput and SortIt fixed to false.
	/// </summary>
	internal static List<BPDataObject> DataOutputImpl(BPInputOutputSpecifyAble id) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPDataObject);
		arg.VWhat = K_VW2.DataOutput;
		arg.IsExact = false;
		arg.SortIt = false;
		arg.Cmp = 10000007;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// The flags are passed through as the params array; calling with none gives an empty array,
	/// not null.
	/// </summary>
	public List<BPDataObject> GetMissingIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
		return GetMissingIOComparedToImpl(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// View request with VWhat MissingIOComparedTo and OhRef set to refObj. Sorting is on by
	/// default and can be turned off with K_CONTROL_OPTION.Unsorted. ExactReturnType and
	/// SimplePattern are rejected before anything is sent.
	/// </summary>
	internal static List<BPDataObject> GetMissingIOComparedToImpl(BPInputOutputSpecifyAble id, BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPDataObject);
		arg.VWhat = K_VW2.MissingIOComparedTo;
		arg.IsExact = false;
		// SortIt starts as true here, unlike the flag-less views above, so results come back
		// sorted unless the caller passes Unsorted.
		arg.SortIt = true;
		arg.Cmp = 10000007;
		// refObj is the element the target's inputs and outputs are compared against.
		arg.OhRef = refObj;
		// The flags are checked one by one in order. Unsorted clears SortIt, and repeating it has
		// no further effect. Flags not named here are ignored. An unsupported flag throws even if
		// Unsorted came before it, for example {Unsorted, SimplePattern} throws on the second
		// entry.
		foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
			if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
				arg.SortIt = false;
			}
			// The exception is raised before the header is written or the telegram is sent, so a
			// rejected call never reaches the server.
			if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
				// The message is built by InoNls.Msg from the not-supported text and the offending
				// flag; the parameter name given is behaviourFlags.
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
			if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
		}
		// The header and body are written only after all flags have been processed, so SortIt
		// already holds its final value when it is marshaled.
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// Instance entry point for the obsolete-IO comparison; passes this, refObj and the flags
	/// through.
	/// </summary>
	public List<BPDataObject> GetObsoleteIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
		return GetObsoleteIOComparedToImpl(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Mirrors GetMissingIOComparedToImpl in every step, with the same default sort, the same flag
	/// handling and the same exceptions; only VWhat differs, set to ObsoleteIOComparedTo.
	/// </summary>
	internal static List<BPDataObject> GetObsoleteIOComparedToImpl(BPInputOutputSpecifyAble id, BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPDataObject);
		// VWhat is the only field that differs from the missing-IO request.
		arg.VWhat = K_VW2.ObsoleteIOComparedTo;
		arg.IsExact = false;
		arg.SortIt = true;
		arg.Cmp = 10000007;
		arg.OhRef = refObj;
		foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
			if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
				arg.SortIt = false;
			}
			if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
			if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
		}
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// Property form of a view request; each read costs a round trip and returns a new list.
	/// </summary>
	public List<BPDataObject> InputOutputObject {
		get {
			return InputOutputObjectImpl(this);
		}
	}

	/// <summary>
	/// View request with VWhat InputOutputObject, unsorted and flag-less, built the same way as
	/// DataInputImpl.
	/// </summary>
	internal static List<BPDataObject> InputOutputObjectImpl(BPInputOutputSpecifyAble id) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPDataObject);
		arg.VWhat = K_VW2.InputOutputObject;
		arg.IsExact = false;
		arg.SortIt = false;
		arg.Cmp = 10000007;
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// Instance entry point; the boolean is passed through unchanged.
	/// </summary>
	public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(bool item) {
		return GetModifyIOSpecsImpl(this, item);
	}

	/// <summary>
	/// Unlike the other requests here, this one is addressed to the BPInputOutputSpecifyAble
	/// vocabulary with ModifyIOSpecsReq and sends no argument header, only the boolean after the
	/// two ids. It returns an ARG_ModifyFlowDocumentsReq, or null when the reply carries no
	/// argument header. In that case it does not throw, unlike the info methods.
	/// </summary>
	internal static ARG_ModifyFlowDocumentsReq GetModifyIOSpecsImpl(BPInputOutputSpecifyAble id, bool item) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.BPInputOutputSpecifyAble);
		req.PutEnum(K_CMD.ModifyIOSpecsReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		// The single parameter is written as a boolean field directly after the target id.
		req.PutTBoolean(item);
		protocol.SrvMemTelegram rsp = (protocol.SrvMemTelegram)conn.SendAndReceive(req);
		// tRet stays null unless the reply header is read successfully, so callers must be ready
		// for a null result.
		ARG_ModifyFlowDocumentsReq tRet = null;
		int uKey;
		K_ARGTAG kArg;
		// Here the header read is a branch, not a hard failure: a missing header simply leaves the
		// result null.
		if (rsp.GetARGHeader(out kArg, out uKey)) {
			tRet = new ARG_ModifyFlowDocumentsReq();
			// The new object is registered under the key read from the header before it is
			// unmarshaled; keep the order register, unmarshal, resolve when editing.
			rsp.RegisterArg(uKey, tRet);
			tRet.Unmarshal(rsp, id.Context);
			// References are resolved against the same reply telegram after the body has been
			// decoded.
			tRet.ResolveReferences(rsp);
		}
		return tRet;
	}

	/// <summary>
	/// Instance entry point for the input-set view; the flags are forwarded as given.
	/// </summary>
	public List<BPInputSet> GetInputSet(params K_CONTROL_OPTION[] behaviourFlags) {
		return GetInputSetImpl(this, behaviourFlags);
	}

	/// <summary>
	/// View request for BPInputSet elements with VWhat InputSet. It is sorted by default and
	/// accepts only Unsorted as a flag; ExactReturnType and SimplePattern throw
	/// ArgumentOutOfRangeException before sending.
	/// </summary>
	internal static List<BPInputSet> GetInputSetImpl(BPInputOutputSpecifyAble id, params K_CONTROL_OPTION[] behaviourFlags) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		// Both the target type and the GetSequenceId type argument are BPInputSet; change them
		// together, or the decoded list will not match the request.
		arg.VoclTrg = typeof(BPInputSet);
		arg.VWhat = K_VW2.InputSet;
		arg.IsExact = false;
		arg.SortIt = true;
		arg.Cmp = 10000007;
		// Same flag handling as in the comparison views: for example, passing Unsorted twice only
		// clears SortIt, while any unsupported flag aborts the call.
		foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
			if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
				arg.SortIt = false;
			}
			if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
			if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
		}
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPInputSet>(id.Context);
	}

	/// <summary>
	/// Instance entry point for the output-set view.
	/// </summary>
	public List<BPOutputSet> GetOutputSet(params K_CONTROL_OPTION[] behaviourFlags) {
		return GetOutputSetImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Counterpart of GetInputSetImpl for BPOutputSet with VWhat OutputSet; the default sorting and
	/// the flag rules are the same.
	/// </summary>
	internal static List<BPOutputSet> GetOutputSetImpl(BPInputOutputSpecifyAble id, params K_CONTROL_OPTION[] behaviourFlags) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPOutputSet);
		arg.VWhat = K_VW2.OutputSet;
		arg.IsExact = false;
		arg.SortIt = true;
		arg.Cmp = 10000007;
		foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
			if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
				arg.SortIt = false;
			}
			if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
			if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
		}
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPOutputSet>(id.Context);
	}

	/// <summary>
	/// Instance entry point for the combined IO data object view with flags.
	/// </summary>
	public List<BPDataObject> GetIODataObject(params K_CONTROL_OPTION[] behaviourFlags) {
		return GetIODataObjectImpl(this, behaviourFlags);
	}

	/// <summary>
	/// View request with VWhat IODataObject. Unlike GetIODataObjectByKindImpl, it sorts by default
	/// and accepts flags, but it sends no Kind.
	/// </summary>
	internal static List<BPDataObject> GetIODataObjectImpl(BPInputOutputSpecifyAble id, params K_CONTROL_OPTION[] behaviourFlags) {
		SrvConnection conn = id.Context.Connection;
		protocol.SrvMemTelegram req = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Msg, protocol.SrvDataTelegram.DataTelTab.A040);
		req.PutEnum(K_VOCL.ELElement);
		req.PutEnum(K_CMD.ViewReq);
		ADLogin uid = null;
		if (id.Context.Login != null) {
			uid = id.Context.Login.AsExcellence.LoginId;
		}
		req.PutId(uid);
		req.PutId(id);
		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(BPDataObject);
		arg.VWhat = K_VW2.IODataObject;
		arg.IsExact = false;
		arg.SortIt = true;
		arg.Cmp = 10000007;
		foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
			if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
				arg.SortIt = false;
			}
			if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
			if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}
		}
		req.PutARGHeader(arg);
		arg.Marshal(req);
		return ((protocol.SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<BPDataObject>(id.Context);
	}

	/// <summary>
	/// From here on, members forward to other mixin implementations, passing this as the target and
	/// the remaining arguments unchanged. This group goes to ELNamespaceAbleImpl; the nullable
	/// visibility is passed as is, null included.
	/// </summary>
	public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELPackageAble {
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELPackage {
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The pattern is handed to the namespace helper as given; any matching rules live in that
	/// helper.
	/// </summary>
	public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}

	/// <summary>
	/// Takes a list of member specifications in place of flags and returns non-generic results.
	/// </summary>
	public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}

	public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}

	public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElementImport {
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELPackageImport {
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELConstraint {
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Both the getter and the setter go to BPResourceRoleAbleImpl, so a get made after a set
	/// returns whatever that helper reports, not a locally stored value.
	/// </summary>
	public bool UseResources {
		get {
			return BPResourceRoleAbleImpl.UseResourcesImpl(this);
		}
		set {
			BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value);
		}
	}

	public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MERefAbleAsResource {
		return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The whole list is passed on in one call; this class does not merge it with the current
	/// assignment.
	/// </summary>
	public void SetResourceAssigned(List<MERefAbleAsResource> newVal) {
		BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
	}

	/// <summary>
	/// The RACI kind and the flags are forwarded unchanged to BPResourceRoleAbleImpl.
	/// </summary>
	public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : BPResourceRole {
		return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : BPResourceRole {
		return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Container queries go to ELContainerAbleImpl with this as the container.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}

	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

	/// <summary>
	/// The nullable assignment kind is passed through, so the helper receives null when the caller
	/// gives none.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}

	/// <summary>
	/// The sequence is handed to the container helper as given; this class does not check that its
	/// elements belong to this container.
	/// </summary>
	public void SortContents(IList<ELElement> seq) {
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}

	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency {
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Name and NameKind read and write through ELNamedElementImpl; neither property keeps a value
	/// on the instance.
	/// </summary>
	public String Name {
		get {
			return ELNamedElementImpl.NameImpl(this);
		}
		set {
			ELNamedElementImpl.SetNameImpl(this, value);
		}
	}

	public K_NAME NameKind {
		get {
			return ELNamedElementImpl.NameKindImpl(this);
		}
		set {
			ELNamedElementImpl.SetNameKindImpl(this, value);
		}
	}

	public string QualifiedDisplayName {
		get {
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}

	public string GetQualifiedName(ELNamespaceAble refObj) {
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}

	public string QualifiedTLName {
		get {
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		}
	}

	/// <summary>
	/// The name check and the dialog-based rename both go to ELNamedElementImpl; the checkCnstr
	/// flag of ModifyNameDlg and Rename is forwarded unchanged.
	/// </summary>
	public ARG_Ask GetModifyNameDlgCheck(String item) {
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}

	public void ModifyNameDlg(String name, bool checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}

	public void Rename(String name, bool checkCnstr) {
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}

	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency {
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Deletion goes to ELDeleteAbleImpl; the instance itself is left as it is after the call.
	/// </summary>
	public void Delete() {
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	/// <summary>
	/// The ELElement members below all go to ELElementImpl and compute nothing locally.
	/// </summary>
	public int ClientId {
		get {
			return ELElementImpl.ClientIdImpl(this);
		}
	}

	/// <summary>
	/// The getter calls IsUnresolvedImpl, while the setter calls UnresolvedImpl, which has no Set
	/// prefix, unlike the other setters in this class.
	/// </summary>
	public bool IsUnresolved {
		get {
			return ELElementImpl.IsUnresolvedImpl(this);
		}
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

	/// <summary>
	/// The boolean mode is forwarded unchanged to ELElementImpl.
	/// </summary>
	public string GetElementMappingInformation(bool mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

	public string DisplayNameShort {
		get {
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}

	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement {
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	public MM2Classification MetaClassification {
		get {
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}

	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELObject {
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement {
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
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
	/// LockUnit and UnlockUnit are separate calls to ELElementImpl; nothing here pairs them or
	/// tracks whether a lock is held.
	/// </summary>
	public void LockUnit() {
		ELElementImpl.LockUnitImpl(this);
	}

	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}

	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}

	public MMCreateTemplate CreateTemplateOfInstance {
		get {
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}

	public List<ELValSpecELElement> ValSpecElement {
		get {
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}

	public List<ADNElement> NotificationElement {
		get {
			return ELElementImpl.NotificationElementImpl(this);
		}
	}

	/// <summary>
	/// ELObject members go to ELObjectImpl, passing either an M2 attribute or a virtual attribute
	/// kind.
	/// </summary>
	public string MetaName {
		get {
			return ELObjectImpl.MetaNameImpl(this);
		}
	}

	public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}

	public String GetSInfoByVAttr(K_VATTR kind) {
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

	/// <summary>
	/// The getter calls IsMappedImpl and the setter calls MappedImpl, both in MEStereotypeAbleImpl.
	/// </summary>
	public bool IsMapped {
		get {
			return MEStereotypeAbleImpl.IsMappedImpl(this);
		}
		set {
			MEStereotypeAbleImpl.MappedImpl(this, value);
		}
	}

	public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MENamedElement {
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// All eight parameters are forwarded in the same order, and the nullable model type is passed
	/// through unchanged.
	/// </summary>
	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
	}

	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : BPArtifact {
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The requirement list can be read and replaced; RequirementOfStakeholderOwner below is
	/// read-only.
	/// </summary>
	public List<MERequirement> RequirementOfStakeholder {
		get {
			return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
		}
		set {
			MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
		}
	}

	public List<MERequirement> RequirementOfStakeholderOwner {
		get {
			return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
		}
	}

	public List<MEMappingDependency> ClientMappingDependency {
		get {
			return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
		}
	}

	public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
		get {
			return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
		}
	}

	public List<DRDecision> DecisionMade {
		get {
			return MEStereotypeAbleImpl.DecisionMadeImpl(this);
		}
	}

	public List<DRDecision> DecisionOwned {
		get {
			return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
		}
	}

	public List<PRAnalysisDia> ApplicableAnalysisDia {
		get {
			return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
		}
	}

	/// <summary>
	/// Business identifier access goes to BCBaseElementImpl for both get and set.
	/// </summary>
	public string BusinessIdentifier {
		get {
			return BCBaseElementImpl.BusinessIdentifierImpl(this);
		}
		set {
			BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
		}
	}

	/// <summary>
	/// Mapping-source and supplier-dependency queries go to MENamedElementImpl.
	/// </summary>
	public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEStereotypeAble {
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEDependency {
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
	}

	public List<MEMappingDependency> MESupplierMappingDependency {
		get {
			return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		}
	}

	/// <summary>
	/// Model element members go to MEModelElementImpl; only ElementColor has a setter in this
	/// group.
	/// </summary>
	public string ElementColor {
		get {
			return MEModelElementImpl.ElementColorImpl(this);
		}
		set {
			MEModelElementImpl.SetElementColorImpl(this, value);
		}
	}

	public string MEModelName {
		get {
			return MEModelElementImpl.MEModelNameImpl(this);
		}
	}

	public string DataModelName {
		get {
			return MEModelElementImpl.DataModelNameImpl(this);
		}
	}

	/// <summary>
	/// These lookups take a Type, which is forwarded unchanged to MEModelElementImpl.
	/// </summary>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
	}

	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
	}

	public MMStereotype GetFirstValidContentStereotype(Type kind) {
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
	}

	public List<MMTypeSystem> KnownTypeSystems {
		get {
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
		}
	}

	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEModelElement {
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : PRPresContext {
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
	}

	public MEPackage DataModel {
		get {
			return MEModelElementImpl.DataModelImpl(this);
		}
	}

	public String GetPresetMapping(K_ADMODEL item) {
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	/// <summary>
	/// Both strings are forwarded unchanged; the method returns nothing, so any failure can only
	/// reach the caller as an exception.
	/// </summary>
	public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}

	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : PRPresContent {
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
	}

	public List<ACPartition> ActivityPartition {
		get {
			return MEModelElementImpl.ActivityPartitionImpl(this);
		}
	}

	public List<IAConsider> Consider {
		get {
			return MEModelElementImpl.ConsiderImpl(this);
		}
	}

	public List<IAIgnore> Ignore {
		get {
			return MEModelElementImpl.IgnoreImpl(this);
		}
	}

	/// <summary>
	/// Realized concepts can be set as a list or replaced from a sequence of elements; both go to
	/// MMCommentContainerAbleImpl.
	/// </summary>
	public List<GCConcept> RealizedConcept {
		get {
			return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
		}
		set {
			MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
		}
	}

	public void ReplaceRealizedConcepts(IList<ELElement> seq) {
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
	}

	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
	}

	public List<GCConceptRealization> OutgoingConceptRealization {
		get {
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
		}
	}

	/// <summary>
	/// Term queries and replacement go to METermAbleImpl, and SetTerm passes the whole list.
	/// </summary>
	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : METerm {
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
	}

	public void SetTerm(List<METerm> newVal) {
		METermAbleImpl.SetTermImpl(this, newVal);
	}

	/// <summary>
	/// Client-side members, including jump, status and annotation queries, go to ADClientAbleImpl.
	/// </summary>
	public int ClientKind {
		get {
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}

	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ADClientAble {
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}

	public PRPresContext PresentationContext {
		get {
			return ADClientAbleImpl.PresentationContextImpl(this);
		}
	}

	public List<ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}

	/// <summary>
	/// The profile, meta element, tree kind and direction are forwarded in the same order.
	/// </summary>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	}

	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	}

	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	}

	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}

	/// <summary>
	/// The list of status-line modes is passed through unchanged.
	/// </summary>
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
	}

	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
	}

	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
	}

	public void ModifyExpressionDlg(String item) {
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}

	public List<ADAnnotation> Annotation {
		get {
			return ADClientAbleImpl.AnnotationImpl(this);
		}
	}

	public List<MESection> Section {
		get {
			return ADClientAbleImpl.SectionImpl(this);
		}
	}

	public List<PRAnalysisDia> StartAnalysisDia {
		get {
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	}

	public List<PRAnalysisDia> EndAnalysisDia {
		get {
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	}

	/// <summary>
	/// Table and dialog modification members go to ADM2AttrModifyAbleImpl, which receives the full
	/// parameter lists.
	/// </summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
	}

	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}

	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}

	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}

	public ARG_TabCell GetTabCell(ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}

	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}

	/// <summary>
	/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters in
	/// the same order and differ only in the helper method called.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public List<ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}

	public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public List<ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}

	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	}

	/// <summary>
	/// Writes a batch of attribute values through the helper; the sequence is passed through
	/// without local checks.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}

	public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}

	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}

	public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}

	/// <summary>
	/// Stereotype property, technical-option, sync and clone members go to MMStereotypeAbleImpl.
	/// </summary>
	public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
	}

	public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
	}

	public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
	}

	public List<string> PropValueList {
		get {
			return MMStereotypeAbleImpl.PropValueListImpl(this);
		}
	}

	public string StereotypeName {
		get {
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
		}
	}

	public string StereotypePropertyInfo {
		get {
			return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
		}
		set {
			MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
		}
	}

	public String GetDisplayType(K_CLIENT_LOCATION? kind) {
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
	}

	public bool IsCloneAbleElement {
		get {
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
		}
	}

	public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
	}

	public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
	}

	public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
	}

	public List<String> StereotypeTSOptionValueList {
		get {
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
		}
	}

	public String StereotypeTSOptionInfo {
		get {
			return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
		}
		set {
			MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
		}
	}

	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
	}

	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
	}

	public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble {
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
	}

	public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMStereotypeAble {
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
	}

	public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
	}

	public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMStereotypeAble {
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMStereotypeAble {
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
	}

	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
	}

	public void AssignStereotypeDlg(ELElement item) {
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
	}

	public MMStereotypeAble CloneElement() {
		return MMStereotypeAbleImpl.CloneElementImpl(this);
	}

	public void CompletelySynchronizeOthers() {
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
	}

	public void CompletelySynchronizeThis() {
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
	}

	/// <summary>
	/// The name, value and default lists are forwarded unchanged; this class does not check that
	/// their lengths match.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValSpec {
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValSpec {
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
	}

	public ADSyncedElement OwnedSyncedElement {
		get {
			return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
		}
	}

	public ADSyncedElement SyncedElement {
		get {
			return MMStereotypeAbleImpl.SyncedElementImpl(this);
		}
	}

	/// <summary>
	/// The stereotype can be read and assigned, and both go to MMStereotypeAbleImpl.
	/// </summary>
	public MMStereotype Stereotype {
		get {
			return MMStereotypeAbleImpl.StereotypeImpl(this);
		}
		set {
			MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
		}
	}

	public MMCreateTemplate CreateTemplate {
		get {
			return MMStereotypeAbleImpl.CreateTemplateImpl(this);
		}
	}

	/// <summary>
	/// Containment members go to ELContAsgnAbleImpl. Owner, ContSortOrder and AsgnKind can each be
	/// read and written there.
	/// </summary>
	public int ContSortOrder {
		get {
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
	}

	public K_CONTASGN AsgnKind {
		get {
			return ELContAsgnAbleImpl.AsgnKindImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}
	}

	public bool IsTransitiveChildOf(ELContainerAble refObj) {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}

	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble {
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble {
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public ELElement VersionRoot {
		get {
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}

	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

	/// <summary>
	/// Setting Owner calls SetOwnerImpl with the new container.
	/// </summary>
	public ELContainerAble Owner {
		get {
			return ELContAsgnAbleImpl.OwnerImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
	}

	/// <summary>
	/// Only the find-dialog name comes from ADFindAbleImpl.
	/// </summary>
	public string FindDlgName {
		get {
			return ADFindAbleImpl.FindDlgNameImpl(this);
		}
	}

	/// <summary>
	/// Reusable values are read with flags and replaced as a whole list through
	/// ELValueContainerAbleImpl.
	/// </summary>
	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble {
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
	}

	public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}

	/// <summary>
	/// UUID can be read and written through ELUUIDAbleImpl, while InnoRef, the hyperlink list and
	/// translations are read-only here.
	/// </summary>
	public String UUID {
		get {
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set {
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
	}

	public string InnoRef {
		get { 
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}

	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

	public List<ELTranslatedValue> TranslatedValue {
		get {
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}

	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELM2Attribute {
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// History members go to ADHistoryAbleImpl, and only History itself has a setter.
	/// </summary>
	public DateTime CreateTime {
		get {
			return ADHistoryAbleImpl.CreateTimeImpl(this);
		}
	}

	public String Creator {
		get {
			return ADHistoryAbleImpl.CreatorImpl(this);
		}
	}

	public String History {
		get {
			return ADHistoryAbleImpl.HistoryImpl(this);
		}
		set {
			ADHistoryAbleImpl.SetHistoryImpl(this, value);
		}
	}

	public String Modifier {
		get {
			return ADHistoryAbleImpl.ModifierImpl(this);
		}
	}

	public DateTime ModifyTime {
		get {
			return ADHistoryAbleImpl.ModifyTimeImpl(this);
		}
	}

	/// <summary>
	/// The creator and modifier names and times are forwarded together in one call, in the order
	/// creator name, creator time, modifier name, modifier time.
	/// </summary>
	public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}

	/// <summary>
	/// Constraint queries go to MEConstraintAbleImpl, and comment queries below go to
	/// MECommentAbleImpl.
	/// </summary>
	public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEConstraint {
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
	}

	public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEConstraintAssign {
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
	}

	public List<MEComment> AssignedComment {
		get {
			return MECommentAbleImpl.AssignedCommentImpl(this);
		}
	}

	public List<MECommentAssign> CommentAssign {
		get {
			return MECommentAbleImpl.CommentAssignImpl(this);
		}
	}

	/// <summary>
	/// Text members go to MMTextAbleImpl. The text-value getters take a text definition and a
	/// pattern, in contrast to GetFlowExpandedShortValue above, which sends its own request.
	/// </summary>
	public string GetTextExpandedValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
	}

	public string GetTextStringValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
	}

	public List<string> URIList {
		get {
			return MMTextAbleImpl.URIListImpl(this);
		}
	}

	public string GetFlowValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
	}

	public string GetFlowExpandedValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
	}

	public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
	}

	public List<MMText> Text {
		get {
			return MMTextAbleImpl.TextImpl(this);
		}
	}

	/// <summary>
	/// This is a different request from GetModifyIOSpecs, even though it returns the same
	/// ARG_ModifyFlowDocumentsReq type.
	/// </summary>
	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
	}

	public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
	}

	public ARG_MMTextValueList GetModifyTextValues() {
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
	}

	/// <summary>
	/// The rich and plain value lists are passed side by side with the text list, unchanged.
	/// </summary>
	public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
	}

	public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Label members go to MMLabelAbleImpl; LabelInfo can be read and written there.
	/// </summary>
	public bool HasLabel(string pattern) {
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
	}

	public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
	}

	public string GetLabelColor(string pattern) {
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
	}

	public string LabelInfo {
		get {
			return MMLabelAbleImpl.LabelInfoImpl(this);
		}
		set {
			MMLabelAbleImpl.SetLabelInfoImpl(this, value);
		}
	}

	public int GetLabelLongValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
	}

	public string GetLabelStringValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
	}

	public List<string> GetLabelValueList(bool mode) {
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
	}

	public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
	}

	public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble {
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<ARG_NameValueDefault> GetLabelNameValue() {
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}

	public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValSpec {
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Attachment members go to MMAttachmentAbleImpl; DefaultAttachment can be read and set.
	/// </summary>
	public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
	}

	public MEAttachment DefaultAttachment {
		get {
			return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
		}
		set {
			MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
		}
	}

	public List<MEAttachmentAssign> AttachmentAssign {
		get {
			return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
		}
	}

	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
	}

	/// <summary>
	/// The internal members below are not part of the public interfaces and forward to the same
	/// helper classes. GetInfo passes every info-request field separately to
	/// ELElementImpl.GetInfoImpl.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// Generic view entry point with every ARG_View-style field as a parameter, forwarded unchanged
	/// to ELElementImpl.GetViewImpl.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	/// <summary>
	/// Integer info by M2 attribute or by virtual attribute, both through ELObjectImpl.
	/// </summary>
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
	}

	internal int GetVIInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
	}

	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Tree and dialog-folder data come from ADClientAbleImpl.
	/// </summary>
	internal ARG_DTreeOut GetDTree(ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this, item);
	}

	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	/// <summary>
	/// Reads the history value through ADHistoryAbleImpl; the public History property above uses
	/// HistoryImpl.
	/// </summary>
	internal string GetHistoryValue() {
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}

	/// <summary>
	/// The flow-value dialog check, init and modify go to MMTextAbleImpl, alongside the text-value
	/// variants that are public.
	/// </summary>
	internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}

	/// <summary>
	/// GetSTG and ModifySTG read and write through MMTextAbleImpl, and ModifySTG passes the name,
	/// value and default lists unchanged.
	/// </summary>
	internal ARG_TextReq GetSTG() {
		return MMTextAbleImpl.GetSTGImpl(this);
	}

	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// Built from an existing SrvId, which is handed to the base class.
	/// </summary>
	internal BPInputOutputSpecifyAbleImpl(SrvId id) : base(id) {}
}
