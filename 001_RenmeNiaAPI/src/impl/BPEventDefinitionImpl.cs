using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

using System.Diagnostics;
using System.IO;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Server-backed event definition. It holds only the server id inherited from SrvId; every
	/// property read or write below is a round trip over id.Context.Connection. Nothing is cached
	/// in this object, so two reads in a row may return different values if the repository changed
	/// in between.
	/// </summary>
	internal class BPEventDefinitionImpl : SrvId, BPEventDefinition {


		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property EventDefinitionType.
		/// Type of the event definition.
		/// </summary>
		public K_BP_EVENTDEFINITION_TYPE EventDefinitionType {

			// Each read is a server round trip; see EventDefinitionTypeImpl for when the full
			// record is fetched instead.
			get { return EventDefinitionTypeImpl(this); }
			// Each write goes straight to the server; there is no local value to keep in step.
			set { SetEventDefinitionTypeImpl(this, value); }
		}

		internal static K_BP_EVENTDEFINITION_TYPE EventDefinitionTypeImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			// With a Model context and a login, the value is taken from the full record fetched by
			// GetBPEventDefinitionImpl. This costs one request that brings all fields, instead of
			// one InfoReq for this field alone. Other contexts, or a Model without a login, use
			// the single-attribute request below.
			if (id.Context is Model && id.Context.Login != null) {
			
				// If GetBPEventDefinitionImpl returns null because the reply had no argument
				// header, this dereference throws a NullReferenceException.
				return GetBPEventDefinitionImpl(id).EventDefinitionType;
			}

			// Send F2:[K_CMD.ELElement.InfoReq] [ADLogin] BPEventDefinition  ARG_InfoIn[K_CW2.ELElement.EventDefinitionType]
			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.InfoReq);
			// Without a login on the context a null login id is still written, so the telegram
			// keeps the same layout with or without a session login.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_InfoIn inp = new ARG_InfoIn();
			inp.CWhat = K_CW2.EventDefinitionType;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);

			K_ARGTAG tag;
			int argId;
			// A reply without an argument header aborts with a bare SystemException; no partial
			// value is returned.
			if ( ! rcvTel.GetARGHeader(out tag, out argId)) throw new SystemException();
			ARG_Info outp = new ARG_Info(); 
			outp.Unmarshal(rcvTel, id.Context);
			
			// An empty SeqLong means the server sent no value; this is treated as a failure rather
			// than mapped to a default enum member.
			if (outp.SeqLong.Count == 0) throw new SystemException();

			// The first long is cast straight to the enum. An integer with no named member still
			// casts without error, so callers may see an undefined K_BP_EVENTDEFINITION_TYPE
			// value.
			return (K_BP_EVENTDEFINITION_TYPE) outp.SeqLong[ 0];
		} // end of static method EventDefinitionTypeImpl

									
		/// <summary>
		/// Writes the type through the generic modify-by-attribute path: one element and one
		/// ModifyByM2Attr argument. The two lists are kept parallel, entry 0 of each belonging
		/// together.
		/// </summary>
		internal static void SetEventDefinitionTypeImpl(BPEventDefinition id, K_BP_EVENTDEFINITION_TYPE val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_EventDefinitionType;
			// IsMaintaining is sent as false for this single-value write.
			arg.IsMaintaining = false;
			// The enum is sent as its underlying int in SeqEnumVal, mirroring the long the getter
			// reads back.
			arg.SeqEnumVal.Add((int) val);
			seqArg.Add(arg);
			// The change is applied through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg; failures
			// surface from there, not from this method.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetEventDefinitionTypeImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property IsWaitForCompletion.
		/// Flag that determines whether an escalation/compensation event which is thrown by the event
		/// definition must be completed before processing can be continued.
		/// </summary>
		public bool IsWaitForCompletion {

			// Reads through the same two paths as EventDefinitionType.
			get { return IsWaitForCompletionImpl(this); }
			set { WaitForCompletionImpl(this, value); }
		}

		internal static bool IsWaitForCompletionImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			// Same Model-with-login shortcut as the type getter: read from the full record instead
			// of a single InfoReq.
			if (id.Context is Model && id.Context.Login != null) {
			
				return GetBPEventDefinitionImpl(id).IsWaitForCompletion;
			}

			// Send F2:[K_CMD.ELElement.InfoReq] [ADLogin] BPEventDefinition  ARG_InfoIn[K_CW2.ELElement.IsWaitForCompletion]
			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_InfoIn inp = new ARG_InfoIn();
			inp.CWhat = K_CW2.IsWaitForCompletion;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);

			K_ARGTAG tag;
			int argId;
			// A missing argument header raises a SystemException.
			if ( ! rcvTel.GetARGHeader(out tag, out argId)) throw new SystemException();
			ARG_Info outp = new ARG_Info(); 
			outp.Unmarshal(rcvTel, id.Context);
			
			// An empty SeqBoolean is a failure, not false; callers never get a default value from
			// this path.
			if (outp.SeqBoolean.Count == 0) throw new SystemException();

			return outp.SeqBoolean[ 0];
		} // end of static method IsWaitForCompletionImpl

									
		/// <summary>
		/// Writes the flag as one boolean in SeqBoolVal under the
		/// BPEventDefinition_IsWaitForCompletion attribute, using the same single-element modify
		/// call as the other setters.
		/// </summary>
		internal static void WaitForCompletionImpl(BPEventDefinition id, bool val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_IsWaitForCompletion;
			arg.IsMaintaining = false;
			arg.SeqBoolVal.Add(val);
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method WaitForCompletionImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property EventExpression.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPEventNode"/&gt;, attribute "EventExpression". 
		/// Provide for copies.
		/// </summary>
		public string EventExpression {

			// Reads through the same two paths as EventDefinitionType.
			get { return EventExpressionImpl(this); }
			set { SetEventExpressionImpl(this, value); }
		}

		internal static string EventExpressionImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			// Same Model-with-login shortcut: the expression comes from the full record.
			if (id.Context is Model && id.Context.Login != null) {
			
				return GetBPEventDefinitionImpl(id).EventExpression;
			}

			// Send F2:[K_CMD.ELElement.InfoReq] [ADLogin] BPEventDefinition  ARG_InfoIn[K_CW2.ELElement.EventExpression]
			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_InfoIn inp = new ARG_InfoIn();
			inp.CWhat = K_CW2.EventExpression;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);

			K_ARGTAG tag;
			int argId;
			if ( ! rcvTel.GetARGHeader(out tag, out argId)) throw new SystemException();
			ARG_Info outp = new ARG_Info(); 
			outp.Unmarshal(rcvTel, id.Context);
			
			// An empty SeqString raises a SystemException. An empty string sent as a value is a
			// present entry and is returned as is.
			if (outp.SeqString.Count == 0) throw new SystemException();

			// Only the first string is returned; further entries in SeqString are ignored.
			return (string) outp.SeqString[ 0];
		} // end of static method EventExpressionImpl

									
		/// <summary>
		/// The value goes into SeqStrVal unchanged. A null string is added as a null entry, not
		/// dropped, unlike the null handling of the reference setters below.
		/// </summary>
		internal static void SetEventExpressionImpl(BPEventDefinition id, string val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_EventExpression;
			arg.IsMaintaining = false;
			arg.SeqStrVal.Add(val);
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetEventExpressionImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Method IsAllowedForBoundary.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPEventNode"/&gt;, attribute "EventDefinition". 
		/// Checks whether this event definition is allowed for
		/// boundary event nodes.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPActivityNode"/&gt;. 
		/// Subject/Referenced activity node that must be considered for the check.
		/// </param>
		public bool IsAllowedForBoundary(BPActivityNode refObj) {
			
			// Always asks the server; the answer is never cached.
			return IsAllowedForBoundaryImpl(this, refObj);
		}

		/// <summary>
		/// Asks the server whether this definition may be used on a boundary event of refObj.
		/// Unlike the attribute getters there is no Model shortcut; this is always a single
		/// InfoReq.
		/// </summary>
		internal static bool IsAllowedForBoundaryImpl(BPEventDefinition id, BPActivityNode refObj) {

			SrvConnection conn = id.Context.Connection;

			// Send F2:[K_CMD.ELElement.InfoReq] [ADLogin] BPEventDefinition   ARG_InfoIn
			// [K_CW2.ELElement.IsAllowedForBoundary]
			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);

			ARG_InfoIn inp = new ARG_InfoIn();
			inp.CWhat = K_CW2.IsAllowedForBoundary;
			// The activity node travels as OhRef in the InfoIn argument. A null refObj is passed
			// through unchanged.
			inp.OhRef = refObj;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);

			K_ARGTAG tag;
			int argId;
			if ( ! rcvTel.GetARGHeader(out tag, out argId)) throw new SystemException();
			ARG_Info outp = new ARG_Info(); 
			outp.Unmarshal(rcvTel, id.Context);
			
			// An empty SeqBoolean raises a SystemException instead of meaning "not allowed".
			if (outp.SeqBoolean.Count == 0) throw new SystemException();

			return outp.SeqBoolean[ 0];
		} // end of static method IsAllowedForBoundaryImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property CatchingEventNode.
		/// Event nodes that catch event definition of this event definition.
		/// </summary>
		public List<BPEventNode> CatchingEventNode {

			get { return CatchingEventNodeImpl(this); }
		}

		/// <summary>
		/// Lists event nodes over a ViewReq with target class BPEventNode and view kind
		/// CatchingEventNode.
		/// </summary>
		internal static List<BPEventNode> CatchingEventNodeImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			// Views use K_CMD.ViewReq and an ARG_View argument instead of InfoReq and ARG_InfoIn.
			// The reply is a sequence of ids, not an ARG_Info.
			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPEventNode);
			inp.VWhat = K_VW2.CatchingEventNode;
			// IsExact is false, so the class filter is passed as non-exact.
			inp.IsExact = false;
			// SortIt is false: the list comes back in server order, and callers needing a stable
			// order must sort it themselves.
			inp.SortIt = false;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			// The reply is read directly as an id sequence; no header check is done here, so an
			// empty result is an empty list rather than an exception.
			return rcvTel.GetSequenceId<BPEventNode>(id.Context);
		} // end of static method CatchingEventNodeImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property ThrowingEventNode.
		/// Event nodes that throw event definition of this event definition.
		/// </summary>
		public List<BPEventNode> ThrowingEventNode {

			get { return ThrowingEventNodeImpl(this); }
		}

		/// <summary>
		/// Same view request as CatchingEventNodeImpl; only VWhat differs, selecting the throwing
		/// side.
		/// </summary>
		internal static List<BPEventNode> ThrowingEventNodeImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPEventNode);
			inp.VWhat = K_VW2.ThrowingEventNode;
			inp.IsExact = false;
			inp.SortIt = false;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			return rcvTel.GetSequenceId<BPEventNode>(id.Context);
		} // end of static method ThrowingEventNodeImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property EventNode.
		/// Event nodes that own event definition of this event definition.
		/// </summary>
		public List<BPEventNode> EventNode {

			get { return EventNodeImpl(this); }
		}

		/// <summary>
		/// Same view request again with VWhat EventNode.
		/// </summary>
		internal static List<BPEventNode> EventNodeImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPEventNode);
			inp.VWhat = K_VW2.EventNode;
			inp.IsExact = false;
			inp.SortIt = false;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			return rcvTel.GetSequenceId<BPEventNode>(id.Context);
		} // end of static method EventNodeImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property ErrorRef.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPError"/&gt;. 
		/// BPError referencing the event definition.
		/// </summary>
		public BPError ErrorRef {

			// Null when no error is linked.
			get { return ErrorRefImpl(this); }
			// Assigning null clears the link by sending an empty reference list.
			set { SetErrorRefImpl(this, value); }
		}

		/// <summary>
		/// Single-valued reference read through a view. Unlike the list views, IsExact and SortIt
		/// are not set here and keep ARG_View's own defaults.
		/// </summary>
		internal static BPError ErrorRefImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPError);
			inp.VWhat = K_VW2.ErrorRef;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			// The view may return any number of ids. Only the first is used, and an empty result
			// becomes null, so "no error linked" is reported as null rather than an exception.
			BPError ret = null;
			List<BPError> seq = rcvTel.GetSequenceId<BPError>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		} // end of static method ErrorRefImpl

									
		/// <summary>
		/// Sets or clears the linked error through one ModifyByM2Attr argument.
		/// </summary>
		internal static void SetErrorRefImpl(BPEventDefinition id, BPError val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_ErrorRef;
			arg.IsMaintaining = false;
			// A null value adds nothing to SeqOhVal, so the attribute is sent with an empty
			// reference list; a non-null value is sent as the single entry.
			if (val != null) {
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetErrorRefImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property Operation.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPOperation"/&gt;. 
		/// BPOperation referencing the event definition.
		/// </summary>
		public BPOperation Operation {

			// Null when no operation is linked.
			get { return OperationImpl(this); }
			set { SetOperationImpl(this, value); }
		}

		/// <summary>
		/// Same single-reference view as ErrorRefImpl, for the operation. The first id wins and
		/// empty yields null.
		/// </summary>
		internal static BPOperation OperationImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPOperation);
			inp.VWhat = K_VW2.Operation;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			BPOperation ret = null;
			List<BPOperation> seq = rcvTel.GetSequenceId<BPOperation>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		} // end of static method OperationImpl

									
		/// <summary>
		/// Same null handling as SetErrorRefImpl: null sends an empty reference list for
		/// BPEventDefinition_Operation.
		/// </summary>
		internal static void SetOperationImpl(BPEventDefinition id, BPOperation val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_Operation;
			arg.IsMaintaining = false;
			if (val != null) {
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetOperationImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property Escalation.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPEscalation"/&gt;. 
		/// BPEscalation referencing the Event definition.
		/// </summary>
		public BPEscalation Escalation {

			// Null when no escalation is linked.
			get { return EscalationImpl(this); }
			set { SetEscalationImpl(this, value); }
		}

		/// <summary>
		/// Single-reference view for the escalation. The first id wins and empty yields null.
		/// </summary>
		internal static BPEscalation EscalationImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPEscalation);
			inp.VWhat = K_VW2.Escalation;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			BPEscalation ret = null;
			List<BPEscalation> seq = rcvTel.GetSequenceId<BPEscalation>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		} // end of static method EscalationImpl

									
		/// <summary>
		/// Null sends an empty reference list for BPEventDefinition_Escalation; otherwise the one
		/// escalation is sent.
		/// </summary>
		internal static void SetEscalationImpl(BPEventDefinition id, BPEscalation val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_Escalation;
			arg.IsMaintaining = false;
			if (val != null) {
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetEscalationImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property Signal.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPSignal"/&gt;. 
		/// BPSignal referencing the event definition.
		/// </summary>
		public BPSignal Signal {

			// Null when no signal is linked.
			get { return SignalImpl(this); }
			set { SetSignalImpl(this, value); }
		}

		/// <summary>
		/// Single-reference view for the signal. The first id wins and empty yields null.
		/// </summary>
		internal static BPSignal SignalImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPSignal);
			inp.VWhat = K_VW2.Signal;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			BPSignal ret = null;
			List<BPSignal> seq = rcvTel.GetSequenceId<BPSignal>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		} // end of static method SignalImpl

									
		/// <summary>
		/// Null sends an empty reference list for BPEventDefinition_Signal.
		/// </summary>
		internal static void SetSignalImpl(BPEventDefinition id, BPSignal val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_Signal;
			arg.IsMaintaining = false;
			if (val != null) {
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetSignalImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property ActivityNode.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPActivityNode"/&gt;. 
		/// BPActivityNode referencing the event definition.
		/// </summary>
		public BPActivityNode ActivityNode {

			// Null when no activity node is linked.
			get { return ActivityNodeImpl(this); }
			set { SetActivityNodeImpl(this, value); }
		}

		/// <summary>
		/// Single-reference view for the activity node. The first id wins and empty yields null.
		/// </summary>
		internal static BPActivityNode ActivityNodeImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPActivityNode);
			inp.VWhat = K_VW2.ActivityNode;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			BPActivityNode ret = null;
			List<BPActivityNode> seq = rcvTel.GetSequenceId<BPActivityNode>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		} // end of static method ActivityNodeImpl

									
		/// <summary>
		/// Null sends an empty reference list for BPEventDefinition_ActivityNode.
		/// </summary>
		internal static void SetActivityNodeImpl(BPEventDefinition id, BPActivityNode val) {

			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			arg.Vattr = K_VATTR.BPEventDefinition_ActivityNode;
			arg.IsMaintaining = false;
			if (val != null) {
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		} // end of static method SetActivityNodeImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPEventDefinition"/&gt;, Property OwningMaskDefinition.
		/// Defines reverse navigation for owned mask definition.
		/// </summary>
		public BPMaskDefinition OwningMaskDefinition {

			// Null when the definition has no owning mask definition.
			get { return OwningMaskDefinitionImpl(this); }
		}

		/// <summary>
		/// Read-only reverse navigation to the owning mask definition. The first id from the view
		/// is used and an empty result yields null. There is no setter, so ownership cannot be
		/// changed through this object.
		/// </summary>
		internal static BPMaskDefinition OwningMaskDefinitionImpl(BPEventDefinition id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.ELElement);
			sndTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			ARG_View inp = new ARG_View();
			inp.VoclTrg = typeof(BPMaskDefinition);
			inp.VWhat = K_VW2.OwningMaskDefinition;
			inp.Cmp = 10000007;
			sndTel.PutARGHeader(inp);
			inp.Marshal(sndTel);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);
			BPMaskDefinition ret = null;
			List<BPMaskDefinition> seq = rcvTel.GetSequenceId<BPMaskDefinition>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		} // end of static method OwningMaskDefinitionImpl

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bc.BCRootReuseAbleElement"/&gt;, Property OwningCollaboration.
		/// Navigation for elements owned by a collaboration
		/// </summary>
		public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration {

			// Owner navigation is shared with other reusable root elements and handled by
			// BCRootReuseAbleElementImpl.
			get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bc.BCRootReuseAbleElement"/&gt;, Property OwningProcess.
		/// Navigation for elements owned by a process
		/// </summary>
		public RenmeNia.API.icw2bp.BPProcess OwningProcess {

			get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bp.BPMessageReferencingElement"/&gt;, Property Message.
		/// Referenced BPMessage
		/// </summary>
		public RenmeNia.API.icw2bp.BPMessage Message {

			// Message reference handling is shared through BPMessageReferencingElementImpl.
			get { return BPMessageReferencingElementImpl.MessageImpl(this); }
			set { BPMessageReferencingElementImpl.SetMessageImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Property SecurityLevel.
		/// Value to distinguish object versions from each other. Changeable.
		/// </summary>
		public int SecurityLevel {

			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
		}


		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Property DiffName.
		/// Logical Name of an object combined of &lt;see cref="M:RenmeNia.API.icw2meta.ADVersionAble.SecurityLevel"/&gt; and its &lt;see cref="T:RenmeNia.API.icw2elem.K_VATTR"/&gt; &lt;see cref="F:RenmeNia.API.icw2elem.K_VATTR.ELNamedElement_Name"/&gt;.
		/// </summary>
		public string DiffName {

			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Property IsVersionRoot.
		/// Navigation of &lt;see cref="M:RenmeNia.API.icw2meta.ADVersionAble.SecurityLevel"/&gt; "0".
		/// </summary>
		public bool IsVersionRoot {

			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Property IsCopyRoot.
		/// Navigation of a copy with &lt;see cref="M:RenmeNia.API.icw2meta.ADVersionAble.SecurityLevel"/&gt; "0" (see K_FMT.APlugin_NamedElement_copy_model).
		/// </summary>
		public bool IsCopyRoot {

			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Property VersionList.
		/// List of all objects of a version group.
		/// </summary>
		public List<string> VersionList {

			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Property VersionListWithoutOpenInfo.
		/// List of all objects of a version group with "" instead of " *,T" to avoid
		/// security level dependency on client.
		/// </summary>
		public List<string> VersionListWithoutOpenInfo {

			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Method GetTransitiveVersionAble.
		/// Returns objects which are group by overlapping version intervals. Every element in
		/// list has a minimum and a maximum version.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {

			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/&gt;, Method GetVersionFile.
		/// Returns stream of version file of an element version.
		/// </summary>
		/// <param name="purpose">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_INSTPURPOSE"/&gt;. 
		/// Kind of file that must be provided.
		/// </param>
		/// <param name="complete">
		/// If set to &lt;code&gt;true&lt;/code&gt; version file is unmarshalled completly in memory,
		/// otherwise unmarshalling of file stream is done when method
		/// &lt;see cref="M:RenmeNia.API.icw2meta.ADVersionAble.GetVersionFile"/&gt; is called.
		/// </param>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {

			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEPackageAble"/&gt;, Property Manifest.
		/// See &lt;see cref="T:RenmeNia.API.icw2class.CLManifestation"/&gt;. 
		/// Signifies that this element is manifested.
		/// </summary>
		public List<RenmeNia.API.icw2class.CLManifestation> Manifest {

			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEPackageAble"/&gt;, Property Component.
		/// See &lt;see cref="T:RenmeNia.API.icw2class.CLComponent"/&gt;. 
		/// Signifies that a model element is manifested as synchronized with
		/// the component.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent Component {

			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADReferenceAble"/&gt;, Method GetReferenceContainer.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEReferenceContainerAble"/&gt;, relationship "Reference Container". 
		/// Returns containers that are referenced by a reference container able instance.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {

			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADReferenceAble"/&gt;, Method SetReferenceContainer.
		/// </summary>
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {

			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bc.BCPropertyAble"/&gt;, Property PropertySetsAssigned.
		/// Returns assigned property sets. Changeable.
		/// </summary>
		public List<BCPropertySet> PropertySetsAssigned {

			get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
			set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bc.BCPropertyAble"/&gt;, Method GetOwnedAdHocProperty.
		/// </summary>
		public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {

			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bc.BCPropertyAble"/&gt;, Method GetAssignedPropertySet.
		/// Gets all assigned property set including inherited.
		/// </summary>
		public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {

			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADOptionAble"/&gt;, Method GetModifyOptionDlgInit.
		/// Query options that are modifyable by current session.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {

			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADOptionAble"/&gt;, Method ModifyOptionDlg.
		/// Modify options. Session options (K_OPTION.General) must modified before
		/// user options (K_OPTION.User).
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {

			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADOptionAble"/&gt;, Method GetOwnedOption.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADOption"/&gt;, relationship "Owner". Returns
		/// options.
		/// </summary>
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {

			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method HasClutch.
		/// Subject ADLogin is an original lock clutch.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {

			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Property HasLock.
		/// True, if exist exactly one lock for this element.
		/// </summary>
		public bool HasLock {

			get { return ADLockAbleImpl.HasLockImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Property HasNoLock.
		/// True, if exist no lock for this element.
		/// </summary>
		public bool HasNoLock {

			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method HasOthLock.
		/// Subject ADLogin is not lock holder.
		/// </summary>
		public bool HasOthLock(ADLogin refObj) {

			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method HasOwnLock.
		/// Subject ADLogin is lock holder.
		/// </summary>
		public bool HasOwnLock(ADLogin refObj) {

			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method IsLockable.
		/// No lock exist or can break a lock.
		/// </summary>
		public bool IsLockable(ADLogin refObj) {

			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Property LockName.
		/// Logical name of a lock
		/// </summary>
		public string LockName {

			get { return ADLockAbleImpl.LockNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Property LockLogin.
		/// Lock Holder of this element
		/// </summary>
		public ADLogin LockLogin {

			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method GetLockableCache.
		/// Returns lockable infos.
		/// </summary>
		public ARG_LockableCache GetLockableCache() {

			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method LockCmd.
		/// Lock element.
		/// </summary>
		public void LockCmd() {

			ADLockAbleImpl.LockCmdImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Method UnlockCmd.
		/// Unlock element.
		/// </summary>
		public void UnlockCmd() {

			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADLockAble"/&gt;, Property LockElement.
		/// All lock elements referencing this object.
		/// </summary>
		public ADLock LockElement {

			get { return ADLockAbleImpl.LockElementImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetOwnedElementTransitiveDown.
		/// Gets all model elements of a model container in depth order.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {

			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetOwnedElementTransitiveDownAndUnresolved.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;. 
		/// Gets all members of a model container. The result set contains
		/// also elements and stubs which are indicated as unresolved.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {

			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetRedirectedModelContainer.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MM2Classification"/&gt;. Gets the container 
		/// that will receive a new element with the kind of subject
		/// classification by default.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MM2Classification"/&gt;. 
		/// Classification that indicates the element that must be created.
		/// </param>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {

			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetSelfAndOwnedElement.
		/// Gets all elements of the subject container and the subject container
		/// itself, if it has the specified object kind.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {

			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetSelfAndOwnedElementTransitiveDown.
		/// Gets all elements of the subject container and the subject container
		/// itself, if they have the specified object kind. Only containment
		/// hierarchy is traversed.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {

			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetOwnedRelshipBinDirWithTarget.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELRelshipBinDir"/&gt;. Gets owned relationship
		/// with subject element as source.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;. 
		/// Subject element which is the relationship target.
		/// </param>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {

			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetOwnedOrReferencedElementTransitiveDown.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;. Gets all objects of a 
		/// container. The result set contains also objects which are referenced over a proxy-stub
		/// pair or over a mapping connection.
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {

			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetSortedContents.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ARG_ElemNameIcon"/&gt;. Returns sorted
		/// contents.
		/// </summary>
		/// <param name="item">
		/// Subject ELElement.
		/// </param>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {

			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method SortContents.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;. Sorting subject container
		/// contents and set corresponding "Element Order" values.
		/// </summary>
		/// <param name="seq">
		/// Ordered sequence of subject sortable container contents.
		/// </param>
		public void SortContents(IList<ELElement> seq) {

			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetOwnedElement.
		/// Gets all elements of a container relative to the element assignment
		/// kind.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {

			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetRelshipBinDirSource.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELRelshipBinDir"/&gt;. Gets List of 
		/// all relationships with subject container object as source.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {

			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;, Method GetClientDependency.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELDependency"/&gt;. Returns owned dependencies 
		/// of subject container element where client roles are found.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {

			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELDeleteAble"/&gt;, Method Delete.
		/// </summary>
		public void Delete() {

			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property ClientId.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;. Returns Client id of
		/// assigned &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt; element.
		/// </summary>
		public int ClientId {

			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property IsUnresolved.
		/// </summary>
		public bool IsUnresolved {

			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayBitmap.
		/// Gets Path of a display icon.
		/// </summary>
		public string DisplayBitmap {

			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayColor.
		/// Gets used color as a hex value.
		/// </summary>
		public string DisplayColor {

			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayFont.
		/// Gets used font definition.
		/// </summary>
		public string DisplayFont {

			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayNSName.
		/// Returns the displayed Name and the qualified namespace name.
		/// </summary>
		public string DisplayNSName {

			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayName.
		/// Returns displayed Name.
		/// </summary>
		public string DisplayName {

			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayLine.
		/// </summary>
		public string DisplayLine {

			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property IsContainedInProfile.
		/// True, if subject relates to a profile over less one &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;.
		/// </summary>
		public bool IsContainedInProfile {

			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property QualifiedNamespaceName.
		/// Qualified Namespace Name (normlly including Project and, optionally, partition).
		/// </summary>
		public string QualifiedNamespaceName {

			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetElementMappingInformation.
		/// Returns element's mapping and mapping step (object and relationship mapping) information.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {

			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property DisplayNameShort.
		/// Returns variable displayed Name. If empty, Name will returned.
		/// </summary>
		public string DisplayNameShort {

			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetAssignAbleToVattr.
		/// Gets all elements that can be referenced by &lt;see cref="T:RenmeNia.API.icw2meta.K_VATTR"/&gt;.
		/// </summary>
		/// <param name="kind">
		/// Relant &lt;see cref="T:RenmeNia.API.icw2meta.K_VATTR"/&gt;.
		/// </param>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {

			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property MetaClassification.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MM2Classification"/&gt;. Returns &lt;see cref="T:RenmeNia.API.icw2meta.K_VOCL"/&gt;
		/// of element
		/// </summary>
		public MM2Classification MetaClassification {

			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetOutViewByM2Attribute.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, relationship "OutgoingMeAttValue".
		/// Gets &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt; which are referenced by Me-Attribute assignments
		/// for a given &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. 
		/// Me-Attribute for which assigned values must retrieved.
		/// </param>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {

			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetOutViewByM2AttributeFollowRType.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELRelshipType"/&gt;. Gets assigned elements
		/// for a given ELM2Attribute following AssociationAttribute -&gt; RelationshipType -&gt;
		/// BinaryDirectedRelationship.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. 
		/// Me-Attribute for which assigned values must retrieved.
		/// </param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {

			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetRelshipBinDir.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELRelshipBinDir"/&gt;. Returns joined relationship
		/// between two subject &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;s.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {

			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property UnitToLock.
		/// Returns the ADLockAble element that owns the whole unit containing this element.
		/// </summary>
		public ADLockAble UnitToLock {

			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetElementCache.
		/// </summary>
		public ARG_ElementCache GetElementCache() {

			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method DuplicateElement.
		/// If the ELElement is unresolved a stub for this element with unique name
		/// will generated and returned. In the other case the subject element is
		/// returned.
		/// </summary>
		public ELElement DuplicateElement() {

			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method LockUnit.
		/// Lock this element and its dependant sub-objects.
		/// </summary>
		public void LockUnit() {

			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method UnlockUnit.
		/// Unlocks this element and its dependant sub-objects.
		/// </summary>
		public void UnlockUnit() {

			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Method GetRelshipBinDirTarget.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELRelshipBinDir"/&gt;. Returns all relationship where
		/// subject object is a relationship target.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {

			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property CreateTemplateOfInstance.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMCreateTemplate"/&gt;. The Createtemplate
		/// must be the create template that refer to the element context.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance {

			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property ValSpecElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELValSpecELElement"/&gt;.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement {

			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;, Property NotificationElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADNElement"/&gt;. Returns all related notification elements.
		/// </summary>
		public List<ADNElement> NotificationElement {

			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Property MetaName.
		/// Reserved for Metainformation interface.
		/// </summary>
		public string MetaName {

			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Method GetSInfoByM2Attribute.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. Gets string values (ADATAPUT.Str) by kind of 
		/// ADATAPUT.Vr = ADATAPUT.XAssA... .
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. 
		/// Subject attribute of &lt;see cref="T:RenmeNia.API.icw2meta.MESlot"/&gt; which assigned values
		/// for a specific slot must retieved.
		/// </param>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {

			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Method GetSInfoByVAttr.
		/// Gets string values (ADATAPUT.Str) by kind of ADATAPUT.Vr = ADATAPUT.XAssA....
		/// </summary>
		/// <param name="kind">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_VATTR"/&gt;. 
		/// Kind of effective meta-association attribute.
		/// </param>
		public string GetSInfoByVAttr(K_VATTR kind) {

			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Method GetVLInfoByM2Attribute.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. Gets internalvalues (ADATAPUT.L) by kind
		/// of EL-MetaAssociation-Kind, i.e. normally user-defined attributes.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. 
		/// Subject attribute of &lt;see cref="T:RenmeNia.API.icw2meta.MESlot"/&gt; which assigned values
		/// for a specific slot must retieved.
		/// </param>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {

			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Method GetVLInfoByVAttr.
		/// Gets internalvalues (ADATAPUT.L) by kind of EL-MetaAssociation-Kind, i.e.
		/// normally user-defined attributes.
		/// </summary>
		/// <param name="kind">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_VATTR"/&gt;. 
		/// Kind of effective meta-association attribute.
		/// </param>
		public int GetVLInfoByVAttr(K_VATTR kind) {

			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Method HasRead.
		/// Checks whether it has read access.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADUsrRole"/&gt;. 
		/// Usr Role that must be checked.
		/// </param>
		public bool HasRead(ADUsrRole refObj) {

			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Method GetInViewByM2Attribute.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. Gets &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;
		/// assigned by an ELM2Attribute.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. 
		/// Me-Attribute which is assigned.
		/// </param>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {

			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELObject"/&gt;, Property MetaClass.
		/// Returns meta class of class type of any UML-Repository element.
		/// </summary>
		public ELM2Class MetaClass {

			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;, Property CreateTime.
		/// </summary>
		public System.DateTime CreateTime {

			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;, Property Creator.
		/// </summary>
		public string Creator {

			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;, Property History.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;. 
		/// Sets/Gets history for an &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt; element.
		/// </summary>
		public string History {

			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;, Property Modifier.
		/// </summary>
		public string Modifier {

			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;, Property ModifyTime.
		/// </summary>
		public System.DateTime ModifyTime {

			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;, Method ModifyHistory.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADHistoryAble"/&gt;. Modifies all history information at once.
		/// </summary>
		/// <param name="crtName">
		/// Name of creator.
		/// </param>
		/// <param name="crtTime">
		/// Created Date and Time.
		/// </param>
		/// <param name="mfyName">
		/// Name of last modifier.
		/// </param>
		/// <param name="mfyTime">
		/// Last modified Date and Time.
		/// </param>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {

			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELPackageAble"/&gt;, Method GetElementImportingNamespace.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, relationship "Imported Element".
		/// Gets imported elements.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {

			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELPackageAble"/&gt;, Method GetImportedPackageAble.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELElementImport"/&gt;, relationship "Imported Element".
		/// Gets imported elements of &lt;see cref="T:RenmeNia.API.icw2elem.ELPackage"/&gt; and its inherited superpackages.
		/// </summary>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {

			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELPackageAble"/&gt;, Property OwningPackage.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELPackage"/&gt;. Returns owning model element.
		/// </summary>
		public ELPackage OwningPackage {

			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADAccessAble"/&gt;, Method HasAccess.
		/// Checks whether it owns access right.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADUsrRole"/&gt;. 
		/// Usr Role that must be checked.
		/// </param>
		public bool HasAccess(ADUsrRole refObj) {

			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADAccessAble"/&gt;, Property AccessRole.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADUsrRole"/&gt;. 
		/// Gets/Sets &lt;see cref="T:RenmeNia.API.icw2elem.ADAccessAble"/&gt; (required by interface) access rights.
		/// </summary>
		public List<ADUsrRole> AccessRole {

			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADAccessAble"/&gt;, Property ReadRole.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADUsrRole"/&gt;. 
		/// Gets/Sets &lt;see cref="T:RenmeNia.API.icw2elem.ADAccessAble"/&gt; (required by interface) read rights.
		/// </summary>
		public List<ADUsrRole> ReadRole {

			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADFindAble"/&gt;, Property FindDlgName.
		/// Text will show by starting search.
		/// </summary>
		public string FindDlgName {

			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Property Visibility.
		/// Gets/Sets the assignment kind between containing namespace.
		/// </summary>
		public K_VISIBILITY Visibility {

			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Property MnClassicTREFName.
		/// Gets classic T_REF name.
		/// </summary>
		public string MnClassicTREFName {

			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Property Separator.
		/// Returns default member separator.
		/// </summary>
		public string Separator {

			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Property NamespaceName.
		/// Returns the name of the namespace.
		/// </summary>
		public string NamespaceName {

			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Method GetPath.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance"/&gt;. Returns the full
		/// path to an &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;.
		/// </summary>
		/// <param name="item">
		/// Subject ELElement.
		/// </param>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {

			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Method SetUniqueName.
		/// Sets a unique name and ensures that the name start consists of
		/// the subject base name.
		/// </summary>
		/// <param name="nameStart">
		/// Base name to ensure that this partial name consists of subject object.
		/// </param>
		public string SetUniqueName(string nameStart) {

			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, Property Namespace.
		/// Gets the containing namespace of a namespace member.
		/// </summary>
		public ELNamespaceAble Namespace {

			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Property ContSortOrder.
		/// Gets/Sets sort order of "Names" contents by Namespace container
		/// elements. Names are no containers therefore be always "0"
		/// </summary>
		public int ContSortOrder {

			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Property AsgnKind.
		/// </summary>
		public K_CONTASGN AsgnKind {

			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Method IsTransitiveChildOf.
		/// Check if a &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt; is a transitive Child and
		/// return &lt;code&gt;true&lt;/code&gt; or &lt;code&gt;false&lt;/code&gt; accordingly.
		/// </summary>
		/// <param name="refObj">
		/// Subject Owner &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;.
		/// </param>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {

			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Method GetOwnerTransitive.
		/// Gets all owners of a model element transitive along the containment
		/// hierarchy.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {

			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Method GetSelfAndOwnerTransitive.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt;. Gets all owners of a
		/// model element - including owner of self - transitive along the
		/// containment hierarchy.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {

			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Property VersionRoot.
		/// Navigation to version root element.
		/// </summary>
		public ELElement VersionRoot {

			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Method GetFirstOwnerWhichIsConformTo.
		/// Gets first owner of the subject object which is assignable to an
		/// object by VOCL kind.
		/// </summary>
		/// <param name="kind">
		/// Desired VOCL-Kind.
		/// </param>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {

			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELContAsgnAble"/&gt;, Property Owner.
		/// Get/Set owning &lt;see cref="T:RenmeNia.API.icw2elem.ELContainerAble"/&gt; of this model element.
		/// </summary>
		public ELContainerAble Owner {

			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Property Name.
		/// Gets and sets the name of element.
		/// </summary>
		public string Name {

			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Property NameKind.
		/// </summary>
		public K_NAME NameKind {

			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Property QualifiedDisplayName.
		/// Returns qualified name using the display name.
		/// </summary>
		public string QualifiedDisplayName {

			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Method GetQualifiedName.
		/// Gets partial name of subject ELNamedElement with default separator
		/// at arbitrary depth along containing namespaces. The root container is
		/// the Project.
		/// </summary>
		/// <param name="refObj">
		/// Root namespace.
		/// </param>
		public string GetQualifiedName(ELNamespaceAble refObj) {

			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Property QualifiedTLName.
		/// Returns ADTreetext.
		/// </summary>
		public string QualifiedTLName {

			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Method GetModifyNameDlgCheck.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ARG_Ask"/&gt;. Verify if (new) name value
		/// allowed for a element type.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {

			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Method ModifyNameDlg.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;. Modify name of a named
		/// element using triggering of StartValidate events.
		/// </summary>
		/// <param name="name">
		/// New Name value.
		/// </param>
		/// <param name="checkCnstr">
		/// Flag to enforce constraint checking. If it is set to true constraint will trigger 
		/// for check - otherwise no constraint trigger will be done.
		/// </param>
		public void ModifyNameDlg(string name, bool checkCnstr) {

			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Method Rename.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;. Provide for copies.
		/// Metamodel deviation: Dropped out result variable.
		/// </summary>
		/// <param name="name">
		/// New Name value.
		/// </param>
		/// <param name="checkCnstr">
		/// Flag to enforce constraint checking. If it is set to true constraint will trigger 
		/// for check - otherwise no constraint trigger will be done.
		/// </param>
		public void Rename(string name, bool checkCnstr) {

			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamedElement"/&gt;, Method GetSupplierDependency.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELDependency"/&gt;. Returns owned dependency
		/// of subject ELNamedElement where supplier roles are found.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {

			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELUUIDAble"/&gt;, Property UUID.
		/// Attribute that represents an UUID with its interfaces.
		/// </summary>
		public string UUID {

			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELUUIDAble"/&gt;, Property InnoRef.
		/// Registered inno-reference attachment to this element.
		/// </summary>
		public string InnoRef {

			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELUUIDAble"/&gt;, Method GetHyperlinkReferenceAble.
		/// Catches instances with session external references.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {

			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELUUIDAble"/&gt;, Property TranslatedValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELTranslatedValue"/&gt;.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue {

			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELUUIDAble"/&gt;, Method GetNotToTranslateAttribute.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELM2Attribute"/&gt;. Returns model attributes
		/// which must not be translated by a SOLNONEX translation mechanism.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {

			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MENamespaceAsgnAble"/&gt;, Method GetSignatureMessage.
		/// See &lt;see cref="T:RenmeNia.API.icw2ia.IAMessage"/&gt;. Queries messages using corosponding models.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {

			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MENamespaceAsgnAble"/&gt;, Property MENamespace.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MENamespaceAble"/&gt;. See relationship
		/// Namespace
		/// </summary>
		public MENamespaceAble MENamespace {

			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MENamedElement"/&gt;, Method GetMappingSourceElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;. Gets mapping sources
		/// of subject named element where the destination container should be equal to input
		/// destination container
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {

			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MENamedElement"/&gt;, Method GetMESupplierDependency.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEDependency"/&gt;. Returns owned dependency
		/// (want supplier) of subject MENamedElement where supplier roles are found.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {

			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MENamedElement"/&gt;, Property MESupplierMappingDependency.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEMappingDependency"/&gt;. Returns owned mapping dependency
		/// of subject MENamedElement where supplier roles are found.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency {

			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property ElementColor.
		/// Returns original element color of a model element.
		/// </summary>
		public string ElementColor {

			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property MEModelName.
		/// Returns qualified name of model without project name.
		/// </summary>
		public string MEModelName {

			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property DataModelName.
		/// Returns name of &lt;see cref="T:RenmeNia.API.icw2model.MEPackage"/&gt; with &lt;see cref="T:RenmeNia.API.icw2elem.K_MODEL"/&gt;="Data".
		/// </summary>
		public string DataModelName {

			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetContentStereotypeByClass.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotype"/&gt;. Returns all content
		/// stereotypes in ascending sort order filtered by subject class
		/// </summary>
		/// <param name="kind">
		/// Subject Content Kind.
		/// </param>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {

			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetCreateTemplateByClass.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMCreateTemplate"/&gt;. Returns all create
		/// templates in ascending sort order filtered by subject class
		/// </summary>
		/// <param name="kind">
		/// Subject Content Kind.
		/// </param>
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {

			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetFirstValidContentStereotype.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotype"/&gt;. Returns first profile in ascending
		/// sort order filtered by subject class.
		/// </summary>
		/// <param name="kind">
		/// Subject Content Kind.
		/// </param>
		public MMStereotype GetFirstValidContentStereotype(System.Type kind) {

			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property KnownTypeSystems.
		/// Returns relevant TypeSystems.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems {

			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetModelElement.
		/// Retrieves owned &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt; of subject object from any containment hierachie
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {

			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetPresContext.
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {

			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property DataModel.
		/// Returns &lt;see cref="T:RenmeNia.API.icw2model.MEPackage"/&gt; with &lt;see cref="T:RenmeNia.API.icw2elem.K_MODEL"/&gt;=Data.
		/// </summary>
		public MEPackage DataModel {

			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetPresetMapping.
		/// Reserved
		/// Metamodel deviation: Method was removed
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {

			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method BuildProxyConnection.
		/// Reserved
		/// Metamodel deviation: Method was removed
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {

			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Method GetPRPresContent.
		/// See &lt;see cref="T:RenmeNia.API.icw2pres.PRPresContent"/&gt;. PRPresContext.
		/// Returns presentation Contents.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {

			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property ActivityPartition.
		/// See &lt;see cref="T:RenmeNia.API.icw2ac.ACPartition"/&gt;, relationship "Parent". Returns
		/// all ACPartitions which this element is an content, incoming
		/// AssignedStereotype relationship
		/// </summary>
		public List<ACPartition> ActivityPartition {

			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property Consider.
		/// See &lt;see cref="T:RenmeNia.API.icw2ia.IAConsider"/&gt;. IAStereotypeUsage.
		/// Returns sequence IAConsider relationships by CONTENT
		/// </summary>
		public List<IAConsider> Consider {

			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEModelElement"/&gt;, Property Ignore.
		/// See &lt;see cref="T:RenmeNia.API.icw2ia.IAIgnore"/&gt;. IAStereotypeUsage.
		/// Returns sequence IAIgnore relationships by CONTENT
		/// </summary>
		public List<IAIgnore> Ignore {

			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Property ClientKind.
		/// Returns Client Kind.
		/// </summary>
		public int ClientKind {

			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetLogic.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, relationship "Expression".
		/// Get element logic assigned to an ADClientAble via ADExpression.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {

			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Property PresentationContext.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEPackage"/&gt;.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {

			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetAnnotationTree.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_AnnotationNode"/&gt;. Gets
		/// annotations and their annotation bindings as a tree.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {

			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetConfigClientJump.
		/// Returns Tuple/Triple for Substitution/Unification/Relocation.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {

			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetConfigClientProfileList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut"/&gt;. Gets
		/// profiles with similiar type facets and displayed informations to the
		/// reference element.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {

			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetFindProfileContent.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_FindProfileContentOut"/&gt;. Displays
		/// Model of a pattern search result.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {

			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetModifyExpressionDlgInit.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit"/&gt;. Returns
		/// current logic.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {

			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetStatusInfo.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ADStatusInfoOut"/&gt;. Provides all
		/// requested status information.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {

			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetXBrowserJumpContext.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut"/&gt;. Catches
		/// the right element and type depending on kind of mode and jump type and element.
		/// </summary>
		/// <param name="kLocation">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_CLIENT_LOCATION"/&gt;. 
		/// Catch mode.
		/// </param>
		/// <param name="ohContext">
		/// Context element.
		/// </param>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {

			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method GetXBrowserJump.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_XBrowserJumpOut"/&gt;. Returns
		/// genericjump informations.
		/// </summary>
		/// <param name="kLocation">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_CLIENT_LOCATION"/&gt;. 
		/// Origin type that can have more informations as the &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;.
		/// </param>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {

			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Method ModifyExpressionDlg.
		/// Modify logic definition.
		/// </summary>
		public void ModifyExpressionDlg(string item) {

			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Property Annotation.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADAnnotation"/&gt;. Annotations of an arbitrary
		/// object.
		/// </summary>
		public List<ADAnnotation> Annotation {

			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Property Section.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MESection"/&gt;. Sections get layouted on a
		/// Dialog.
		/// </summary>
		public List<MESection> Section {

			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Property StartAnalysisDia.
		/// See &lt;see cref="T:RenmeNia.API.icw2pres.PRAnalysisDia"/&gt;.
		/// </summary>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {

			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADClientAble"/&gt;, Property EndAnalysisDia.
		/// See &lt;see cref="T:RenmeNia.API.icw2pres.PRAnalysisDia"/&gt;.
		/// </summary>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {

			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetModifyByM2AttrOhValueList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut"/&gt;.
		/// Gets a list of elements which can assigned to a K_VATTR
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {

			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetModifyDialogFolderDlgInit.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg"/&gt;. Gets Dialog
		/// Tuple for Switch - Folders (A_TabElement - icdlmodel.sch)
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {

			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetModifyDialogFolderTabDlgInit.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg"/&gt;.
		/// Gets Dialog Tuple for Switch - Tabs (A_TabElement - icdlmodel.sch)
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {

			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetModifyNameDlgInit.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit"/&gt;. Returns values
		/// for dialog.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {

			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabCellModifyDelete.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ARG_DeleteReq"/&gt;.
		/// Returns a delete query for a cell to modify. The located context is changeable.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {

			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabCellObjectList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabCellObjectList"/&gt;. Gets a list of
		/// Tab Cell Objects.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {

			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabCell.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabCell"/&gt;. Gets a single TabCell
		/// (Property) of a given element
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item) {

			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabCreateTemplateObjectList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabCreateTemplateObjectList"/&gt;. Gets
		/// a list of AsgCreateParent-Relationships
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {

			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabCreateTemplate.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabCreateTemplate"/&gt;. Gets a list of
		/// Tab Createtemplates to instantiate elements according the given type and
		/// attribute.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {

			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabElementRelshipTypeList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabType"/&gt;. Gets a type filter for
		/// routine "M2AttrElementRelationship".
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {

			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabElement"/&gt;. Gets Single TabElement
		/// with Cells and optional Color/Description
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {

			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabElementRowList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabElementRowList"/&gt;. Gets a List
		/// of TabElements in child containers.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {

			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabElementRowTypeList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabType"/&gt;. Gets a List of Types for
		/// filtering TabRowContext for Rows from TabElements (GetTabElementRowList).
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() {

			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabRelshipList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabRowList"/&gt;. Gets TabRows
		/// depending of asssigned Relationships of element.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {

			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetTabRowList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabRowList"/&gt;. Gets Lists of TabRows
		/// to instantiate elements according the given type and attribute.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {

			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method GetXTabElementContent.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_XTabElementContentOut"/&gt;. Gets a (filtered) list
		/// of tabs - the object info and query result is linked into the same ELElement
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {

			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method F2ModifyByM2Attr.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_VAttrStringValue"/&gt;. Function to
		/// handle ModifyByM2Attr. (f2 icwarr.cxx)
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {

			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method TabCellModify.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;.
		/// Sets Modifcations of TabCell to source ADClientAble.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {

			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method TabCreateTemplate.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;. Executes "Create"
		/// routine of subject Me Object. TabCreateTemplate receives a Create template of
		/// K_ENT.ADM2AttrModifyAble_TabCreateTemplate create template family.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {

			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.ADM2AttrModifyAble"/&gt;, Method TabElementModify.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_TabCellModify"/&gt;.
		/// Performs ModifyCommands for all Differences between input destination structure
		/// (seqCell) and the structure (of TabElement or TabRowElement) following a
		/// graph D = S + i - d - j.
		/// </summary>
		/// <param name="seqCell">
		/// Sequence of cell (destination) values which should be
		/// equal values in source structure:
		/// &lt;code>
		/// D = S
		/// &lt;/code>
		/// </param>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {

			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property IsMapped.
		/// Indicates that this element is used mapped in any other model.
		/// </summary>
		public bool IsMapped {

			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetMappingTargetElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MENamedElement"/&gt;. Gets mapping targets
		/// of subject named element where the destination container should be equal to input
		/// destination container
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {

			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetProxyAsgProperty.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.ARG_MEProxyProperty"/&gt;.
		/// Returns assigned/resolved proxy chain with mapping informations behind.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {

			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetRepresentingArtifact.
		/// See &lt;see cref="T:RenmeNia.API.icw2bp.BPArtifact"/&gt;, relationship "Represented Element".
		/// Returns all artifact that represent a model element.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {

			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property RequirementOfStakeholder.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MERequirement"/&gt;. Returns Requirements
		/// relates to the subject Stakeholder.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {

			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property RequirementOfStakeholderOwner.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MERequirement"/&gt;. Returns Requirements
		/// relates to the subject MEPackage pattern
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner {

			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property ClientMappingDependency.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEMappingDependency"/&gt;. Provides mapping
		/// dependencies of model element.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency {

			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property KnowledgeSourceOfOwner.
		/// See &lt;see cref="T:RenmeNia.API.icw2dm.DRKnowledgeSource"/&gt;, relationship "KnowledgeSource".
		/// Returns Knowledge sources of subject &lt;see cref="T:RenmeNia.API.icw2model.MEPackage"/&gt;.
		/// </summary>
		public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {

			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property DecisionMade.
		/// See &lt;see cref="T:RenmeNia.API.icw2dm.DRDecision"/&gt;, relationship "Made".
		/// Returns Decisions made or discussed by a Group or Person.
		/// </summary>
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {

			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property DecisionOwned.
		/// See &lt;see cref="T:RenmeNia.API.icw2dm.DRDecision"/&gt;, relationship "Owner". Returns
		/// own Decisions.
		/// </summary>
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {

			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property ApplicableAnalysisDia.
		/// Applicable UML-Analysis-Diagram to Model Element. DEPRECATED: not available for
		/// User.
		/// </summary>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {

			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2bc.BCBaseElement"/&gt;, Property BusinessIdentifier.
		/// Attribute for external identification.
		/// </summary>
		public string BusinessIdentifier {

			get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
			set { BCBaseElementImpl.SetBusinessIdentifierImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MMCommentContainerAble"/&gt;, Property RealizedConcept.
		/// See &lt;see cref="T:RenmeNia.API.icw2gc.GCConcept"/&gt;. RealizedConcept.
		/// </summary>
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {

			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MMCommentContainerAble"/&gt;, Method ReplaceRealizedConcepts.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELElement"/&gt;. Replace all realized concepts by
		/// new objects.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {

			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MMCommentContainerAble"/&gt;, Method GetOwnedComment.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEComment"/&gt;, relationship "Comment".
		/// Gets all comments of a Model element.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {

			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MMCommentContainerAble"/&gt;, Property OutgoingConceptRealization.
		/// See &lt;see cref="T:RenmeNia.API.icw2gc.GCConceptRealization"/&gt;. OutgoingConceptRealization.
		/// </summary>
		public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {

			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.METermAble"/&gt;, Method GetTerm.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.METerm"/&gt;, relationship "Term".
		/// Get Terms.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {

			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.METermAble"/&gt;, Method SetTerm.
		/// </summary>
		public void SetTerm(List<METerm> newVal) {

			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetPropBoolValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeProperty"/&gt;, relationship
		/// "Member". Gets a (effective) stereotype property value.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {

			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetPropLongValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeProperty"/&gt;, relationship
		/// "Member". Gets a (effective) stereotype property value.
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {

			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetPropStringValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeProperty"/&gt;, relationship
		/// "Member". Gets a (effective) stereotype property value.
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {

			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property PropValueList.
		/// Returns string PropertyValueList consisting of property names and values.
		/// </summary>
		public List<string> PropValueList {

			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property StereotypeName.
		/// Gets name of the assigned stereotype
		/// </summary>
		public string StereotypeName {

			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property StereotypePropertyInfo.
		/// Gets/Sets stereotype property values as string. Description see &lt;see cref="M:RenmeNia.API.icw2model.MEStereotypeAble.SetPropertyInfo"/&gt;.
		/// </summary>
		public string StereotypePropertyInfo {

			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetDisplayType.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_CLIENT_LOCATION"/&gt;.
		/// <br /><B>:DEPRECATED:</B>
		/// All function calls
		/// for GetDisplayTypes have been moved to the new framework of
		/// 'MEElementImpl::GetDisplayAspectImpl(K_ASPECT id, K_LAYOUT l)'
		/// rearranged and move to 'MEElementImpl::GetDisplayAspect(ELPresentationList
		/// &amp; offered, MMStereotypeList &amp; applicable, K_LAYOUT l)' - avoid overhead.
		/// </summary>
		/// <param name="kind">
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.K_CLIENT_LOCATION"/&gt;. 
		/// Kind of parent for which an element must be displayed.
		/// </param>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {

			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property IsCloneAbleElement.
		/// Deprecated - identical as "IsEnableSynchronization"
		/// </summary>
		public bool IsCloneAbleElement {

			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeTSOptionBoolValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeTSOption"/&gt;, relationship
		/// "Member". Gets a (effective) Type System option value.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {

			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeTSOptionLongValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeTSOption"/&gt;, relationship
		/// "Member". Gets a (effective) Type System option value.
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {

			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeTSOptionStringValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeTSOption"/&gt;, relationship
		/// "Member". Gets a (effective) Type System option value.
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {

			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property StereotypeTSOptionValueList.
		/// Returns string Type SystemOptionValueList consisting of options and values.
		/// </summary>
		public List<string> StereotypeTSOptionValueList {

			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property StereotypeTSOptionInfo.
		/// Gets/Sets stereotype Type System options values as string. Description see &lt;see cref="M:RenmeNia.API.icw2model.MEStereotypeAble.SetTypeSystemOptionInfo"/&gt;.
		/// </summary>
		public string StereotypeTSOptionInfo {

			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetAttrCnstrEffective.
		/// Gets effective Constraints of an attribute.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {

			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeProperty.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeProperty"/&gt;, relationship
		/// "Member". Returns effective stereotype properties.
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {

			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereoPropValueByPattern.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELValueReUseAble"/&gt;, relationship
		/// "StereotypePropertyValue". Gets a ELValueReUseAble (&lt;see cref="M:RenmeNia.API.icw2model.MEStereotypeAble.SetPropBoolValue"/&gt;, Long, String - Only be handled) by pattern
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {

			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeTSOption.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeTSOption"/&gt;, relationship
		/// "Member". Returns effective stereotype options.
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {

			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeTSOptionValueByPattern.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELValueReUseAble"/&gt;, relationship
		/// "StereotypeOptValue". Gets a ELValueReUseAble (Long, String - Only be handled) by pattern
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {

			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetSyncedStereotypeAble.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt;, relationship "Client".
		/// Gets all synchronized &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt; of this 
		/// &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt; for a &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotype"/&gt;.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {

			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method SetSyncedStereotypeAble.
		/// See &lt;see cref="M:RenmeNia.API.icw2model.MMStereotypeAble.GetSyncedStereotypeAble"/&gt;.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {

			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetOutgoingRelatedElementByStereotype.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt;, relationship "Target".
		/// Gets all outgoing (BctContext - BME) from BusinessEntity - Stereotype.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {

			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetIncomingRelatedElementByStereotype.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt;, relationship "Source".
		/// Gets all incomings (BME - BctContext) to BusinessEntity - Stereotype.
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {

			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypePropertyNameValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_NameValueDefault"/&gt;.
		/// DEPRECATED IN API:
		/// Gets stereotype property names, values and default values.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {

			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetStereotypeTSOptionNameValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_NameValueDefault"/&gt;.
		/// DEPRECATED IN API:
		/// Gets stereotype TS option names, values and default values.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {

			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method AssignStereotypeDlg.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt;. Assign/Unassign
		/// stereotype to/from element and set default values of properties.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {

			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method CloneElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotypeAble"/&gt;. Create a new
		/// cloned entity (Business Element)
		/// </summary>
		public MMStereotypeAble CloneElement() {

			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method CompletelySynchronizeOthers.
		/// Enables Synchronization of all Synchronized Elements.
		/// </summary>
		public void CompletelySynchronizeOthers() {

			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method CompletelySynchronizeThis.
		/// Enables Synchronization of this Element.
		/// </summary>
		public void CompletelySynchronizeThis() {

			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method ModifyStereotypePropertyValuesByName.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MMStereotypeAble"/&gt;. Modify
		/// stereotype properties using triggering of StartValidate events.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {

			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method ModifyStereotypeTSOptionValuesByName.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MMStereotypeAble"/&gt;. Modify stereotype TS Options
		/// using triggering of StartValidate events.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {

			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetOwnedFormat.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {

			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetOwnedStereotypePropertyValSpec.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELValSpec"/&gt;. Returns global value specification.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {

			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Method GetOwnedStereotypeTSOptionValSpec.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELValSpec"/&gt;. Returns global value specification.
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {

			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property OwnedSyncedElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADSyncedElement"/&gt;. Enables management of
		/// owned synced business elements.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement {

			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property SyncedElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ADSyncedElement"/&gt;. Enables management of
		/// Synced Elements.
		/// </summary>
		public ADSyncedElement SyncedElement {

			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property Stereotype.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotype"/&gt;, relationship "Assigned".
		/// Gets/Sets &lt;see cref="T:RenmeNia.API.icw2meta.MMStereotype"/&gt; element.
		/// </summary>
		public MMStereotype Stereotype {

			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEStereotypeAble"/&gt;, Property CreateTemplate.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMCreateTemplate"/&gt;, relationship "Context". Gets/Sets
		/// &lt;see cref="T:RenmeNia.API.icw2meta.MMCreateTemplate"/&gt; element.
		/// </summary>
		public MMCreateTemplate CreateTemplate {

			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELValueContainerAble"/&gt;, Method GetValueReUseAble.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELValueReUseAble"/&gt;.
		/// Gets ValueReUseAble - depend on profile attribute.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {

			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELValueContainerAble"/&gt;, Method SetValueReUseAble.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {

			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEConstraintAble"/&gt;, Method GetAssignedConstraint.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEConstraint"/&gt;. Returns assigned constraints
		/// (can have circular dependencies).
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {

			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MEConstraintAble"/&gt;, Method GetConstraintAssign.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEConstraintAssign"/&gt;. Returns assignment
		/// elements to constrained elements.
		/// </summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {

			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Property AssignedComment.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEComment"/&gt;. Returns assigned notes.
		/// </summary>
		public List<RenmeNia.API.icw2model.MEComment> AssignedComment {

			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Property CommentAssign.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MECommentAssign"/&gt;. Returns assignment
		/// to comments.
		/// </summary>
		public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {

			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetTextExpandedValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMText"/&gt;, relationship "Text". Gets a (effective)
		/// MMText (expanded, Cut, Per-Value, Rich Value).
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {

			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetTextStringValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMText"/&gt;, relationship "Text". Gets a (effective)
		/// MMText (per-value, Rich Value).
		/// </summary>
		public string GetTextStringValue(MMText refObj, string pattern) {

			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Property URIList.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_MMTextValueList"/&gt;. Returns URI List.
		/// </summary>
		public List<string> URIList {

			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetFlowValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMText"/&gt;, relationship "Text". Gets a (effective)
		/// MMText (Rich Text With Images).
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern) {

			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetFlowExpandedValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMText"/&gt;, relationship "Text". Gets a (effective)
		/// MMText (expanded, Rich Text With Images).
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern) {

			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetOwnedTextValueByPattern.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMTextValue"/&gt;, relationship "Text Value".
		/// Gets a list if MMTextValue filtered by pattern as STEEP-Text graph values.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {

			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Property Text.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMText"/&gt;, relationship "Owner". Gets all
		/// default texts without value the stereotype content
		/// </summary>
		public List<MMText> Text {

			get { return MMTextAbleImpl.TextImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetModifyFlowDocuments.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq"/&gt;. Gets
		/// Lists of MMText.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {

			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetModifyTextValuesDlgCheck.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ARG_Ask"/&gt;. Verify if (new) text value
		/// allowed for a element type.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {

			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetModifyTextValuesDlgInit.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit"/&gt;. Returns
		/// non adornment text values as string.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {

			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetModifyTextValues.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_MMTextValueList"/&gt;. Get MMText Values
		/// with localization
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues() {

			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method ModifyFlowDocuments.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;.
		/// Modify of Comment Text/RichText (Flowfdocument).
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {

			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method ModifyTextValuesDlg.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MMText"/&gt;. Modify all standard text
		/// attributes.
		/// Metamodel deviation: Dropped out result variable.
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {

			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2model.MECommentAble"/&gt;, Method GetOwnedTextValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMTextValue"/&gt;, relationship "Text Value".
		/// Gets list of MMTextValue.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {

			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method HasLabel.
		/// Explicitly checks whether a MMLabelText exists at this object.
		/// </summary>
		public bool HasLabel(string pattern) {

			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelBoolValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;. Returns true (or false) if
		/// the value is "true".
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;. 
		/// Subject MMLabel that provides value.
		/// </param>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {

			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelColor.
		/// Returns the color property of a label as hexadecimal string.
		/// </summary>
		public string GetLabelColor(string pattern) {

			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Property LabelInfo.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;. Gets/ Sets MMLabel informations.
		/// </summary>
		public string LabelInfo {

			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelLongValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;. Gets the numeric value of the label.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;. 
		/// MMLabel providing value.
		/// </param>
		public int GetLabelLongValue(MMLabel refObj, string pattern) {

			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelStringValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;. Gets a label string value.
		/// </summary>
		/// <param name="refObj">
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;. 
		/// The subject MMLabelElement hold the according value.
		/// </param>
		public string GetLabelStringValue(MMLabel refObj, string pattern) {

			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelValueList.
		/// Retrieves List of Label Values
		/// </summary>
		public List<string> GetLabelValueList(bool mode) {

			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabel.
		/// Gets owned and inherited MMLabel Elements.
		/// </summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {

			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelValueByPattern.
		/// Gets a ELValueReUseAble in relation to &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelSpecification"/&gt;
		/// pattern.
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {

			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetLabelNameValue.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.ARG_NameValueDefault"/&gt;. Gets
		/// label names, values and default values.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue() {

			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method ModifyLabelValuesByName.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;. Modifies a list
		/// of labels using triggering of StartValidate-Events.
		/// Metamodel deviation: Dropped out result variable.
		/// </summary>
		/// <param name="seqName">
		/// Names of labels which must be modified. Must 
		/// be in same order as values in ValueList.
		/// </param>
		/// <param name="seqValue">
		/// String values translated as a binary container
		/// as formatted/seriliazed string value.
		/// </param>
		/// <param name="seqDefault">
		/// List of indicators which be used to
		/// flag a attribute as default-inherited.
		/// </param>
		/// <param name="checkCnstr">
		/// Flag to enforce constraint checking. If it is set to true constraint will trigger 
		/// for check - otherwise no constraint trigger will be done.
		/// </param>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {

			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMLabelAble"/&gt;, Method GetOwnedLabelValSpec.
		/// See &lt;see cref="T:RenmeNia.API.icw2meta.MMLabel"/&gt;, relationship "AttrValueSpec".
		/// Gets a list of ValSpec filtered by label name known from subject
		/// container.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {

			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMAttachmentAble"/&gt;, Method GetAssignedAttachment.
		/// Gets a list if subject MMAttachmentAble assigned Attachments filtered by pattern.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {

			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMAttachmentAble"/&gt;, Property DefaultAttachment.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEAttachment"/&gt;, relationship "Attachment".
		/// Gets/Sets the MEAttachment that is default set for diagraming visualization.
		/// </summary>
		public MEAttachment DefaultAttachment {

			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMAttachmentAble"/&gt;, Property AttachmentAssign.
		/// Gets AttachmentAssign (AttachmentRelationship)
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign {

			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2meta.MMAttachmentAble"/&gt;, Method GetOwnedAttachment.
		/// See &lt;see cref="T:RenmeNia.API.icw2model.MEAttachment"/&gt;, relationship "Owner". Gets
		/// attachment files supporting files.
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {

			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetImportedElement.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELPackageAble"/&gt;. Gets elements imported
		/// by subject namespace.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {

			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetImportedPackage.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELPackage"/&gt;. Gets imported packages from
		/// subject namespace.
		/// </summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {

			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetMember.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;. Gets all member of
		/// subject namespace.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {

			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetMemberByPattern.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;. Gets all member of
		/// subject namespace filtered by name pattern.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {

			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetOwnedMemberByPattern.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;. Returns owned member
		/// names filtered by a explicite pattern.
		/// </summary>
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {

			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetOwnedMemberTransitiveByPattern.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;. Get transitive
		/// owned Namespace members (elements and names) filtered by name
		/// pattern.
		/// </summary>
		/// <param name="pattern">
		/// Pattern with that objects have to be filtered by name.
		/// </param>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {

			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetOwnedMemberTransitiveByPatternIgnoreCase.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;. Get transitive
		/// owned Namespace members (elements and names) filtered by name
		/// pattern.
		/// </summary>
		/// <param name="pattern">
		/// Pattern with that objects have to be filtered by name.
		/// </param>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {

			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetOwnedMemberByPath.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;, relationship "Member".
		/// Gets a list of model elements identified by a path of namespace substructure.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {

			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetOwnedMember.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble"/&gt;. Returns all member
		/// of subject namespace.
		/// </summary>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {

			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetElementImport.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELElementImport"/&gt;, relationship "Owner".
		/// Returns element imports of subject namespace.
		/// </summary>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {

			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetPackageImport.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELPackageImport"/&gt;, relationship "Owner".
		/// Returns package imports of subject namespace.
		/// </summary>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {

			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of &lt;see cref="T:RenmeNia.API.icw2elem.ELNamespaceAble"/&gt;, Method GetOwnedConstraint.
		/// See &lt;see cref="T:RenmeNia.API.icw2elem.ELConstraint"/&gt;. Returns constraints of
		/// subject namespace.
		/// </summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {

			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Instance entry point to the full-record fetch. It may return null; see
		/// GetBPEventDefinitionImpl.
		/// </summary>
		internal ARG_BPEventDefinition GetBPEventDefinition() {
			
			return GetBPEventDefinitionImpl(this);
		}

		/// <summary>
		/// Fetches the whole event definition record in one EntModifyReq round trip. The getters
		/// use it instead of a single-attribute InfoReq when the context is a Model with a login.
		/// The class code is K_VOCL.BPEventDefinition rather than K_VOCL.ELElement, and no argument
		/// header or payload follows the id; the request consists only of command, login and
		/// element.
		/// </summary>
		internal static ARG_BPEventDefinition GetBPEventDefinitionImpl(BPEventDefinition id) {
			
			// Taken first so the same connection serves the request and the reply.
			SrvConnection conn = id.Context.Connection;

			// Send F2:[K_CMD.ELElement.EntModifyReq] [ADLogin] Connection ARG<tag.id> ARG_BPEventDefinition  nil
			SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.GT, SrvDataTelegram.DataTelTab.HM_MD);
			sndTel.PutEnum(K_VOCL.BPEventDefinition);
			sndTel.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sndTel.PutId(login);
			sndTel.PutId(id);
			SrvMemTelegram rcvTel = (SrvMemTelegram) conn.SendAndReceive(sndTel);

			ARG_BPEventDefinition argRet = null;
			K_ARGTAG tag;
			int argId;
			// A reply without an argument header is not an error here: the method returns null.
			// Callers that dereference the result at once, such as the Model branch of the
			// getters, will then fail with a NullReferenceException rather than the
			// SystemException used on the InfoReq path.
			if (rcvTel.GetARGHeader(out tag, out argId)) {
				argRet = new ARG_BPEventDefinition();
				// The argument is registered under its reply id before unmarshalling.
				// ResolveReferences then runs only after the full record has been read, so
				// references inside the telegram can be tied back to registered arguments;
				// swapping these three steps would leave references unresolved.
				rcvTel.RegisterArg(argId, argRet);
				argRet.Unmarshal(rcvTel, id.Context);
				argRet.ResolveReferences(rcvTel);
			}

			// Null when the reply carried no argument header, otherwise the fully resolved record.
			return argRet;
		} // ARG_BPEventDefinition GetBPEventDefinitionImpl(id)


		/// <summary>
		/// Passes the generic info query to ELElementImpl with this element as subject; all
		/// parameters are forwarded unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


		/// <summary>
		/// Passes the generic view query to ELElementImpl; the filter, sort and limit parameters
		/// are forwarded unchanged.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			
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


		internal string GetHistoryValue() {
			
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


		internal ARG_DTreeOut GetDTree(ELElement item) {
			
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}


		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}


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
		/// Wraps an existing server id; no server call is made on construction, so an invalid id
		/// only shows up on the first property access.
		/// </summary>
		internal BPEventDefinitionImpl(SrvId id) : base(id) {}
	} // end of class BPEventDefinitionImpl
} // end of namespace RenmeNia.API.impl
