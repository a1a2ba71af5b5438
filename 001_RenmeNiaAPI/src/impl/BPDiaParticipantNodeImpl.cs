/*
 * Acts as a client-side proxy for a participant node in a process diagram, whose state lives on a
 * server reached through the node's context connection. A few participant-specific members build a
 * request telegram themselves. That request holds type and table codes, a vocabulary enum and a
 * command enum, then for commands the context's command-sequence id and name, then the login id
 * and this node's id, and for info or view queries a marshalled argument. They send it with
 * SendAndReceive and decode the reply. Every other member forwards this instance to a static Impl
 * method of a helper class for one of the implemented interfaces. The requests built here cache
 * nothing, so each read of such a property costs one server round trip.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using System.Windows;
	using RenmeNia.API.icw2bpdia;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	
	/// <summary>
	/// Declares no fields of its own. The participant-specific Impl methods are internal static and
	/// take the BPDiaParticipantNode interface, so they work on any implementation of it and not
	/// only on this class. A new interface member is added either as a forwarding wrapper to the
	/// matching helper's Impl, or as a request method following the pattern of
	/// IsOwnedProcessViewCorrectAndCompleteImpl.
	/// </summary>
	internal class BPDiaParticipantNodeImpl : SrvId, BPDiaParticipantNode, BPDiaMessageFlowNode, BPDiaFlowNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{
		
		/// <summary>
		/// Not cached: every read calls the Impl below, which makes one SendAndReceive round trip
		/// and throws if the reply lacks a header or a boolean.
		/// </summary>
		public bool IsOwnedProcessViewCorrectAndComplete
		{
			get
			{
				return IsOwnedProcessViewCorrectAndCompleteImpl(this);
			}
		}
		
		/// <summary>
		/// Asks the server one yes/no question about this node. The request is written as: telegram
		/// codes, vocabulary ELElement, command InfoReq, login id, node id, then an ARG_InfoIn
		/// header and body whose CWhat picks the question. The reply must start with an ARG header
		/// and unmarshal into an ARG_Info whose first SeqBoolean entry is the answer; otherwise
		/// SystemException is thrown.
		/// </summary>
		internal static bool IsOwnedProcessViewCorrectAndCompleteImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_InfoIn ohInfoIn;
			ARG_Info ohInfoOut;
			K_ARGTAG kArgTag;
			int intId;
			bool rval;
			// The connection is read from the node's context at call time, so the request goes
			// wherever that context is connected when the property is read.
			ohConnection = id.Context.Connection;
			// Type code 7 with table 70 is used by every query in this file (info, view and entity
			// requests), while the four command methods use type 4 with the same table; keep the
			// code matched to the request kind when copying this pattern.
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			// The vocabulary is the generic ELElement rather than BPDiaParticipantNode, so the
			// participant-specific question is carried only by CWhat below.
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			// Without a login, null is passed to PutId instead of skipping the call, so the
			// request still has a login-id write before the node id.
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			// Login id first, then node id: every request in this file writes them in this order,
			// right after the enums, and for commands after the command-sequence strings.
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohInfoIn = new ARG_InfoIn();
			// CWhat is the only field set on the argument; the four Is... queries differ only in
			// this value.
			ohInfoIn.CWhat = K_CW2.IsOwnedProcessViewCorrectAndComplete;
			// The ARG header precedes the marshalled body; the reply is read the same way, header
			// first through GetARGHeader, then Unmarshal.
			ohSrvMemTelegramOut.PutARGHeader(ohInfoIn);
			ohInfoIn.Marshal(ohSrvMemTelegramOut);
			// Blocks until the reply arrives. Because of the cast, a reply that is not a
			// SrvMemTelegram ends in an InvalidCastException, not in a false result.
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			// A reply with no ARG header is treated as failure and raises a bare SystemException
			// that carries no message.
			if ((ohSrvMemTelegramIn.GetARGHeader(out kArgTag, out intId) == false))
			{
				throw new System.SystemException();
			}
			ohInfoOut = new ARG_Info();
			ohInfoOut.Unmarshal(ohSrvMemTelegramIn, id.Context);
			// An empty boolean sequence also throws instead of defaulting to false, so callers
			// never get an answer the server did not send. A reply with two values, for example
			// [true, false], yields true, because only index 0 is read.
			if ((ohInfoOut.SeqBoolean.Count == 0))
			{
				throw new System.SystemException();
			}
			// Reading index 0 relies on the count check just above having run first.
			rval = ohInfoOut.SeqBoolean[0];
			return rval;
		}
		
		/// <summary>
		/// Each read is a separate round trip; reading two of these flags in a row sends two
		/// requests, and server state can change between them.
		/// </summary>
		public bool IsOwnedProcessViewCompletelyMaintained
		{
			get
			{
				return IsOwnedProcessViewCompletelyMaintainedImpl(this);
			}
		}
		
		/// <summary>
		/// Identical to IsOwnedProcessViewCorrectAndCompleteImpl except for the CWhat value; the
		/// same header check and empty-sequence check throw SystemException.
		/// </summary>
		internal static bool IsOwnedProcessViewCompletelyMaintainedImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_InfoIn ohInfoIn;
			ARG_Info ohInfoOut;
			K_ARGTAG kArgTag;
			int intId;
			bool rval;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohInfoIn = new ARG_InfoIn();
			// This code alone selects the question; a different K_CW2 value here would return the
			// answer to a different question with no error.
			ohInfoIn.CWhat = K_CW2.IsOwnedProcessViewCompletelyMaintained;
			ohSrvMemTelegramOut.PutARGHeader(ohInfoIn);
			ohInfoIn.Marshal(ohSrvMemTelegramOut);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			if ((ohSrvMemTelegramIn.GetARGHeader(out kArgTag, out intId) == false))
			{
				throw new System.SystemException();
			}
			ohInfoOut = new ARG_Info();
			ohInfoOut.Unmarshal(ohSrvMemTelegramIn, id.Context);
			if ((ohInfoOut.SeqBoolean.Count == 0))
			{
				throw new System.SystemException();
			}
			rval = ohInfoOut.SeqBoolean[0];
			return rval;
		}
		
		public bool IsOwnedProcessViewCorrect
		{
			get
			{
				return IsOwnedProcessViewCorrectImpl(this);
			}
		}
		
		/// <summary>
		/// Same request shape as the other Is... queries, with CWhat set to
		/// IsOwnedProcessViewCorrect; the answer is SeqBoolean[0].
		/// </summary>
		internal static bool IsOwnedProcessViewCorrectImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_InfoIn ohInfoIn;
			ARG_Info ohInfoOut;
			K_ARGTAG kArgTag;
			int intId;
			bool rval;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohInfoIn = new ARG_InfoIn();
			ohInfoIn.CWhat = K_CW2.IsOwnedProcessViewCorrect;
			ohSrvMemTelegramOut.PutARGHeader(ohInfoIn);
			ohInfoIn.Marshal(ohSrvMemTelegramOut);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			if ((ohSrvMemTelegramIn.GetARGHeader(out kArgTag, out intId) == false))
			{
				throw new System.SystemException();
			}
			ohInfoOut = new ARG_Info();
			ohInfoOut.Unmarshal(ohSrvMemTelegramIn, id.Context);
			if ((ohInfoOut.SeqBoolean.Count == 0))
			{
				throw new System.SystemException();
			}
			rval = ohInfoOut.SeqBoolean[0];
			return rval;
		}
		
		public bool IsOwnedProcessViewMaster
		{
			get
			{
				return IsOwnedProcessViewMasterImpl(this);
			}
		}
		
		/// <summary>
		/// Fourth Is... query, asking IsOwnedProcessViewMaster; it fails the same way when the
		/// header or the boolean is missing.
		/// </summary>
		internal static bool IsOwnedProcessViewMasterImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_InfoIn ohInfoIn;
			ARG_Info ohInfoOut;
			K_ARGTAG kArgTag;
			int intId;
			bool rval;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohInfoIn = new ARG_InfoIn();
			ohInfoIn.CWhat = K_CW2.IsOwnedProcessViewMaster;
			ohSrvMemTelegramOut.PutARGHeader(ohInfoIn);
			ohInfoIn.Marshal(ohSrvMemTelegramOut);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			if ((ohSrvMemTelegramIn.GetARGHeader(out kArgTag, out intId) == false))
			{
				throw new System.SystemException();
			}
			ohInfoOut = new ARG_Info();
			ohInfoOut.Unmarshal(ohSrvMemTelegramIn, id.Context);
			if ((ohInfoOut.SeqBoolean.Count == 0))
			{
				throw new System.SystemException();
			}
			rval = ohInfoOut.SeqBoolean[0];
			return rval;
		}
		
		/// <summary>
		/// Returns nothing: the server's reply is not inspected, so only exceptions from
		/// SendAndReceive reach the caller.
		/// </summary>
		public void CorrectOwnedProcessViewContent()
		{
			CorrectOwnedProcessViewContentImpl(this);
		}
		
		/// <summary>
		/// Builds a command rather than a query: type code 4, vocabulary BPDiaParticipantNode and
		/// its own command enum, followed by the context's command-sequence id and name, the login
		/// id and the node id. No ARG header or body is added.
		/// </summary>
		internal static void CorrectOwnedProcessViewContentImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.BPDiaParticipantNode);
			// The command enum is the only thing that distinguishes this request from the other
			// three commands on this node.
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.CorrectOwnedProcessViewContentCmd);
			// The command-sequence id and name are read from the context on each call and written
			// before the login id, in this order; the query requests in this file leave them out.
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceId);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceName);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			// The returned telegram is discarded; nothing checks its header.
			ohConnection.SendAndReceive(ohSrvMemTelegramOut);
		}
		
		public void LetOwnedProcessViewBecomeMaster()
		{
			LetOwnedProcessViewBecomeMasterImpl(this);
		}
		
		/// <summary>
		/// Same shape as CorrectOwnedProcessViewContentImpl, but sends
		/// LetOwnedProcessViewBecomeMasterCmd; the reply is likewise ignored.
		/// </summary>
		internal static void LetOwnedProcessViewBecomeMasterImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.BPDiaParticipantNode);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.LetOwnedProcessViewBecomeMasterCmd);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceId);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceName);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohConnection.SendAndReceive(ohSrvMemTelegramOut);
		}
		
		/// <summary>
		/// Returns null when the reply carries no ARG header, so callers must check for null.
		/// </summary>
		public ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagram()
		{
			return MoveContainedMasterToNewDiagramImpl(this);
		}
		
		/// <summary>
		/// A command with a result. After the usual command prefix it reads an optional ARG header
		/// from the reply. If the header is present, the result object is registered under the
		/// header's id, unmarshalled with the node context, and then has its references resolved.
		/// </summary>
		internal static ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagramImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_BPDiaMasterDiaWithView ohBPDiaMasterDiaWithView;
			K_ARGTAG kArgTag;
			int intId;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.BPDiaParticipantNode);
			// This is the only command here whose reply is decoded; the prefix up to the node id
			// matches the commands that return nothing.
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.MoveContainedMasterToNewDiagramCmd);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceId);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceName);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			ohBPDiaMasterDiaWithView = null;
			// A missing header leaves the result null, with no SystemException, unlike the Is...
			// queries.
			if ((ohSrvMemTelegramIn.GetARGHeader(out kArgTag, out intId) == true))
			{
				ohBPDiaMasterDiaWithView = new ARG_BPDiaMasterDiaWithView();
				// Registration happens before Unmarshal, under the id taken from the header, and
				// ResolveReferences runs last, after the whole argument has been read; keep this
				// order when editing.
				ohSrvMemTelegramIn.RegisterArg(intId, ohBPDiaMasterDiaWithView);
				ohBPDiaMasterDiaWithView.Unmarshal(ohSrvMemTelegramIn, id.Context);
				ohBPDiaMasterDiaWithView.ResolveReferences(ohSrvMemTelegramIn);
			}
			return ohBPDiaMasterDiaWithView;
		}
		
		public void RebuildOwnedProcessViewExactlyFromMaster()
		{
			RebuildOwnedProcessViewExactlyFromMasterImpl(this);
		}
		
		/// <summary>
		/// Third command that returns nothing, sending RebuildOwnedProcessViewExactlyFromMasterCmd;
		/// like the others it ignores the reply.
		/// </summary>
		internal static void RebuildOwnedProcessViewExactlyFromMasterImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.BPDiaParticipantNode);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.RebuildOwnedProcessViewExactlyFromMasterCmd);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceId);
			ohSrvMemTelegramOut.PutTString(id.Context.CommandSequenceName);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohConnection.SendAndReceive(ohSrvMemTelegramOut);
		}
		
		/// <summary>
		/// May be null: the Impl returns null when the server sends back no id.
		/// </summary>
		public BPDiaProcessViewNode OwnedProcessNode
		{
			get
			{
				return OwnedProcessNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Fetches a related element with a view request: vocabulary ELElement, command ViewReq,
		/// then an ARG_View naming the expected type BPDiaProcessViewNode and the relation
		/// OwnedProcessNode. The reply is read directly as a sequence of ids, without the header
		/// check the info queries make.
		/// </summary>
		internal static BPDiaProcessViewNode OwnedProcessNodeImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_View ohView;
			BPDiaProcessViewNode rval;
			List<BPDiaProcessViewNode> result_ohView;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohView = new ARG_View();
			// VoclTrg names the type of the returned ids, and GetSequenceId below is called with
			// the same type; the two must agree.
			ohView.VoclTrg = typeof(BPDiaProcessViewNode);
			ohView.VWhat = K_VW2.OwnedProcessNode;
			// Cmp gets the same value in both view requests in this file.
			ohView.Cmp = 10000007;
			ohSrvMemTelegramOut.PutARGHeader(ohView);
			// As in the info queries, the header is written before the marshalled ARG_View.
			ohView.Marshal(ohSrvMemTelegramOut);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			rval = null;
			// The reply is decoded as a list of ids. An empty list gives null; with several
			// entries, for example three, only the first is returned.
			result_ohView = ohSrvMemTelegramIn.GetSequenceId<BPDiaProcessViewNode>(id.Context);
			if ((result_ohView.Count > 0))
			{
				rval = result_ohView[0];
			}
			return rval;
		}
		
		public BPDiaCollaborationViewNode OwningCollaborationNode
		{
			get
			{
				return OwningCollaborationNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Same view request as OwnedProcessNodeImpl, but with target type
		/// BPDiaCollaborationViewNode and relation OwningCollaborationNode. An empty reply gives
		/// null; otherwise the first entry is returned.
		/// </summary>
		internal static BPDiaCollaborationViewNode OwningCollaborationNodeImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_View ohView;
			BPDiaCollaborationViewNode rval;
			List<BPDiaCollaborationViewNode> result_ohView;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohView = new ARG_View();
			ohView.VoclTrg = typeof(BPDiaCollaborationViewNode);
			ohView.VWhat = K_VW2.OwningCollaborationNode;
			ohView.Cmp = 10000007;
			ohSrvMemTelegramOut.PutARGHeader(ohView);
			ohView.Marshal(ohSrvMemTelegramOut);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			rval = null;
			result_ohView = ohSrvMemTelegramIn.GetSequenceId<BPDiaCollaborationViewNode>(id.Context);
			if ((result_ohView.Count > 0))
			{
				rval = result_ohView[0];
			}
			return rval;
		}
		
		/// <summary>
		/// Forwarded to BPDiaFlowNodeImpl with this instance, as is OwningGroupNode below.
		/// behaviourFlags is a params array, so a call with no flags passes an empty array.
		/// </summary>
		public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
		}
		
		public BPDiaGroupNode OwningGroupNode
		{
			get
			{
				return BPDiaFlowNodeImpl.OwningGroupNodeImpl(this);
			}
		}
		
		/// <summary>
		/// From here through OwningFrameNode, node geometry and state come from PRDiaNodeImpl, with
		/// this instance passed as the node.
		/// </summary>
		public Point Position
		{
			get
			{
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}
		
		/// <summary>
		/// Size is typed as a System.Windows.Point rather than a Size, matching the sizNode
		/// parameter of SetCoord.
		/// </summary>
		public Point Size
		{
			get
			{
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}
		
		public K_ORIENTATION Orientation
		{
			get
			{
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}
		
		public bool IsExpanded
		{
			get
			{
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}
		
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}
		
		/// <summary>
		/// The getter calls HasEmbeddedContentImpl, while the setter calls EmbeddedContentImpl, a
		/// name without Has or Set; both live on PRDiaNodeImpl.
		/// </summary>
		public bool HasEmbeddedContent
		{
			get
			{
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set
			{
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}
		
		/// <summary>
		/// PositionAbsolute and TextPositionAbsolute come from their own Impl calls; nothing here
		/// derives them from Position or TextPosition.
		/// </summary>
		public Point PositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		
		public Point TextPositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}
		
		public PRDia Diagram
		{
			get
			{
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		
		public PRPresContext ExpandedPresContext
		{
			get
			{
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}
		
		public PRDiaNode ExpandedNodeRoot
		{
			get
			{
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}
		
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// All five arguments are passed through unchanged and in declaration order.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		
		/// <summary>
		/// Collapse and Expand change node state through PRDiaNodeImpl, while IsExpanded and
		/// ExpandedPresContext read it through separate calls.
		/// </summary>
		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}
		
		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}
		
		/// <summary>
		/// SetCoord sets position and size in one call; SetPosition and SetSize below set them one
		/// at a time, and each goes to its own Impl method.
		/// </summary>
		public void SetCoord(Point posNode, Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		
		public void SetPosition(Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		
		public void SetSize(Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}
		
		public PRDiaFrameNode OwningFrameNode
		{
			get
			{
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Text layout, presentation level, edges and owners, down to OwningPresElement, are served
		/// by PRPresContentImpl.
		/// </summary>
		public Point TextPosition
		{
			get
			{
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}
		
		public Point TextSize
		{
			get
			{
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}
		
		/// <summary>
		/// The getter and setter call different Impl methods, PresentationLevelImpl and
		/// SetPresentationLevelImpl; the same split holds for the two text alignment properties
		/// below.
		/// </summary>
		public int PresentationLevel
		{
			get
			{
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set
			{
				PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}
		
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get
			{
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set
			{
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}
		
		public K_VER_ALIGN TextVerticalAlignment
		{
			get
			{
				return PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set
			{
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
			}
		}
		
		/// <summary>
		/// kind and mode are Type values forwarded as given, together with refObj.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		
		public void SetTextCoord(Point posNode, Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		
		public void SetTextPosition(Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		
		public void SetTextSize(Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		
		/// <summary>
		/// Incoming and outgoing edges are filtered by the type argument T, which must be a
		/// PRDiaEdge; the flags are forwarded as the params array.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		
		public PRPresContent OwningPresContent
		{
			get
			{
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}
		
		public PRPresContext OwningPresContext
		{
			get
			{
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}
		
		public PRPresElement OwningPresElement
		{
			get
			{
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}
		
		/// <summary>
		/// Colour, opacity, diagram tags and owned presentation content go through
		/// PRPresElementImpl.
		/// </summary>
		public string PresColor
		{
			get
			{
				return PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}
		
		public int Opacity
		{
			get
			{
				return PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Tag values are read and written by name through separate Impl calls; GetOwnedDiagramTags
		/// returns the tags as ELValSpecString objects.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Containment queries, down to GetClientDependency, are served by ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// kind is a nullable K_CONTASGN and is passed through as given, null included.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// seq is an IList, so any list or array of ELElement can be passed.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Placement within the owner (sort order, assignment kind, Owner and owner walks) goes
		/// through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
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
		
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>
		/// Owner has both a getter and a setter here; assigning it calls SetOwnerImpl with the new
		/// container.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		/// <summary>
		/// Format-rule dialogs, trees and copies are handled by MMFormatAbleImpl.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		
		/// <summary>
		/// All seven arguments after this instance are passed through in order; the three booleans
		/// are neither combined nor checked here.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		
		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>
		/// Forwarded to ELDeleteAbleImpl; this proxy keeps no state of its own, so nothing here is
		/// cleared, and a caller still holds the object afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// Element-level display strings, relationship queries, locking and caching come from
		/// ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, a name that differs from the getter's IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate forwards, so this class does not pair them; a
		/// caller that locks must unlock.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// The meta name and per-attribute info lookups go through ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl, as are InnoRef, hyperlink references
		/// and translations.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Client-side views and dialogs, down to EndAnalysisDia, come from ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Attribute-based modify dialogs and table views, down to TabElementModify, are served by
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten parameters follow this instance and are passed through in the same order;
		/// GetTabRelshipList and GetTabRowList use the same parameter list.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// Internal, so only code in the same assembly can call it.
		/// </summary>
		internal ARG_BPDiaParticipantNode GetBPDiaParticipantNode()
		{
			return GetBPDiaParticipantNodeImpl(this);
		}
		
		/// <summary>
		/// Sends vocabulary BPDiaParticipantNode with command EntModifyReq and type code 7, then
		/// the login id and node id, with no argument body. If the reply has an ARG header, an
		/// ARG_BPDiaParticipantNode is registered under its id, unmarshalled and has its references
		/// resolved; otherwise null is returned with no exception.
		/// </summary>
		internal static ARG_BPDiaParticipantNode GetBPDiaParticipantNodeImpl(BPDiaParticipantNode id)
		{
			SrvConnection ohConnection;
			SrvMemTelegram ohSrvMemTelegramOut;
			SrvMemTelegram ohSrvMemTelegramIn;
			ARG_BPDiaParticipantNode ohBPDiaParticipantNode;
			K_ARGTAG kArgTag;
			int intId;
			ohConnection = id.Context.Connection;
			ohSrvMemTelegramOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			ohSrvMemTelegramOut.PutEnum<K_VOCL>(K_VOCL.BPDiaParticipantNode);
			ohSrvMemTelegramOut.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin ohLoginId;
			ohLoginId = null;
			if ((id.Context.Login != null))
			{
				ohLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			ohSrvMemTelegramOut.PutId<ADLogin>(ohLoginId);
			ohSrvMemTelegramOut.PutId<BPDiaParticipantNode>(id);
			ohSrvMemTelegramIn = ((SrvMemTelegram)(ohConnection.SendAndReceive(ohSrvMemTelegramOut)));
			ohBPDiaParticipantNode = null;
			if ((ohSrvMemTelegramIn.GetARGHeader(out kArgTag, out intId) == true))
			{
				ohBPDiaParticipantNode = new ARG_BPDiaParticipantNode();
				ohSrvMemTelegramIn.RegisterArg(intId, ohBPDiaParticipantNode);
				ohBPDiaParticipantNode.Unmarshal(ohSrvMemTelegramIn, id.Context);
				ohBPDiaParticipantNode.ResolveReferences(ohSrvMemTelegramIn);
			}
			return ohBPDiaParticipantNode;
		}
		
		/// <summary>
		/// The remaining internal members forward lower-level info, view, tree and dialog helpers,
		/// passing all arguments through unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// GetView takes twelve query values and passes them, together with this instance, to
		/// ELElementImpl.GetViewImpl in the same order.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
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
		
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// Internal, so instances come only from code in the same assembly; this class declares no
		/// fields, so the base built from id carries all of its state.
		/// </summary>
		internal BPDiaParticipantNodeImpl(SrvId id) : base(id)
		{
		}
	}
}
