/*
 * Requests the client schema for an optional model kind and returns the decoded ARG_ClientSchema,
 * or null when the reply has no argument header.
 */
namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	using RenmeNia.API.icw2elem;
	
	/// <summary>ModelTypes, ClientAdapter - HelperClass-Definition.</summary>
	public static class MM2SchemaHelper
	{
		/// <summary>API-Declaration: GetClientSchema.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="modelKind">Parameter: modelKind.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_ClientSchema GetClientSchema(
			SrvContext srvCtx,
			K_ADMODEL? modelKind)
		{
			// Unlike the other requests in these files, no login id is written, so the telegram
			// holds only the class, the command and the argument.
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2Schema);
			_outTel.PutEnum(K_CMD.ClientSchemaOclReq);
			ARG_ClientSchemaIn argument = new ARG_ClientSchemaIn();
			// A null modelKind leaves ModelKind at whatever value ARG_ClientSchemaIn is
			// constructed with.
			if (modelKind != null) {
				argument.ModelKind = modelKind.Value;
			}
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_ClientSchema arguments = null;
			K_ARGTAG argTag;
			int argId;
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_ClientSchema();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
	}
}
