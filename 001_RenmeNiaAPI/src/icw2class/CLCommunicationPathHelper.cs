/*
 * Creates communication paths on the server with one command telegram per call, returning the new
 * path as a typed id read from the reply. The four overloads form a two-by-two choice: the element
 * kind comes from a stereotype or a create template, and the path is placed either in a container
 * with a selection sequence or between a source and a target. Each overload picks the matching
 * command code and argument class, and the rest of the request is identical. No state is kept
 * between calls.
 */
using System.Collections.Generic;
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
	public static class CLCommunicationPathHelper {
		/// <summary>
		/// In this container variant, seqSel lists selected elements sent along with the command. A
		/// null list is accepted and leaves the argument's SeqSel as constructed.
		/// </summary>
		public static CLCommunicationPath Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, IList<ELElement> seqSel) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLCommunicationPath);
			req.PutEnum<K_CMD>(K_CMD.NewCLCommunicationPathByStereotypeAndContainerSequenceOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			// The login is optional, and without one the request carries a null login id.
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByStereotypeAndContainerSequence arg = new ARG_NewByStereotypeAndContainerSequence(); 
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The items are appended to the argument's SeqSel before marshalling. Marshal must run
			// after this step, or the selection would be missing from the telegram.
			if (seqSel != null) arg.SeqSel.AddRange(seqSel);
			// The header is written before Marshal, so the argument body follows it in the
			// telegram.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// This is a synchronous round trip, and a reply that is not an SrvMemTelegram makes
			// the cast throw InvalidCastException.
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLCommunicationPath>(srvCtx);
		}
		/// <summary>
		/// In this source-target variant, the path joins ohSource, which must be container-able,
		/// and any ohTarget element. No selection sequence is sent.
		/// </summary>
		public static CLCommunicationPath Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLCommunicationPath);
			req.PutEnum<K_CMD>(K_CMD.NewCLCommunicationPathByStereotypeAndSourceTargetOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget(); 
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLCommunicationPath>(srvCtx);
		}
		/// <summary>
		/// This is the template counterpart of the first overload: the element kind comes from
		/// ohTemplate instead of a stereotype, and a null seqSel is handled the same way.
		/// </summary>
		public static CLCommunicationPath Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, IList<ELElement> seqSel) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLCommunicationPath);
			req.PutEnum<K_CMD>(K_CMD.NewCLCommunicationPathByTemplateAndContainerSequenceOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByTemplateAndContainerSequence arg = new ARG_NewByTemplateAndContainerSequence(); 
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			if (seqSel != null) arg.SeqSel.AddRange(seqSel);
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLCommunicationPath>(srvCtx);
		}
		/// <summary>
		/// This is the template counterpart of the source-target overload, with the template
		/// argument class and command code swapped in.
		/// </summary>
		public static CLCommunicationPath Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLCommunicationPath);
			req.PutEnum<K_CMD>(K_CMD.NewCLCommunicationPathByTemplateAndSourceTargetOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget(); 
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLCommunicationPath>(srvCtx);
		}
	}
}
