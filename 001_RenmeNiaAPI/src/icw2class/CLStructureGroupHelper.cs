/*
 * Creates structure groups on the server with one command telegram per call and returns the new
 * group as a typed id from the reply. Four overloads cover an element kind taken from a stereotype
 * or a create template, each with or without an extra requirement element. Every overload writes
 * the same prefix of vocabulary class, command code, command sequence id and name, and login id.
 * It then writes an argument header and body and blocks in SendAndReceive for the reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2class{
	/// <summary>
	/// usage notes:
	/// APIs for creating a given kind of element are grouped into a respective helper class. Note however
	/// that all APIs are also accessible by direct calls to <see cref="RenmeNia.API.srv.SrvConnection.SendAndReceive"/>
	/// or <see cref="RenmeNia.API.srv.SrvConnection.SrvRequest"/>.
	/// </summary>
	public static class CLStructureGroupHelper {
		/// <summary>
		/// This is the plain stereotype variant with only a container. To attach an ohRequirement
		/// when the group is created, use the requirement overload instead.
		/// </summary>
		public static CLStructureGroup Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
			SrvConnection conn = srvCtx.Connection;
			// Commands go out as Command telegrams, while the visible-template lookups use Query
			// telegrams.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			// The vocabulary class and command code come first in the telegram and select what the
			// request does. They must match the argument class marshalled further down.
			req.PutEnum<K_VOCL>(K_VOCL.CLStructureGroup);
			req.PutEnum<K_CMD>(K_CMD.NewCLStructureGroupByStereotypeAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			// The value stays null when the context has no login, and that null is still written
			// as the login id.
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer(); 
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			// Marshal writes the stereotype and container after the header, so these two fields
			// must be set before this call.
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			// GetId reads the reply as a typed CLStructureGroup using srvCtx. A reply that is not
			// an SrvMemTelegram makes the cast throw first.
			return respTgm.GetId<CLStructureGroup>(srvCtx);
		}
		/// <summary>
		/// Adds ohRequirement to the stereotype-and-container argument and sends it under the
		/// with-requirement command code.
		/// </summary>
		public static CLStructureGroup Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLStructureGroup);
			req.PutEnum<K_CMD>(K_CMD.NewCLStructureGroupByStereotypeAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement(); 
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLStructureGroup>(srvCtx);
		}
		/// <summary>
		/// This is the template variant without a requirement, and it reuses the
		/// template-and-container argument class.
		/// </summary>
		public static CLStructureGroup Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLStructureGroup);
			req.PutEnum<K_CMD>(K_CMD.NewCLStructureGroupByTemplateAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer(); 
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLStructureGroup>(srvCtx);
		}
		/// <summary>
		/// This is the template variant with a requirement, carrying ohTemplate, ohContainer and
		/// ohRequirement together in one argument.
		/// </summary>
		public static CLStructureGroup Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLStructureGroup);
			req.PutEnum<K_CMD>(K_CMD.NewCLStructureGroupByTemplateAndContainerWithRequirementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement(); 
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLStructureGroup>(srvCtx);
		}
	}
}
