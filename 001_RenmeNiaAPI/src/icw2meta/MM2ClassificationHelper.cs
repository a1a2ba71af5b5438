/*
 * Wraps each MM2Classification server operation as a static call that builds one telegram, sends
 * it over the context's connection and, for queries, decodes the reply into an output argument.
 * Every method writes the class enum, then the command enum, then the login id. Most then write an
 * argument object's header followed by its marshalled body. The three Modify methods use the
 * OclCmd telegram type, write the context's command sequence id and name before the login, and
 * return nothing. Queries read an argument header from the reply and return null when there is
 * none. The methods share no state beyond the SrvContext passed in.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	using RenmeNia.API.icw2elem;
	
	/// <summary>ViewOns, MM2-Types  - HelperClass-Definition.</summary>
	public static class MM2ClassificationHelper
	{
		/// <summary>API-Declaration: GetInfoPropertiesForImpactAnalysis.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqElem">Parameter: seqElem.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_GetInfoPropertiesForImpactAnalysisOut GetInfoPropertiesForImpactAnalysis(
			SrvContext srvCtx,
			IList<ELElement> seqElem)
		{
			// srvCtx must not be null; dereferencing it here throws NullReferenceException, and
			// its Connection carries both the request and the reply.
			SrvConnection cn = srvCtx.Connection;
			// The Ocl telegram type is used by every method in this class that reads a reply; the
			// Modify methods below use OclCmd instead.
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			// The class enum and then the command enum open every telegram in this class, ahead of
			// any other field.
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.GetInfoPropertiesForImpactAnalysisOclReq);
			// With no login on the context, PutId is still called, with null, so the login slot is
			// written either way.
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_GetInfoPropertiesForImpactAnalysisIn argument = new ARG_GetInfoPropertiesForImpactAnalysisIn();
			// A null seqElem is not an error: the argument is sent with SeqElem left as
			// constructed, and otherwise the caller's elements are appended to it.
			if (seqElem != null) {
				argument.SeqElem.AddRange(seqElem);
			}
			// The argument header is written before the marshalled body, and the reply is read the
			// same way, header first.
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
			// InvalidCastException here.
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_GetInfoPropertiesForImpactAnalysisOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			// When the reply carries no argument header, arguments stays null and null is
			// returned, so callers must check the result.
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_GetInfoPropertiesForImpactAnalysisOut();
				// The new object is registered under the reply's argument id before Unmarshal and
				// ResolveReferences run; every decoder in these files keeps this register,
				// unmarshal, resolve order.
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: GetPossiblePairsForImpactAnalysis.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_GetViewAttributesForImpactAnalysisOut GetPossiblePairsForImpactAnalysis(
			SrvContext srvCtx)
		{
			// Sends only the class, the command and the login id, with no argument object, and
			// decodes the reply into the same output type that GetViewAttributesForImpactAnalysis
			// returns.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.GetPossiblePairsForImpactAnalysisOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			// No argument header is written, so the request ends right after the login id.
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_GetViewAttributesForImpactAnalysisOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_GetViewAttributesForImpactAnalysisOut();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: GetRelationPairsForImpactAnalysis.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_GetViewAttributesForImpactAnalysisOut GetRelationPairsForImpactAnalysis(
			SrvContext srvCtx)
		{
			// Has the same request and reply shape as GetPossiblePairsForImpactAnalysis; only the
			// command enum differs.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.GetRelationPairsForImpactAnalysisOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_GetViewAttributesForImpactAnalysisOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_GetViewAttributesForImpactAnalysisOut();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: GetViewAttributesForImpactAnalysis.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqVOcl">Parameter: seqVOcl.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_GetViewAttributesForImpactAnalysisOut GetViewAttributesForImpactAnalysis(
			SrvContext srvCtx,
			IList<System.Type> seqVOcl)
		{
			// seqVOcl carries System.Type values into the argument's SeqVOcl, and Marshal decides
			// how they are written.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.GetViewAttributesForImpactAnalysisOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_GetViewAttributesForImpactAnalysisIn argument = new ARG_GetViewAttributesForImpactAnalysisIn();
			// A null seqVOcl sends SeqVOcl as the argument constructs it, instead of failing.
			if (seqVOcl != null) {
				argument.SeqVOcl.AddRange(seqVOcl);
			}
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_GetViewAttributesForImpactAnalysisOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_GetViewAttributesForImpactAnalysisOut();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: GetModifyTSOptionValidListDlgInit.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqSel">Parameter: seqSel.</param>
		/// <param name="ohProfile">Parameter: ohProfile.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_ModifyTypedElementValidListDlgInitOut GetModifyTSOptionValidListDlgInit(
			SrvContext srvCtx,
			IList<MM2Classification> seqSel,
			MMProfile ohProfile)
		{
			// Shares its argument and output types with the two DlgInit methods that follow; the
			// three differ only in the command enum they write.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.ModifyTSOptionValidListDlgInitOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_ModifyTypedElementValidListDlgInit argument = new ARG_ModifyTypedElementValidListDlgInit();
			if (seqSel != null) {
				argument.SeqSel.AddRange(seqSel);
			}
			// ohProfile is assigned as given, null included.
			argument.OhProfile = ohProfile;
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_ModifyTypedElementValidListDlgInitOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_ModifyTypedElementValidListDlgInitOut();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: GetModifyTranslatableValidListDlgInit.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqSel">Parameter: seqSel.</param>
		/// <param name="ohProfile">Parameter: ohProfile.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_ModifyTypedElementValidListDlgInitOut GetModifyTranslatableValidListDlgInit(
			SrvContext srvCtx,
			IList<MM2Classification> seqSel,
			MMProfile ohProfile)
		{
			// Identical to GetModifyTSOptionValidListDlgInit except that it writes
			// ModifyTranslatableValidListDlgInitOclReq.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.ModifyTranslatableValidListDlgInitOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_ModifyTypedElementValidListDlgInit argument = new ARG_ModifyTypedElementValidListDlgInit();
			if (seqSel != null) {
				argument.SeqSel.AddRange(seqSel);
			}
			argument.OhProfile = ohProfile;
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_ModifyTypedElementValidListDlgInitOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_ModifyTypedElementValidListDlgInitOut();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: GetModifyTypedElementValidListDlgInit.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqSel">Parameter: seqSel.</param>
		/// <param name="ohProfile">Parameter: ohProfile.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_ModifyTypedElementValidListDlgInitOut GetModifyTypedElementValidListDlgInit(
			SrvContext srvCtx,
			IList<MM2Classification> seqSel,
			MMProfile ohProfile)
		{
			// Identical to GetModifyTSOptionValidListDlgInit except that it writes
			// ModifyTypedElementValidListDlgInitOclReq.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.ModifyTypedElementValidListDlgInitOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_ModifyTypedElementValidListDlgInit argument = new ARG_ModifyTypedElementValidListDlgInit();
			if (seqSel != null) {
				argument.SeqSel.AddRange(seqSel);
			}
			argument.OhProfile = ohProfile;
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_ModifyTypedElementValidListDlgInitOut arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_ModifyTypedElementValidListDlgInitOut();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: ModifyTSOptionValueList.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqSel">Parameter: seqSel.</param>
		/// <param name="seqElem">Parameter: seqElem.</param>
		/// <param name="seqMBool">Parameter: seqMBool.</param>
		/// <param name="ohProfile">Parameter: ohProfile.</param>
		/// <param name="useRedefined">Parameter: useRedefined.</param>
		public static void ModifyTSOptionValueList(
			SrvContext srvCtx,
			IList<MM2Classification> seqSel,
			IList<MM2TypedElement> seqElem,
			IList<K_MULTIBOOL> seqMBool,
			MMProfile ohProfile,
			bool useRedefined)
		{
			// A command rather than a query: it uses the OclCmd type, writes the command sequence
			// fields, and reads no result back.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.OclCmd,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.ModifyTSOptionValueListOclCmd);
			// CommandSequenceId and then CommandSequenceName come directly after the command enum
			// and before the login id, in the same order as every command in these files.
			_outTel.PutTString(srvCtx.CommandSequenceId);
			_outTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			// seqSel, seqElem and seqMBool are added independently of one another; nothing here
			// checks that their lengths match or pairs their entries.
			ARG_ModifyTypedElementValueList argument = new ARG_ModifyTypedElementValueList();
			if (seqSel != null) {
				argument.SeqSel.AddRange(seqSel);
			}
			if (seqElem != null) {
				argument.SeqElem.AddRange(seqElem);
			}
			if (seqMBool != null) {
				argument.SeqMBool.AddRange(seqMBool);
			}
			argument.OhProfile = ohProfile;
			// useRedefined and ohProfile are passed through exactly as given.
			argument.UseRedefined = useRedefined;
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			// The value returned by SendAndReceive is ignored; the method has no result to give
			// back.
			cn.SendAndReceive(_outTel);
		}
		/// <summary>API-Declaration: ModifyTranslatableValueList.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqSel">Parameter: seqSel.</param>
		/// <param name="seqElem">Parameter: seqElem.</param>
		/// <param name="seqMBool">Parameter: seqMBool.</param>
		/// <param name="ohProfile">Parameter: ohProfile.</param>
		/// <param name="useRedefined">Parameter: useRedefined.</param>
		public static void ModifyTranslatableValueList(
			SrvContext srvCtx,
			IList<MM2Classification> seqSel,
			IList<MM2TypedElement> seqElem,
			IList<K_MULTIBOOL> seqMBool,
			MMProfile ohProfile,
			bool useRedefined)
		{
			// Identical to ModifyTSOptionValueList apart from the command enum it writes.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.OclCmd,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.ModifyTranslatableValueListOclCmd);
			_outTel.PutTString(srvCtx.CommandSequenceId);
			_outTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_ModifyTypedElementValueList argument = new ARG_ModifyTypedElementValueList();
			if (seqSel != null) {
				argument.SeqSel.AddRange(seqSel);
			}
			if (seqElem != null) {
				argument.SeqElem.AddRange(seqElem);
			}
			if (seqMBool != null) {
				argument.SeqMBool.AddRange(seqMBool);
			}
			argument.OhProfile = ohProfile;
			argument.UseRedefined = useRedefined;
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			cn.SendAndReceive(_outTel);
		}
		/// <summary>API-Declaration: ModifyTypedElementValueList.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqSel">Parameter: seqSel.</param>
		/// <param name="seqElem">Parameter: seqElem.</param>
		/// <param name="seqMBool">Parameter: seqMBool.</param>
		/// <param name="ohProfile">Parameter: ohProfile.</param>
		/// <param name="useRedefined">Parameter: useRedefined.</param>
		public static void ModifyTypedElementValueList(
			SrvContext srvCtx,
			IList<MM2Classification> seqSel,
			IList<MM2TypedElement> seqElem,
			IList<K_MULTIBOOL> seqMBool,
			MMProfile ohProfile,
			bool useRedefined)
		{
			// Identical to ModifyTSOptionValueList apart from the command enum it writes.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.OclCmd,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Classification);
			_outTel.PutEnum(K_CMD.ModifyTypedElementValueListOclCmd);
			_outTel.PutTString(srvCtx.CommandSequenceId);
			_outTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_ModifyTypedElementValueList argument = new ARG_ModifyTypedElementValueList();
			if (seqSel != null) {
				argument.SeqSel.AddRange(seqSel);
			}
			if (seqElem != null) {
				argument.SeqElem.AddRange(seqElem);
			}
			if (seqMBool != null) {
				argument.SeqMBool.AddRange(seqMBool);
			}
			argument.OhProfile = ohProfile;
			argument.UseRedefined = useRedefined;
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			cn.SendAndReceive(_outTel);
		}
	}
}
