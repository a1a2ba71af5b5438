using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2class{
	/// <summary>
	/// usage notes:
	/// APIs for creating a given kind of element are grouped into a respective helper class. Note however
	/// that all APIs are also accessible by direct calls to <see cref="RenmeNia.API.srv.SrvConnection.SendAndReceive"/>
	/// or <see cref="RenmeNia.API.srv.SrvConnection.SrvRequest"/>.
	/// </summary>
	public static class CLStructureElementHelper {
		/// <summary>
		/// insert an element of a structured instance into element position - called by element
		/// </summary>
		/// <param name="ohElementSelected">Element preceding the position the new object is to be inserted</param>
		/// <param name="kInsertAt">Enumeration denoting the position of the new object with respect
		/// to the selected object</param>
		public static CLStructureElement InsertStructureElementAt(SrvContext srvCtx, MMCreateTemplate ohTemplate, CLStructureElement ohElementSelected, K_INSERT kInsertAt) {
			// Builds a command telegram in the same fixed header order as the other create
			// helpers.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLStructureElement);
			req.PutEnum<K_CMD>(K_CMD.InsertStructureElementAtOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_CLStructureElementInsertAt arg = new ARG_CLStructureElementInsertAt(); 
			arg.OhTemplate = ohTemplate;
			arg.OhElementSelected = ohElementSelected;
			// The position is relative to ohElementSelected, so both values are marshalled
			// together in one argument block.
			arg.KInsertAt = kInsertAt;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			// Returns the id of the inserted structure element as read from the response.
			return respTgm.GetId<CLStructureElement>(srvCtx);
		}
	}
}
