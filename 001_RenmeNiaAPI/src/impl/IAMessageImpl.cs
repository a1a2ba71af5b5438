using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client proxy for one message element, identified by its SrvId. Every member is forwarded
	/// either to a static Impl method of its own or to a shared helper. Each call builds one
	/// telegram, blocks on SendAndReceive and decodes the reply, so every read is a server round
	/// trip and nothing is cached on this object.
	/// </summary>
	internal class IAMessageImpl: SrvId, IAMessage, ELNamespaceAsgnAble, MENamedElement
	{
		#region Sort

		public K_IA_MSGSORT Sort { get { return SortImpl(this); } }
		/// <summary>
		/// Reads the message sort as a generic ELElement info request (K_CMD.InfoReq with
		/// K_CW2.Sort). The reply carries the sort as the first entry of ARG_Info.SeqLong.
		/// </summary>
		internal static K_IA_MSGSORT SortImpl(IAMessage id)
		{
			SrvConnection connection = id.Context.Connection;
			// A REQUEST telegram on the IOI tab. The request carries no command sequence id or
			// name, unlike the ANSWER telegrams that run commands further down.
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			// The command and vocabulary enums must come first, and then the login and the element
			// id. Reordering any of these puts values at the wrong telegram positions.
			aSrvMemTelegram.PutEnum(K_CMD.InfoReq);

			// Without a login the id slot is still written, with null, so the telegram layout
			// stays the same.
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			// The addressed element is this message.
			aSrvMemTelegram.PutId(id);

			ARG_InfoIn arg_infoIn = new ARG_InfoIn();
			arg_infoIn.CWhat = K_CW2.Sort;

			// The argument header is written before the marshalled body, and the reply is read
			// back in the same header-then-body order.
			aSrvMemTelegram.PutARGHeader(arg_infoIn);
			arg_infoIn.Marshal(aSrvMemTelegram);
			// The cast assumes the connection answers a memory telegram with an in-memory
			// telegram; any other answer type throws InvalidCastException here.
			SrvMemTelegram aSrvMemTelegramITA = (SrvMemTelegram)connection.SendAndReceive(
				aSrvMemTelegram);

			/*OutArgs*/
			K_ARGTAG retTag1;
			// The tag and the reference of the reply header are read only to advance past it and
			// are otherwise unused.
			int retArgref1;
			// A reply without an argument header is treated as a protocol failure, not as an empty
			// sort.
			if (aSrvMemTelegramITA.GetARGHeader(out retTag1, out retArgref1) == false)
				throw new SystemException();

			ARG_Info info = new ARG_Info();
			info.Unmarshal(aSrvMemTelegramITA, id.Context);

			// An empty SeqLong raises SystemException rather than returning a default sort, so
			// callers never receive a made-up K_IA_MSGSORT.
			if (info.SeqLong.Count == 0) { throw new SystemException(); }

			// The server sends the sort as an integer, and it is cast unchecked to the enum. A
			// number with no matching member still yields a K_IA_MSGSORT value.
			return (K_IA_MSGSORT)info.SeqLong[0];
		}
		#endregion

		#region IAMessage

		/// <summary>
		/// <returns>A message depending dialog that has once been executed is stored and
		/// can be requested by re-excecuting it. For the modify parameter this method is
		/// requested by executing the modify parameter dialog command sequence.</returns>
		/// </summary>
		public ARG_ModifyParameterDlgInit GetModifyParameterDlgInit()
		{
			// Forwards to the static form so that other implementations holding an IAMessage can
			// share the request code.
			return GetModifyParameterDlgInitImpl(this);
		}
		/// <summary>
		/// Fetches the stored presets of the modify-parameter dialog. This is a request only; it
		/// does not run the dialog.
		/// </summary>
		internal static ARG_ModifyParameterDlgInit GetModifyParameterDlgInitImpl(IAMessage id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.IAMessage);
			// Uses the IAMessage vocabulary, not ELElement, because the dialog command is specific
			// to messages.
			aSrvMemTelegram.PutEnum(K_CMD.ModifyParameterDlgInitReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			// No argument block is marshalled. Only the login and the element id go with the
			// request.
			SrvMemTelegram aSrvMemTelegramITA = (SrvMemTelegram)connection.SendAndReceive(
				aSrvMemTelegram);

			/*OutArgs*/
			ARG_ModifyParameterDlgInit retval = null;
			// retval stays null when the reply has no argument header. In that case the method
			// returns null instead of throwing, unlike SortImpl.
			K_ARGTAG retTag1;
			int retArgref1;
			if (aSrvMemTelegramITA.GetARGHeader(out retTag1, out retArgref1)) {
				retval = new ARG_ModifyParameterDlgInit();
				// The argument is registered under its reference before unmarshalling, so
				// references inside the reply can resolve back to this object.
				aSrvMemTelegramITA.RegisterArg(retArgref1, retval);
				retval.Unmarshal(aSrvMemTelegramITA, id.Context);
				// References are resolved only after the whole argument has been read, because
				// they may point to objects that appear later in the telegram.
				retval.ResolveReferences(aSrvMemTelegramITA);
			}
			// null means the server returned no preset block.
			return retval;
		}
		/// <summary>
		/// <returns>This method finalizes the IAMessage object. In case of successful execution of the
		/// message depending dialog the caller returns K_OK as return value in retVal. Along with a possible
		/// retVal, there may exist further user defined parameter values in the parameter sequence parVal. In order to retrieve
		/// these values from Innovator use the method ModifyParameterDlg.</returns>
		/// <param name="retVal">This value denotes the K_DLGBUT pressed by the user. With a successful return the caller sets K_OK.
		/// If K_OK is set, the value of this parameter and the caller sets further parameter values in the sequence seqParVal.</param>
		/// <param name="seqParVal">In case of retVal contains the K_OK, the parameter sequence seqParVal may be empty or can contain further parameter values.
		/// The parameter values will be accepted as additional parameters for the function. A parameter value not defined for the
		/// IAMessage causes an error. If retVal does not contain K_OK, the caller ignores values in
		/// the sequence seqParVal.</param>
		/// </summary>
		public void ModifyParameterDlg(string retVal, IList<string> seqParVal)
		{
			// Forwards to the static form that sends the dialog result.
			ModifyParameterDlgImpl(this, retVal, seqParVal);
		}
		/// <summary>
		/// Sends the outcome of the modify-parameter dialog as a command within the current command
		/// sequence. Nothing is read back from the reply.
		/// </summary>
		internal static void ModifyParameterDlgImpl(IAMessage id, string retVal, IList<string> seqParVal)
		{
			SrvConnection connection = id.Context.Connection;
			// An ANSWER telegram, because this reply closes a dialog the server opened. The
			// request/answer kind must match what the server expects for ModifyParameterDlgCmd.
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ANSWER, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.IAMessage);
			aSrvMemTelegram.PutEnum(K_CMD.ModifyParameterDlgCmd);
			// The sequence id and name go before the login and the element id. The server matches
			// the command to its open sequence by these values.
			aSrvMemTelegram.PutTString(id.Context.CommandSequenceId);
			aSrvMemTelegram.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_ModifyParameterDlg arg_modifyParameterDlg = new ARG_ModifyParameterDlg();
			// retVal is passed through as given. No check against a known button value is made
			// here.
			arg_modifyParameterDlg.RetVal = retVal;
			// A null seqParVal is sent as an empty sequence rather than failing. The entries are
			// copied into the argument, so later changes to the caller's list do not alter what
			// was sent.
			if (seqParVal != null) { arg_modifyParameterDlg.SeqParVal.AddRange(seqParVal); }

			aSrvMemTelegram.PutARGHeader(arg_modifyParameterDlg);
			arg_modifyParameterDlg.Marshal(aSrvMemTelegram);
			// The reply is awaited only so that the call completes in order. Its content is
			// discarded.
			connection.SendAndReceive(
				aSrvMemTelegram);
		}
		/// <summary>
		/// This method reconnects a particular end of this connection to another element.
		/// </summary>
		/// <param name="ohNew">denotes the element that serves as new connection client to the old connection.</param>
		/// <param name="side">determines, which client is reconnected.</param>
		/// <param name="pos">determines position on the line the reconnect is be placed.</param>
		public void Reconnect(ADClientAble ohNew, K_SIDE side, Point pos)
		{
			// Forwards to the static form that reconnects one end of the message.
			ReconnectImpl(this, ohNew, side, pos);
		}
		/// <summary>
		/// Moves one end of this message, chosen by side, onto ohNew at position pos, as a command
		/// inside the current command sequence.
		/// </summary>
		internal static void ReconnectImpl(IAMessage id, ADClientAble ohNew, K_SIDE side, Point pos)
		{
			SrvConnection connection = id.Context.Connection;
			// Like ModifyParameterDlgImpl, this goes as an ANSWER telegram that carries the
			// command sequence id and name.
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ANSWER, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.IAMessage);
			aSrvMemTelegram.PutEnum(K_CMD.ReconnectCmd);
			aSrvMemTelegram.PutTString(id.Context.CommandSequenceId);
			aSrvMemTelegram.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_Reconnect arg_reconnect = new ARG_Reconnect();
			// ohNew, side and pos are marshalled unchecked. A null element or an out-of-range side
			// reaches the server as given.
			arg_reconnect.OhNew = ohNew;
			arg_reconnect.Side = side;
			arg_reconnect.Pos = pos;

			aSrvMemTelegram.PutARGHeader(arg_reconnect);
			arg_reconnect.Marshal(aSrvMemTelegram);
			// The reply is not inspected, so a rejected reconnect shows only if SendAndReceive
			// itself throws.
			connection.SendAndReceive(
				aSrvMemTelegram);
		}
		#endregion

		#region Element View Services

		#region Argument

		/// <summary>
		/// Retrieves the list of ELValSpec elements that represents the named arguments
		/// of the whole packet containing IAMessage
		/// </summary>
		public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// Forwards to the static form with the caller's behaviour flags.
			return GetArgumentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lists the argument ValSpecs through a generic view request whose target vocabulary is
		/// taken from T.
		/// </summary>
		internal static List<T> GetArgumentImpl<T>(IAMessage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			aSrvMemTelegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_View arg_view = new ARG_View();
			// T decides the target vocabulary. Without ExactReturnType, subclasses of T are
			// included as well.
			arg_view.VoclTrg = typeof(T);
			arg_view.VWhat = K_VW2.Argument;
			arg_view.IsExact = false;
			// The defaults are sorted and non-exact. The flags below can only switch sorting off
			// and exactness on, never the reverse.
			arg_view.SortIt = true;
			// The same comparison code is sent by every view request in this class. Keep it
			// unchanged unless the server side changes with it.
			arg_view.Cmp = 10000007;
			// The flags are applied in order. Duplicate flags do no harm, and flags not tested
			// here are ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.Unsorted) { arg_view.SortIt = false; }
				if (flag == K_CONTROL_OPTION.ExactReturnType) { arg_view.IsExact = true; }
				// SimplePattern has no meaning here because this view takes no pattern. It is
				// rejected before anything is sent.
				if (flag == K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)); }
			}

			aSrvMemTelegram.PutARGHeader(arg_view);
			arg_view.Marshal(aSrvMemTelegram);
			// The element ids in the reply are turned into proxies of type T in the caller's
			// context. An empty reply gives an empty list, not null.
			return ((SrvMemTelegram)connection.SendAndReceive(aSrvMemTelegram)).GetSequenceId<T>(id.Context);
		}
		#endregion

		#region Signature

		/// <summary>
		/// Returns the MENamespaceAsgnAble element which represents the calculated signature
		/// key of the addressed IAMessage object.
		/// </summary>
		public MENamespaceAsgnAble Signature { get { return SignatureImpl(this); } }
		/// <summary>
		/// Reads the signature through a view request targeting MENamespaceAsgnAble. No behaviour
		/// flags apply, so the ARG_View defaults for exactness and sorting are used.
		/// </summary>
		internal static MENamespaceAsgnAble SignatureImpl(IAMessage id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			aSrvMemTelegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_View arg_view = new ARG_View();
			arg_view.VoclTrg = typeof(MENamespaceAsgnAble);
			arg_view.VWhat = K_VW2.Signature;
			// This uses the same comparison code as the other view requests.
			arg_view.Cmp = 10000007;

			aSrvMemTelegram.PutARGHeader(arg_view);
			arg_view.Marshal(aSrvMemTelegram);
			SrvMemTelegram aSrvMemTelegramITA = (SrvMemTelegram)connection.SendAndReceive(
				aSrvMemTelegram);

			/*OutArgs*/
			MENamespaceAsgnAble retval;
			// A view reply is always a sequence, even for a single-valued property.
			List<MENamespaceAsgnAble> retlist1 = aSrvMemTelegramITA.GetSequenceId<MENamespaceAsgnAble>(id.Context);
			// Only the first entry is used. An empty reply gives null, and any further entries are
			// ignored.
			retval = (retlist1.Count > 0) ? retlist1[0] : null;

			return retval;
		}
		#endregion

		#region SendEvent

		/// <summary>
		/// Evaluates the corresponding IAInteraction and returns the start point IAMessageEnd
		/// element associated with IAInteraction. This start point element of the interaction defines
		/// element that performs the event dispatching when the command sequence is executed.
		/// When an IAMessage has no predecessor IAMessageEnd use the method IAMessage.Interaction
		/// to obtain the interaction dispatching using the IAMessage element.
		/// </summary>
		public IAMessageEnd SendEvent { get { return SendEventImpl(this); } }
		/// <summary>
		/// Reads the send-side message end through a view request, K_VW2.SendEvent. The reply is
		/// handled the same way as in SignatureImpl.
		/// </summary>
		internal static IAMessageEnd SendEventImpl(IAMessage id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			aSrvMemTelegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_View arg_view = new ARG_View();
			arg_view.VoclTrg = typeof(IAMessageEnd);
			arg_view.VWhat = K_VW2.SendEvent;
			arg_view.Cmp = 10000007;

			aSrvMemTelegram.PutARGHeader(arg_view);
			arg_view.Marshal(aSrvMemTelegram);
			SrvMemTelegram aSrvMemTelegramITA = (SrvMemTelegram)connection.SendAndReceive(
				aSrvMemTelegram);

			/*OutArgs*/
			IAMessageEnd retval;
			List<IAMessageEnd> retlist1 = aSrvMemTelegramITA.GetSequenceId<IAMessageEnd>(id.Context);
			// A message without a send-side end yields null. Per the summary above, callers then
			// fall back to Interaction.
			retval = (retlist1.Count > 0) ? retlist1[0] : null;

			return retval;
		}
		#endregion

		#region ReceiveEvent

		/// <summary>
		/// Evaluates the corresponding IAInteraction and returns the terminating IAMessageEnd
		/// element associated with IAInteraction. This termination of the interaction dispatching defines
		/// the end of the event dispatching. When an IAMessage has no successor IAMessageEnd use the method
		/// IAMessage.Interaction
		/// to obtain the interaction dispatching using the IAMessage element.
		/// </summary>
		public IAMessageEnd ReceiveEvent { get { return ReceiveEventImpl(this); } }
		/// <summary>
		/// Reads the receive-side message end with K_VW2.ReceiveEvent. Apart from that it is the
		/// same as SendEventImpl.
		/// </summary>
		internal static IAMessageEnd ReceiveEventImpl(IAMessage id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			aSrvMemTelegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_View arg_view = new ARG_View();
			arg_view.VoclTrg = typeof(IAMessageEnd);
			arg_view.VWhat = K_VW2.ReceiveEvent;
			arg_view.Cmp = 10000007;

			aSrvMemTelegram.PutARGHeader(arg_view);
			arg_view.Marshal(aSrvMemTelegram);
			SrvMemTelegram aSrvMemTelegramITA = (SrvMemTelegram)connection.SendAndReceive(
				aSrvMemTelegram);

			/*OutArgs*/
			IAMessageEnd retval;
			List<IAMessageEnd> retlist1 = aSrvMemTelegramITA.GetSequenceId<IAMessageEnd>(id.Context);
			// A message without a receive-side end yields null, not an exception.
			retval = (retlist1.Count > 0) ? retlist1[0] : null;

			return retval;
		}
		#endregion

		#region Interaction

		/// <summary>
		/// Returns the IAInteraction element that is associated with the
		/// addressed IAMessage element.
		/// </summary>
		public IAInteraction Interaction { get { return InteractionImpl(this); } }
		/// <summary>
		/// Reads the owning interaction with K_VW2.Interaction. It returns null when the server
		/// reports none.
		/// </summary>
		internal static IAInteraction InteractionImpl(IAMessage id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram aSrvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.IOI);

			/*InArgs*/
			aSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			aSrvMemTelegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			aSrvMemTelegram.PutId(login);
			aSrvMemTelegram.PutId(id);

			ARG_View arg_view = new ARG_View();
			arg_view.VoclTrg = typeof(IAInteraction);
			arg_view.VWhat = K_VW2.Interaction;
			arg_view.Cmp = 10000007;

			aSrvMemTelegram.PutARGHeader(arg_view);
			arg_view.Marshal(aSrvMemTelegram);
			SrvMemTelegram aSrvMemTelegramITA = (SrvMemTelegram)connection.SendAndReceive(
				aSrvMemTelegram);

			/*OutArgs*/
			IAInteraction retval;
			List<IAInteraction> retlist1 = aSrvMemTelegramITA.GetSequenceId<IAInteraction>(id.Context);
			// Only the first interaction is returned, even if the server sends more than one.
			retval = (retlist1.Count > 0) ? retlist1[0] : null;

			return retval;
		}
		#endregion

		#endregion

		#region ADHistoryAble

		/// <summary>
		/// returns the time as local system time when the addressed model element was created.
		/// </summary>
		public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

		/// <summary>
		/// returns the login name of the user who created the addressed model element.
		/// </summary>
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

		/// <summary>
		/// The element dependent history record of an addressed element.
		///		 ADHistoryAble.History
		/// returns the element dependent history record, e.g. the history record for an addressed ELElement.
		/// Use this method to get or set the history record property value.
		/// </summary>
		public string History
		{
			// Each read goes to the server. The value is not kept on this proxy between calls.
			get { return ADHistoryAbleImpl.HistoryImpl(this); }

			// The value is passed to the shared history helper unchanged, including null.
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		/// <summary>
		/// returns the login name of the user who has modified the addressed model element
		/// for the last time.
		/// </summary>
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

		/// <summary>
		/// returns the time as local system time when the addressed model element was modified for
		/// the last time.
		/// </summary>
		public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

		/// <summary>
		/// sets the times and users, how created and how modified the model elements
		/// last.
		/// </summary>
		/// <param name="crtName">denotes the name of the creator.</param>
		/// <param name="crtTime">denotes the creation time.</param>
		/// <param name="mfyName">denotes the name of the modifier.</param>
		/// <param name="mfyTime">denotes the modification time.</param>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			// All four values are set in a single call, so creator and modifier information are
			// written together.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion

		#region ELNamespaceAble

		/// <summary>
		/// Retrieves the list of ELPackage or ELElement elements IMPORTED by this ELNamespaceAble.
		/// Therefore this method collects the transitive closure over all imports. A transitively related
		/// element is filtered if one of the directly related has a wider visibility or even an
		/// imported element is related to this model element.
		/// The contents of the oh list collects all elements that are available for referencing through
		/// simple name by that namespace.
		/// </summary>
		/// <param name="kind">denotes optional additional information of visibility to filter the
		/// related elements during the evaluation.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Retrieves the list of ELPackage elements imported by this ELNamespaceAble.
		/// Thereby a tranitive closure over all imported packages is collected.
		/// And a transitively related package is filtered if one of the directly related
		/// has a wider visibility or even an imported package is related to this model
		/// element.
		/// </summary>
		/// <param name="kind">denotes optional additional information of visibility to filter the
		/// related packages during the evaluation.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// This method collects the all member elements contained in an ELNamespaceAble.
		/// The member is defined by an attachement to be visible in the contents of
		/// the namespace. An example for namespace memberships are relationship between
		/// packages, elements and the package or element. The related model element
		/// is member of the namespace.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the all member elements contained in an ELNamespaceAble that
		/// have a substring in their display name that meets the pattern.
		/// The member is defined by an attachement to be visible in the contents of
		/// the namespace. An example for namespace memberships are relationship between
		/// packages, elements and the package or element. The related model element
		/// is member of the namespace.
		/// </summary>
		/// <param name="pattern">denotes a character pattern that is searched for against the
		/// display name of this model element. The search specification pattern
		/// contains one character or sequence of characters, one or more blanks,
		/// or an optional wildcard, as follows:
		/// [*] []*{}*
		/// ^[]{}" + "\" + @"")^[]{}" + "\" + @""*
		/// Where ^ = wildcard character or star symbol *,
		/// "\" = any character, [] = one or more blanks, {} = zero or more blanks.
		/// </param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// This method collects the all member elements contained in an ELNamespaceAble that
		/// have a substring in their display name that meets the pattern, if they
		/// are owned by the addressed namespace.
		/// The member is defined by an attachement to be visible in the contents of
		/// the namespace. An example for namespace memberships are relationship between
		/// packages, elements and the package or element. The related model element
		/// is member of the namespace.
		/// </summary>
		/// <param name="pattern">denotes a character pattern that is searched for against the
		/// display name of this model element. The search specification pattern
		/// contains one character or sequence of characters, one or more blanks,
		/// or an optional wildcard, as follows:
		/// [*] [⊔⊔*{}*
		/// ^[]{}" + "\" + @"")^[]{}" + "\" + @""*
		/// Where ^ = wildcard character or star symbol *,
		/// "\" = any character, [] = one or more blanks, {} = zero or more blanks.
		/// </param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// This method collects the all member elements contained in an ELNamespaceAble that
		/// have a substring in their display name that meets the pattern, if they
		/// are owned by the addressed namespace. And the same method will include the transitive
		/// owner members of the member
		/// The member is defined by an attachement to be visible in the contents of
		/// the namespace. An example for namespace memberships are relationship between
		/// packages, elements and the package or element. The related model element
		/// is member of the namespace.
		/// </summary>
		/// <param name="pattern">denotes a character pattern that is searched for against the
		/// display name of this model element. The search specification pattern
		/// contains one character or sequence of characters, one or more blanks,
		/// or an optional wildcard, as follows:
		/// [*] [⊔⊔*{}*
		/// ^[]{}" + "\" + @"")^[]{}" + "\" + @""*
		/// Where ^ = wildcard character or star symbol *,
		/// "\" = any character, [] = one or more blanks, {} = zero or more blanks.
		/// </param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// This method collects the all member elements contained in an ELNamespaceAble that
		/// have a substring in their display name that meets the pattern, if they
		/// are owned by the addressed namespace. And the same method will include the transitive
		/// owner members of the member
		/// The member is defined by an attachement to be visible in the contents of
		/// the namespace. An example for namespace memberships are relationship between
		/// packages, elements and the package or element. The related model element
		/// is member of the namespace.
		/// </summary>
		/// <param name="pattern">denotes a character pattern that is searched for against the
		/// display name of this model element. The search specification pattern
		/// contains one character or sequence of characters, one or more blanks,
		/// or an optional wildcard, as follows:
		/// [*] [⊔⊔*{}*
		/// ^[]{}" + "\" + @"")^[]{}" + "\" + @""*
		/// Where ^ = wildcard character or star symbol *,
		/// "\" = any character, [] = one or more blanks, {} = zero or more blanks.
		/// </param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// This method collects the all member elements contained in an ELNamespaceAble
		/// These are the members that has a substring in their display name specified
		/// in this path. The specification parseSpecification contains the
		/// elements of the path in order of the appearence in the path.
		/// </summary>
		/// <param name="seqSpecification">This sequence contains the path to the
		/// element. The path itself is given by the name of the model element in
		/// back ward order starting from the element itself to the root. The name
		/// of this part of the path is given by the Name of the element at index
		/// 0,
		/// The name of the element that owns the element at index 0 is given at index
		/// 1 and so far. The complete path is defined by the relationships between
		/// the elements of the path. Therefore the list parseSpecification must be given
		/// with a reference to the optional related model element at each index.
		/// </param>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }

		/// <summary>
		/// This method collects the all owned member elements contained in an ELNamespaceAble
		/// that is answered in terms of the read dialog.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// retrieves the header tab retrieving of ELElementImport element, it containes the columns
		/// id, name, definition.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// retrieves the header tab retrieving of ELPackageImport element, it containes the columns
		/// id, name, definition.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the owned constraint from an ELNamespaceAble
		/// that are also available in the icwElem tab retrieval. Additionally it is possible to add further
		/// constraints that are not owned by the addressed namespace.
		/// The Input argument K_BUT denotes the button direction.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
		#endregion

		#region MEConstraintAble

		/// <summary>
		/// This method collects the assigned constraint from an MEConstraintAble.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Returns the list of MEConstraintAssign elements of the addressed MEConstraintAble.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }
		#endregion

		#region MEStereotypeAble

		/// <summary>
		/// Updates the property values so that modifications in the project element are
		/// not reflected.
		/// Check the getter to verify wether a MEStereotypeAble is mapped or not.
		/// </summary>
		public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }

		/// <summary>
		/// This method collects the all model elements contained in an MEStereotypeAble that
		/// are associated to the addressed via the Mapping. Thereby a different target model element are
		/// migrated using the name of the addressed as default mapping.
		/// The addressed model element must be composed to an element package which denotes the mapping.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Returns a list of required objects for generating a new systemlist to which properties can be assigned.
		/// </summary>
		/// <param name="ohMappingPackageType">defines the settings for which a systemlist will be generated.</param>
		/// <param name="sRepositoryName">target of the new systemlist, if a new element has to be built.</param>
		/// <param name="sModelName">denotes the URI value of the new model. The value has the form of an URI, e. g. LM:[file path] or
		/// BP:[identifier].</param>
		/// <param name="kModelType">denotes the kind of the new data or project model. The values can be LM or BP.
		/// If the kModelType is not given the same K_ADMODEL as in the model containing the managed element is assumed.</param>
		/// <param name="sMappingName">If no mapping package is managed or no target system association is given this denotes the name of the
		/// new mapping package.</param>
		/// <param name="bIsForwardMapping">A Boolean flag that specifies whether the stereotype of the object
		/// calling the method defines a forward or reverse mapping.</param>
		/// <param name="iRestriction">Denotes the restriction of the mapping with the values ddKcNone, ddKcClient, ddKcServer.</param>
		/// <param name="iDetailLevel">defines the K_PROXY_DETAILLEVEL that is used by defining the connection between source and target information.
		/// Currently supported values are K_DL_NONE and K_DL_SPREAD.</param>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName,
		                                                     K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction,
		                                                     K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

		/// <summary>
		/// This method collects the requirement specification aggregation assigned to a stakeholder.
		/// Besides single stakeholders like sqUser or sqSimpleUser you may assign domains and groups.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the requirements that have the addressed stakeholder as supplier.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

		/// <summary>
		/// This method collects the requirements that have an owned stakeholder as supplier.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

		/// <summary>
		/// This method collects the all mapping dependenciess contained in an MEStereotypeAble that
		/// has as source or target the addressed.
		/// sourceInformation the mapping source information. Empty if direct from source element else proxy information (without the source element name)
		/// targetInformation the mapping target information. Empty if direct to target element else UUID of target (without the target element name).
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

		/// <summary>
		/// This method collects the decisions made by an addressed MEStereotypeAble stakeholder.
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

		/// <summary>
		/// This method collects the decisions made by an addressed ELElement stakeholder.
		/// </summary>
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

		/// <summary>
		/// This method collects the decisions that are owned by an addressed MEStereotypeAble stakeholder.
		/// </summary>
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

		/// <summary>
		/// This method collects the diagrams that ar assigned to the element in
		/// the analysis context description. If defered mode is given no return
		/// a key will be returned.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
		#endregion

		#region MECommentAble

		/// <summary>
		/// Retrieves the list of all assigned MEComment.
		/// </summary>
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }

		/// <summary>
		/// Retrieves the list of all assigned MECommentAssign.
		/// </summary>
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
		#endregion

		#region MENamespaceAsgnAble

		/// <summary>
		/// Returns the list of messages associated with the addressed signature key provided it is an MENamespaceAsgnAble
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns the MENamespaceAble which contains the association to the addressed MENamespaceAsgnAble as member in the context of the data modelling namespace modell.
		/// </summary>
		public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
		#endregion

		#region ELContainerAble

		/// <summary>
		/// This method collects the all owned elements including the packages and so far elements, which are owned
		/// by the owners.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the all owned elements which are owned by the owners and which are referenced ( as classifier).
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Returns the redirected ELContainerAble of a M2 element which does not relate directly to a ELContainerAble, i.e., a tagvalue, attribute or relationship.
		/// </summary>
		/// <param name="refObj">denotes a connection information of the M2 attribute.</param>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

		/// <summary>
		/// Retrieves the combined list of elements that are owned or contained in the addressed ELContainerAble
		/// by checking their is one element denoted by the kind of visibility.
		/// </summary>
		/// <param name="kind">Call request with Kind exclusive  to answer element not owned or contained in AddressedContainerAble, too.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// This method collects the owned and the owned of owned ELContAsgnAble and adds itself.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Retrieves the combined list of elements that own relationships to the addressed ELElement or the descendants
		/// by filtering them to kind of owning relationship from ELContainerAble to ELContAsgnAble.
		/// </summary>
		/// <param name="refObj">The selection sets related relationships to source, target elements or wild card for both.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// This method collects the all owned and of owned owned elements which are
		/// owned by the owners and which are references (as classifier).
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the all owned elements of the addressed ELContainerAble
		/// which have the Contents of the tagvalues names and icons.
		/// If the item parameter denotes that only a detail data should be collected.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

		/// <summary>
		/// This method sorts the explorer contents of the addressed ELContainerAble according to the
		/// sequence.
		/// </summary>
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

		/// <summary>
		/// Retrieves the list of element that are owned or contained in the addressed ELContainerAble
		/// by checking their is one element denoted by the Kind of the parameter visibility.
		/// </summary>
		/// <param name="kind">Call request with Kind exclusive  to answer element not owned or contained in AddressedContainerAble, too.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// This collects all related element of an ELContainerAble that specialize the
		/// ELRelshipBinDir. The RelshipBinDir relationships are binary attachements between
		/// two model elements. The source of the relationship is that related model element
		/// that acces to the other in Direction to target.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects of the specific relationship to other ELElements. The dependency
		/// defines a unidirected relationship that allows a client or all instances of a client to access all
		/// instances of a supplier under the redstriction of the dependency. Note, that in case the client has
		/// instances the mentioned access is from each client instance to all supplier instance.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		#endregion

		#region ADFindAble
		/// <summary>
		/// The dialog name is resolved by the shared find helper on every access.
		/// </summary>
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

		#endregion

		#region ELDeleteAble

		/// <summary>
		/// Deletes an deletable element. The semantic rules of the element define whether the element is
		/// permitted to be deleted. The core removal of the element depends on the visibility of the messages.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		#endregion

		#region ELElement

		/// <summary>
		/// Returns the client identifier value. This is used to calculate persistent identifier on the connection.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

		/// <summary>
		/// The Boolean flag IsUnresolved defines a ELElement to be owned by an autolanguage the element is not resolved.
		/// </summary>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

		/// <summary>
		/// The string bitmap is the string representation of Bitmap.
		/// </summary>
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

		/// <summary>
		/// The string color is the string representation of Color.
		/// </summary>
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

		/// <summary>
		/// The string font is the string representation of Font.
		/// </summary>
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

		/// <summary>
		/// The string namespace name is the concatenation of all owners name of this.
		/// The different strings are concatenated by the manager language classic pathname.
		/// The executed Function return the trefName.  
		/// </summary>
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

		/// <summary>
		/// The string name is the string representation of Name according to the valid language and the Namekind (Diagram, Report and YES)
		/// </summary>
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

		/// <summary>
		/// The string Line is the string representation of Line.
		/// </summary>
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

		/// <summary>
		/// This method checks whether the addressed element is contained within the specific profile or not.
		/// If the Boolean flag is NOT set, the element is part of the locked profile. If NO profile is defined, hence the general transaction,
		/// the method will always return TRUE. Please note that this flag in contrast to the former version, where the connection specific profile was checked, is describeing the specific profile within an element.
		/// </summary>
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

		/// <summary>
		/// The string QualifiedNamespaceName is the concatenation of all Namespaceowners name of this.
		/// The different strings are concatenated by the string SMNSeparatorDisplay.
		/// The function returns the pathname.
		/// </summary>
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

		/// <summary>
		/// On this element==systemlist, returns member (ELElement.Name::ELElement.Value)
		/// OR  on this element==mapping, returns the source & target names & values of the mapped
		/// elements (::::sourceelement.Value::targetelement.Value)
		/// </summary>
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

		/// <summary>
		/// Just returns the first 150 alphabet characters of the Displayname string
		/// </summary>
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

		/// <summary>
		/// This method collects via the K_VATTR kind all elements that fit into that attribute.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Returns the M2Class of the model element.
		/// </summary>
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

		/// <summary>
		/// This method collects all elements that belong to an ELElement that is defined as
		/// Out View description in the GML. This method should be used carefully, because it may
		/// request servicing the whole model.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// This method collects all elements that belong to an ELElement that is defined as Out View
		/// description in the GML. All matching relationships to vocabulary objects are transitively
		/// collected too.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// This method collects the relation objects that have the addressed element as source or target.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the object, which owns the element used for locking.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

		/// <summary>
		/// The element cache argument comes from the shared element helper. Nothing is kept on this
		/// proxy.
		/// </summary>
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

		/// <summary>
		/// This method duplicates the addressed element.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

		/// <summary>
		/// This method locks the object according the locking state. With respect to a version
		/// control once the addressed ELElement has locked, all subsequent ELElement will be
		/// locked AddressedLock::UnitToLock is definitly locked other users. Hence F1(Element::InitialObject)
		/// locks the whole element.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

		/// <summary>
		/// This method unlocks the object according the locking state and the assigned connection.
		/// Be careful with this method because it is used to unlock objects that have no assigned
		/// connection itself. Only the lock owner can really unlock them.
		/// With respect to a version control once the addressed is unlocked, all subsequent
		/// will be unlocked as well.
		/// </summary>
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

		/// <summary>
		/// This method collects the relshipBinDir which have this element as target
		/// For special types see GetIncomingRelatedElementByStereotype.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the Create Templates object, which owns the specified tagvalue
		/// and additionally returns their element.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

		/// <summary>
		/// This method collects the relationships that describe the kind and the metarole of the
		/// descendant elements and the reference to the model element item.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

		/// <summary>
		/// Returns all client elements that are assigned to the Addressed ELElement via a notification.
		/// </summary>
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		#endregion

		#region ELObject

		/// <summary>
		/// This method collects the metaclass information of the object.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

		/// <summary>
		/// This method retrieves the string values by the meta M2Attribute reference, e.g. Tool Added To
		/// Model.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// This method retrieves the string values by the K_VATTR kind
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

		/// <summary>
		/// With this function you get the logical state of the sought VAttribute coded in an 32 bit integer as result.
		/// Function returns K_VL_SET (0x0247) when set,  K_VL_NENT (0x0022) when not set, else K_VL_UKN.
		/// If the property Is not defined the state enties In the answer are K_VL_UKN.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// This method returns the logical state of attribute coded as integer with the K_VATTR kind.
		/// The returned state is derived from the K_VATTR kind.
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

		/// <summary>
		/// This method checks whether a role has read permission for an element or whether anytype is permitted to object type.
		/// It returns TRUE if that read access is allowed.
		/// The case role = Null returns the read permission for anytype.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

		/// <summary>
		/// This method collects the object denoted by the read dialog in specification of the M2Attribute.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// This method returns the meta class of the addressed object.
		/// </summary>
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		#endregion

		#region ELNamedElement

		/// <summary>
		/// name of the ELNameElement.
		/// </summary>
		public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

		/// <summary>
		/// You can obtain the state of the tagvalue NameKind as K_NAME as well as set this NameKind.
		/// For a get request this attribute object returns itself. For a set attribute request the value
		/// will be validated against the enumeration values K_NAME and stored accordingly at the application
		/// interface.
		/// </summary>
		public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

		/// <summary>
		/// This method derives the name of the qualified element depending on the somSeparatorPath.
		/// The method returns the calculated qualified name by use of the visible name.
		/// </summary>
		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

		/// <summary>
		/// This returns the qualified name of the element in a provided namespace.
		/// </summary>
		/// <param name="refObj">denotes the namespace referenced to build a qualified name.</param>
		public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

		/// <summary>
		/// This method calculates the name of the qualified element according to the Manager Language(ML) Classic path specification.
		/// The method returns the calculated qualified name by use of the invisible Manager Language Classic reference name.
		/// </summary>
		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

		/// <summary>
		/// This method collects the information for the modify dialog that can be checked
		/// by the user.
		/// </summary>
		/// <param name="item">denotes the check flag.</param>
		public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

		/// <summary>
		/// This method sets the ELNamedElement in addition to the Name properties tagvalue
		/// via the standard modification dialog. This includes the check of the model element
		/// to the data model.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

		/// <summary>
		/// This method sets the ELNamedElement in addition to the Name tagvalue, the same as modifyNameDlg
		/// without requested feedback by the dialog.
		/// </summary>
		public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

		/// <summary>
		/// This method collects the all supplier dependencies from an addressed ELNamedElement.
		/// In this case the dependency defines the client or all instances of a supplier out of the same element
		/// class under the redstriction of the dependency.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
		#endregion

		#region MEModelElement

		/// <summary>
		/// This method sets or gets the color tagvalue.
		/// </summary>
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }

		/// <summary>
		/// This method calculates the closest associated model name.
		/// </summary>
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

		/// <summary>
		/// This method collects the name of the data model to which the addressed model element.
		/// </summary>
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

		/// <summary>
		/// This method collects the collects the stereotypes that ar contained in the
		/// addressed model element.
		/// </summary>
		/// <param name="kind">denotes the optional filter with respect to the specialization.</param>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

		/// <summary>
		/// This method collects the create templates by a class information.
		/// </summary>
		/// <param name="kind">denotes the class information.</param>
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

		/// <summary>
		/// This method evaluates the first valid stereotype of an element.
		/// </summary>
		/// <param name="kind">denotes the kind of client that must be included.</param>
		public MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

		/// <summary>
		/// This method collects the known type systems of a model element.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

		/// <summary>
		/// Retrieves the list of MEModelElement elements that belong to the addressed  MEModelElement.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Retrieves the list of presentation context elements owned by the addressed model element.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the package that is label as data model.
		/// </summary>
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

		/// <summary>
		/// Returns the mapping name of the element which contains the addressed MEModelElement.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }

		/// <summary>
		/// The information of the proxy generated for a matching element in the project model is stored in the respective mapping package.
		/// With respect to the target element type the created information about proxies will be substituted in the information of
		/// the mapping package.
		/// <param name="proxyBuildInformation">The information of the proxy generated for a matching element in the project model. With respect to
		/// the target element type the created information about proxies will be substituted in the information of the mapping package.</param>
		///  <param name="mappingName">YES-Name of the matching mapping package.</param>
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

		/// <summary>
		/// Retrieves the list of ELPresContent elements that are structured by the addressed ELElement.
		/// In this call via the behaviourFlags you may specify whether the list retained for askable should be limited
		/// or not (if is set, the complete list of the content tobe retrieved).
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Retrieves the list of activity partitions of the addressed model element.
		/// </summary>
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

		/// <summary>
		/// Retrieves the list of IAConsider elements of the addressed model element.
		/// </summary>
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

		/// <summary>
		/// Retrieves the list of IAIgnore elements of the addressed model element.
		/// </summary>
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
		#endregion

		#region ADClientAble

		/// <summary>
		/// This call provides the Client (meta class) information of the addressed object a short integer
		/// was stuffed in. This enables for further consideration (of Meta Client dependent issues) instead
		/// of using the objects Meta Client information.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

		/// <summary>
		/// This method collects the all implementations linked an ADClientAble.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Returns the presentation context of the addressed ADClientAble.
		/// </summary>
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

		/// <summary>
		/// This method returns the annotation tree of the addressed ADClientAble.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

		/// <summary>
		/// This method returns the configuration client jump information.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

		/// <summary>
		/// This method returns the list of configuration client profiles.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

		/// <summary>
		/// This method returns the profile contents that match the pattern.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

		/// <summary>
		/// This method returns the expression field presets for the modify dialog.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

		/// <summary>
		/// This method returns the status line information by the optional list K_STATUSLINE.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

		/// <summary>
		/// This method returns the X Browser jump information.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

		/// <summary>
		/// This method returns the X Browser jump information.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

		/// <summary>
		/// This method sets the expression value of the ADClientAble.
		/// </summary>
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

		/// <summary>
		/// This method collects the all annotation objects associated with an ADClientAble
		/// </summary>
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

		/// <summary>
		/// This method collects the all section objects associated with an ADClientAble
		/// </summary>
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

		/// <summary>
		/// This method collects the diagrams that ar assigned via the StartsAnalysis description.
		/// If defered mode is given no return a key will be returned.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

		/// <summary>
		/// This method collects the diagrams that ar assigned via the StopsAnalysis description.
		/// If defered mode is given no return a key will be returned.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		#endregion

		#region ADM2AttrModifyAble

		/// <summary>
		/// This method collects the file contents according to the addressed K_VATTR
		/// and additional offers for types and subtypes.
		/// </summary>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button.</param>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

		/// <summary>
		/// This method collects the tree content of the dialog folder editor scheme.
		/// </summary>
		/// <param name="ohFolder">denotes the click element as start.</param>
		/// <param name="role">denotes the role of the folder.</param>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button.</param>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// This method collects the tab content of the dialog folder tab editor scheme.
		/// </summary>
		/// <param name="ohFolder">denotes the click element as start.</param>
		/// <param name="role">denotes the role of the folder.</param>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button.</param>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// This method collects the tab retrievl for the modify name dialog element or namespacec label.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

		/// <summary>
		/// This method computes the delete request of the assigned list and tab cell to the context of the view.
		/// </summary>
		/// <param name="ohCell">denotes the Cell identifier from the ADClientAbleID::GetTabCell request.</param>
		/// <param name="strValue">denotes the value dependednt of the tab cell and its actual current content.</param>
		/// <param name="seqValue">denotes the list with object references dependend of the tab cell and its actual current content.</param>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

		/// <summary>
		/// This method collects the tab retrieval for the information of the available bound and the selected one according to the cell.
		/// </summary>
		/// <param name="ohCell">denotes the Cell identifier from the ADClientAbleID::GetTabCell request</param>
		/// <param name="strPattern">denotes an optional string template for the list of the result.</param>
		/// <param name="withName">denotes whether it wants the list of the result with object name or not.</param>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

		/// <summary>
		/// This method collects the tab retrieval of a request for a single cell  coresponding to a tab.
		/// </summary>
		/// <param name="item">denotes the ADClientAble which is referenced to the cell</param>
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

		/// <summary>
		/// This method collects the tab retrieval for the information of the available bound and the selected one according to the cell.
		/// </summary>
		/// <param name="ohTmpl">denotes the create tab reference to the CreateTemplate level</param>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button.</param>
		/// <param name="strPattern">denotes an optional string template for the list of the result.</param>
		/// <param name="withName">denotes whether it wants the list of the result with object name or not.</param>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern,
		                                                            bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

		/// <summary>
		/// This method collects the tab retrieval for creating template of indicated K_VATTR.
		/// </summary>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		/// <param name="isExact">denotes whether it wants the return type exact or not.</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button, e.g. VA_V2Col, VA_V2Cnstr, VA_V2Derv, VA_V2Ksrc, VA_V2NFwd, VA_V2NRev, VA_V2Ns, VA_V2Oview, VA_V2Owner, VA_V2Ref, VA_V2SmpTo, VA_V2Tref, VA_V2Targ, VA_V2VoclTrg</param>
		/// <param name="strType">denotes the Center of the retrieved tab element - we get kind of it, like (VOCL_ELContAsgnAble)</param>
		/// <param name="strAttr">usually denotes the representation in RelshipType</param>
		/// <param name="ohElem">is the Current elem which we have by asking element relships.</param>
		/// <param name="hasVAttrSecond">has the Vattr second.</param>
		/// <param name="wantColor">denotes whether it wants color or not.</param>
		/// <param name="strColorLabel">denotes the label of the layout.</param>
		/// <param name="wantText">denotes the text of the C++ sequence.</param>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// All ten arguments are forwarded in declaration order. The helper receives them by
			// position, so a reordering must be made on both sides.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// This method collects the tab retrieval for all types of binary directional relations that are unidirectional.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

		/// <summary>
		/// This method collects the tab content for a single content.
		/// </summary>
		/// <param name="wantColor">denotes whether the color will be wanted or not</param>
		/// <param name="strColorLabel">denotes the color of the label. You have the choice between "GUI Evolution", "Standard" and "CLASSIC".</param>
		/// <param name="wantText">denotes whether the text of the element will be wanted or not</param>
		/// <param name="seqPropHidden">denotes the hidden property of the C++ sequence.</param>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return
			                                                                                                                                      ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		/// <summary>
		/// This method collects the tab retrieval for the list of content elements (element rows).
		/// </summary>
		/// <param name="wantColor">denotes whether the color will be wanted or not</param>
		/// <param name="strColorLabel">denotes the color of the label. You have the choice between "GUI Evolution", "Standard" and "CLASSIC".</param>
		/// <param name="wantText">denotes whether the text of the element will be wanted or not</param>
		/// <param name="seqPropHidden">denotes the hidden property of the C++ list.</param>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return
			                                                                                                                                               ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		/// <summary>
		/// This method collects the tab retrieval for all known classes of VOCL_ELDesign as strType, e.g. VOCL_ELContAsgnAble.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

		/// <summary>
		/// This method collects the tab retrieval for each rowelement for a certain K_VATTR.
		/// </summary>
		/// <param name="kVOcl">denotes the actual kind of  Characteristic</param>
		/// <param name="isExact">denotes whether it wants the return type exact or not.</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button, e.g. VA_V2Col, VA_V2Cnstr, VA_V2Derv, VA_V2Ksrc, VA_V2NFwd, VA_V2NRev, VA_V2Ns, VA_V2Oview, VA_V2Owner, VA_V2Ref, VA_V2SmpTo, VA_V2Tref, VA_V2Targ, VA_V2VoclTrg</param>
		/// <param name="strType">denotes the Center of the retrieved tab element - we get kind of it, like (VOCL_ELContAsgnAble)</param>
		/// <param name="strAttr">    denotes the origin selection of Center(VOCL_ELContAsgnAble), usually represented in RelshipType.</param>
		/// <param name="ohElem">is the Current elem which we have by asking element relships.</param>
		/// <param name="hasVAttrSecond">is the has the Vattr second.</param>
		/// <param name="wantColor">denotes whether it wants color or not.</param>
		/// <param name="strColorLabel">denotes the label of the layout.</param>
		/// <param name="wantText">denotes the text of the C++ sequence.</param>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// The parameter order matches GetTabCreateTemplate. Forwarding is positional, as it is
			// there.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// This method collects the tab retrievl for the list of content elements.
		/// </summary>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		/// <param name="isExact">denotes whether it wants the return type exact or not.</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button, e.g. VA_V2Col, VA_V2Cnstr, VA_V2Derv, VA_V2Ksrc, VA_V2NFwd, VA_V2NRev, VA_V2Ns, VA_V2Oview, VA_V2Owner, VA_V2Ref, VA_V2SmpTo, VA_V2Tref, VA_V2Targ, VA_V2VoclTrg</param>
		/// <param name="strType">denotes the Center of the retrieved tab element - we get kind of it, like (VOCL_ELContAsgnAble)</param>
		/// <param name="strAttr">    denotes the origin selection of Center(VOCL_ELContAsgnAble), usually represented in RelshipType.</param>
		/// <param name="ohElem">is the Current elem which we have by asking element relships.</param>
		/// <param name="hasVAttrSecond">is the has the Vattr second.</param>
		/// <param name="wantColor">denotes whether it wants color or not.</param>
		/// <param name="strColorLabel">denotes the label of the layout.</param>
		/// <param name="wantText">denotes the text of the C++ sequence.</param>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same forwarding as GetTabRelshipList. Only the helper method differs.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// This method collects the C++ retrieval for a single content.
		/// </summary>
		/// <param name="wantColor">denotes whether the color will be wanted or not</param>
		/// <param name="strColorLabel">denotes the color of the label. You have the choice between "GUI Evolution", "Standard" and "CLASSIC".</param>
		/// <param name="wantTemplate">denotes the optional template id required according to the VOCL type.</param>
		/// <param name="seqType">denotes the list of optional types requested.</param>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) { return
			                                                                                                                                             ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

		/// <summary>
		/// This method changes the elements the assigned VAttribute according to the read dialog presentation.
		/// </summary>
		/// <param name="seq">denotes a list that controls the change request by the contained ARG_VAttrStringValue entries.</param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

		/// <summary>
		/// This method changes the tab cell according to the value and the stuffed contents in the list.
		/// </summary>
		/// <param name="ohCell">denotes the Cell identifier from the ADClientAbleID::GetTabCell request.</param>
		/// <param name="strValue">denotes the value dependednt of the tab cell and its actual current content.</param>
		/// <param name="seqValue">denotes the list with object references dependend of the tab cell and its actual current content.</param>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

		/// <summary>
		/// This method collects the tab retrieval for the creation of the list groupings according to the dfault setting of the tab.
		/// </summary>
		/// <param name="ohTmpl">denotes the create tab reference to the Organization level.</param>
		/// <param name="kVOcl">denotes the Actual kind of  Characteristic</param>
		/// <param name="kVAttr">denotes the kind of attribute in the dialog button.</param>
		/// <param name="seqElem">denotes the references to the list of objects used to create the tab grouping.</param>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return
			                                                                                                                                      ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

		/// <summary>
		/// With node of the tab the selected node is changed according to the content of the seqCell.
		/// </summary>
		/// <param name="seqCell">denotes the cell modification structure list ARG_TabCellModify.</param>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		#endregion

		#region MMCommentContainerAble

		/// <summary>
		/// Returns the list of ELElements which the addressed MMCommentAble realizes.
		/// </summary>
		public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

		/// <summary>
		/// Deletes all ConceptRealize relationships of the addressed MMCommentAble with the given MMCommentAble.
		/// </summary>
		/// <param name="seq">denotes the new reference become a ConceptRealize association to those specified elements.</param>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }

		/// <summary>
		/// Retrieves the list of all owned MEComment.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }

		/// <summary>
		/// Returns the list of ConceptRealization relationships with the addressed MMCommentAble as client.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
		#endregion

		#region METermAble

		/// <summary>
		/// Retrieves the list of all term-contexts belonging to a term.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Sets the list of term-contexts belonging to a term.
		/// </summary>
		/// <param name="newVal">denotes the new list of term-contexts.</param>
		public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
		#endregion

		#region MMStereotypeAble

		/// <summary>
		/// Calculates the value of the Boolean property 'refObj' according to the
		/// optional pattern.
		/// </summary>
		/// <param name="refObj">denotes the stereotype property reference.</param>
		/// <param name="pattern">denotes the optional user pattern.</param>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Calculates the value of the Integer property 'refObj' according to the
		/// optional pattern.
		/// </summary>
		/// <param name="refObj">denotes the stereotype property reference.</param>
		/// <param name="pattern">denotes the optional user pattern.</param>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Calculate the value of the String property 'refObj' according to the
		/// optional pattern.
		/// </summary>
		/// <param name="refObj">denotes the stereotype property reference.</param>
		/// <param name="pattern">denotes the optional user pattern.</param>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Calculates the stereotype string for all used stereotypes for the addressed model
		/// element.
		/// </summary>
		public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }

		/// <summary>
		/// Returns the name in the stereotype, which has been used as basic stereotype for
		/// definition of the Stereotype information of the element.
		/// </summary>
		public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

		/// <summary>
		/// Returns the list of stored stereotypes as ";" separated list of names and values.
		/// The names and values are separated by "=". If names or values contain a ";" than
		/// it is escaped by "|;", if it contains a "=" than it is escaped by "|=" and if it
		/// contains a "|"╡ then it is escaped by "|| ". Therfore the return is lossles in
		/// contrast to the same method available in Icw1.
		/// </summary>
		public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }

		/// <summary>
		/// Calculate the string information for display type.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

		/// <summary>
		/// Is Addressed MMStereotypeAble a valid element to be cloned
		/// </summary>
		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

		/// <summary>
		/// Calculates the value of the Boolean option 'refObj' according to the
		/// optional pattern.
		/// </summary>
		/// <param name="refObj">denotes the option value.</param>
		/// <param name="pattern">denotes the optional user pattern.</param>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Calculates the value of the Integer option 'refObj' according to the
		/// optional pattern.
		/// </summary>
		/// <param name="refObj">denotes the option value.</param>
		/// <param name="pattern">denotes the optional user pattern.</param>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Calculate the value of the String option 'refObj' according to the
		/// optional pattern.
		/// </summary>
		/// <param name="refObj">denotes the option value.</param>
		/// <param name="pattern">denotes the optional user pattern.</param>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Evaluates calculated option strings for all used stereotypes for the addressed
		/// model element.
		/// </summary>
		public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

		/// <summary>
		/// Returns the list of stored stereotype options as ";" separated list of names and values.
		/// The names and values are separated by "=". If names or values contain a ";" than
		/// it is escaped by "|;", if it contains a "=" than it is escaped by "|=" and if it
		/// contains a "|"╡ then it is escaped by "|| ". Therfore the return is lossless in
		/// contrast to the same method available in Icw1.
		/// </summary>
		public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }

		/// <summary>
		/// Returns the list of cell constraints valid for the M2Attribute of this
		/// element.
		/// </summary>
		/// <param name="refObj">denotes the property reference.</param>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }

		/// <summary>
		/// evaluates the properties in comparison to the stereotype model. An optional
		/// pattern can be stuffed in to limit the values evaluated.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }

		/// <summary>
		/// This method collects the all property values contained in an MMStereotypeAble according to the
		/// equal method property values
		/// </summary>
		/// <param name="pattern">denotes a character pattern that is searched for against the
		/// property value name of this model element. The search specification pattern
		/// contains one character or sequence of characters, one or more blanks,
		/// or an optional wildcard, as follows:
		/// [*] [⊔⊔*{}*
		/// ^[]{}" + "\" + @"")^[]{}" + "\" + @""*
		/// Where ^ = wildcard character or star symbol *,
		/// "\" = any character, [] = one or more blanks, {} = zero or more blanks.
		/// </param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// evaluates the options in comparison to the stereotype model.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

		/// <summary>
		/// Evaluates an option string according to the stereotype model in the
		/// optional 'pattern'.
		/// Thereby all options are taken into account.
		/// </summary>
		/// <param name="pattern">denotes an optional user pattern.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// This method collects the all transitively synchronized ADClientAble object for the particular
		/// ADClientAble contained in an MMStereotypeAble.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Associates related elements selected via the SyncedElement relationship
		/// with the actual element.
		/// It allows to change the sync state of an active sync situation.
		/// At the start, the malfunctioning elements of an inconsistent sync
		/// relationship are deleted.
		/// At the end, all possible sync relationship are build up to
		/// imply the desired sync state.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

		/// <summary>
		/// Retrieves the list of MMStereotypeAble that are part of client relationship of
		/// the addressed MMStereotypeAble and carry the requested stereotype.
		/// </summary>
		/// <param name="refObj">denotes the stereotype that must be contained in the
		/// stereotype of the element  so that the element is returned.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Retrieves the list of MMStereotypeAble that are part of supplier relationship of
		/// the addressed MMStereotypeAble and carry the requested stereotype.
		/// </summary>
		/// <param name="refObj">denotes the stereotype that must be contained in the
		/// stereotype of the element  so that the element is returned.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// This method collects the property description in the case no property value
		/// like in the MMStereotypeProperty.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }

		/// <summary>
		/// This method collects the option description in the case no option value
		/// like in the MMStereotypeTSOption.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }

		/// <summary>
		/// This method handles the assign stereotype dialog procedures.
		/// Thereby the stereotypes and the property values assigned will be adapted to the new situation.
		/// </summary>
		/// <param name="item">denotes the reference to the item.</param>
		public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }

		/// <summary>
		/// This method duplicates the addressed element. It create a clone of the MMStereotypeAble as owner of the
		/// new element. Thereby all stereotype and property value information is preserved. 
		/// Please note that this is not a "model clone", actually a "model copy" related to same vocabulary classes.
		/// </summary>
		public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }

		/// <summary>
		/// This method completely synchronize the addressed element with all other related
		/// by sync relationship elements.
		/// </summary>
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }

		/// <summary>
		/// This method completely synchronize all related elements of the sync relationship
		/// with respect to the addressed element.
		/// </summary>
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

		/// <summary>
		/// This method sets a property value on an addressed stereotype of a model element.
		/// Valid stereotype properties are Stereotype and the any other property defined
		/// in set. Use the method property definition to find out more details.
		/// is a flag which indicates if the property will be set to default. Check whether the
		/// flag denotes any change in the property. If constraints are required to be checked
		/// they will cause an error in case a constraint applies on the input value.
		/// </summary>
		/// <param name="seqName">denotes the valid stereotype property name.</param>
		/// <param name="seqValue">denotes the new property value.</param>
		/// <param name="seqDefault">denotes the stereotype property name that should get the value.</param>
		/// <param name="checkCnstr">Requests whether a constraint check is performed in comparison to the cell constraints
		/// and the stereotype constraints.</param>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// This method sets the option of the addressed MMStereotypeAble. The methd modifies a Boolean, Integer or String value indirectly by
		/// going through the seq list.
		/// A F2 modify request may be invoked for each element in the sequences OhSeq
		/// and by the corresponding element of the same index in NameSeq and ValueSeq.
		/// Valid option can be used to find out more abouth the properties valid in the connection context.
		/// </summary>
		/// <param name="seqName">denotes the valid stereotype option name.</param>
		/// <param name="seqValue">denotes the new option value.</param>
		/// <param name="seqDefault">denotes the stereotype option name that should get the value.</param>
		/// <param name="checkCnstr">Requests whether a constraint check is performed in comparison to the cell constraints
		/// and the stereotype constraints.</param>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three sequences are passed through unchanged. Matching their lengths by index is
			// left to the helper.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// This call extracts the MMFormat objects from a MMCellAble in case the MMCellAble owns further instances of MMFormat.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }

		/// <summary>
		/// This method collects the ELValSpec elements of the preset properties of the addressed MMStereotypeAble.
		/// In the current implementaion
		/// MMStereotypeAble in form of a Stereotype or MMCell. Further elements
		/// may be attached as well.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the ELValSpec elements of the preset options of the addressed MMStereotypeAble.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This returns a selected relationship type "Synchronization" to the own synced element, if a relationship is available.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

		/// <summary>
		/// This returns a list containing available relationship type "Synchronization" to the other synced elements, if at least one such relationship is available.
		/// </summary>
		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

		/// <summary>
		/// Returns a reference to the addressed MMStereotypeAble stereotype association to MMStereotype. Thereby a HasStereotype relationship
		/// will be created in case none exists. In case the element points out to a valid ClassAble metaclass the child stereotype is requested
		/// to be created instead of the root. Set another stereotype for the addressed MMStereotypeAble, respectively replace the stereotype to the same MMStereotypeAble.
		/// </summary>
		public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

		/// <summary>
		/// This method collects the Create Templates Association of the MMStereotypeAble.
		/// </summary>
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		#endregion

		#region ELContAsgnAble

		/// <summary>
		/// returns the list of ELContAsgnAble owned by an element in an order.
		/// That order is defined by values of the ContSortOrder.
		/// Set the order number calue in ordner to change the apperance in the projektexplorer.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

		/// <summary>
		/// Returns the kind of containment tagvalue of the addressed ELContAsgnAble.
		/// </summary>
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

		/// <summary>
		/// This method checks whether the addressed element is or contains by its transitive containment
		/// the referenced element.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

		/// <summary>
		/// Returns the list of transitively owning ELContainerAble of addressed model element.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// /// Returns the list of transitively owning ELContainerAble of addressed model element.
		/// If the addressed is of some sufficient type is is returned, too.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// /// Retrieves element pointed to via the VersionedElement relationship from the addressed (i.e. VersionObject) recursively.
		/// </summary>
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

		/// <summary>
		/// Returns nearest owner of addressed element which is a valid specialization of kind.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

		/// <summary>
		/// Returns nearest owner of addressed element.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		#endregion

		#region ELValueContainerAble

		/// <summary>
		/// Retrieves the combined list of valued elements that relate directly to the
		/// Addressed ELValueContainerAble by regarding the higher level tagvalue setting. The calculation
		/// of the list span over ELValueTagValueReUse, ELValueFixedValueReUse.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// sets a list of valued objects with destroying all existing connections in advance. Please note that
		/// all existing or overwritten connections remain in existence.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
		#endregion

		#region ELUUIDAble

		/// <summary>
		/// Sets or gets a UUID of the addressed element which is assigned during creation.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

		/// <summary>
		/// Returns an inno reference string of the addressed element. Such inno references
		/// may be used to create proxies or links that point to the model element deeper into the
		/// repository based on building varous notations between repositories. The String will only
		/// be returned in case the VA_V5Rmemory::K_VA5_RMemory_IsTransferable is set, a connection
		/// is opened and the element resides in a unit that is reconnected and is not requested to be reconnected
		/// for upload.
		/// </summary>
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

		/// <summary>
		/// This method gets the localization hyperlink format information, which is not the referenced localization files, hyperlink, only the format string, clear.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

		/// <summary>
		/// Retrieves the list of translated values that exist for an ELUUIDAble element.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

		/// <summary>
		/// Retrieves the list of attribute that do not use the translation mechanism to be translated.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		#endregion

		#region ELNamespaceAsgnAble

		/// <summary>
		/// This method gets or sets the abilit verser scope of the message
		/// </summary>
		public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

		/// <summary>
		/// This method derives the name of the qualified element according to the manager language
		///	classic path specification. The method returns the calculated qualified name by use of
		///	the invisible ml classic reference name.
		/// </summary>
		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

		/// <summary>
		/// Separates the namespaceName string: If displayname is defined the display separator
		///		is assumed otherwise the internal.
		/// </summary>
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

		/// <summary>
		/// This method computes the path to the root of the all its owning ELNamespaceAble.The
		/// root is indicated by having a set IsRoot flag.
		/// Only the non root ELNamespaceAble's are included in the popOutSeq with there Name and
		/// display name and a reference on the ELNamespaceAble to the Root list.
		/// </summary>
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

		/// <summary>
		/// This method collects the path to the root of the addressed ELElement according
		/// to the visibility of the elements. It regards ownership or membership until it
		/// reachees the extended elements level.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

		/// <summary>
		/// This method assignes the addressed element a unique name if it is not already unique and returns that value.
		/// The given nameStart is meant to be used as a position to start looking
		/// for a unique name, there's no guarantee that the numbers are appended to nameStart, finally the first found free number is used to append to nameStart to generate a uniqueName
		/// </summary>
		public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
		#endregion

		#region ELNamespaceAsgnAble

		/// <summary>
		/// Returns the ELNamespaceAble associated with the addressed ELNamespaceAsgnAble.
		/// </summary>
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		#endregion

		#region MENamedElement

		/// <summary>
		/// This method collects the all mapping source elements contained in an MENamedElement that
		/// have as target the addressed. Thereby the mapping source element is limited to one per mapping.
		/// The exchange package type exchange object can be limited by a K_ADLAZINESS argument.
		/// The simplest implementation uses a static Mapping exchange package as connector. Note that the mapped target
		/// element is different from that implementation in ICW2 versions.
		/// </summary>
		/// <param name="refObj">denotes the mapping package.</param>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// This method collects of the specific relationship to other MENamedElements. The dependency
		/// defines a unidirected relationship that allows a client or all instances of a client to access all
		/// instances of a supplier under the restriction of the dependency. Note, that in case the client has
		/// instances the mentioned access is from each client instance to all supplier instance.
		/// </summary>
		/// <param name="behaviourFlags">A list of additional optional informations
		/// that control the evaluation of the method. In De general the Kind of the
		/// parameter behaviourFlags denotes a behaviour flag. Common flags are Simple Pattern and
		/// Unsorted. Simple Pattern is used in combination with the parameter
		/// pattern to denote that the pattern is applied to display name. Unsorted can be used to
		/// speed up the request if sorting is not important for the evaluation.</param>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// This method collects the all supplier dependencies from an addressed ELNamedElement.
		/// In this call all mapping dependencies are collected in instead of real dependencies.
		/// Thereby the used representation is different from that in the Modeling Toolkit. For that
		/// Mapping elements should be used instead of the presentation information.
		/// Semantically this is the same returning the first mapped elements similar to PUXF.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
		#endregion

		#region Implementation

		/// <summary>
		/// Internal access to the raw history value for other implementation classes. It is not
		/// part of the public interface.
		/// </summary>
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

		/// <summary>
		/// General-purpose info request for other implementation classes. SortImpl above builds the
		/// same kind of InfoReq by hand for a single field.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{ return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

		/// <summary>
		/// General-purpose view request that exposes every ARG_View field. The typed view
		/// properties above fix most of these fields themselves.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{ return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

		/// <summary>
		/// Internal counterpart to GetVLInfoByM2Attribute, backed by a different helper method.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// Internal lookup by K_VATTR kind. It is forwarded unchanged.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

		/// <summary>
		/// Internal single-object view by M2 attribute. It is forwarded unchanged.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// Internal tree request for item. It is served by the shared client helper.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

		/// <summary>
		/// Internal folder-creation dialog data. The arguments are forwarded in declaration order.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{ return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// Internal namespace-assignment argument of this element, read on each call.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
		#endregion

		#region Construction

		/// <summary>
		/// Wraps an existing server id. No request is sent and no state is checked, so an id of the
		/// wrong kind fails only on first use.
		/// </summary>
		internal IAMessageImpl(SrvId id): base(id)
		{
		}
		#endregion
	}
}
