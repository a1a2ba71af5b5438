/*
 * Reads and edits one engineering action element held on a server. Each own member builds a
 * request telegram naming a vocabulary class and a command, appends the caller's login id and this
 * element's id plus any argument block, sends it over the context's connection and decodes the
 * reply. Scalar properties normally use a generic info request. In a Model context with a login
 * they instead fetch the whole action record through GetMMEngineeringActionImpl and read one field
 * from it. Dialog support comes in pairs: a ...DlgInit request returns the data for the dialog,
 * and the matching ...Dlg command writes the edited values back inside the context's command
 * sequence. Inherited interface members forward to shared static helpers of the base interfaces,
 * passing this as the element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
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
	/// Declares no fields of its own; identity comes from the SrvId base, and every member asks the
	/// server again on each call. The own logic sits in internal static ...Impl methods that take
	/// any MMEngineeringAction, so other code can reuse them without holding this class.
	/// </summary>
	internal class MMEngineeringActionImpl : SrvId, MMEngineeringAction
	{
		/// <summary>
		/// Each read is a fresh server round trip, or a full record fetch in a Model context; no
		/// value is cached between reads.
		/// </summary>
		public string ExecName
		{
			get
			{
				return ExecNameImpl(this);
			}
		}
		/// <summary>
		/// Returns the action's executable name. In a Model context with a login it reads the field
		/// from the full record. Otherwise it sends an ELElement info request selecting
		/// K_CW2.ExecName and returns the first string of the reply's string sequence. It throws
		/// SystemException when the reply has no argument header or the sequence is empty.
		/// </summary>
		internal static string ExecNameImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			// Both conditions must hold: a Model context without a login, or a non-Model context
			// with one, falls through to the generic info request below. The connection fetched
			// above is not used on this path.
			if ((id.Context is Model) && id.Context.Login != null) {
				return GetMMEngineeringActionImpl(id).ExecName;
			}
			// The write order is fixed and must match what the server reads: telegram type and
			// target, vocabulary class, command, login id, element id, then the argument header
			// and body.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			// With no login on the context the login slot is still written, as a null id, so the
			// element id that follows stays in the same position.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			// CWhat is the only field that differs among the scalar getters, and it selects which
			// attribute the server reports. The header must be written before Marshal appends the
			// argument body.
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			arg_InfoIn.CWhat = K_CW2.ExecName;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			// The out values are not used; only whether a header was present matters. A reply
			// without one is treated as a failure here, whereas the DlgInit methods further down
			// return null in that case.
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			// The value arrives as a sequence, so an empty one is rejected. When the server
			// returns several strings, only index 0 is used: a reply of ["a.exe", "b.exe"] yields
			// "a.exe".
			if (arg_Info.SeqString.Count == 0) {
				throw new SystemException();
			}
			return arg_Info.SeqString[0];
		}
		/// <summary>
		/// Comes from the same round trip pattern as ExecName; only the selected attribute differs.
		/// </summary>
		public string Argument
		{
			get
			{
				return ArgumentImpl(this);
			}
		}
		/// <summary>
		/// Returns the action's argument string in the same way as ExecNameImpl. It either reads
		/// the Argument field of the full record in a Model context with a login, or asks for
		/// K_CW2.Argument and returns the first string. An empty reply sequence or a missing header
		/// throws SystemException.
		/// </summary>
		internal static string ArgumentImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			if ((id.Context is Model) && id.Context.Login != null) {
				return GetMMEngineeringActionImpl(id).Argument;
			}
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			// Selects the argument attribute; the rest of the telegram is identical to the
			// ExecName request.
			arg_InfoIn.CWhat = K_CW2.Argument;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			// An empty argument still has to arrive as one sequence entry; a reply with zero
			// entries throws instead of returning an empty string.
			if (arg_Info.SeqString.Count == 0) {
				throw new SystemException();
			}
			return arg_Info.SeqString[0];
		}
		/// <summary>
		/// Boolean counterpart of the string getters; the value comes from the reply's boolean
		/// sequence.
		/// </summary>
		public bool WaitForSignal
		{
			get
			{
				return WaitForSignalImpl(this);
			}
		}
		/// <summary>
		/// Reports whether the action waits for a signal. The branching matches ExecNameImpl, but
		/// the generic path reads SeqBoolean instead of SeqString. A reply carrying only strings
		/// therefore counts as empty and throws SystemException.
		/// </summary>
		internal static bool WaitForSignalImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			if ((id.Context is Model) && id.Context.Login != null) {
				return GetMMEngineeringActionImpl(id).WaitForSignal;
			}
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			// Selects the wait flag; the server answers it in the boolean sequence checked below.
			arg_InfoIn.CWhat = K_CW2.WaitForSignal;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			// The first boolean is the result. For a reply of [true], the method returns true; for
			// zero booleans it throws.
			if (arg_Info.SeqBoolean.Count == 0) {
				throw new SystemException();
			}
			return arg_Info.SeqBoolean[0];
		}
		/// <summary>
		/// Reads the dialog flag through the same boolean round trip as WaitForSignal.
		/// </summary>
		public bool WithDialog
		{
			get
			{
				return WithDialogImpl(this);
			}
		}
		/// <summary>
		/// Reports the dialog flag. In a Model context with a login the full record's WithDialog
		/// field is returned. Otherwise K_CW2.WithDialog is requested and the first entry of
		/// SeqBoolean is returned, with SystemException when the header is missing or no boolean
		/// came back.
		/// </summary>
		internal static bool WithDialogImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			if ((id.Context is Model) && id.Context.Login != null) {
				return GetMMEngineeringActionImpl(id).WithDialog;
			}
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			arg_InfoIn.CWhat = K_CW2.WithDialog;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			if (arg_Info.SeqBoolean.Count == 0) {
				throw new SystemException();
			}
			return arg_Info.SeqBoolean[0];
		}
		/// <summary>
		/// Third string attribute; like ExecName and Argument, each read goes to the server.
		/// </summary>
		public string WorkingDirectory
		{
			get
			{
				return WorkingDirectoryImpl(this);
			}
		}
		/// <summary>
		/// Returns the working directory as the first string of an info reply selecting
		/// K_CW2.WorkingDirectory. It reads the full record instead when the context is a Model
		/// with a login. A missing header or an empty string sequence throws SystemException.
		/// </summary>
		internal static string WorkingDirectoryImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			if ((id.Context is Model) && id.Context.Login != null) {
				return GetMMEngineeringActionImpl(id).WorkingDirectory;
			}
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			arg_InfoIn.CWhat = K_CW2.WorkingDirectory;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			if (arg_Info.SeqString.Count == 0) {
				throw new SystemException();
			}
			return arg_Info.SeqString[0];
		}
		/// <summary>
		/// List-valued attribute; unlike the scalar getters there is no Model shortcut, so this
		/// always uses the info request.
		/// </summary>
		public List<string> ClassPathList
		{
			get
			{
				return ClassPathListImpl(this);
			}
		}
		/// <summary>
		/// Requests K_CW2.ClassPathList and returns the whole decoded string sequence. There is no
		/// emptiness check, so a server with no class path entries gives an empty list rather than
		/// an exception. Only a missing argument header throws SystemException.
		/// </summary>
		internal static List<string> ClassPathListImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			arg_InfoIn.CWhat = K_CW2.ClassPathList;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			// The list object owned by the decoded argument is returned directly rather than
			// copied into a new list.
			return arg_Info.SeqString;
		}
		/// <summary>
		/// Same info round trip as ClassPathList with a different attribute selector.
		/// </summary>
		public List<string> VirtualMachineList
		{
			get
			{
				return VirtualMachineListImpl(this);
			}
		}
		/// <summary>
		/// Returns every string the server lists for K_CW2.VirtualMachineList, in reply order. Zero
		/// entries give an empty list; a reply without an argument header throws SystemException.
		/// </summary>
		internal static List<string> VirtualMachineListImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			arg_InfoIn.CWhat = K_CW2.VirtualMachineList;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			return arg_Info.SeqString;
		}
		/// <summary>
		/// Same info round trip as ClassPathList with a different attribute selector.
		/// </summary>
		public List<string> ActionTagsList
		{
			get
			{
				return ActionTagsListImpl(this);
			}
		}
		/// <summary>
		/// Returns the action tag strings for K_CW2.ActionTagsList as decoded from the reply. It
		/// does not check the count and does not take the Model shortcut used by the scalar
		/// getters.
		/// </summary>
		internal static List<string> ActionTagsListImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
			arg_InfoIn.CWhat = K_CW2.ActionTagsList;
			request.PutARGHeader(arg_InfoIn);
			arg_InfoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			int idarg;
			K_ARGTAG arginfoType;
			if (!response.GetARGHeader(out arginfoType, out idarg)) {
				throw new SystemException();
			}
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(response, id.Context);
			return arg_Info.SeqString;
		}
		/// <summary>
		/// First half of the action tags dialog pair: returns the data the dialog needs;
		/// ActionTagsDlg sends the edited list back.
		/// </summary>
		public ARG_StringListInitDlg GetActionTagsDlgInit()
		{
			return GetActionTagsDlgInitImpl(this);
		}
		/// <summary>
		/// Unlike the info requests, this addresses the MMEngineeringAction vocabulary class with a
		/// dedicated command and sends no argument block, only login and element ids. The reply is
		/// decoded into an ARG_StringListInitDlg, or null when it carries no argument header.
		/// </summary>
		internal static ARG_StringListInitDlg GetActionTagsDlgInitImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.ActionTagsDlgInitReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_StringListInitDlg arg_StringListInitDlg = null;
			int idarg;
			K_ARGTAG arginfoType;
			// A missing header is not an error here: the method returns null and callers must
			// allow for that.
			if (response.GetARGHeader(out arginfoType, out idarg)) {
				arg_StringListInitDlg = new ARG_StringListInitDlg();
				// The argument is registered under the id read from the header before its body is
				// unmarshalled. References are resolved only afterwards, once the full body has
				// been read from the same response.
				response.RegisterArg(idarg, arg_StringListInitDlg);
				arg_StringListInitDlg.Unmarshal(response, id.Context);
				arg_StringListInitDlg.ResolveReferences(response);
			}
			return arg_StringListInitDlg;
		}
		/// <summary>
		/// Class path counterpart of GetActionTagsDlgInit; ClassPathDlg sends the edited list back.
		/// </summary>
		public ARG_StringListInitDlg GetClassPathDlgInit()
		{
			return GetClassPathDlgInitImpl(this);
		}
		/// <summary>
		/// Sends ClassPathDlgInitReq with only the login and element ids. It returns the decoded
		/// ARG_StringListInitDlg, or null when the reply has no argument header. The decoding
		/// follows the same register, unmarshal, resolve order as the other init requests.
		/// </summary>
		internal static ARG_StringListInitDlg GetClassPathDlgInitImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.ClassPathDlgInitReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_StringListInitDlg arg_StringListInitDlg = null;
			int idarg;
			K_ARGTAG arginfoType;
			if (response.GetARGHeader(out arginfoType, out idarg)) {
				arg_StringListInitDlg = new ARG_StringListInitDlg();
				response.RegisterArg(idarg, arg_StringListInitDlg);
				arg_StringListInitDlg.Unmarshal(response, id.Context);
				arg_StringListInitDlg.ResolveReferences(response);
			}
			return arg_StringListInitDlg;
		}
		/// <summary>
		/// Asks the server to evaluate the action and returns its result record, or null.
		/// </summary>
		public ARG_MMEvalAction GetEvaluateAction()
		{
			return GetEvaluateActionImpl(this);
		}
		/// <summary>
		/// Sends EvaluateActionReq to the MMEngineeringAction vocabulary class with the login and
		/// element ids only. The reply is decoded into an ARG_MMEvalAction when an argument header
		/// is present. No header yields null rather than an exception.
		/// </summary>
		internal static ARG_MMEvalAction GetEvaluateActionImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.EvaluateActionReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_MMEvalAction arg_MMEvalAction = null;
			int idarg;
			K_ARGTAG arginfoType;
			if (response.GetARGHeader(out arginfoType, out idarg)) {
				arg_MMEvalAction = new ARG_MMEvalAction();
				// Registration and resolution follow the same order as in the string list init
				// requests; only the argument type differs.
				response.RegisterArg(idarg, arg_MMEvalAction);
				arg_MMEvalAction.Unmarshal(response, id.Context);
				arg_MMEvalAction.ResolveReferences(response);
			}
			return arg_MMEvalAction;
		}
		/// <summary>
		/// First half of the properties dialog pair; ModifyPropertiesDlg writes the edited values
		/// back.
		/// </summary>
		public ARG_MMEngineeringActionPropertiesOut GetModifyPropertiesDlgInit()
		{
			return GetModifyPropertiesDlgInitImpl(this);
		}
		/// <summary>
		/// Sends ModifyPropertiesDlgInitReq and decodes the reply into an
		/// ARG_MMEngineeringActionPropertiesOut. When the reply carries no argument header the
		/// method returns null.
		/// </summary>
		internal static ARG_MMEngineeringActionPropertiesOut GetModifyPropertiesDlgInitImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.ModifyPropertiesDlgInitReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_MMEngineeringActionPropertiesOut arg_MMEngineeringActionPropertiesOut = null;
			int idarg;
			K_ARGTAG arginfoType;
			if (response.GetARGHeader(out arginfoType, out idarg)) {
				arg_MMEngineeringActionPropertiesOut = new ARG_MMEngineeringActionPropertiesOut();
				response.RegisterArg(idarg, arg_MMEngineeringActionPropertiesOut);
				arg_MMEngineeringActionPropertiesOut.Unmarshal(response, id.Context);
				arg_MMEngineeringActionPropertiesOut.ResolveReferences(response);
			}
			return arg_MMEngineeringActionPropertiesOut;
		}
		/// <summary>
		/// Virtual machine counterpart of the other string list init requests; VirtualMachineDlg
		/// writes the edited list back.
		/// </summary>
		public ARG_StringListInitDlg GetVirtualMachineDlgInit()
		{
			return GetVirtualMachineDlgInitImpl(this);
		}
		/// <summary>
		/// Sends VirtualMachineDlgInitReq with login and element ids and returns the decoded
		/// ARG_StringListInitDlg. Returns null if the reply has no argument header.
		/// </summary>
		internal static ARG_StringListInitDlg GetVirtualMachineDlgInitImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.VirtualMachineDlgInitReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_StringListInitDlg arg_StringListInitDlg = null;
			int idarg;
			K_ARGTAG arginfoType;
			if (response.GetARGHeader(out arginfoType, out idarg)) {
				arg_StringListInitDlg = new ARG_StringListInitDlg();
				response.RegisterArg(idarg, arg_StringListInitDlg);
				arg_StringListInitDlg.Unmarshal(response, id.Context);
				arg_StringListInitDlg.ResolveReferences(response);
			}
			return arg_StringListInitDlg;
		}
		/// <summary>
		/// Write half of the action tags dialog pair; the whole list is sent, not a difference.
		/// </summary>
		public void ActionTagsDlg(IList<string> seq)
		{
			ActionTagsDlgImpl(this, seq);
		}
		/// <summary>
		/// Sends the complete tag list as the new value in one ActionTagsDlgCmd telegram. Nothing
		/// is decoded from the reply, so the method returns normally whenever SendAndReceive does.
		/// </summary>
		internal static void ActionTagsDlgImpl(MMEngineeringAction id, IList<string> seq)
		{
			SrvConnection conn = id.Context.Connection;
			// Commands that change data use DATAOPERATIONEX, whose layout adds the command
			// sequence fields written next. Requests that only read use DATAOPERATION without
			// them.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATIONEX, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.ActionTagsDlgCmd);
			// The context's command sequence id and name are written before the login id. This is
			// the position the modifying command layout expects, and it differs from the read
			// requests where login follows the command directly.
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			// The list goes out as one sequence of strings in caller order. An empty list is still
			// written as a sequence, with no entries.
			request.PutSequenceTString(seq);
			// The reply is not examined; no value is returned to the caller.
			conn.SendAndReceive(request);
		}
		/// <summary>
		/// Write half of the class path dialog pair; pairs with GetClassPathDlgInit.
		/// </summary>
		public void ClassPathDlg(IList<string> seq)
		{
			ClassPathDlgImpl(this, seq);
		}
		/// <summary>
		/// Sends the full class path list in a ClassPathDlgCmd telegram, with the same command
		/// sequence fields and login/element id order as ActionTagsDlgImpl. The reply is ignored.
		/// </summary>
		internal static void ClassPathDlgImpl(MMEngineeringAction id, IList<string> seq)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATIONEX, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.ClassPathDlgCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			request.PutSequenceTString(seq);
			conn.SendAndReceive(request);
		}
		/// <summary>
		/// Writes all six properties in one command; there is no way to send only one of them.
		/// </summary>
		public void ModifyPropertiesDlg(string strName, string strExec, string strWorkDir, string strArgs, bool waitForSignal, bool withDialog)
		{
			ModifyPropertiesDlgImpl(this, strName, strExec, strWorkDir, strArgs, waitForSignal, withDialog);
		}
		/// <summary>
		/// Packs name, executable, working directory, arguments and both flags into an
		/// ARG_MMEngineeringActionProperties argument. It sends the argument as a
		/// ModifyPropertiesDlgCmd within the context's command sequence. Nothing is read from the
		/// reply.
		/// </summary>
		internal static void ModifyPropertiesDlgImpl(MMEngineeringAction id, string strName, string strExec, string strWorkDir, string strArgs, bool waitForSignal, bool withDialog)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATIONEX, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.ModifyPropertiesDlgCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			// Each parameter is copied into the argument object as given; no value is checked or
			// trimmed before sending.
			ARG_MMEngineeringActionProperties arg_MMEngineeringActionProperties = new ARG_MMEngineeringActionProperties();
			arg_MMEngineeringActionProperties.StrName = strName;
			arg_MMEngineeringActionProperties.StrExec = strExec;
			arg_MMEngineeringActionProperties.StrWorkDir = strWorkDir;
			arg_MMEngineeringActionProperties.StrArgs = strArgs;
			arg_MMEngineeringActionProperties.WaitForSignal = waitForSignal;
			arg_MMEngineeringActionProperties.WithDialog = withDialog;
			// The header precedes the body in the telegram, the same order the info requests use
			// for their argument.
			request.PutARGHeader(arg_MMEngineeringActionProperties);
			arg_MMEngineeringActionProperties.Marshal(request);
			conn.SendAndReceive(request);
		}
		/// <summary>
		/// Write half of the virtual machine dialog pair; pairs with GetVirtualMachineDlgInit.
		/// </summary>
		public void VirtualMachineDlg(IList<string> seq)
		{
			VirtualMachineDlgImpl(this, seq);
		}
		/// <summary>
		/// Sends the full virtual machine list as a VirtualMachineDlgCmd, prefixed with the command
		/// sequence id and name, login id and element id. The reply is discarded.
		/// </summary>
		internal static void VirtualMachineDlgImpl(MMEngineeringAction id, IList<string> seq)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATIONEX, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.VirtualMachineDlgCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			request.PutSequenceTString(seq);
			conn.SendAndReceive(request);
		}
		/// <summary>
		/// Returns value specification elements rather than plain strings, which sets it apart from
		/// VirtualMachineList.
		/// </summary>
		public List<ELValSpecString> GetVirtualMachineValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetVirtualMachineValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Sends an ELElement view request for K_VW2.VirtualMachineValue and returns the referenced
		/// ELValSpecString elements from the reply's id sequence. Results come back sorted unless
		/// the caller passes K_CONTROL_OPTION.Unsorted. Two options are rejected before anything is
		/// sent.
		/// </summary>
		internal static List<ELValSpecString> GetVirtualMachineValueImpl(MMEngineeringAction id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			// Defaults before the options are applied: the target type is ELValSpecString, inexact
			// matching is allowed, and sorting is on. The comparison value is sent unchanged.
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(ELValSpecString);
			arg_View.VWhat = K_VW2.VirtualMachineValue;
			arg_View.IsExact = false;
			arg_View.SortIt = true;
			arg_View.Cmp = 10000007;
			// Options are applied in order and any other value is ignored. With no options the
			// result is sorted. With {Unsorted} SortIt becomes false. With {Unsorted,
			// SimplePattern} the loop throws ArgumentOutOfRangeException on the second entry, so
			// no telegram reaches the server.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.Unsorted) {
					arg_View.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			request.PutARGHeader(arg_View);
			arg_View.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			// The reply's id sequence is turned into element objects bound to the same context; an
			// empty reply gives an empty list.
			return response.GetSequenceId<ELValSpecString>(id.Context);
		}
		/// <summary>
		/// Sorted by default; K_CONTROL_OPTION.Unsorted turns sorting off.
		/// </summary>
		public List<ELValSpecString> GetClassPathValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetClassPathValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Same view request as GetVirtualMachineValueImpl, selecting K_VW2.ClassPathValue. It
		/// returns ELValSpecString elements sorted unless Unsorted is given. ExactReturnType and
		/// SimplePattern each throw ArgumentOutOfRangeException before the request is sent.
		/// </summary>
		internal static List<ELValSpecString> GetClassPathValueImpl(MMEngineeringAction id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(ELValSpecString);
			arg_View.VWhat = K_VW2.ClassPathValue;
			arg_View.IsExact = false;
			arg_View.SortIt = true;
			// The comparison value is the same constant used by every view request in this class.
			arg_View.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.Unsorted) {
					arg_View.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			request.PutARGHeader(arg_View);
			arg_View.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			return response.GetSequenceId<ELValSpecString>(id.Context);
		}
		/// <summary>
		/// Sorted by default; ExactReturnType and SimplePattern are refused.
		/// </summary>
		public List<ELValSpecString> GetOwnedEngineeringTag(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedEngineeringTagImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Requests the K_VW2.OwnedEngineeringTag view and returns the matching ELValSpecString
		/// elements. Option handling matches the other value views: Unsorted disables sorting, and
		/// the two unsupported options throw before the telegram is sent.
		/// </summary>
		internal static List<ELValSpecString> GetOwnedEngineeringTagImpl(MMEngineeringAction id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(ELValSpecString);
			arg_View.VWhat = K_VW2.OwnedEngineeringTag;
			arg_View.IsExact = false;
			arg_View.SortIt = true;
			arg_View.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.Unsorted) {
					arg_View.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			request.PutARGHeader(arg_View);
			arg_View.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			return response.GetSequenceId<ELValSpecString>(id.Context);
		}
		/// <summary>
		/// Single-valued view; returns null when the action has no owning sequence.
		/// </summary>
		public MMEngineeringSequence OwningEngineeringSequence
		{
			get
			{
				return OwningEngineeringSequenceImpl(this);
			}
		}
		/// <summary>
		/// Uses the view request with target type MMEngineeringSequence and no option handling. It
		/// returns the first element of the reply or null when the reply is empty. A reply with
		/// several ids yields only the first.
		/// </summary>
		internal static MMEngineeringSequence OwningEngineeringSequenceImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			// Unlike the value views, IsExact and SortIt are not set here, so they keep whatever
			// ARG_View starts with.
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(MMEngineeringSequence);
			arg_View.VWhat = K_VW2.OwningEngineeringSequence;
			arg_View.Cmp = 10000007;
			request.PutARGHeader(arg_View);
			arg_View.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			MMEngineeringSequence metamodelElement = null;
			List<MMEngineeringSequence> metamodelElementList = response.GetSequenceId<MMEngineeringSequence>(id.Context);
			// The list is reduced to a single element: [] gives null and [s1, s2] gives s1.
			if (metamodelElementList.Count > 0) {
				metamodelElement = metamodelElementList[0];
			}
			return metamodelElement;
		}
		/// <summary>
		/// Single-valued view that returns null when no owning classification is reported.
		/// </summary>
		public MMVerifyClassification OwningVerifyClassification
		{
			get
			{
				return OwningVerifyClassificationImpl(this);
			}
		}
		/// <summary>
		/// Same shape as OwningEngineeringSequenceImpl, targeting MMVerifyClassification with
		/// K_VW2.OwningVerifyClassification. Returns the first element of the reply or null when it
		/// is empty.
		/// </summary>
		internal static MMVerifyClassification OwningVerifyClassificationImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(MMVerifyClassification);
			arg_View.VWhat = K_VW2.OwningVerifyClassification;
			arg_View.Cmp = 10000007;
			request.PutARGHeader(arg_View);
			arg_View.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			MMVerifyClassification metamodelElement = null;
			List<MMVerifyClassification> metamodelElementList = response.GetSequenceId<MMVerifyClassification>(id.Context);
			// Any ids beyond the first are dropped without notice.
			if (metamodelElementList.Count > 0) {
				metamodelElement = metamodelElementList[0];
			}
			return metamodelElement;
		}
		/// <summary>
		/// From here the members forward to static helpers of the interfaces this type also
		/// implements, passing this as the element. Their behaviour lives in those helpers, not in
		/// this class.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Both directions go through ELNamespaceAsgnAbleImpl, so setting visibility is a separate
		/// call from reading it.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Forwards the item unchanged; path building happens in ELNamespaceAsgnAbleImpl.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Returns what the helper reports; the chosen name may differ from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// The suppression attribute only silences an analyzer rule about members differing by
		/// return type; it does not change how the call runs.
		/// </summary>
		public List<T> GetImportedElement<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetImportedPackage<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Namespace membership queries from here to GetOwnedConstraint all delegate to
		/// ELNamespaceAbleImpl with the caller's options.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedConstraint<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Deletion is carried out entirely by ELDeleteAbleImpl; this object still exists
		/// afterwards and keeps its id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Members from here to EndAnalysisDia delegate to ADClientAbleImpl with this as the client
		/// element.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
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
		/// <summary>
		/// All four arguments are forwarded in the order given.
		/// </summary>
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
		/// <summary>
		/// Forwards the expression text unchanged and returns nothing.
		/// </summary>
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
		/// Ordering and ownership members delegate to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
		/// and Owner each have separate get and set helpers.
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
		public List<T> GetOwnerTransitive<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
		/// Assigning Owner goes through SetOwnerImpl; the object itself holds no owner reference.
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
		/// Element level attributes from here to NotificationElement delegate to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The setter forwards to UnresolvedImpl, a different helper name from the getter's
		/// IsUnresolvedImpl.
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
		public List<T> GetAssignAbleToVattr<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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
		/// <summary>
		/// Returns whatever element ELElementImpl reports as the duplicate; this object is left
		/// unchanged.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls; nothing in this class pairs them
		/// automatically.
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
		/// Object level attribute lookups delegate to ELObjectImpl by metamodel attribute or by
		/// K_VATTR kind.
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
		/// Table and dialog editing members from here to TabElementModify delegate to
		/// ADM2AttrModifyAbleImpl, passing every argument through in order.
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
		/// The ten arguments are forwarded positionally, so their order must match the helper's
		/// parameter list.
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
		/// UUID reads and writes delegate to ELUUIDAbleImpl with separate get and set helpers.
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
		/// Name members delegate to ELNamedElementImpl. Rename and ModifyNameDlg both pass the
		/// constraint check flag through unchanged.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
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
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Returns the helper's answer for the proposed name; no name is changed by this call.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Containment traversal members from here to GetClientDependency delegate to
		/// ELContainerAbleImpl.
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
		/// The list is passed as the new order; sorting is done by the helper.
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
		public List<T> GetClientDependency<[SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="compatibility requirements")] T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Instance wrapper kept internal so only code inside the assembly can request the full
		/// record.
		/// </summary>
		internal ARG_MMEngineeringAction GetMMEngineeringAction()
		{
			return GetMMEngineeringActionImpl(this);
		}
		/// <summary>
		/// Fetches the complete action record with an EntModifyReq to the MMEngineeringAction
		/// vocabulary class. The scalar getters use it in Model contexts instead of one info
		/// request per attribute. It returns null when the reply has no argument header.
		/// </summary>
		internal static ARG_MMEngineeringAction GetMMEngineeringActionImpl(MMEngineeringAction id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATAOPERATION, SrvDataTelegram.DataTelTab.SERVER);
			request.PutEnum(K_VOCL.MMEngineeringAction);
			request.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_MMEngineeringAction arg_MMEngineeringAction = null;
			int idarg;
			K_ARGTAG arginfoType;
			// Decoding follows the same register, unmarshal, resolve order as the init requests,
			// and null results are returned without an exception.
			if (response.GetARGHeader(out arginfoType, out idarg)) {
				arg_MMEngineeringAction = new ARG_MMEngineeringAction();
				response.RegisterArg(idarg, arg_MMEngineeringAction);
				arg_MMEngineeringAction.Unmarshal(response, id.Context);
				arg_MMEngineeringAction.ResolveReferences(response);
			}
			return arg_MMEngineeringAction;
		}
		/// <summary>
		/// Internal helpers below are reachable only within the assembly and forward to the shared
		/// base implementations like the public members above.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Generic info access: the caller supplies the attribute selector and the filter values
		/// that the own getters above fill in themselves.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Generic view access with every ARG_View setting exposed as a parameter, including sort,
		/// exactness and comparison value.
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
		/// <summary>
		/// Wraps an existing server id; no request is made when the object is created.
		/// </summary>
		internal MMEngineeringActionImpl(SrvId id) : 
				base(id)
		{
		}
	}
}
