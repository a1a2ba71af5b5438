#pragma warning disable
using System;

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
	#region Generated .NET API Factory Excellence APO BI2DimensionSortAttributeHelper

	/// <summary>
	/// Produktionshelfer für Excellence APO BI2DimensionSortAttribute.
	/// </summary>
	public static class BI2DimensionSortAttributeHelper 
	{
		#region Factory Methods.


		/// <summary>
		/// <p> <b> FAG New BI2 Dimension Sort Attribute by stereotype and container OclCmd </b> </p>
		/// <p>Analog zu den allgemeinen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Dimension Sort Attribute&lt;/i&gt; sein. 
		/// Die Verkettung des neuen Elements darf dabei nur den Typ &lt;i&gt;Item&lt;/i&gt; haben. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2DimensionSortAttribute&lt;/i&gt; werden 
		/// je nach Stereotyp die zusätzlichen Parameter ausgewertet.</p>
		/// </summary>
		public static BI2DimensionSortAttribute Create(SrvContext srvCtx,
			MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			// Every call builds a fresh Lifecicle/Command telegram, so nothing is shared between
			// calls or across threads through this helper.
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			// The vocabulary enum is written first and the command enum second. The server reads
			// fields in this fixed order, so they must not be reordered.
			tel.PutEnum(K_VOCL.BI2DimensionSortAttribute);
			// This command id selects creation by stereotype and container without a requirement.
			// The argument type built below must match it.
			tel.PutEnum(K_CMD.NewBI2DimensionSortAttributeByStereotypeAndContainerOclCmd);
			// Sequence id and name follow the command, so the server can group this creation with
			// other commands in the same sequence.
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			// Without a login, a null id is written in the login slot, so the field count stays
			// the same either way.
			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByStereotypeAndContainer();
			progArg.OhStereotype = ohStereotype;
			progArg.OhContainer = ohContainer;
			// The argument header precedes the marshalled fields. Marshal then appends the
			// attributes in the order the header announces.
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			// The reply is cast with "as", so a reply of another telegram type becomes null and
			// GetId then throws NullReferenceException.
			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2DimensionSortAttribute>(srvCtx);
		}

		/// <summary>
		/// <p> <b> FAG New BI2 Dimension Sort Attribute by stereotype and container with requirement OclCmd </b> </p>
		/// <p>Analog zu den allgemeinen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Dimension Sort Attribute&lt;/i&gt; sein. 
		/// Die Verkettung des neuen Elements darf dabei nur den Typ &lt;i&gt;Item&lt;/i&gt; haben. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2DimensionSortAttribute&lt;/i&gt; werden 
		/// je nach Stereotyp die zusätzlichen Parameter ausgewertet.</p>
		/// </summary>
		public static BI2DimensionSortAttribute Create(SrvContext srvCtx,
			MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2DimensionSortAttribute);
			// This variant adds the requirement. The command id and
			// ARG_NewByStereotypeAndContainerWithRequirement must change together.
			tel.PutEnum(K_CMD.NewBI2DimensionSortAttributeByStereotypeAndContainerWithRequirementOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByStereotypeAndContainerWithRequirement();
			progArg.OhStereotype = ohStereotype;
			progArg.OhContainer = ohContainer;
			// The requirement is set before the header and Marshal, so it travels in the same
			// argument record.
			progArg.OhRequirement = ohRequirement;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2DimensionSortAttribute>(srvCtx);
		}

		/// <summary>
		/// <p> <b> FAG New BI2 Dimension Sort Attribute by template and container OclCmd </b> </p>
		/// <p>Analog zu den allgemeinen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Dimension Sort Attribute&lt;/i&gt; sein. 
		/// Die Verkettung des neuen Elements darf dabei nur den Typ &lt;i&gt;Item&lt;/i&gt; haben. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2DimensionSortAttribute&lt;/i&gt; werden 
		/// je nach Stereotyp die zusätzlichen Parameter ausgewertet.</p>
		/// </summary>
		public static BI2DimensionSortAttribute Create(SrvContext srvCtx,
			MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2DimensionSortAttribute);
			// This variant creates from a template instead of a stereotype, using the template
			// command id and template argument type.
			tel.PutEnum(K_CMD.NewBI2DimensionSortAttributeByTemplateAndContainerOclCmd);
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

			return answer.GetId<BI2DimensionSortAttribute>(srvCtx);
		}

		/// <summary>
		/// <p> <b> FAG New BI2 Dimension Sort Attribute by template and container with requirement OclCmd </b> </p>
		/// <p>Analog zu den allgemeinen New-Methoden. Die übergebene Schablone muss ein 
		/// Element vom Stereotyp &lt;i&gt;BI 2 Dimension Sort Attribute&lt;/i&gt; sein. 
		/// Die Verkettung des neuen Elements darf dabei nur den Typ &lt;i&gt;Item&lt;/i&gt; haben. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2DimensionSortAttribute&lt;/i&gt; werden 
		/// je nach Stereotyp die zusätzlichen Parameter ausgewertet.</p>
		/// </summary>
		public static BI2DimensionSortAttribute Create(SrvContext srvCtx,
			MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2DimensionSortAttribute);
			// This combines template creation with a requirement. It only differs from the
			// stereotype version in the command id and the argument fields.
			tel.PutEnum(K_CMD.NewBI2DimensionSortAttributeByTemplateAndContainerWithRequirementOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByTemplateAndContainerWithRequirement();
			progArg.OhTemplate = ohTemplate;
			progArg.OhContainer = ohContainer;
			progArg.OhRequirement = ohRequirement;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2DimensionSortAttribute>(srvCtx);
		}
		#endregion
	}
	#endregion
}
