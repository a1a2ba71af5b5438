/*
 * Creates subselect FROM elements of a database view on the server, each from either a stereotype
 * or a creation template, inside a container and linked to a requirement element. Both overloads
 * send one IND telegram for the OCL table with the DBViewSubselectFrom vocabulary tag, a command
 * tag, the command sequence id and name, the login id, an ARG header and the marshalled argument.
 * Each then returns the id read from the answer.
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
	public static class DBViewSubselectFromHelper
	{
		/// <summary>
		/// The type of the first model argument chooses the overload, and with it the command tag
		/// and argument class that are sent.
		/// </summary>
		public static DBViewSubselectFrom Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMStereotype ohStereotype, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2elem.ELElement ohRequirement
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBViewSubselectFrom);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBViewSubselectFromByStereotypeAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			// This argument class is the one the stereotype-based DBViewFrom commands use; the
			// vocabulary tag above is what sets the element kind.
			ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBViewSubselectFrom>(srvCtx);
		}

		public static DBViewSubselectFrom Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2elem.ELElement ohRequirement
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBViewSubselectFrom);
			// The template variant differs from the stereotype one only in this tag and in its
			// argument class.
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBViewSubselectFromByTemplateAndContainerWithRequirementOclCmd);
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
			// A cast failure or a connection error surfaces before this line, so a value returned
			// here always comes from an answer telegram.
			return ans.GetId<DBViewSubselectFrom>(srvCtx);
		}
	}
}
