#pragma warning disable

using RenmeNia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using K_CMD = RenmeNia.API.icw2elem.K_CMD;
using K_VOCL = RenmeNia.API.icw2elem.K_VOCL;

namespace RenmeNia.API.icw2er
{
	#region Generated .NET API Factory Excellence APO BI2HierarchyHelper

	/// <summary>
	/// Produktionshelfer für Excellence APO BI2Hierarchy.
	/// </summary>
	public static class BI2HierarchyHelper 
	{
		#region Factory Methods.


		/// <summary>
		/// Analog zu den allgemeinen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Hierarchy&lt;/i&gt; sein. 
		/// Die Verkettung des neuen Elements darf dabei nur den Typ &lt;i&gt;Item&lt;/i&gt; haben. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2Hierarchy&lt;/i&gt; werden 
		/// je nach Stereotyp die zusätzlichen Parameter ausgewertet.
		/// </summary>
		public static BI2Hierarchy Create(SrvContext srvCtx,
			MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			// This builds the same telegram layout as the other helpers: vocabulary, command,
			// sequence id and name, login id, argument header, then fields.
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			// The vocabulary must be BI2Hierarchy here. It tells the server which element class
			// the command belongs to.
			tel.PutEnum(K_VOCL.BI2Hierarchy);
			tel.PutEnum(K_CMD.NewBI2HierarchyByStereotypeAndContainerOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			// A context without a login still sends an id field, which is null.
			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByStereotypeAndContainer();
			progArg.OhStereotype = ohStereotype;
			progArg.OhContainer = ohContainer;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			// If the reply is not a SrvMemTelegram, answer is null and the following GetId throws.
			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2Hierarchy>(srvCtx);
		}

		/// <summary>
		/// Analog zu den allgemeinen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Hierarchy&lt;/i&gt; sein. 
		/// Die Verkettung des neuen Elements darf dabei nur den Typ &lt;i&gt;Item&lt;/i&gt; haben. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2Hierarchy&lt;/i&gt; werden 
		/// je nach Stereotyp die zusätzlichen Parameter ausgewertet.
		/// </summary>
		public static BI2Hierarchy Create(SrvContext srvCtx,
			MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			// The template variant reuses the layout. Only the command id and argument type differ
			// from the stereotype overload.
			tel.PutEnum(K_VOCL.BI2Hierarchy);
			tel.PutEnum(K_CMD.NewBI2HierarchyByTemplateAndContainerOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByTemplateAndContainer();
			progArg.OhTemplate = ohTemplate;
			progArg.OhContainer = ohContainer;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2Hierarchy>(srvCtx);
		}

		/// <summary>
		/// Analog zu den initialen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Hierarchy&lt;/i&gt; sein. 
		/// Ein Requirement wird automatisch erzeugt.
		/// </summary>
		public static BI2Hierarchy CreateAndMaintain(SrvContext srvCtx,
			MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			// CreateAndMaintain takes no requirement argument, because the summary says one is
			// created automatically.
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2Hierarchy);
			// The NewMaintain command id is what makes the server create the requirement. The
			// arguments are identical to Create.
			tel.PutEnum(K_CMD.NewMaintainBI2HierarchyByStereotypeAndContainerOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByStereotypeAndContainer();
			progArg.OhStereotype = ohStereotype;
			progArg.OhContainer = ohContainer;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2Hierarchy>(srvCtx);
		}

		/// <summary>
		/// Analog zu den initialen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Hierarchy&lt;/i&gt; sein. 
		/// Ein Requirement wird automatisch erzeugt.
		/// </summary>
		public static BI2Hierarchy CreateAndMaintain(SrvContext srvCtx,
			MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2Hierarchy);
			// The template counterpart of the maintain command still sends
			// ARG_NewByTemplateAndContainer without a requirement.
			tel.PutEnum(K_CMD.NewMaintainBI2HierarchyByTemplateAndContainerOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByTemplateAndContainer();
			progArg.OhTemplate = ohTemplate;
			progArg.OhContainer = ohContainer;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2Hierarchy>(srvCtx);
		}
		#endregion
	}
	#endregion
}
