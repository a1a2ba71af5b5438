/*
 * Creates CLParameterSet objects on the server, each Create overload building one synchronous
 * command telegram, sending it over the context's connection and returning the typed id from the
 * reply. The four overloads differ in two choices: a stereotype or a create template as the
 * source, and a container or a list of selected elements as the target. Each pairing has its own
 * command code and argument class. Every overload writes the class tag, command code, command
 * sequence id and name, and login id before the argument header, so that leading part is laid out
 * the same way in all four.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	public static class CLParameterSetHelper
	{
		public static CLParameterSet Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLParameterSet);
			srvMtelIds.PutEnum(K_CMD.NewCLParameterSetByStereotypeAndContainerOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			// Left null when the context has no login; PutId is still called with null rather than
			// the field being skipped.
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByStereotypeAndContainer argHeader = new ARG_NewByStereotypeAndContainer();  
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLParameterSet>(srvCtx);
		}
		public static CLParameterSet Create(SrvContext srvCtx, MMStereotype ohStereotype, IList<ELElement> seqSel)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLParameterSet);
			srvMtelIds.PutEnum(K_CMD.NewCLParameterSetByStereotypeAndSequenceOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByStereotypeAndSequence argHeader = new ARG_NewByStereotypeAndSequence();  
			argHeader.OhStereotype = ohStereotype;
			// A null seqSel is accepted: nothing is added, and the header's SeqSel stays as the
			// new header created it. With three selected elements, all three are appended to
			// SeqSel.
			if (seqSel != null)
				argHeader.SeqSel.AddRange(seqSel);
			// The header goes into the telegram first and Marshal writes the argument values after
			// it. Both come after the command fields, and this call order sets the order in which
			// they appear in the telegram.
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLParameterSet>(srvCtx);
		}
		public static CLParameterSet Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLParameterSet);
			srvMtelIds.PutEnum(K_CMD.NewCLParameterSetByTemplateAndContainerOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByTemplateAndContainer argHeader = new ARG_NewByTemplateAndContainer();  
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLParameterSet>(srvCtx);
		}
		public static CLParameterSet Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, IList<ELElement> seqSel)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLParameterSet);
			srvMtelIds.PutEnum(K_CMD.NewCLParameterSetByTemplateAndSequenceOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByTemplateAndSequence argHeader = new ARG_NewByTemplateAndSequence();  
			argHeader.OhTemplate = ohTemplate;
			// Same null handling as the stereotype variant: a null selection sends the header with
			// whatever SeqSel it was created with.
			if (seqSel != null)
				argHeader.SeqSel.AddRange(seqSel);
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLParameterSet>(srvCtx);
		}
	}
}
