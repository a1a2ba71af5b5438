/*
 * Creates view FROM elements on the server from either a stereotype or a creation template,
 * placing each in a container and linking it to a requirement element. Every method sends one IND
 * telegram for the OCL table. It carries the DBViewFrom vocabulary tag, a command tag, the
 * context's command sequence id and name and the login id, followed by an ARG header and the
 * marshalled argument, and the method returns the id read from the answer. The CreateAndMaintain
 * overloads marshal the same argument types as the matching Create overloads. Only the command tag
 * written second tells the server which operation to run.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2db
{
	public static class DBViewFromHelper
	{
		/// <summary>
		/// The overload is picked by the type of the first model argument: an MMStereotype selects
		/// the stereotype command and an MMCreateTemplate selects the template command.
		/// </summary>
		public static DBViewFrom Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMStereotype ohStereotype, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2elem.ELElement ohRequirement
		)
		{
			// A null context fails here with a NullReferenceException before anything is sent.
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBViewFrom);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBViewFromByStereotypeAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			// All three handles go into one argument object exactly as given; this side makes no
			// checks on them.
			ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// The call blocks until the connection returns an answer, which is then cast to a
			// memory telegram.
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBViewFrom>(srvCtx);
		}

		public static DBViewFrom Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2elem.ELElement ohRequirement
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBViewFrom);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBViewFromByTemplateAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBViewFrom>(srvCtx);
		}

		public static DBViewFrom CreateAndMaintain(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMStereotype ohStereotype, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2elem.ELElement ohRequirement
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBViewFrom);
			// This tag alone separates the call from the stereotype Create overload, since the
			// argument is built the same way.
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewMaintainDBViewFromByStereotypeAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBViewFrom>(srvCtx);
		}

		public static DBViewFrom CreateAndMaintain(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2elem.ELElement ohRequirement
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBViewFrom);
			// This is the template form of the maintain command, and its argument matches the
			// template Create overload.
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewMaintainDBViewFromByTemplateAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			// The new element's id is read back as a DBViewFrom, with the context passed along to
			// GetId.
			return ans.GetId<DBViewFrom>(srvCtx);
		}
	}
}
