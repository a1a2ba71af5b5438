/*
 * Acts as a client-side proxy for one business-process diagram, identified by the server id it
 * inherits. The diagram-specific members each build a request telegram, send it over the context's
 * connection and decode the answer. Every inherited interface member instead hands itself to a
 * static helper in a shared impl class. Each diagram-specific public member wraps an internal
 * static ...Impl method that accepts any BPDia, so other code can reuse the same request logic. A
 * request is written in a fixed order: class tag, command, the command sequence id and name for
 * commands only, login id, instance id, then the argument header and its body. No state is kept
 * beyond the inherited identity, so each diagram-specific call sends a new request.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows;
	
	using RenmeNia.API;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2bpdia;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.Core;
	
	/// <summary>
	/// Declares no fields of its own. The SrvId base supplies the identity written into each
	/// request with PutId, and the Context whose Connection and Login every request method reads
	/// again at call time. Nothing is cached between calls. Reading a diagram-specific property
	/// twice therefore sends two requests and may return two different answers if the server state
	/// changed in between.
	/// </summary>
	internal class BPDiaImpl : SrvId, BPDia
	{
		#region Constructors

		/// <summary>Constructors.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal BPDiaImpl(SrvId id) : base(id) {}
		#endregion // Constructors

		#region BPDia

		//////////////////////////// Property ///////////////////////////////////

		/// <summary>IsMasterDia.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsMasterDia
		{
			// Forwards to the static form so that code holding only a BPDia reference can run the
			// same logic; the getter adds nothing and keeps no cached value.
			get
			{
				return IsMasterDiaImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static bool IsMasterDiaImpl(BPDia id)
		{
			// Context must be non-null here, because its Connection, its type and its Login are
			// all read. The connection is fetched before the shortcut test below but is used only
			// on the telegram path.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			if (id.Context is Model && id.Context.Login != null)
			{
				// A Model context with an active login takes the flag from the full diagram record
				// that GetBPDiaImpl fetches with an EntModifyReq round trip, instead of asking one
				// InfoReq question. Any other context, including a Model with no login, falls
				// through to the query below. The result is read directly from the record that
				// GetBPDiaImpl returns.
				return GetBPDiaImpl(id).IsMasterDia;
			}
			
			// Builds a plain Req telegram on the Api table. Unlike the CmdReq telegrams built by
			// the mutating methods further down, it carries no command sequence id or name.
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			// InfoReq under the ELElement class tag marks this as a generic element information
			// query. The specific fact being asked for travels in CWhat inside the argument, not
			// in the command enum.
			reqTel.PutEnum(K_CMD.InfoReq);
			// The login id stays null when the context has no login. PutId is still called in that
			// case, so the login position in the header is always filled, with null if nothing
			// else.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				// The id sent is the LoginId reached through AsExcellence on the context's login,
				// not the login object itself.
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// Header order is fixed: class tag, command, login, then the instance id written next.
			// Every request method in this class writes them in this same sequence.
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_InfoIn arg = new ARG_InfoIn();
			// Selects which boolean the InfoReq answers. IsMasterWithoutDefinitionImpl sends the
			// same ARG_InfoIn with a different CWhat and otherwise an identical telegram.
			arg.CWhat = K_CW2.IsMasterDia;

			// The argument header is written before Marshal appends the argument's fields, so
			// these two calls must stay in this order.
			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);
			
			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);
			
			// GET-BLOCK ARG Header
			K_ARGTAG argKind;
			int argId;
			// GetARGHeader returning false means the answer carries no argument block. This is
			// reported as a bare SystemException with no message, and nothing is returned.
			if (!ansTel.GetARGHeader(out argKind, out argId))
			{
				throw new SystemException();
			}
			
			// Deserialize Answer
			ARG_Info arg2 = new ARG_Info();
			// Unmarshal is given the caller's context. Of the decoded fields, only SeqBoolean is
			// read afterwards.
			arg2.Unmarshal(ansTel, id.Context);
			
			// An empty boolean sequence counts as a failure and throws. It is never read as false.
			if (arg2.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			
			// Only the first boolean is returned and any later entries are ignored. Example: an
			// answer with SeqBoolean [true, false] yields true.
			return arg2.SeqBoolean[0];
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsMasterWithoutDefinition
		{
			// Unlike IsMasterDia, this getter has no Model shortcut behind it; every read sends an
			// InfoReq.
			get { return IsMasterWithoutDefinitionImpl(this); }
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static bool IsMasterWithoutDefinitionImpl(BPDia id)
		{
			// Follows the same steps as IsMasterDiaImpl: build an InfoReq, send it, require an
			// argument header, require at least one boolean, and return element 0. Because the
			// Model/login branch is absent, the connection is always used.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_InfoIn arg = new ARG_InfoIn();
			// This CWhat value is the only field in which this request differs from the
			// IsMasterDia query.
			arg.CWhat = K_CW2.IsMasterWithoutDefinition;

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);
			
			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);
			
			// GET-BLOCK ARG Header
			K_ARGTAG argKind;
			int argId;
			// A missing argument header in the answer throws SystemException, exactly as in
			// IsMasterDiaImpl, so callers cannot tell the two failures apart by exception type.
			if (!ansTel.GetARGHeader(out argKind, out argId))
			{
				throw new SystemException();
			}
			
			// Deserialize Answer
			ARG_Info arg2 = new ARG_Info();
			arg2.Unmarshal(ansTel, id.Context);
			
			// An empty SeqBoolean throws as well; with one or more entries, element 0 becomes the
			// property value.
			if (arg2.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			
			return arg2.SeqBoolean[0];
		}

		/////////////////////////// Operation ///////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetContentForHighlighting<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Passes the params array through unchanged. The static method sees exactly the flags
			// the caller gave, or an empty array when none were given.
			return GetContentForHighlightingImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<T> GetContentForHighlightingImpl<T>(BPDia id, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Lists presentation content for highlighting as a ViewReq and decodes the answer's id
			// sequence as List<T>. Unlike the InfoReq queries above, no argument header is checked
			// on the answer side; decoding is left entirely to GetSequenceId.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			// ViewReq rather than InfoReq: the answer is a sequence of ids and not an ARG_Info
			// with booleans.
			reqTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_View arg = new ARG_View();
			// typeof(T) is sent as the target class of the view. The generic constraint limits T
			// to PRPresContent and its subtypes.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ContentForHighlighting;
			// IsExact starts false, and only the ExactReturnType flag in the loop below turns it
			// on.
			arg.IsExact = false;
			// SortIt is always false here. The Unsorted flag is refused below, so callers cannot
			// change sorting through flags.
			arg.SortIt = false;
			// Cmp is a fixed value, set identically by every view request in this class.
			arg.Cmp = 10000007;
			// Flags are examined in the order given. ExactReturnType sets IsExact; Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException naming behaviourFlags; every other
			// value is ignored. Example: (ExactReturnType) sends IsExact true, and
			// (ExactReturnType, SimplePattern) throws. If a null array is passed explicitly, the
			// foreach throws NullReferenceException.
			foreach (K_CONTROL_OPTION kOption in behaviourFlags)
			{
				if (kOption == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				
				// The message text comes from InoNls, with the rejected option as its only format
				// argument, so the caller sees which flag was refused.
				if (kOption == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
				
				// Refused with the same exception type, parameter name and message key as
				// Unsorted; only the quoted option value differs.
				if (kOption == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
			}
			
			// Marshalling starts only after every flag has been accepted. A refused flag therefore
			// throws before anything is sent, and the connection sees no traffic.
			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public BPDiaCollaborationViewNode AddDiaCollaborationViewNode(BPCollaboration ohCollaboration, Point position, Point size, bool isExpanded, bool areProcessesExpanded)
		{
			// Forwards all five arguments unchanged to the static command builder.
			return AddDiaCollaborationViewNodeImpl(this, ohCollaboration, position, size, isExpanded, areProcessesExpanded);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static BPDiaCollaborationViewNode AddDiaCollaborationViewNodeImpl(BPDia id, BPCollaboration ohCollaboration, Point position, Point size, bool isExpanded, bool areProcessesExpanded)
		{
			// This is a command, unlike the queries above. It builds a CmdReq telegram under the
			// BPDia class tag, includes the command sequence id and name, and returns the new view
			// node decoded from the answer's single id.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.CmdReq, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			reqTel.PutEnum(K_CMD.AddDiaCollaborationViewNodeCmd);
			// The sequence id and name are written as strings immediately after the command enum.
			// Both are read from the context at call time, so every command sent through one
			// context in the same state carries the same pair.
			reqTel.PutTString(id.Context.CommandSequenceId);
			reqTel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				// Same login lookup as in the queries; a context without a login sends null in
				// this position.
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_BPDiaAddCollaborationViewNode arg = new ARG_BPDiaAddCollaborationViewNode();
			// The collaboration is stored by reference in the argument and marshalled with the
			// other fields. No null check is made on it here.
			arg.OhCollaboration = ohCollaboration;
			arg.Position = position;
			// Size is passed as a Point, the type the argument declares, and is sent unchanged
			// together with position.
			arg.Size = size;
			arg.IsExpanded = isExpanded;
			// The two expansion flags are independent booleans, each copied as given into its own
			// argument field.
			arg.AreProcessesExpanded = areProcessesExpanded;

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetId<BPDiaCollaborationViewNode>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public BPDiaCollaborationViewNode AddDiaCollaborationViewNodeForExistingProcessViewNodes(BPCollaboration ohCollaboration)
		{
			// Takes only the collaboration. Unlike AddDiaCollaborationViewNode, it accepts no
			// position, size or expansion settings.
			return AddDiaCollaborationViewNodeForExistingProcessViewNodesImpl(this, ohCollaboration);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static BPDiaCollaborationViewNode AddDiaCollaborationViewNodeForExistingProcessViewNodesImpl(BPDia id, BPCollaboration ohCollaboration)
		{
			// Uses the same command framing as AddDiaCollaborationViewNodeImpl, with a different
			// command enum and an argument that holds only the collaboration. The answer is
			// decoded as one view-node id.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.CmdReq, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			reqTel.PutEnum(K_CMD.AddDiaCollaborationViewNodeForExistingProcessViewNodesCmd);
			reqTel.PutTString(id.Context.CommandSequenceId);
			reqTel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_BPDiaAddForExistingProcessViewNodes arg = new ARG_BPDiaAddForExistingProcessViewNodes();
			// The collaboration is the only field set, so this argument type carries no layout
			// data at all.
			arg.OhCollaboration = ohCollaboration;

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetId<BPDiaCollaborationViewNode>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaNode> AddDiaNodes(
			System.Type kVOclModel, System.Type kVOclPres,
			IList<ADClientAble> adds, Point position, Point size, Point offset)
		{
			// Forwards both type arguments, the element list and the three points unchanged.
			return AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<PRDiaNode> AddDiaNodesImpl(
			BPDia id, System.Type kVOclModel, System.Type kVOclPres,
			IList<ADClientAble> adds, Point position, Point size, Point offset)
		{
			// Adds nodes for several elements in one command and returns the created nodes. The
			// returned list is decoded from the answer's id sequence as PRDiaNode, so its elements
			// are typed only as the base node interface.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.CmdReq, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			reqTel.PutEnum(K_CMD.AddDiaNodesCmd);
			reqTel.PutTString(id.Context.CommandSequenceId);
			reqTel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_AddNodes arg = new ARG_AddNodes();
			// The model and presentation classes are sent as System.Type values. Nothing here
			// checks that they fit each other or the elements in adds.
			arg.KVOclModel = kVOclModel;
			arg.KVOclPres = kVOclPres;
			// A null adds list is allowed and leaves arg.Adds as the argument's constructor built
			// it. Otherwise the elements are appended in the caller's order, and duplicates are
			// copied as given.
			if (adds != null)
			{
				arg.Adds.AddRange(adds);
			}
			// Position, size and offset are copied into the argument. The offset is sent alongside
			// the other two and is not applied to anything here.
			arg.Position = position;
			arg.Size = size;
			arg.Offset = offset;

			reqTel.PutARGHeader(arg);
			// The whole element list is marshalled into one telegram, so all nodes are requested
			// in a single round trip.
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<PRDiaNode>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public BPDiaProcessViewNode AddDiaProcessViewNode(BPProcess ohProcess, PRPresElement ohPresOfOwner, Point position, Point size, bool isExpanded)
		{
			// Forwards the process, the owner's presentation element, the two points and the
			// expansion flag unchanged.
			return AddDiaProcessViewNodeImpl(this, ohProcess, ohPresOfOwner, position, size, isExpanded);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static BPDiaProcessViewNode AddDiaProcessViewNodeImpl(BPDia id, BPProcess ohProcess, PRPresElement ohPresOfOwner, Point position, Point size, bool isExpanded)
		{
			// Command that places a view node for one process. The owner's presentation element
			// travels with the process, and the answer's single id is decoded as a
			// BPDiaProcessViewNode.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.CmdReq, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			reqTel.PutEnum(K_CMD.AddDiaProcessViewNodeCmd);
			reqTel.PutTString(id.Context.CommandSequenceId);
			reqTel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_BPDiaAddProcessViewNode arg = new ARG_BPDiaAddProcessViewNode();
			arg.OhProcess = ohProcess;
			// The owner's presentation element is forwarded as given, with no null check here.
			arg.OhPresOfOwner = ohPresOfOwner;
			arg.Position = position;
			arg.Size = size;
			arg.IsExpanded = isExpanded;

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetId<BPDiaProcessViewNode>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetBPDiaNotation(K_BP_DISP_DIA kDisp)
		{
			// Returns nothing. The command's whole effect is on the server side.
			SetBPDiaNotationImpl(this, kDisp);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static void SetBPDiaNotationImpl(BPDia id, K_BP_DISP_DIA kDisp)
		{
			// Sends the notation choice as a command. The answer telegram is received but never
			// read.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.CmdReq, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			reqTel.PutEnum(K_CMD.SetBPDiaNotationCmd);
			reqTel.PutTString(id.Context.CommandSequenceId);
			reqTel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_SetBPDiaNotation arg = new ARG_SetBPDiaNotation();
			// The enum value is the only field in this argument.
			arg.KDisp = kDisp;

			reqTel.PutARGHeader(arg);
			// After marshalling, the telegram goes out through SendAndReceive. Its answer is
			// discarded, but any exception that call throws still reaches the caller, and the call
			// still waits for the round trip.
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			conn.SendAndReceive(reqTel);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
		{
			// Forwards the node list and the compartment-visibility list unchanged.
			SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static void SetVisibleCompartmentImpl(BPDia id, IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
		{
			// Command that sends the nodes and their compartment visibility settings together in
			// one argument. Nothing is returned, and the answer telegram is ignored as in
			// SetBPDiaNotationImpl.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.CmdReq, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			reqTel.PutEnum(K_CMD.SetVisibleCompartmentCmd);
			reqTel.PutTString(id.Context.CommandSequenceId);
			reqTel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_CompartmentVisibilityNodeList arg = new ARG_CompartmentVisibilityNodeList();
			// Either list may be null on its own, and a null list adds nothing. If both are null,
			// the argument is sent holding whatever its constructor put in SeqNode and SeqComp.
			if (seqNode != null)
			{
				arg.SeqNode.AddRange(seqNode);
			}
			if (seqComp != null)
			{
				// The lists are copied into the argument in caller order. Their lengths are not
				// compared with each other here.
				arg.SeqComp.AddRange(seqComp);
			}

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			conn.SendAndReceive(reqTel);
		}

		/////////////////////////// Query ///////////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<BPDiaSupportEdge> OwnedSupportEdge
		{
			// The getter sends a request on every read. A caller that needs the edges several
			// times should keep the returned list rather than read the property again.
			get { return OwnedSupportEdgeImpl(this); }
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<BPDiaSupportEdge> OwnedSupportEdgeImpl(BPDia id)
		{
			// View query with the target class fixed to BPDiaSupportEdge. It takes no flags, so
			// IsExact stays false and no ArgumentOutOfRangeException can arise here.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_View arg = new ARG_View();
			// The target class is hard-wired rather than generic, so the answer is always decoded
			// as BPDiaSupportEdge.
			arg.VoclTrg = typeof(BPDiaSupportEdge);
			arg.VWhat = K_VW2.OwnedSupportEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<BPDiaSupportEdge>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedItemNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaItemNode
		{
			// Passes the caller's flags through unchanged.
			return GetOwnedItemNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<T> GetOwnedItemNodeImpl<T>(BPDia id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaItemNode
		{
			// Same structure as GetContentForHighlightingImpl. Only VWhat and the constraint on T
			// differ: T must derive from BPDiaItemNode.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedItemNode;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Example: flags (Unsorted) throw ArgumentOutOfRangeException before the telegram is
			// marshalled, while an empty flag array sends IsExact false and SortIt false.
			foreach (K_CONTROL_OPTION kOption in behaviourFlags)
			{
				if (kOption == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				
				if (kOption == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
				
				if (kOption == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
			}
			
			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaArtifactNode
		{
			// Forwards to the static form with the same flags.
			return GetOwnedArtifactNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<T> GetOwnedArtifactNodeImpl<T>(BPDia id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaArtifactNode
		{
			// Artifact-node variant of the generic owned-node views. Only VWhat and the
			// BPDiaArtifactNode constraint on T differ.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedArtifactNode;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Any flag value other than the three tested is skipped without effect. Example:
			// (ExactReturnType, ExactReturnType) simply sets IsExact true twice.
			foreach (K_CONTROL_OPTION kOption in behaviourFlags)
			{
				if (kOption == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				
				if (kOption == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
				
				if (kOption == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
			}
			
			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<BPDiaMessageFlow> OwnedMessageFlow
		{
			// Each read sends a fresh request, as with OwnedSupportEdge.
			get { return OwnedMessageFlowImpl(this); }
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<BPDiaMessageFlow> OwnedMessageFlowImpl(BPDia id)
		{
			// Fixed-target view for message flows. It has no flag parameter, so the request always
			// uses the defaults IsExact false and SortIt false.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_View arg = new ARG_View();
			// The target class and the answer's decode type are both BPDiaMessageFlow, keeping
			// request and result types matched.
			arg.VoclTrg = typeof(BPDiaMessageFlow);
			arg.VWhat = K_VW2.OwnedMessageFlow;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<BPDiaMessageFlow>(id.Context);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedViewNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaViewNode
		{
			// Forwards to the static form with the same flags.
			return GetOwnedViewNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static List<T> GetOwnedViewNodeImpl<T>(BPDia id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaViewNode
		{
			// View-node variant of the generic owned-node views, with T constrained to
			// BPDiaViewNode and VWhat set to OwnedViewNode.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// PUT-BLOCK ARG Header
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedViewNode;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Checks the flags in the same way as the other generic views. Refusing Unsorted and
			// SimplePattern means this method always sends SortIt false and never sends a pattern.
			foreach (K_CONTROL_OPTION kOption in behaviourFlags)
			{
				if (kOption == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				
				if (kOption == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
				
				if (kOption == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							new object[] { kOption }));
				}
			}
			
			reqTel.PutARGHeader(arg);
			arg.Marshal(reqTel);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// Deserialize Answer
			return ansTel.GetSequenceId<T>(id.Context);
		}
		#endregion // BPDia

		#region PRVersionAbleDia

		//////////////////////////// Property ///////////////////////////////////

		/// <summary>IsMapped.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsMapped
		{
			// The explicit cast throws InvalidCastException if the helper's result is not a bool.
			// Unlike the as-string reads further down, it never yields a default value.
			get
			{
				return (bool) impl.PRVersionAbleDiaImpl.IsMappedImpl(this);
			}
			set
			{
				// The setter calls MappedImpl, a differently named helper from the getter's
				// IsMappedImpl.
				impl.PRVersionAbleDiaImpl.MappedImpl(this, value);
			}
		}

		/// <summary>MEModelName.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string MEModelName
		{
			get
			{
				// A hard cast to string. If the helper returns something other than a string, this
				// throws rather than returning null.
				return (string) impl.PRVersionAbleDiaImpl.MEModelNameImpl(this);
			}
		}

		///////////////////////// Operation /////////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			// Flags go through unchanged; whether any of them is refused is decided by the
			// PRVersionAbleDiaImpl helper, not here.
			return impl.PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			// Supplier-side counterpart of the client-dependency query, forwarded to the same
			// helper class with the same flags.
			return impl.PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion // PRVersionAbleDia

		#region MMMenuAble

		//////////////////////////// Operation //////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MMMenuItem GetMenuItem(MMMenuItem ohItem)
		{
			// The menu members from here on pass this diagram as the target to MMMenuAbleImpl. No
			// argument is checked or transformed locally.
			return impl.MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
		{
			// The selection list is passed as given; a null list goes straight to the helper.
			return impl.MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
		{
			// Returns the helper's list for one menu kind. GetMenus below asks for several kinds
			// in one call.
			return impl.MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
		{
			// Batch form of GetMenu. The list of kinds goes to the helper unchanged.
			return impl.MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
		}
		#endregion // MMMenuAble

		#region PRDia

		//////////////////////////// PROPERTY ///////////////////////////////////	
		
		/// <summary>DiaWhiteboardNode.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			get
			{
				// The presentation-diagram members in this group forward to PRDiaImpl. This class
				// adds no diagram-specific behaviour to them.
				return impl.PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}

		/// <summary>OwnedDiaAttachmentNode.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			get
			{
				// Each read calls the helper again; nothing is stored between reads.
				return impl.PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}

		/// <summary>OwnedCalloutNode.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaCalloutNode> OwnedCalloutNode
		{
			get
			{
				// Callout nodes come from the same helper class as the whiteboard and attachment
				// node lists.
				return impl.PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaFrameNode> OwnedFrameNode {
			get
			{
				// Frame nodes are read through PRDiaImpl like the other owned-node properties.
				return impl.PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}

		/// <summary>OwnedDiaNote.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaNote> OwnedDiaNote
		{
			get
			{
				// Notes owned by the diagram, read through PRDiaImpl on every access.
				return impl.PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}
		//////////////////////////// Operation //////////////////////////////////

		/// <summary>GetAddAbleDiaEdge.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			// The boolean argument is forwarded unchanged; its meaning is decided by the helper.
			return impl.PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
		{
			// The edge class travels as a System.Type, together with the node the edges would
			// start from.
			return impl.PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
		{
			// Reads the SVG picture data for one locale through the helper.
			return impl.PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
		{
			// The label name and locale both go through unchanged to the helper.
			return impl.PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
		{
			// Takes a list of add-able edge descriptions, as returned by GetAddAbleDiaEdge, and
			// forwards it. The created contents come back as PRPresContent.
			return impl.PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide)
		{
			// Adds one edge and its target node. isSourceSide and the position are passed through
			// exactly as given.
			return impl.PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide)
		{
			// Batch form of AddEdgeAndTargetNode. It adds an offset point and takes a list of
			// elements instead of one.
			return impl.PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
		{
			// The node, edge and order lists are forwarded as three separate arguments. Their
			// consistency is not checked here.
			impl.PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			// Both hide flags go to the helper. This class keeps no filter state of its own.
			impl.PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
		{
			// The raw SVG bytes, hash string, locale and flag are forwarded unchanged. The byte
			// array is passed by reference.
			impl.PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
		{
			// Combines a layout, a compartment-visibility list and a coordinate set into one
			// helper call.
			impl.PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void XCoord(
			IList<ARG_XPRCoordNode> seqNode,
			IList<ARG_XPRCoordEdge> seqEdge,
			IList<ARG_XPRCoordOrder> seqOrder)
		{
			// Extended form of Coord, using the X-prefixed argument types for nodes, edges and
			// order.
			impl.PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			// Forwards all nine values in declaration order. When changing the signature, keep
			// this order in step with XUpdateImpl.
			impl.PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			// Same parameter list as XUpdate, forwarded to the helper's implicit-finish entry
			// point.
			impl.PRDiaImpl.XUpdateImplicitFinishImpl(
				this,
				valSetVisibleCompartment, valCoord, lZoom, pOrigin,
				valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			// Same parameter list as XUpdate, forwarded to the helper's implicit-init entry point.
			// Its position relative to XUpdateImplicitFinish is decided by the callers.
			impl.PRDiaImpl.XUpdateImplicitInitImpl(
				this,
				valSetVisibleCompartment,
				valCoord, lZoom, pOrigin,
				valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Returns the annotations through PRDiaImpl with the caller's flags.
			return impl.PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
		#endregion // PRDia

		#region ADVersionAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>SecurityLevel.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int SecurityLevel
		{
			get
			{
				// The version-related members below forward to ADVersionAbleImpl. The getter and
				// setter each reach the helper separately.
				return impl.ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				// The setter calls SetSecurityLevelImpl with the value unchanged. No range check
				// is done here.
				impl.ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		/// <summary>DiffName.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DiffName
		{
			get
			{
				// Read-only; there is no setter for the diff name.
				return impl.ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		/// <summary>IsVersionRoot.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsVersionRoot
		{
			get
			{
				// Version-root and copy-root flags both come from ADVersionAbleImpl and are
				// recomputed on each read.
				return impl.ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		/// <summary>IsCopyRoot.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsCopyRoot
		{
			get
			{
				// Read through the same helper class as IsVersionRoot.
				return impl.ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		/// <summary>VersionList.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> VersionList
		{
			get
			{
				// Returns the helper's list of version strings on each read.
				return impl.ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		/// <summary>VersionListWithoutOpenInfo.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				// Variant of VersionList served by a separate helper method.
				return impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			// Generic over ADVersionAble. The flags and the type argument go to the helper
			// unchanged.
			return impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			// Returns a Stream from the helper. Disposing it is left to the caller, since nothing
			// here wraps or closes it.
			return impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		#endregion // ADVersionAble

		#region ADReferenceAble

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			// Reference-container query forwarded to ADReferenceAbleImpl with the flags unchanged.
			return impl.ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			// Takes a concrete List rather than an IList and forwards it unchanged.
			impl.ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion // ADReferenceAble

		#region MMCommentContainerAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Comment-container members forward to MMCommentContainerAbleImpl with this diagram as
			// the target.
			return impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				// Read-only list of outgoing concept realizations, fetched on each access.
				return impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>RealizedConcept.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<GCConcept> RealizedConcept
		{
			get
			{
				// The getter and setter of RealizedConcept go to two different helper methods.
				return impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				// Assigns the whole list through SetRealizedConceptImpl. ReplaceRealizedConcepts
				// below takes a list of ELElement instead.
				impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// Takes an IList of ELElement, while the setter above takes a List of GCConcept. Both
			// reach the same helper class.
			impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		#endregion // MMCommentContainerAble

		#region MMFormatAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>Format.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMFormat> Format
		{
			get
			{
				// Format members forward to MMFormatAbleImpl. This list is fetched again on every
				// read.
				return impl.MMFormatAbleImpl.FormatImpl(this);
			}
		}
		//////////////////////////// Operation //////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			// Dialog-initialisation data for copying formats from one profile, supplied by the
			// helper.
			return impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			// Source profile and stereotype are passed alongside the target profile for the
			// copy-format tree.
			return impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		/// <summary>GetFormatTree.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			// withImport is passed through to the helper unchanged.
			return impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		/// <summary>GetFormatVerify.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			// Verification entries for one element, returned as a list from the helper.
			return impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		/// <summary>GetValidFormatRulePresentation.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			// Forwards the element whose format rule presentation is wanted.
			return impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
		{
			// Context element and import flag go to the helper unchanged.
			return impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		
		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			// Adds a metamodel element to the arguments of the presentation-dialog variant above.
			return impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			// The selection and the modifiable-only flag are forwarded unchanged.
			return impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
		{
			// Seven arguments, forwarded in declaration order. The rules list may be passed in any
			// form the helper accepts.
			impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			// Copies one rule into the given profile and returns the helper's result.
			return impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		/// <summary>ModifyFormatRulePresentationDlg.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			// The entry list is forwarded together with the context element.
			impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			// The element list goes to the helper together with the profile.
			impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		#endregion // MMFormatAble

		#region ADClientAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int ClientKind
		{
			get
			{
				// Client-able members forward to ADClientAbleImpl with this diagram as the target.
				return impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			// Generic logic query. The type argument and flags reach the helper unchanged.
			return impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>PresentationContext.
		/// </summary>
		/// ---------------------------------------------------------------------
		public PRPresContext PresentationContext
		{
			get
			{
				// The presentation context is obtained through the helper, not derived locally
				// from Context.
				return impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			// Annotation tree supplied by the helper. It takes no arguments besides this diagram.
			return impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// Profile, metamodel element, tree kind and direction flag are passed in that order.
			return impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			// Profile list for the given tree kind, built by the helper.
			return impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			// The search pattern and case flag go to the helper; no matching is done here.
			return impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Dialog-initialisation data for expression editing, obtained from the helper.
			return impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The list of status-line modes is forwarded unchanged.
			return impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			// Location kind and context element are forwarded to the helper.
			return impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			// Variant of GetXBrowserJumpContext without a context element.
			return impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyExpressionDlg(string item)
		{
			// The expression string is forwarded unchanged; no validation is done here.
			impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>Annotation.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ADAnnotation> Annotation
		{
			get
			{
				// Annotations read through ADClientAbleImpl. GetOwnedAnnotations above goes
				// through PRDiaImpl instead.
				return impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>Section.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MESection> Section
		{
			get
			{
				// Sections come from the client-able helper on every read.
				return impl.ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>EndAnalysisDia.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				// End and start analysis diagrams are read through two separate helper methods.
				return impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>StartAnalysisDia.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				// Counterpart of EndAnalysisDia, served by the same helper class.
				return impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		#endregion // ADClientAble

		#region ADM2AttrModifyAble

		//////////////////////////// Operation //////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// The attribute-modification members forward to ADM2AttrModifyAbleImpl. The class is
			// passed as a System.Type together with the exact-match flag.
			return impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			// Folder, role, class and attribute kind are forwarded in this order.
			return impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			// Tab variant of the folder dialog, taking the same four arguments as the method
			// above.
			return impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Takes nothing but this diagram.
			return impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Cell, string value and list value are forwarded together, so the helper decides
			// which of them applies.
			return impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			// Pattern and name flag are passed unchanged; filtering is left to the helper.
			return impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabCell GetTabCell(ELElement item)
		{
			// Returns the tab cell for one element, as supplied by the helper.
			return impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			// The template, class, attribute kind, pattern and name flag are forwarded in
			// declaration order.
			return impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Ten values are forwarded in declaration order. GetTabRelshipList and GetTabRowList
			// take the same list and must be kept in step with it when signatures change.
			return impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			// Takes no arguments besides this diagram.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// Colour, label, text flag and hidden properties are forwarded unchanged.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// Same parameters as GetTabElement, returning a row list instead.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			// Row type list, obtained from the helper.
			return impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Uses the same parameter order as GetTabCreateTemplate and forwards to the
			// relationship-list helper.
			return impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
				this,
				kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same argument order again, forwarded to the row-list helper.
			return impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(
				this,
				kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			// The list of types is forwarded as given; a null list reaches the helper unchanged.
			return impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The attribute/value pairs are forwarded in one call.
			impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Same three values as GetTabCellModifyDelete, but forwarded to the modify helper.
			impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			// Creates elements from a template and returns the helper's list.
			return impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// The cell changes are forwarded in one list.
			impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion // ADM2AttrModifyAble

		#region ELElement

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int ClientId
		{
			get
			{
				// The element members forward to ELElementImpl with this diagram as the target.
				return impl.ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>IsUnresolved.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsUnresolved
		{
			get
			{
				// The getter and setter of IsUnresolved use two differently named helpers.
				return impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl with the value unchanged.
				impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>DisplayBitmap.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayBitmap
		{
			get
			{
				// as string yields null instead of throwing when the helper's result is not a
				// string, so callers must allow null.
				return impl.ELElementImpl.DisplayBitmapImpl(this) as string;
			}
		}

		/// <summary>DisplayColor.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayColor
		{
			get
			{
				// Also read with as string, so a non-string result shows up as null.
				return impl.ELElementImpl.DisplayColorImpl(this) as string;
			}
		}

		/// <summary>DisplayFont.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayFont
		{
			get
			{
				// The font is read the same way; a null result is returned as null.
				return impl.ELElementImpl.DisplayFontImpl(this) as string;
			}
		}

		/// <summary>DisplayNSName.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayNSName
		{
			get
			{
				// The namespace display name is read with as string as well.
				return impl.ELElementImpl.DisplayNSNameImpl(this) as string;
			}
		}

		/// <summary>DisplayName.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayName
		{
			get
			{
				// Null rather than an exception when the helper's result is not a string.
				return impl.ELElementImpl.DisplayNameImpl(this) as string;
			}
		}

		/// <summary>DisplayLine.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayLine
		{
			get
			{
				// The last of the display reads that use as string.
				return impl.ELElementImpl.DisplayLineImpl(this) as string;
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsContainedInProfile
		{
			get
			{
				// Profile-membership flag, taken from the helper on each read.
				return impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string QualifiedNamespaceName
		{
			get
			{
				// Read without a cast, unlike the display names above.
				return impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>GetElementMappingInformation.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetElementMappingInformation(bool mode)
		{
			// The mode flag is passed through; the text is built by the helper.
			return impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string DisplayNameShort
		{
			get
			{
				// Returned directly from the helper, without the as-string conversion the longer
				// display name uses.
				return impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>UnitToLock.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ADLockAble UnitToLock
		{
			get
			{
				// The lockable unit comes from the element helper, not from the ADLockAble group
				// further down.
				return impl.ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>CreateTemplateOfInstance.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// Creation template of this instance, looked up by the helper.
				return impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>ValSpecElement.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				// List of value specifications, fetched on each read.
				return impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>NotificationElement.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ADNElement> NotificationElement
		{
			get
			{
				// Notification elements, read through the same helper class.
				return impl.ELElementImpl.NotificationElementImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// The attribute kind and flags are forwarded with the type argument.
			return impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			// Outgoing view for one metamodel attribute, constrained to ELObject results.
			return impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// Same inputs as GetOutViewByM2Attribute, but constrained to ELElement results and
			// sent to a separate helper.
			return impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// Relationship query over ELRelshipBinDir, with the flags passed through.
			return impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// Target-side variant of GetRelshipBinDir. GetRelshipBinDirSource lives in the
			// container group further down.
			return impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ElementCache GetElementCache()
		{
			// Returns the element cache built by the helper.
			return impl.ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELElement DuplicateElement()
		{
			// The helper decides what is duplicated and returns the new element.
			return impl.ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void LockUnit()
		{
			// Locks through the element helper. LockCmd in the lockable group is a separate path.
			impl.ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void UnlockUnit()
		{
			// Counterpart of LockUnit, served by the same helper class.
			impl.ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion // ELElement

		#region ELObject

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string MetaName
		{
			get
			{
				// The ELObject members forward to ELObjectImpl with this diagram as the target.
				return impl.ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MM2Classification MetaClassification
		{
			get
			{
				// Although grouped with ELObject, this value is read through ELElementImpl.
				return impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>MetaClass.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELM2Class MetaClass
		{
			get
			{
				// The metaclass comes from ELObjectImpl on each read.
				return impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

		/////////////////////////// Operation ///////////////////////////////////

		/// <summary>GetSInfoByM2Attribute.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			// String information for one attribute, supplied by the helper.
			return impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>GetSInfoByVAttr.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			// Same kind of lookup keyed by attribute kind instead of attribute object.
			return impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>GetVLInfoByM2Attribute.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Integer counterpart of GetSInfoByM2Attribute.
			return impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>GetVLInfoByVAttr.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			// Integer lookup keyed by attribute kind.
			return impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>HasRead.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasRead(ADUsrRole refObj)
		{
			// Read permission for the given role, decided by the helper.
			return impl.ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// Incoming view for one attribute; the single result comes from the helper.
			return impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion // ELObject

		#region PRPresContext

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>ContextFormat.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string ContextFormat
		{
			get
			{
				// The presentation-context members forward to PRPresContextImpl. Each property's
				// getter and setter call separate helpers.
				return impl.PRPresContextImpl.ContextFormatImpl(this);
			}
			set
			{
				// The value is passed unchanged; no format check is made here.
				impl.PRPresContextImpl.SetContextFormatImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public K_ORIENTATION Orientation
		{
			get
			{
				return impl.PRPresContextImpl.OrientationImpl(this);
			}
			set
			{
				// The orientation is written through its own helper. PageView below sets it
				// together with the other page settings in one call.
				impl.PRPresContextImpl.SetOrientationImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int MarginLeft
		{
			get
			{
				return impl.PRPresContextImpl.MarginLeftImpl(this);
			}
			set
			{
				// Margins are sent as plain integers. Their unit is given separately by
				// MarginUnit, which is read-only here.
				impl.PRPresContextImpl.SetMarginLeftImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int MarginRight
		{
			get
			{
				return impl.PRPresContextImpl.MarginRightImpl(this);
			}
			set
			{
				// Written through SetMarginRightImpl with no range check.
				impl.PRPresContextImpl.SetMarginRightImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int MarginTop
		{
			get
			{
				return impl.PRPresContextImpl.MarginTopImpl(this);
			}
			set
			{
				// Top margin, written through its own helper.
				impl.PRPresContextImpl.SetMarginTopImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int MarginBottom
		{
			get
			{
				return impl.PRPresContextImpl.MarginBottomImpl(this);
			}
			set
			{
				// Bottom margin, the last of the four individually settable margins.
				impl.PRPresContextImpl.SetMarginBottomImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int HorPage
		{
			get
			{
				return impl.PRPresContextImpl.HorPageImpl(this);
			}
			set
			{
				// Horizontal page count, written through its own helper without checks.
				impl.PRPresContextImpl.SetHorPageImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int VerPage
		{
			get
			{
				return impl.PRPresContextImpl.VerPageImpl(this);
			}
			set
			{
				// Vertical counterpart of HorPage.
				impl.PRPresContextImpl.SetVerPageImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string ContextValue
		{
			get
			{
				return impl.PRPresContextImpl.ContextValueImpl(this);
			}
			set
			{
				// The context value string is forwarded unchanged in both directions.
				impl.PRPresContextImpl.SetContextValueImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public K_PAGEORDER PageOrder
		{
			get
			{
				// Read-only here; it can only be changed through PageView.
				return impl.PRPresContextImpl.PageOrderImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public K_UNIT MarginUnit
		{
			get
			{
				// Read-only here, like PageOrder; PageView takes it as an argument.
				return impl.PRPresContextImpl.MarginUnitImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsPageViewActive
		{
			get
			{
				return impl.PRPresContextImpl.IsPageViewActiveImpl(this);
			}
			set
			{
				// The setter calls PageViewActiveImpl, named differently from the getter's helper.
				impl.PRPresContextImpl.PageViewActiveImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string PageBreakX
		{
			get
			{
				// Page breaks come back as one string. PageView takes them as a list of integers
				// instead.
				return impl.PRPresContextImpl.PageBreakXImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string PageBreakY
		{
			get
			{
				// Vertical counterpart of PageBreakX.
				return impl.PRPresContextImpl.PageBreakYImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			// Flags and type argument are forwarded. The generic constraint limits results to
			// MEModelElement.
			return impl.PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			// Content model elements for the X client, constrained to ADClientAble.
			return impl.PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			// The selection and transitive flag are forwarded; the copied data comes back as a
			// list of strings.
			return impl.PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public System.IO.Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			// File variant of GetCopy, returning a Stream whose disposal is left to the caller.
			return impl.PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_PageViewContext GetPageView()
		{
			// Returns the page-view settings as one argument object from the helper.
			return impl.PRPresContextImpl.GetPageViewImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			// Label and hash strings are forwarded to the helper.
			return impl.PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			// Five arguments, forwarded in declaration order.
			return impl.PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
		{
			// Sets fifteen page-view values in one helper call, in declaration order, including
			// the header and footer lines. The page breaks go as integer lists.
			impl.PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
		{
			// Pastes at the given point from the serialized strings and returns the elements the
			// helper reports.
			return impl.PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, System.IO.Stream file, bool checkConstraint, Point pos)
		{
			// Stream counterpart of Paste. The stream is handed over without being read or closed
			// here.
			return impl.PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public PRPresText OwnedFooterText
		{
			get
			{
				// Footer text element, read through the context helper.
				return impl.PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public PRPresText OwnedHeaderText
		{
			get
			{
				// Header counterpart of OwnedFooterText.
				return impl.PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}
		//////////////////////////// Operation //////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Owned presentation content, constrained to PRPresContent.
			return impl.PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		#endregion // PRPresContext

		#region PRPresElement

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string PresColor
		{
			get
			{
				// The presentation-element members forward to PRPresElementImpl. Colour is a
				// string in both directions.
				return impl.PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				impl.PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int Opacity
		{
			get
			{
				return impl.PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				// The opacity is passed unchanged; no range check is made here.
				impl.PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		//////////////////////////// Operation //////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Presentations of one model element, filtered by T and the flags in the helper.
			return impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetDiagramTagValue(string item)
		{
			// The tag name is forwarded and the value comes back as a string.
			return impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetDiagramTagValue(string strName, string strValue)
		{
			// Name and value are forwarded together.
			impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Same constraint as GetOwnedPresContent, but served by PRPresElementImpl.
			return impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Diagram tags come back as ELValSpecString entries.
			return impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		#endregion // PRPresElement

		#region ADFindAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>FindDlgName.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string FindDlgName
		{
			get
			{
				// Find-dialog name, supplied by ADFindAbleImpl.
				return impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion // ADFindAble

		#region ELPictureAble

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>GetPictureRawData.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_PictureRawData GetPictureRawData()
		{
			// The picture members forward to ELPictureAbleImpl with this diagram as the target.
			return impl.ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void PictureSetRawData(byte[] seqData)
		{
			// The byte array is handed over by reference, not copied here.
			impl.ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}

		/// <summary>OwnedPicture.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELPicture OwnedPicture
		{
			get
			{
				// Single picture; OwnedPictures below returns the full list.
				return impl.ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}

		/// <summary>OwnedPictures.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELPicture> OwnedPictures
		{
			get
			{
				// All owned pictures, fetched on every read.
				return impl.ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}
		#endregion // ELPictureAble

		#region ELContainerAble

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// The container members forward to ELContainerAbleImpl with the flags and type
			// argument unchanged.
			return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>GetOwnedElementTransitiveDownAndUnresolved.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Variant of the transitive-down query with its own helper.
			return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Redirected container for one classification, as the helper reports.
			return impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>GetSelfAndOwnedElement.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// The nullable kind is passed as given, including null.
			return impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>GetSelfAndOwnedElementTransitiveDown.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Self-inclusive transitive variant, served by its own helper.
			return impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>GetOwnedRelshipBinDirWithTarget.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// Relationships owned towards one target element, constrained to ELRelshipBinDir.
			return impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>GetOwnedOrReferencedElementTransitiveDown.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Owned or referenced elements, traversed downward by the helper.
			return impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>GetSortedContents.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// The System.Type argument goes to the helper, which returns the sorted name/icon
			// entries.
			return impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>SortContents.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SortContents(IList<ELElement> seq)
		{
			// The element order is passed in the caller's sequence for the helper to apply.
			impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>GetOwnedElement.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Owned elements, optionally filtered by kind; a null kind is passed through as null.
			return impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// Source-side relationship query, the counterpart of GetRelshipBinDirTarget.
			return impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			// Client dependencies through the container helper. GetSupplierDependency lives in the
			// named-element group.
			return impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion // ELContainerAble

		#region ELContAsgnAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>ContSortOrder.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int ContSortOrder
		{
			get
			{
				// The containment members forward to ELContAsgnAbleImpl. Getter and setter use
				// separate helpers.
				return impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The sort order integer is passed unchanged.
				impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>AsgnKind.
		/// </summary>
		/// ---------------------------------------------------------------------
		public K_CONTASGN AsgnKind
		{
			get
			{
				return impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// The assignment kind is written through its own helper.
				impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// The reference container is forwarded; the ancestry check is done by the helper.
			return impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>GetOwnerTransitive.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			// Owners up the hierarchy, filtered by T.
			return impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>GetSelfAndOwnerTransitive.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			// Self-inclusive variant of GetOwnerTransitive.
			return impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELElement VersionRoot
		{
			get
			{
				// Version root read through the containment helper; IsVersionRoot uses
				// ADVersionAbleImpl instead.
				return impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// The type is forwarded and the first matching owner comes back from the helper.
			return impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>Owner.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELContainerAble Owner
		{
			get
			{
				return impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Reassigns the owner through SetOwnerImpl; no local check is made on the new
				// value.
				impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion // ELContAsgnAble

		#region ELDeleteAble

		/// <summary>Delete.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void Delete()
		{
			// Deletion runs in ELDeleteAbleImpl. This object is not changed locally afterwards, so
			// it still holds its id.
			impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion // ELDeleteAble

		#region ELUUIDAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string UUID
		{
			get
			{
				// The UUID members forward to ELUUIDAbleImpl. The UUID is settable as a plain
				// string.
				return impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The string is passed unchanged; its format is not checked here.
				impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string InnoRef
		{
			get
			{
				// Read-only reference string from the same helper class.
				return impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Hyperlink reference list, supplied by the helper.
			return impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			// Attributes excluded from translation, constrained to ELM2Attribute.
			return impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>TranslatedValue.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				// Translated values, fetched on every read.
				return impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		#endregion // ELUUIDAble

		#region ADOptionAble

		/////////////////////////// Operation ///////////////////////////////////

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			// Option dialog data for one option kind, supplied by ADOptionAbleImpl.
			return impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			// Three scopes, each with a set flag, a string and an integer, forwarded in
			// declaration order.
			impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		
		/////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			// Owned options, filtered by T and the flags.
			return impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion // ADOptionAble

		#region ADLockAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasLock
		{
			get
			{
				// The lock-state members forward to ADLockAbleImpl. HasLock and HasNoLock are
				// separate helper calls rather than one negated value.
				return impl.ADLockAbleImpl.HasLockImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasNoLock
		{
			get
			{
				// Read separately from HasLock, so two reads may reflect different moments.
				return impl.ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		/// <summary>LockName.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string LockName
		{
			get
			{
				// Read with as string, so a non-string result becomes null.
				return impl.ADLockAbleImpl.LockNameImpl(this) as string;
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ADLogin LockLogin
		{
			get
			{
				// Login holding the lock, as the helper reports.
				return impl.ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasClutch(ADLogin refObj)
		{
			// The login is forwarded and the check is done by the helper.
			return impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasOthLock(ADLogin refObj)
		{
			// Same argument as HasClutch, asking whether another login holds the lock.
			return impl.ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasOwnLock(ADLogin refObj)
		{
			// Own-lock counterpart of HasOthLock.
			return impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsLockable(ADLogin refObj)
		{
			// Lockability for the given login, decided by the helper.
			return impl.ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_LockableCache GetLockableCache()
		{
			// Lock cache object, supplied by the helper.
			return impl.ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void LockCmd()
		{
			// Lock command through ADLockAbleImpl, separate from the LockUnit path.
			impl.ADLockAbleImpl.LockCmdImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void UnlockCmd()
		{
			// Counterpart of LockCmd.
			impl.ADLockAbleImpl.UnlockCmdImpl(this);
		}

		/////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ADLock LockElement
		{
			get
			{
				// Lock element, read on each access.
				return impl.ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion // ADLockAble

		#region ADHistoryAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>CreateTime.
		/// </summary>
		/// ---------------------------------------------------------------------
		public DateTime CreateTime
		{
			get
			{
				// The history members forward to ADHistoryAbleImpl. Times are returned as
				// supplied, without conversion here.
				return impl.ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary>Creator.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string Creator
		{
			get
			{
				// Creator name string, read through the helper.
				return impl.ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string History
		{
			get
			{
				return impl.ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// History text is written through SetHistoryImpl unchanged.
				impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		/// <summary>Modifier.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string Modifier
		{
			get
			{
				// Modifier name, the counterpart of Creator.
				return impl.ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary>ModifyTime.
		/// </summary>
		/// ---------------------------------------------------------------------
		public DateTime ModifyTime
		{
			get
			{
				// Modification time, returned as the helper gives it.
				return impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	
		
		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// Both names and both times are written in one helper call.
			impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion // ADHistoryAble

		#region ELPackageAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>OwningPackage.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELPackage OwningPackage
		{
			get
			{
				// Owning package, read through ELPackageAbleImpl.
				return impl.ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			// Importing namespaces, constrained to ELNamespaceAble.
			return impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			// Imported packageable elements, constrained to ELElementImport.
			return impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		#endregion // ELPackageAble

		#region ADAccessAble

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasAccess(ADUsrRole refObj)
		{
			// Access check for one role through ADAccessAbleImpl.
			return impl.ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ADUsrRole> AccessRole
		{
			get
			{
				// Access roles are read and written as whole lists.
				return impl.ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				// The list replaces the access roles through SetAccessRoleImpl; it is not merged
				// here.
				impl.ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		/// <summary>ReadRole.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ADUsrRole> ReadRole
		{
			get
			{
				// Read roles, with the same get/set pattern as AccessRole.
				return impl.ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				// Written through SetReadRoleImpl unchanged.
				impl.ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		#endregion // ADAccessAble

		#region ELNamespaceAsgnAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public K_VISIBILITY Visibility
		{
			get
			{
				// The namespace members forward to ELNamespaceAsgnAbleImpl.
				return impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The visibility enum is passed unchanged.
				impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string MnClassicTREFName
		{
			get
			{
				// Read-only name string from the helper.
				return impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string Separator
		{
			get
			{
				// Separator string, supplied by the helper.
				return impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// Path entries towards the given element, built by the helper.
			return impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string SetUniqueName(string nameStart)
		{
			// Sends the start of the name and returns the name the helper settles on.
			return impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ELNamespaceAble Namespace
		{
			get
			{
				// Owning namespace, read on each access.
				return impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string NamespaceName
		{
			get
			{
				// Namespace name as a string, next to the Namespace object above.
				return impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		#endregion // ELNamespaceAsgnAble

		#region ELNamedElement

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>Name.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string Name
		{
			get
			{
				// The named-element members forward to ELNamedElementImpl. The name setter applies
				// no check here.
				return impl.ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// Rename and ModifyNameDlg below also change the name, with a constraint-check
				// flag.
				impl.ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public K_NAME NameKind
		{
			get
			{
				return impl.ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				// The name kind enum is written unchanged.
				impl.ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string QualifiedDisplayName
		{
			get
			{
				// Read with as string, so a non-string result becomes null.
				return impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this) as string;
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string QualifiedTLName
		{
			get
			{
				// Also converted with as string.
				return impl.ELNamedElementImpl.QualifiedTLNameImpl(this) as string;
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			// The reference namespace is forwarded; the qualified name comes back from the helper.
			return impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Check data for a proposed name, returned as ARG_Ask before ModifyNameDlg is called.
			return impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// Name and constraint flag are forwarded unchanged.
			impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void Rename(string name, bool checkCnstr)
		{
			// Same arguments as ModifyNameDlg, sent to a separate rename helper.
			impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			// Supplier dependencies, the counterpart of GetClientDependency.
			return impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion // ELNamedElement

		#region MMStereotypeAble

		//////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// The stereotype members forward to MMStereotypeAbleImpl. Property and pattern go
			// through unchanged.
			return impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			// Integer form of the property value lookup.
			return impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			// String form of the same lookup.
			return impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> PropValueList
		{
			get
			{
				// List of property values, read on each access.
				return impl.MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string StereotypeName
		{
			get
			{
				// Stereotype name string from the helper.
				return impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string StereotypePropertyInfo
		{
			get
			{
				// Read with as string, but written as a plain string through the setter.
				return impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this) as string;
			}
			set
			{
				// The info string is passed unchanged.
				impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			// The nullable location kind is forwarded, including null.
			return impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool IsCloneAbleElement
		{
			get
			{
				// Clone-ability flag; CloneElement below performs the clone.
				return impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			// Boolean lookup for one TS option, the counterpart of GetPropBoolValue.
			return impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			// Integer lookup for a TS option.
			return impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			// String lookup for a TS option.
			return impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				// TS option values, fetched on each read.
				return impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string StereotypeTSOptionInfo
		{
			get
			{
				// Read with as string, like StereotypePropertyInfo.
				return impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this) as string;
			}
			set
			{
				// Written through SetStereotypeTSOptionInfoImpl unchanged.
				impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			// Effective constraints for one attribute, as the helper reports.
			return impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Stereotype properties with the flags passed through.
			return impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// Pattern-based value lookup, constrained to ELValueReUseAble.
			return impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// TS options, with the flags forwarded.
			return impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// TS-option counterpart of GetStereoPropValueByPattern.
			return impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(
				this, pattern, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			// Synced elements for one stereotype, filtered by T.
			return impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// Sets the synced elements as a concrete List, forwarded unchanged.
			impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			// Outgoing related elements by stereotype, filtered by T.
			return impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			// Incoming counterpart of GetOutgoingRelatedElementByStereotype.
			return impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			// Name/value/default triples for stereotype properties.
			return impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			// The same triples for TS options.
			return impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void AssignStereotypeDlg(ELElement item)
		{
			// The element is forwarded to the stereotype-assignment helper.
			impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MMStereotypeAble CloneElement()
		{
			// Returns the clone the helper creates.
			return impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void CompletelySynchronizeOthers()
		{
			// Synchronises others from this element through the helper.
			impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void CompletelySynchronizeThis()
		{
			// Opposite direction from CompletelySynchronizeOthers.
			impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Names, values and default flags go as three lists. Whether they line up index by
			// index is not checked here.
			impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// TS-option counterpart of ModifyStereotypePropertyValuesByName, with the same four
			// arguments.
			impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned formats through the stereotype helper; the Format property goes through
			// MMFormatAbleImpl instead.
			return impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// Owned property value specifications, filtered by T.
			return impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// TS-option counterpart of GetOwnedStereotypePropertyValSpec.
			return impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				// Owned synced element, read on each access.
				return impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ADSyncedElement SyncedElement
		{
			get
			{
				// Synced element, from a separate helper method than OwnedSyncedElement.
				return impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MMStereotype Stereotype
		{
			get
			{
				return impl.MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// Assigns a stereotype through SetStereotypeImpl. AssignStereotypeDlg above takes
				// a different path.
				impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				// Creation template through the stereotype helper; CreateTemplateOfInstance uses
				// ELElementImpl instead.
				return impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion // MMStereotypeAble

		#region ELValueContainerAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// Reusable values, filtered by T, through ELValueContainerAbleImpl.
			return impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// Replaces the reusable values with the given list.
			impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion // ELValueContainerAble

		#region MMTextAble

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> URIList
		{
			get
			{
				// The text members forward to MMTextAbleImpl. The URI list is read on each access.
				return impl.MMTextAbleImpl.URIListImpl(this);
			}
		}
		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// Expanded text value for one text and pattern.
			return impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			// Unexpanded counterpart of GetTextExpandedValue.
			return impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetFlowValue(MMText refObj, string pattern)
		{
			// Flow value for one text and pattern.
			return impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			// Expanded counterpart of GetFlowValue.
			return impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned text values matching the pattern.
			return impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		/////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMText> Text
		{
			get
			{
				// Texts, read on each access.
				return impl.MMTextAbleImpl.TextImpl(this);
			}
		}

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			// Flow-document data from the helper.
			return impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Check data for a text modification, taking the same four arguments as
			// ModifyTextValuesDlg.
			return impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			// Dialog-initialisation data for text values.
			return impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public ARG_MMTextValueList GetModifyTextValues()
		{
			// Current text values as one list argument.
			return impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// Rich and plain values go as parallel lists beside the texts.
			impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Texts, values, default flags and constraint flag are forwarded in declaration order.
			impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// All owned text values, with the flags passed through.
			return impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion // MMTextAble

		#region MMLabelAble

		/////////////////////////// Property ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool HasLabel(string pattern)
		{
			// The label members forward to MMLabelAbleImpl. The pattern is passed unchanged.
			return impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			// Boolean value of one label.
			return impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetLabelColor(string pattern)
		{
			// Label colour string for the pattern.
			return impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string LabelInfo
		{
			get
			{
				// Label info string; unlike the stereotype info strings, it is read without as
				// string.
				return impl.MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				// Written through SetLabelInfoImpl unchanged.
				impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			// Integer value of one label.
			return impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			// String value of one label.
			return impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<string> GetLabelValueList(bool mode)
		{
			// Mode flag forwarded; the helper returns the value list.
			return impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/////////////////////////// Operation ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Labels matching the pattern, with flags passed through.
			return impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// Pattern-based label values, constrained to ELValueReUseAble.
			return impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			// Name/value/default triples for labels.
			return impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public void ModifyLabelValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			// Same four-argument shape as the stereotype and TS-option modifications.
			impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// Owned label value specifications, filtered by T.
			return impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(
				this, behaviourFlags);
		}
		#endregion // MMLabelAble

		#region MMAttachmentAble

		//////////////////////////// Operation //////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The attachment members forward to MMAttachmentAbleImpl. Attachments assigned under
			// the pattern come back as a list.
			return impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public MEAttachment DefaultAttachment
		{
			get
			{
				// Default attachment, read and written through separate helpers.
				return impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				// Assigns the default attachment unchanged.
				impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				// Attachment assignments, read on each access.
				return impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		//////////////////////////// PROPERTY ///////////////////////////////////	

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned attachments, with flags passed through.
			return impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion // MMAttachmentAble

		#region Client-Methods
		
		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_BPDia GetBPDia()
		{
			// Internal entry used by callers holding this concrete class. The Model shortcut in
			// IsMasterDiaImpl calls the static form directly.
			return GetBPDiaImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal static ARG_BPDia GetBPDiaImpl(BPDia id)
		{
			// Fetches the full diagram record as an ARG_BPDia. It returns null when the answer has
			// no argument header and throws nothing of its own in that case.
			SrvConnection conn = id.Context.Connection;

			// Serialize Request
			SrvMemTelegram reqTel = new SrvMemTelegram(
				SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.Api);

			// PUT-BLOCK Cmd Header
			reqTel.PutEnum(K_VOCL.BPDia);
			// EntModifyReq under the BPDia tag. The request carries only the header and the
			// instance id, with no argument block.
			reqTel.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(login);

			// PUT-BLOCK Instance
			reqTel.PutId(id);

			// Send/Receive Telegram
			SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(reqTel);

			// GET-BLOCK ARG Header - BPDia
			ARG_BPDia arg = null;
			K_ARGTAG argKind;
			int argId;
			// An absent argument header skips decoding, and arg stays null.
			if (ansTel.GetARGHeader(out argKind, out argId))
			{
				arg = new ARG_BPDia();
				// The new argument is registered under the answer's argId before it is filled.
				// ResolveReferences runs only after Unmarshal has read the whole block, so these
				// three calls must keep this order.
				ansTel.RegisterArg(argId, arg);
				arg.Unmarshal(ansTel, id.Context);

				arg.ResolveReferences(ansTel);
			}
			return arg;
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// The remaining internal helpers forward to the shared impl classes like the public
			// members above.
			return impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			// Folder, role, class and attribute kind are forwarded in this order.
			return impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// The seven info arguments are forwarded in declaration order to ELElementImpl, the
			// generic counterpart of the hand-built InfoReq queries above.
			return impl.ELElementImpl.GetInfoImpl(
				this,
				ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Twelve view arguments are forwarded in declaration order. These match the fields the
			// hand-built ViewReq methods above set on ARG_View, such as target class, exactness,
			// sorting and Cmp.
			return impl.ELElementImpl.GetViewImpl(
				this,
				ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Integer lookup through ELObjectImpl, next to the public GetVLInfo methods.
			return impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			// Same kind of lookup, keyed by attribute kind.
			return impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// View by attribute through ELObjectImpl.
			return impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal string GetHistoryValue()
		{
			// History value string from ADHistoryAbleImpl.
			return impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Flow-value counterpart of GetModifyTextValuesDlgCheck, with the same four arguments.
			return impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			// Returns the same ARG_ModifyTextValuesDlgInit type as the text-value variant.
			return impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal ARG_TextReq GetSTG()
		{
			// Text request object from MMTextAbleImpl.
			return impl.MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Flow-value counterpart of ModifyTextValuesDlg.
			impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>.
		/// </summary>
		/// ---------------------------------------------------------------------
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Names, values and default flags are forwarded as three lists with the constraint
			// flag.
			impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
	
		#endregion // Client-Methods
	}
}
