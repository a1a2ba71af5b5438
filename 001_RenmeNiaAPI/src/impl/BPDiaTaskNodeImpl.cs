/*
 * Acts as the client-side proxy for a task node in a business-process diagram: every member either
 * talks to the server itself or forwards to a shared static helper of another *Impl class, passing
 * this as the node. Members that belong to the task node itself each build a telegram with the
 * same field order: vocabulary enum, command enum, login id (null without a login), the node's own
 * id, and for queries an ARG payload whose header is written first. The getters send info or view
 * requests and read back a boolean or an id sequence. The void and result-returning commands send
 * command telegrams that also carry the context's command sequence id and name. The class keeps no
 * state of its own beyond what SrvId holds, so each call costs one server round trip and results
 * are never cached.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2model;

using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{

	/******************************
	 * 
	 * BPDiaTaskNode
	 *
	 ******************************/	
	
	internal class BPDiaTaskNodeImpl : 

		SrvId ,	
			BPDiaTaskNode,
			BPDiaMessageFlowNode,
			BPDiaFlowNode,
			PRDiaNode,
			PRPresContent,
			PRPresElement,
			ELContainerAble,
			ELDeleteAble,
			ELElement,
			ELObject,
			ELContAsgnAble,
			ELUUIDAble,
			MMFormatAble,
			ADClientAble,
			ADM2AttrModifyAble,
			BPDiaSequenceFlowNode

	{
		
		/// <summary>
		/// The only constructor hands the server id to the SrvId base. Being internal, instances
		/// can be created only inside this assembly, and every later call identifies the node to
		/// the server through this id.
		/// </summary>
		internal BPDiaTaskNodeImpl(SrvId id )
			: base ( id ) { }
		
		/// <BaseMember name="IsOwnedProcessViewCorrectAndComplete">
		public bool IsOwnedProcessViewCorrectAndComplete 
		{ 
			// Each read of this property goes to the server; nothing is cached, so two reads may
			// differ if the model changed in between.
			get
			{
				// The static Impl takes the BPDiaTaskNode interface rather than this class, so any
				// other implementation of that interface can reuse the same request code.
				return IsOwnedProcessViewCorrectAndCompleteImpl(this);
			}
		}
		/// <summary>
		/// Asks the server for one boolean fact about the node through a generic info request on
		/// the ELElement vocabulary. The request is built, sent and parsed in a single pass, and
		/// the answer is the first entry of the reply's boolean sequence.
		/// </summary>
		internal static bool IsOwnedProcessViewCorrectAndCompleteImpl(BPDiaTaskNode id )
		{
            // All of the context is read through id, so the connection, login and unmarshalling
            // context always belong to the same session as the node.
            SrvConnection conn = id.Context.Connection;
            // REQ_TEL marks a read-only query. The state-changing commands further down use
            // CMD_TEL with a longer header that also carries the command sequence fields.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.InfoReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login slot is written even when it is null, because the server reads fields by
            // position; skipping it would shift the self id and the payload into the wrong slots.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);
            // Only CWhat is filled in on ARG_InfoIn; the other fields stay at their defaults, and
            // the chosen K_CW2 value is what tells the server which fact to evaluate.
            ARG_InfoIn arg = new ARG_InfoIn();
            // The K_CW2 value set here is the only thing that tells the four boolean properties of
            // this class apart; apart from this value their code is identical.
            arg.CWhat = K_CW2.IsOwnedProcessViewCorrectAndComplete;

            // The argument header must come before the marshalled body, since the server and
            // GetARGHeader on the reply both read a header before the data it introduces.
            telReq.PutARGHeader(arg);
            // Marshal appends the ARG_InfoIn fields after the header, completing the request;
            // nothing is added to telReq after this point.
            arg.Marshal(telReq);

            // The call blocks until the reply arrives, and the cast relies on the connection
            // answering with an in-memory telegram.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            int siTag;
            K_ARGTAG handle;
            // A reply without an argument header is treated as a failed query and raised as a
            // SystemException; the returned handle and tag are not used further.
            if (!telAck.GetARGHeader(out handle, out siTag)) //this checks the return value
                throw new SystemException();
            // The reply is unmarshalled into ARG_Info with the node's context, so any ids in it
            // resolve against the same session.
            ARG_Info retVal = new ARG_Info();
            retVal.Unmarshal(telAck, id.Context);
            // An empty boolean sequence means the server gave no answer, and the method throws
            // rather than guessing false.
            if (retVal.SeqBoolean.Count == (0)) throw new SystemException();
            // Only the first boolean counts. For example, a reply sequence of [true, false] yields
            // true, and any further entries are ignored.
            return retVal.SeqBoolean[0];
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsOwnedProcessViewCompletelyMaintained">
		public bool IsOwnedProcessViewCompletelyMaintained 
		{ 
			// Evaluated on the server at each read; the getter itself does no work beyond the
			// call.
			get
			{
				return IsOwnedProcessViewCompletelyMaintainedImpl(this);
			}
		}
		/// <summary>
		/// Follows the same info-request sequence as IsOwnedProcessViewCorrectAndCompleteImpl,
		/// differing only in the K_CW2 value sent.
		/// </summary>
		internal static bool IsOwnedProcessViewCompletelyMaintainedImpl(BPDiaTaskNode id )
		{
            // The connection is taken fresh from the node's context on every call, so a context
            // that switches connections is followed automatically.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.InfoReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login id is sent as null when the context has no login, keeping the field
            // positions the server expects.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);
            // A new argument object is built per call, so concurrent calls on the same node share
            // no request state through it.
            ARG_InfoIn arg = new ARG_InfoIn();
            // This K_CW2 value makes the server report the completely-maintained state instead of
            // the correct-and-complete state.
            arg.CWhat = K_CW2.IsOwnedProcessViewCompletelyMaintained;

            // The header and body are written in this order for the same reason as in the other
            // info queries.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // One blocking round trip per property read.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            int siTag;
            K_ARGTAG handle;
            // A reply without an argument header aborts the read with a SystemException.
            if (!telAck.GetARGHeader(out handle, out siTag)) //this checks the return value
                throw new SystemException();
            ARG_Info retVal = new ARG_Info();
            retVal.Unmarshal(telAck, id.Context);
            // An empty reply sequence throws instead of defaulting to false.
            if (retVal.SeqBoolean.Count == (0)) throw new SystemException();
            // The first boolean of the reply is returned; any extra entries are ignored.
            return retVal.SeqBoolean[0];
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsOwnedProcessViewCorrect">
		public bool IsOwnedProcessViewCorrect 
		{ 
			// The getter only forwards; each read is a separate server request.
			get
			{
				return IsOwnedProcessViewCorrectImpl(this);
			}
		}
		/// <summary>
		/// Same request and reply handling as the other boolean info properties; only the K_CW2
		/// selector changes.
		/// </summary>
		internal static bool IsOwnedProcessViewCorrectImpl(BPDiaTaskNode id )
		{
            // The connection comes from the node's own context.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.InfoReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // A null login id is still written so the following fields keep their positions.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);
            // The info argument carries nothing but the CWhat selector set next.
            ARG_InfoIn arg = new ARG_InfoIn();
            // Selects the correctness check alone, as opposed to the correct-and-complete variant.
            arg.CWhat = K_CW2.IsOwnedProcessViewCorrect;

            // The header goes first, then the body.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The call blocks until the server answers.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            int siTag;
            K_ARGTAG handle;
            // A missing reply header is raised as a SystemException.
            if (!telAck.GetARGHeader(out handle, out siTag)) //this checks the return value
                throw new SystemException();
            ARG_Info retVal = new ARG_Info();
            retVal.Unmarshal(telAck, id.Context);
            // An empty boolean reply throws rather than returning a default.
            if (retVal.SeqBoolean.Count == (0)) throw new SystemException();
            // The first reply entry is the property value.
            return retVal.SeqBoolean[0];
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsOwnedProcessViewMaster">
		public bool IsOwnedProcessViewMaster 
		{ 
			// Evaluated remotely on every read.
			get
			{
				return IsOwnedProcessViewMasterImpl(this);
			}
		}
		/// <summary>
		/// Same pattern again, asking whether the owned process view is the master.
		/// </summary>
		internal static bool IsOwnedProcessViewMasterImpl(BPDiaTaskNode id )
		{
            // The connection is taken from the context at call time.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.InfoReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login slot may carry null, but it is always present.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);
            // Fresh request argument per call.
            ARG_InfoIn arg = new ARG_InfoIn();
            // The master-state selector; this value alone separates the method from its three
            // siblings.
            arg.CWhat = K_CW2.IsOwnedProcessViewMaster;

            // Header before body, matching what the reply parser also expects.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // Blocking round trip.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            int siTag;
            K_ARGTAG handle;
            // A reply without an argument header makes the read fail with a SystemException.
            if (!telAck.GetARGHeader(out handle, out siTag)) //this checks the return value
                throw new SystemException();
            ARG_Info retVal = new ARG_Info();
            retVal.Unmarshal(telAck, id.Context);
            // No boolean in the reply is an error, not false.
            if (retVal.SeqBoolean.Count == (0)) throw new SystemException();
            // Only the first boolean is used.
            return retVal.SeqBoolean[0];
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedCallActivityNodes">
		public List<T> GetOwnedCallActivityNodes< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : BPDiaTaskNode
		{
			// The params array is passed through unchanged; callers may pass no flags at all,
			// giving an empty array.
			return GetOwnedCallActivityNodesImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Validates the caller's flags, then sends a view request whose target type is T and
		/// returns the ids the server sends back, typed as T.
		/// </summary>
		internal static List<T> GetOwnedCallActivityNodesImpl<T>(BPDiaTaskNode id , params K_CONTROL_OPTION[] behaviourFlags )			where T : BPDiaTaskNode
		{
            // Defaults to false, so without ExactReturnType the request does not ask for the exact
            // type only.
            bool isExact = false;
            // Every flag is checked before any telegram is built, so a rejected flag costs no
            // server call.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                // A repeated ExactReturnType does no harm: it simply sets the same flag again.
                // Flags other than the three tested here pass through without effect.
                if (flag == K_CONTROL_OPTION.ExactReturnType) isExact = true;
                // Unsorted is rejected with a localized message naming the flag. For example,
                // flags {ExactReturnType, Unsorted} set isExact on the first element and then
                // throw on the second.
                if (flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                // SimplePattern is rejected in the same way; this query has no pattern argument it
                // could apply to.
                if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
            }
            // The telegram is built only after every flag has passed the check.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.ViewReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // A null login is written as an id slot like any other.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);

            // ARG_View describes which related elements to list and how they should be filtered.
            ARG_View arg = new ARG_View();
            // The requested generic type is sent as the target vocabulary, so the server can
            // restrict results to T or its subtypes.
            arg.VoclTrg = typeof(T);
            // Picks the relation to follow from the node: its owned call-activity nodes.
            arg.VWhat = K_VW2.OwnedCallActivityNodes;
            // Carries the result of the flag scan, so ExactReturnType reaches the server here.
            arg.IsExact = isExact;
            // Sorting is always switched off for this query, whatever the caller passed.
            arg.SortIt = false;
            // The same comparison constant is passed in every view request of this class.
            arg.Cmp = 10000007;
            // The argument header is placed before the marshalled view arguments.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // Blocks for the server's reply.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);
            // Unlike the info queries, there is no explicit header check here; the reply is read
            // directly as an id sequence resolved against the context and typed as T.
            return telAck.GetSequenceId<T>(id.Context);
		}
		/// </BaseMember>
		
		/// <BaseMember name="CorrectOwnedProcessViewContent">
		public void CorrectOwnedProcessViewContent(  )
		{
			// The public method has no return value; it is called only for its effect on the
			// server.
			CorrectOwnedProcessViewContentImpl(this);
		}
		/// <summary>
		/// Asks the server to correct the content of the node's owned process view. It is sent as a
		/// command telegram addressed to the BPDiaTaskNode vocabulary rather than ELElement.
		/// </summary>
		internal static void CorrectOwnedProcessViewContentImpl(BPDiaTaskNode id )
		{
            // The connection is taken from the context like the queries use.
            SrvConnection conn = id.Context.Connection;
            // CMD_TEL marks a state-changing command, which is why command sequence fields follow
            // in the header.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.BPDiaTaskNode);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.CorrectOwnedProcessViewContentCmd);

            // strCmdId as TString
            telReq.PutTString(id.Context.CommandSequenceId);

            // strCmdName as TString
            telReq.PutTString(id.Context.CommandSequenceName);

            // ohLogin as id
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The command header runs: vocabulary, command, sequence id, sequence name, login,
            // target id. The login may be null, but its slot must stay in place.
            telReq.PutId(ohLogin);

            // id as id
            telReq.PutId(id);

            // The reply is not inspected, so the method reports neither success nor the result of
            // the correction.
            conn.SendAndReceive(telReq);
		}
		/// </BaseMember>
		
		/// <BaseMember name="LetOwnedProcessViewBecomeMaster">
		public void LetOwnedProcessViewBecomeMaster(  )
		{
			// Runs the server-side command; no value comes back.
			LetOwnedProcessViewBecomeMasterImpl(this);
		}
		/// <summary>
		/// Sends a command that makes the node's owned process view the master. It uses the same
		/// command header as the other commands, with only the K_CMD value changed.
		/// </summary>
		internal static void LetOwnedProcessViewBecomeMasterImpl(BPDiaTaskNode id )
		{
            // Connection from the node's context.
            SrvConnection conn = id.Context.Connection;
            // A command telegram, since this call changes model state.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.BPDiaTaskNode);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.LetOwnedProcessViewBecomeMasterCmd);

            // strCmdId as TString
            telReq.PutTString(id.Context.CommandSequenceId);

            // strCmdName as TString
            telReq.PutTString(id.Context.CommandSequenceName);

            // ohLogin as id
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login id, possibly null, goes right before the target id.
            telReq.PutId(ohLogin);

            // id as id
            telReq.PutId(id);

            // The reply is discarded; callers can read IsOwnedProcessViewMaster afterwards to see
            // the new state.
            conn.SendAndReceive(telReq);
		}
		/// </BaseMember>
		
		/// <BaseMember name="MoveContainedMasterToNewDiagram">
		public ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagram(  )
		{
			// The method returns whatever the server sent back, which may be null.
			return MoveContainedMasterToNewDiagramImpl(this);
		}
		/// <summary>
		/// Sends the move command and, if the reply carries an argument, reads it as an
		/// ARG_BPDiaMasterDiaWithView result.
		/// </summary>
		internal static ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagramImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A command telegram, because the move changes the model.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.BPDiaTaskNode);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.MoveContainedMasterToNewDiagramCmd);

            // strCmdId as TString
            telReq.PutTString(id.Context.CommandSequenceId);

            // strCmdName as TString
            telReq.PutTString(id.Context.CommandSequenceName);

            // ohLogin as id
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // Standard command header; the login slot may hold null.
            telReq.PutId(ohLogin);

            // id as id
            telReq.PutId(id);

            // Unlike the void commands, this reply is kept and parsed.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            // get reference resolution args
            ARG_BPDiaMasterDiaWithView arg = null;
            // The tag read from the header is the key the result argument is registered under.
            int siTag;
            K_ARGTAG handle;
            // The header is optional here: when it is absent, no exception is thrown and the
            // method returns null.
            if (telAck.GetARGHeader(out handle, out siTag))
            {
                // The result object is created only when the reply actually carries one.
                arg =
                    new ARG_BPDiaMasterDiaWithView();
                // The argument is registered under its tag before it is unmarshalled, so the
                // telegram knows it while its content is being read.
                telAck.RegisterArg(siTag, arg);
                // Unmarshalling reads the result fields in the node's context.
                arg.Unmarshal(telAck, id.Context);
                // References are resolved only after unmarshalling, once the argument's content is
                // in place.
                arg.ResolveReferences(telAck);
            }

            // Returns the resolved argument, or null when the reply had no argument header.
            return (arg); //return OUT args
		}
		/// </BaseMember>
		
		/// <BaseMember name="RebuildOwnedProcessViewExactlyFromMaster">
		public void RebuildOwnedProcessViewExactlyFromMaster(  )
		{
			// Void wrapper around the rebuild command.
			RebuildOwnedProcessViewExactlyFromMasterImpl(this);
		}
		/// <summary>
		/// Sends a command that rebuilds the owned process view exactly from its master; only the
		/// K_CMD value differs from the other void commands.
		/// </summary>
		internal static void RebuildOwnedProcessViewExactlyFromMasterImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A command telegram, since the rebuild alters the view.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.BPDiaTaskNode);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.RebuildOwnedProcessViewExactlyFromMasterCmd);

            // strCmdId as TString
            telReq.PutTString(id.Context.CommandSequenceId);

            // strCmdName as TString
            telReq.PutTString(id.Context.CommandSequenceName);

            // ohLogin as id
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login id may be null; its position is fixed.
            telReq.PutId(ohLogin);

            // id as id
            telReq.PutId(id);

            // The reply is not read, so the rebuild's outcome is not reported to the caller.
            conn.SendAndReceive(telReq);
		}
		/// </BaseMember>
		
		/// <BaseMember name="RefactorCallAndProcessAsSubProcess">
		public BPDiaSubProcessNode RefactorCallAndProcessAsSubProcess(  )
		{
			// Returns the sub-process node the server reports.
			return RefactorCallAndProcessAsSubProcessImpl(this);
		}
		/// <summary>
		/// Sends the refactoring command together with an in/out argument, then reads a single
		/// sub-process node id from the reply.
		/// </summary>
		internal static BPDiaSubProcessNode RefactorCallAndProcessAsSubProcessImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A command telegram, because the refactoring creates and moves model elements.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.BPDiaTaskNode);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.RefactorCallAndProcessAsSubProcessCmd);

            // strCmdId as TString
            telReq.PutTString(id.Context.CommandSequenceId);

            // strCmdName as TString
            telReq.PutTString(id.Context.CommandSequenceName);

            // ohLogin as id
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The command header ends with the login (possibly null) and the target id.
            telReq.PutId(ohLogin);

            // id as id
            telReq.PutId(id);

            //in/out RefactorCallAndProcessAsSubProcess
            ARG_BPDiaRefactorCallAndProcessAsSubProcess ioRefactorCallAndProcessAsSubProcess = new ARG_BPDiaRefactorCallAndProcessAsSubProcess();
            // The argument is freshly constructed and none of its fields are set, so only its
            // default content is sent; its header must come before its body.
            telReq.PutARGHeader(ioRefactorCallAndProcessAsSubProcess);
            // The default-valued argument body follows its header.
            ioRefactorCallAndProcessAsSubProcess.Marshal(telReq);

            // Blocks until the refactoring reply arrives.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive( telReq );

            // The reply is read as one typed id; the in/out argument sent above is not read back.
            return telAck.GetId<BPDiaSubProcessNode>(id.Context);
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwnedBoundaryEventNode">
		public List<BPDiaEventNode> OwnedBoundaryEventNode 
		{ 
			// Every read issues a new view request.
			get
			{
				// Always returns a list, built from the reply's id sequence.
				return OwnedBoundaryEventNodeImpl(this);
			}
		}
		/// <summary>
		/// Lists the boundary event nodes owned by this node through a view request with a fixed
		/// target type.
		/// </summary>
		internal static List<BPDiaEventNode> OwnedBoundaryEventNodeImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A read-only query telegram.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.ViewReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login slot may be null.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);

            // The view arguments below are fixed, since the property takes no flags.
            ARG_View arg = new ARG_View();
            // The target type is fixed to BPDiaEventNode rather than taken from a generic
            // parameter.
            arg.VoclTrg = typeof(BPDiaEventNode);
            // Selects the owned-boundary-event relation.
            arg.VWhat = K_VW2.OwnedBoundaryEventNode;
            // Subtypes of BPDiaEventNode are not excluded.
            arg.IsExact = false;
            // No sorting is requested.
            arg.SortIt = false;
            // The same comparison constant as in the other view requests.
            arg.Cmp = 10000007;
            // Header first, then body.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // Blocking round trip.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);
            // The reply's id sequence is returned as is; an empty reply gives an empty list.
            return telAck.GetSequenceId<BPDiaEventNode>(id.Context);
		}
		/// </BaseMember>
		
		/// <BaseMember name="CalledProcessViewNode">
		public BPDiaProcessViewNode CalledProcessViewNode 
		{ 
			// Returns null when the task node calls no process view.
			get
			{
				// Forwards to the static Impl.
				return CalledProcessViewNodeImpl(this);
			}
		}
		/// <summary>
		/// Reads the called process view through a view request and reduces the returned sequence
		/// to a single node.
		/// </summary>
		internal static BPDiaProcessViewNode CalledProcessViewNodeImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A query telegram.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.ViewReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login may be null.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);
            // Only the target type, relation and comparison constant are set, so IsExact and
            // SortIt keep whatever ARG_View initialises them to.
            ARG_View arg = new ARG_View();
            // The target type is the process view node.
            arg.VoclTrg = typeof(BPDiaProcessViewNode);
            // Selects the called-process-view relation.
            arg.VWhat = K_VW2.CalledProcessViewNode;
            // The same constant as in all view requests here.
            arg.Cmp = 10000007;
            // Header before body.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // Blocks for the reply.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            // Stays null if the reply sequence is empty.
            BPDiaProcessViewNode retVal = null;
            // The reply comes back as a list even though one node is expected.
            List<BPDiaProcessViewNode> seq = telAck.GetSequenceId<BPDiaProcessViewNode>(id.Context);
            // With [A, B] the method returns A; with [] it returns null. Entries after the first
            // are ignored.
            if ( seq.Count > 0 )
                retVal = seq[(0)];

            // Either the first id or null.
            return retVal;
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwnedResourceNode">
		public BPDiaResourceNode OwnedResourceNode 
		{ 
			// May return null.
			get
			{
				// Forwards to the static Impl.
				return OwnedResourceNodeImpl(this);
			}
		}
		/// <summary>
		/// Same single-result view pattern as CalledProcessViewNodeImpl, here for the node's owned
		/// resource node.
		/// </summary>
		internal static BPDiaResourceNode OwnedResourceNodeImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A query telegram.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.ELElement);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.ViewReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login slot may be null.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);
            // As in CalledProcessViewNodeImpl, IsExact and SortIt are left at their defaults.
            ARG_View arg = new ARG_View();
            // The target type is the resource node.
            arg.VoclTrg = typeof(BPDiaResourceNode);
            // Selects the owned-resource relation.
            arg.VWhat = K_VW2.OwnedResourceNode;
            // Shared comparison constant.
            arg.Cmp = 10000007;
            // Header before body.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // Blocks for the reply.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            // Null unless the reply lists at least one node.
            BPDiaResourceNode retVal = null;
            // Reads the id sequence in the node's context.
            List<BPDiaResourceNode> seq = telAck.GetSequenceId<BPDiaResourceNode>(id.Context);
            // Only a non-empty sequence yields a value.
            if ( seq.Count > 0 )
                retVal = seq[(0)];

            // Returns the first resource node or null.
            return retVal;
		}
		/// </BaseMember>
		
		/// <BaseMember name="OutgoingMessageEdge">
		public List<BPDiaMessageFlow> OutgoingMessageEdge 
		{ 
			// The message-flow members are not implemented in this class; they are forwarded.
			get
			{
				
				// Passing this works because the class implements BPDiaSequenceFlowNode, so the
				// shared static helper serves every class that implements that interface.
				return BPDiaSequenceFlowNodeImpl.OutgoingMessageEdgeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="IncomingMessageEdge">
		public List<BPDiaMessageFlow> IncomingMessageEdge 
		{ 
			get
			{
				
				// Forwarded to the same helper class, like the outgoing edges above.
				return BPDiaSequenceFlowNodeImpl.IncomingMessageEdgeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningLaneNode">
		public BPDiaLaneNode OwningLaneNode 
		{ 
			get
			{
				
				// Forwarded; this class adds nothing of its own.
				return BPDiaSequenceFlowNodeImpl.OwningLaneNodeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningProcessViewNode">
		public BPDiaProcessViewNode OwningProcessViewNode 
		{ 
			get
			{
				
				// Forwarded; the result comes from the shared helper.
				return BPDiaSequenceFlowNodeImpl.OwningProcessViewNodeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningSubProcessNode">
		public BPDiaSubProcessNode OwningSubProcessNode 
		{ 
			get
			{
				
				// Forwarded to BPDiaSequenceFlowNodeImpl.
				return BPDiaSequenceFlowNodeImpl.OwningSubProcessNodeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedViewElementTransitiveDownByOrder">
		public List<T> GetOwnedViewElementTransitiveDownByOrder< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : PRPresContent
		{
			
			// The flow-node members are forwarded to BPDiaFlowNodeImpl; the caller's flags are
			// passed on unchecked, so any flag validation happens there.
			return BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningGroupNode">
		public BPDiaGroupNode OwningGroupNode 
		{ 
			get
			{
				
				// Forwarded, with this as the flow node.
				return BPDiaFlowNodeImpl.OwningGroupNodeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Position">
		public System.Windows.Point Position
		{ 
			get
			{
				
				// The geometry and expansion members below all forward to PRDiaNodeImpl, so they
				// are handled the same way for every diagram node type.
				return PRDiaNodeImpl.PositionImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Size">
		public System.Windows.Point Size
		{ 
			get
			{
				
				// The size is typed as a Point like the position; the helper decides what its two
				// coordinates hold.
				return PRDiaNodeImpl.SizeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Orientation">
		public K_ORIENTATION Orientation 
		{ 
			get
			{
				
				// Forwarded to the diagram-node helper.
				return PRDiaNodeImpl.OrientationImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsExpanded">
		public bool IsExpanded 
		{ 
			get
			{
				
				// Read-only here; the Expand and Collapse methods below are the way to change it.
				return PRDiaNodeImpl.IsExpandedImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="OnFramePositionSpecification">
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification 
		{ 
			get
			{
				
				// Forwarded to the diagram-node helper.
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="HasEmbeddedContent">
		public bool HasEmbeddedContent 
		{ 
			get
			{
				
				// Forwarded; the getter and the setter use differently named helpers.
				return PRDiaNodeImpl.HasEmbeddedContentImpl( this );
			}
			set
			{
				// The setter calls EmbeddedContentImpl, not a Set-prefixed helper like the other
				// setters in this class.
				PRDiaNodeImpl.EmbeddedContentImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="PositionAbsolute">
		public System.Windows.Point PositionAbsolute 
		{ 
			get
			{
				
				// Forwarded to PRDiaNodeImpl, like the relative Position above.
				return PRDiaNodeImpl.PositionAbsoluteImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="TextPositionAbsolute">
		public System.Windows.Point TextPositionAbsolute 
		{ 
			get
			{
				
				// Forwarded to the same helper class.
				return PRDiaNodeImpl.TextPositionAbsoluteImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Diagram">
		public PRDia Diagram 
		{ 
			get
			{
				
				// Returns the diagram from PRDiaNodeImpl.
				return PRDiaNodeImpl.DiagramImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="ExpandedPresContext">
		public PRPresContext ExpandedPresContext 
		{ 
			get
			{
				
				// Forwarded to the diagram-node helper.
				return PRDiaNodeImpl.ExpandedPresContextImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="ExpandedNodeRoot">
		public PRDiaNode ExpandedNodeRoot 
		{ 
			get
			{
				
				// Forwarded to the diagram-node helper.
				return PRDiaNodeImpl.ExpandedNodeRootImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetPresContainer">
		public PRPresElement GetPresContainer( PRPresElement refObj )
		{
			
			// refObj is passed through unchanged.
			return PRDiaNodeImpl.GetPresContainerImpl( this , refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetXClientNode">
		public ARG_XClientOut GetXClientNode( string nameLabel , bool dispCompleteness , bool withAddAbleEdge , bool withAddAbleCompartments , MESection ohSection )
		{
			
			// All five arguments go to the helper unchanged and in the same order.
			return PRDiaNodeImpl.GetXClientNodeImpl( this , nameLabel , dispCompleteness , withAddAbleEdge , withAddAbleCompartments , ohSection  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="Collapse">
		public void Collapse(  )
		{
			
			// Forwarded; takes only this as the node.
			PRDiaNodeImpl.CollapseImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="Expand">
		public void Expand(  )
		{
			
			// Counterpart of Collapse, forwarded the same way.
			PRDiaNodeImpl.ExpandImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetCoord">
		public void SetCoord( System.Windows.Point posNode , System.Windows.Point sizNode )
		{
			
			// Position and size go to the helper together in one call.
			PRDiaNodeImpl.SetCoordImpl( this , posNode , sizNode  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetPosition">
		public void SetPosition( System.Windows.Point item )
		{
			
			// Sets the position only.
			PRDiaNodeImpl.SetPositionImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetSize">
		public void SetSize( System.Windows.Point item )
		{
			
			// Sets the size only.
			PRDiaNodeImpl.SetSizeImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningFrameNode">
		public PRDiaFrameNode OwningFrameNode 
		{ 
			get
			{
				
				// Forwarded to the diagram-node helper.
				return PRDiaNodeImpl.OwningFrameNodeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="TextPosition">
		public System.Windows.Point TextPosition 
		{ 
			get
			{
				
				// The text geometry and presentation-content members forward to PRPresContentImpl.
				return PRPresContentImpl.TextPositionImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="TextSize">
		public System.Windows.Point TextSize 
		{ 
			get
			{
				
				// Forwarded to the presentation-content helper.
				return PRPresContentImpl.TextSizeImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="PresentationLevel">
		public int PresentationLevel 
		{ 
			get
			{
				
				// The getter and setter use a matching pair of helpers.
				return PRPresContentImpl.PresentationLevelImpl( this );
			}
			set
			{
				// The value is passed on as given; any range check happens in the helper.
				PRPresContentImpl.SetPresentationLevelImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="TextHorizontalAlignment">
		public K_HOR_ALIGN TextHorizontalAlignment 
		{ 
			get
			{
				
				// Forwarded to the presentation-content helper.
				return PRPresContentImpl.TextHorizontalAlignmentImpl( this );
			}
			set
			{
				// Setter counterpart of the getter above.
				PRPresContentImpl.SetTextHorizontalAlignmentImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="TextVerticalAlignment">
		public K_VER_ALIGN TextVerticalAlignment 
		{ 
			get
			{
				
				// Forwarded to the presentation-content helper.
				return PRPresContentImpl.TextVerticalAlignmentImpl( this );
			}
			set
			{
				// Setter counterpart.
				PRPresContentImpl.SetTextVerticalAlignmentImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModelContainer">
		public ELContainerAble GetModelContainer( ADClientAble refObj , Type kind , Type mode )
		{
			
			// The kind and mode are Type objects, passed on unchanged.
			return PRPresContentImpl.GetModelContainerImpl( this , refObj , kind , mode  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetTextCoord">
		public void SetTextCoord( System.Windows.Point posNode , System.Windows.Point sizNode )
		{
			
			// Text position and size go in one call.
			PRPresContentImpl.SetTextCoordImpl( this , posNode , sizNode  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetTextPosition">
		public void SetTextPosition( System.Windows.Point item )
		{
			
			// Sets the text position only.
			PRPresContentImpl.SetTextPositionImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetTextSize">
		public void SetTextSize( System.Windows.Point item )
		{
			
			// Sets the text size only.
			PRPresContentImpl.SetTextSizeImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetIncoming">
		public List<T> GetIncoming< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : PRDiaEdge
		{
			
			// Generic edge queries keep T and forward the caller's flags untouched.
			return PRPresContentImpl.GetIncomingImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOutgoing">
		public List<T> GetOutgoing< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : PRDiaEdge
		{
			
			// Same forwarding as GetIncoming.
			return PRPresContentImpl.GetOutgoingImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetMEModelElement">
		public List<T> GetMEModelElement< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : MEModelElement
		{
			
			// Forwarded with T and the flags.
			return PRPresContentImpl.GetMEModelElementImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedPresContent">
		public List<T> GetOwnedPresContent< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : PRPresContent
		{
			
			// Forwarded with T and the flags.
			return PRPresContentImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningPresContent">
		public PRPresContent OwningPresContent 
		{ 
			get
			{
				
				// Forwarded to the presentation-content helper.
				return PRPresContentImpl.OwningPresContentImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningPresContext">
		public PRPresContext OwningPresContext 
		{ 
			get
			{
				
				// Forwarded to the same helper.
				return PRPresContentImpl.OwningPresContextImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="OwningPresElement">
		public PRPresElement OwningPresElement 
		{ 
			get
			{
				
				// Forwarded to the same helper.
				return PRPresContentImpl.OwningPresElementImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="PresColor">
		public string PresColor 
		{ 
			get
			{
				
				// Colour and opacity forward to PRPresElementImpl.
				return PRPresElementImpl.PresColorImpl( this );
			}
			set
			{
				// The string is passed on as given.
				PRPresElementImpl.SetPresColorImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Opacity">
		public int Opacity 
		{ 
			get
			{
				
				// Forwarded to the presentation-element helper.
				return PRPresElementImpl.OpacityImpl( this );
			}
			set
			{
				// Setter counterpart; the int is passed on unchanged.
				PRPresElementImpl.SetOpacityImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetPresentationOfLogic">
		public List<T> GetPresentationOfLogic< T >( MEModelElement refObj , params K_CONTROL_OPTION[] behaviourFlags )			where T : PRPresContent
		{
			
			// The model element and the flags are both forwarded.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>( this , refObj , behaviourFlags  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetDiagramTagValue">
		public string GetDiagramTagValue( string item )
		{
			
			// Reads one tag value by name.
			return PRPresElementImpl.GetDiagramTagValueImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SetDiagramTagValue">
		public void SetDiagramTagValue( string strName , string strValue )
		{
			
			// Name and value are passed together.
			PRPresElementImpl.SetDiagramTagValueImpl( this , strName , strValue  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedPresContentElement">
		public List<T> GetOwnedPresContentElement< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : PRPresContent
		{
			
			// Forwarded with T and the flags.
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedDiagramTags">
		public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags )
		{
			
			// A non-generic list query; the flags are forwarded.
			return PRPresElementImpl.GetOwnedDiagramTagsImpl( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedElementTransitiveDown">
		public List<T> GetOwnedElementTransitiveDown< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContAsgnAble
		{
			
			// The containment queries forward to ELContainerAbleImpl, keeping T and the flags.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedElementTransitiveDownAndUnresolved">
		public List<T> GetOwnedElementTransitiveDownAndUnresolved< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContAsgnAble
		{
			
			// Like the previous member, through the variant of the helper that also covers
			// unresolved elements.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetRedirectedModelContainer">
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			
			// Forwarded with the classification argument.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this , refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetSelfAndOwnedElement">
		public List<T> GetSelfAndOwnedElement< T >( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContAsgnAble
		{
			
			// The nullable kind is passed through as is, so null reaches the helper.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetSelfAndOwnedElementTransitiveDown">
		public List<T> GetSelfAndOwnedElementTransitiveDown< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContAsgnAble
		{
			
			// Forwarded with T and the flags.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedRelshipBinDirWithTarget">
		public List<T> GetOwnedRelshipBinDirWithTarget< T >( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )			where T : ELRelshipBinDir
		{
			
			// The target element and the flags are forwarded.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedOrReferencedElementTransitiveDown">
		public List<T> GetOwnedOrReferencedElementTransitiveDown< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContAsgnAble
		{
			
			// Forwarded with T and the flags.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetSortedContents">
		public List<ARG_ElemNameIcon> GetSortedContents( Type item )
		{
			
			// The Type argument is passed through.
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SortContents">
		public void SortContents( IList<ELElement> seq )
		{
			
			// The caller's list is handed over as the sequence to apply.
			ELContainerAbleImpl.SortContentsImpl( this , seq  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnedElement">
		public List<T> GetOwnedElement< T >( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContAsgnAble
		{
			
			// As in GetSelfAndOwnedElement, a null kind is forwarded unchanged.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetRelshipBinDirSource">
		public List<T> GetRelshipBinDirSource< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELRelshipBinDir
		{
			
			// Forwarded with T and the flags.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetClientDependency">
		public List<T> GetClientDependency< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELDependency
		{
			
			// Forwarded with T and the flags.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="ContSortOrder">
		public int ContSortOrder 
		{ 
			get
			{
				
				// Ownership and ordering forward to ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}
			set
			{
				// The int is passed on as given.
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="AsgnKind">
		public K_CONTASGN AsgnKind 
		{ 
			get
			{
				
				// Forwarded to the ownership helper.
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}
			set
			{
				// Setter counterpart.
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsTransitiveChildOf">
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			
			// Forwarded; refObj is passed unchanged.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this , refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOwnerTransitive">
		public List<T> GetOwnerTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContainerAble
		{
			
			// Forwarded with T and the flags.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetSelfAndOwnerTransitive">
		public List<T> GetSelfAndOwnerTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELContainerAble
		{
			
			// Forwarded with T and the flags.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="VersionRoot">
		public ELElement VersionRoot 
		{ 
			get
			{
				
				// Forwarded to the ownership helper.
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetFirstOwnerWhichIsConformTo">
		public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
		{
			
			// Forwarded with the Type argument.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this , kind  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="Owner">
		public ELContainerAble Owner 
		{ 
			get
			{
				
				// The getter and setter both go through the ownership helper.
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}
			set
			{
				// Assigning Owner is forwarded to the helper.
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetCopyFormatDlgInit">
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile )
		{
			
			// The format members forward to MMFormatAbleImpl with their profile arguments.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetCopyFormatDlgTree">
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo )
		{
			
			// All three profile and stereotype arguments are forwarded.
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this , ohProfile , ohSrcProfile , ohSrcStereo  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetFormatTree">
		public ARG_DTreeOut GetFormatTree( MMProfile ohProfile , bool withImport )
		{
			
			// Forwarded together with the import switch.
			return MMFormatAbleImpl.GetFormatTreeImpl( this , ohProfile , withImport  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetFormatVerify">
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item )
		{
			
			// Forwarded with the element.
			return MMFormatAbleImpl.GetFormatVerifyImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetValidFormatRulePresentation">
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item )
		{
			
			// Forwarded with the element.
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyFormatRulePresentationDlgInit">
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext , bool withImport )
		{
			
			// Forwarded with the context and the import switch.
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this , ohContext , withImport  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyFormatRuleTabDlgInit">
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext , MMMetamodelElement ohMeta , bool withImport )
		{
			
			// Forwarded with the context, the metamodel element and the import switch.
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this , ohContext , ohMeta , withImport  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetXDiaFormatTree">
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel , bool onlyModifyAble )
		{
			
			// Forwarded with the selection and the switch.
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl( this , ohSel , onlyModifyAble  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="CopyFormatDlg">
		public void CopyFormatDlg( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo , bool useExistingRules , bool replaceEntries , bool copyAll , IList<MMFormatAble> seqRules )
		{
			
			// The seven arguments are forwarded in the same order.
			MMFormatAbleImpl.CopyFormatDlgImpl( this , ohProfile , ohSrcProfile , ohSrcStereo , useExistingRules , replaceEntries , copyAll , seqRules  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="CopyFormatRule">
		public MMFormatRule CopyFormatRule( MMProfile ohProfile , MMFormatRule ohRule )
		{
			
			// Returns the rule object the helper returns.
			return MMFormatAbleImpl.CopyFormatRuleImpl( this , ohProfile , ohRule  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="ModifyFormatRulePresentationDlg">
		public void ModifyFormatRulePresentationDlg( ADClientAble ohContext , IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
		{
			
			// The entry list is forwarded as given.
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this , ohContext , seqEntry  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="SortFormatContents">
		public void SortFormatContents( MMProfile ohProfile , IList<ELContAsgnAble> seqElem )
		{
			
			// Forwarded with the profile and the element list.
			MMFormatAbleImpl.SortFormatContentsImpl( this , ohProfile , seqElem  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="Format">
		public List<MMFormat> Format 
		{ 
			get
			{
				
				// Forwarded to the format helper.
				return MMFormatAbleImpl.FormatImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Delete">
		public void Delete(  )
		{
			
			// Deletion is forwarded to ELDeleteAbleImpl; this instance stays as it is, so later
			// calls on it depend on what the server still knows.
			ELDeleteAbleImpl.DeleteImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="ClientId">
		public int ClientId 
		{ 
			get
			{
				
				// The element-level members forward to ELElementImpl.
				return ELElementImpl.ClientIdImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsUnresolved">
		public bool IsUnresolved 
		{ 
			get
			{
				
				// The getter and setter use differently named helpers, as with HasEmbeddedContent.
				return ELElementImpl.IsUnresolvedImpl( this );
			}
			set
			{
				// The setter calls UnresolvedImpl, not a Set-prefixed helper.
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayBitmap">
		public string DisplayBitmap 
		{ 
			get
			{
				
				// The display members below are read-only and forwarded.
				return ELElementImpl.DisplayBitmapImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayColor">
		public string DisplayColor 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.DisplayColorImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayFont">
		public string DisplayFont 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.DisplayFontImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayNSName">
		public string DisplayNSName 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.DisplayNSNameImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayName">
		public string DisplayName 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.DisplayNameImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayLine">
		public string DisplayLine 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.DisplayLineImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="IsContainedInProfile">
		public bool IsContainedInProfile 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.IsContainedInProfileImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="QualifiedNamespaceName">
		public string QualifiedNamespaceName 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetElementMappingInformation">
		public string GetElementMappingInformation( bool mode )
		{
			
			// The bool mode is passed on unchanged.
			return ELElementImpl.GetElementMappingInformationImpl( this, mode  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="DisplayNameShort">
		public string DisplayNameShort 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.DisplayNameShortImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetAssignAbleToVattr">
		public List<T> GetAssignAbleToVattr< T >( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )			where T : ELElement
		{
			
			// Forwarded with kind, T and the flags.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="MetaClassification">
		public MM2Classification MetaClassification 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.MetaClassificationImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOutViewByM2Attribute">
		public List<T> GetOutViewByM2Attribute< T >( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )			where T : ELObject
		{
			
			// Forwarded with the attribute, T and the flags.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetOutViewByM2AttributeFollowRType">
		public List<T> GetOutViewByM2AttributeFollowRType< T >( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )			where T : ELElement
		{
			
			// The follow-type variant, forwarded the same way.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetRelshipBinDir">
		public List<T> GetRelshipBinDir< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELRelshipBinDir
		{
			
			// Forwarded with T and the flags.
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="UnitToLock">
		public ADLockAble UnitToLock 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.UnitToLockImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetElementCache">
		public ARG_ElementCache GetElementCache(  )
		{
			
			// Forwarded; only this is passed.
			return ELElementImpl.GetElementCacheImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="DuplicateElement">
		public ELElement DuplicateElement(  )
		{
			
			// Returns whatever element the helper returns.
			return ELElementImpl.DuplicateElementImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="LockUnit">
		public void LockUnit(  )
		{
			
			// The locking pair is forwarded; LockUnit and UnlockUnit go through the same helper
			// class.
			ELElementImpl.LockUnitImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="UnlockUnit">
		public void UnlockUnit(  )
		{
			
			// Counterpart of LockUnit.
			ELElementImpl.UnlockUnitImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetRelshipBinDirTarget">
		public List<T> GetRelshipBinDirTarget< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELRelshipBinDir
		{
			
			// Forwarded with T and the flags.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="CreateTemplateOfInstance">
		public MMCreateTemplate CreateTemplateOfInstance 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="ValSpecElement">
		public List<ELValSpecELElement> ValSpecElement 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.ValSpecElementImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="NotificationElement">
		public List<ADNElement> NotificationElement 
		{ 
			get
			{
				
				// Forwarded to the element helper.
				return ELElementImpl.NotificationElementImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="MetaName">
		public string MetaName 
		{ 
			get
			{
				
				// The object-level members forward to ELObjectImpl.
				return ELObjectImpl.MetaNameImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetSInfoByM2Attribute">
		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			
			// Forwarded with the attribute.
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetSInfoByVAttr">
		public string GetSInfoByVAttr( K_VATTR kind )
		{
			
			// Forwarded with the kind.
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetVLInfoByM2Attribute">
		public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			
			// Forwarded with the attribute.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetVLInfoByVAttr">
		public int GetVLInfoByVAttr( K_VATTR kind )
		{
			
			// Forwarded with the kind.
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="HasRead">
		public bool HasRead( ADUsrRole refObj )
		{
			
			// Forwarded with the role.
			return ELObjectImpl.HasReadImpl( this, refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetInViewByM2Attribute">
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			
			// Forwarded with the attribute.
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="MetaClass">
		public ELM2Class MetaClass 
		{ 
			get
			{
				
				// Forwarded to the object helper.
				return ELObjectImpl.MetaClassImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="UUID">
		public string UUID 
		{ 
			get
			{
				
				// The UUID and translation members forward to ELUUIDAbleImpl.
				return ELUUIDAbleImpl.UUIDImpl( this );
			}
			set
			{
				// The string is passed on unchanged.
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="InnoRef">
		public string InnoRef 
		{ 
			get
			{
				
				// Forwarded to the UUID helper.
				return ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetHyperlinkReferenceAble">
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(  )
		{
			
			// Forwarded to the UUID helper.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="TranslatedValue">
		public List<ELTranslatedValue> TranslatedValue 
		{ 
			get
			{
				
				// Forwarded to the UUID helper.
				return ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetNotToTranslateAttribute">
		public List<T> GetNotToTranslateAttribute< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ELM2Attribute
		{
			
			// Forwarded with T and the flags.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="ClientKind">
		public int ClientKind 
		{ 
			get
			{
				
				// The client-level members forward to ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetLogic">
		public List<T> GetLogic< T >( params K_CONTROL_OPTION[] behaviourFlags )			where T : ADClientAble
		{
			
			// Forwarded with T and the flags.
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}
		/// </BaseMember>
		
		/// <BaseMember name="PresentationContext">
		public PRPresContext PresentationContext 
		{ 
			get
			{
				
				// Forwarded to the client helper.
				return ADClientAbleImpl.PresentationContextImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetAnnotationTree">
		public List<ARG_AnnotationNode> GetAnnotationTree(  )
		{
			
			// Forwarded; only this is passed.
			return ADClientAbleImpl.GetAnnotationTreeImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetConfigClientJump">
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile , ADClientAble ohMeta , K_CTREE kCTree , bool isReverse )
		{
			
			// The four arguments are forwarded in order.
			return ADClientAbleImpl.GetConfigClientJumpImpl( this , ohProfile , ohMeta , kCTree , isReverse  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetConfigClientProfileList">
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			
			// Forwarded with the tree kind.
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetFindProfileContent">
		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree , string strPattern , bool isCaseSensitive , MM2Class ohM2Class )
		{
			
			// The pattern and the case switch are passed as given.
			return ADClientAbleImpl.GetFindProfileContentImpl( this , kCTree , strPattern , isCaseSensitive , ohM2Class  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyExpressionDlgInit">
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(  )
		{
			
			// Forwarded to the client helper.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetStatusInfo">
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			
			// The mode list is forwarded.
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetXBrowserJumpContext">
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation , ADClientAble ohContext )
		{
			
			// Forwarded with the location and the context.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this , kLocation , ohContext  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetXBrowserJump">
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			
			// Forwarded with the location.
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="ModifyExpressionDlg">
		public void ModifyExpressionDlg( string item )
		{
			
			// The expression string is forwarded.
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="Annotation">
		public List<ADAnnotation> Annotation 
		{ 
			get
			{
				
				// Forwarded to the client helper.
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="Section">
		public List<MESection> Section 
		{ 
			get
			{
				
				// Forwarded to the client helper.
				return ADClientAbleImpl.SectionImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="StartAnalysisDia">
		public List<PRAnalysisDia> StartAnalysisDia 
		{ 
			get
			{
				
				// Forwarded to the client helper.
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="EndAnalysisDia">
		public List<PRAnalysisDia> EndAnalysisDia 
		{ 
			get
			{
				
				// Forwarded to the client helper.
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyByM2AttrOhValueList">
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr , Type kVOcl , bool isExact )
		{
			
			// The attribute-editing members forward to ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this , kVAttr , kVOcl , isExact  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyDialogFolderDlgInit">
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr )
		{
			
			// The four dialog arguments are forwarded in order.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this , ohFolder , role , kVOcl , kVAttr  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyDialogFolderTabDlgInit">
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr )
		{
			
			// The tab variant of the previous member, forwarded the same way.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this , ohFolder , role , kVOcl , kVAttr  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetModifyNameDlgInit">
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit(  )
		{
			
			// Forwarded; only this is passed.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabCellModifyDelete">
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue )
		{
			
			// The cell, value and value list are forwarded.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this , ohCell , strValue , seqValue  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabCellObjectList">
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell , string strPattern , bool withName )
		{
			
			// Forwarded with the cell, the pattern and the switch.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this , ohCell , strPattern , withName  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabCell">
		public ARG_TabCell GetTabCell( ELElement item )
		{
			
			// Forwarded with the element.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabCreateTemplateObjectList">
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl , Type kVOcl , K_VATTR kVAttr , string strPattern , bool withName )
		{
			
			// Five arguments are forwarded in order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this , ohTmpl , kVOcl , kVAttr , strPattern , withName  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabCreateTemplate">
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText )
		{
			
			// All ten arguments are forwarded in order; the same parameter list is used by
			// GetTabRelshipList and GetTabRowList.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabElementRelshipTypeList">
		public List<ARG_TabType> GetTabElementRelshipTypeList(  )
		{
			
			// Forwarded; only this is passed.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabElement">
		public ARG_TabElement GetTabElement( bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden )
		{
			
			// Forwarded with the display options and the hidden-property list.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this , wantColor , strColorLabel , wantText , seqPropHidden  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabElementRowList">
		public ARG_TabElementRowList GetTabElementRowList( bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden )
		{
			
			// Same arguments as GetTabElement, through the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this , wantColor , strColorLabel , wantText , seqPropHidden  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabElementRowTypeList">
		public List<ARG_TabType> GetTabElementRowTypeList(  )
		{
			
			// Forwarded; only this is passed.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabRelshipList">
		public ARG_TabRowList GetTabRelshipList( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText )
		{
			
			// Same ten-argument forwarding as GetTabCreateTemplate.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetTabRowList">
		public ARG_TabRowList GetTabRowList( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText )
		{
			
			// Same ten-argument forwarding, through the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetXTabElementContent">
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor , string strColorLabel , bool wantTemplate , IList<Type> seqType )
		{
			
			// Forwarded with the options and the type list.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this , wantColor , strColorLabel , wantTemplate , seqType  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="F2ModifyByM2Attr">
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			
			// The value list is forwarded.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="TabCellModify">
		public void TabCellModify( MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue )
		{
			
			// Forwarded with the cell, the value and the value list.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this , ohCell , strValue , seqValue  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="TabCreateTemplate">
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl , Type kVOcl , K_VATTR kVAttr , IList<ADClientAble> seqElem )
		{
			
			// Returns the list of elements the helper returns.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this , ohTmpl , kVOcl , kVAttr , seqElem  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="TabElementModify">
		public void TabElementModify( IList<ARG_TabCellModify> seqCell )
		{
			
			// The cell modifications are forwarded as a list.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell  );
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetBPDiaTaskNode">
		internal ARG_BPDiaTaskNode GetBPDiaTaskNode(  )
		{
			// Internal only; not part of the public node interfaces.
			return GetBPDiaTaskNodeImpl(this);
		}
		/// <summary>
		/// Fetches the node's full argument record with an EntModifyReq query, using the same
		/// optional-header reply handling as MoveContainedMasterToNewDiagramImpl.
		/// </summary>
		internal static ARG_BPDiaTaskNode GetBPDiaTaskNodeImpl(BPDiaTaskNode id )
		{
            // Connection from the context.
            SrvConnection conn = id.Context.Connection;
            // A query telegram, even though the command is EntModifyReq.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ_TEL,
                SrvDataTelegram.DataTelTab.DATA_TEL_TAB_INNOVATOR);

            // K_VOCL as enum
            telReq.PutEnum(K_VOCL.BPDiaTaskNode);

            // K_CMD as enum
            telReq.PutEnum(K_CMD.EntModifyReq);

            //id LOGIN (may be <null>)
            ADLogin ohLogin =
                (id.Context.Login != null)
                    ? id.Context.Login.AsExcellence.LoginId
                    : null;
            // The login may be null; the slot is always written.
            telReq.PutId(ohLogin);

            //id SELF
            telReq.PutId(id);

            // The reply is kept for parsing.
            SrvMemTelegram telAck = (SrvMemTelegram)conn.SendAndReceive(telReq);

            // get reference resolution args
            ARG_BPDiaTaskNode arg = null;
            // The header tag becomes the registration key for the result argument.
            int siTag;
            K_ARGTAG handle;
            // With no header in the reply, no exception is thrown and the result stays null.
            if (telAck.GetARGHeader(out handle, out siTag))
            {
                // The argument object is created only when a header is present.
                arg =
                    new ARG_BPDiaTaskNode();
                // Registered under its tag before unmarshalling, in the same order as the move
                // command.
                telAck.RegisterArg(siTag, arg);
                // The fields are read in the node's context.
                arg.Unmarshal(telAck, id.Context);
                // References are resolved only after the argument has been fully unmarshalled.
                arg.ResolveReferences(telAck);
            }

            // The resolved argument, or null when the reply had no argument header.
            return (arg); //return OUT args
		}
		/// </BaseMember>
		
		/// <BaseMember name="GetInfo">
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			// The generic info query is forwarded to ELElementImpl with every parameter in order.
			return ELElementImpl.GetInfoImpl( this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation  );
		}
		
		/// </BaseMember>
		
		/// <BaseMember name="GetView">
		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		{
			// The generic view query is forwarded with all twelve parameters; unlike
			// GetOwnedCallActivityNodes, its cmp and sort values come from the caller.
			return ELElementImpl.GetViewImpl( this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype  );
		}
		
		/// </BaseMember>
		
		/// <BaseMember name="GetVIInfoByM2Attribute">
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
		{
			// Forwarded to ELObjectImpl.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj  );
		}
		
		/// </BaseMember>
		
		/// <BaseMember name="GetVIInfoByVAttr">
		internal int GetVIInfoByVAttr( K_VATTR kind )
		{
			// Forwarded to ELObjectImpl.
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind  );
		}
		
		/// </BaseMember>
		
		/// <BaseMember name="GetViewByM2Attribute">
		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
		{
			// Forwarded to ELObjectImpl.
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj  );
		}
		
		/// </BaseMember>
		
		/// <BaseMember name="GetDTree">
		internal ARG_DTreeOut GetDTree( ELElement item )
		{
			// Forwarded to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl( this, item  );
		}
		
		/// </BaseMember>
		
		/// <BaseMember name="GetDialogFolderCreate">
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			// The folder, role, type and attribute are forwarded in order.
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this , ohFolder , role , kVOcl , kVAttr  );
		}
		
		/// </BaseMember>
	}
}
