/*
 * Creates add-structural-feature-value elements on the server. Both overloads take a requirement
 * element: one pairs it with a stereotype and the other with a creation template. Each writes the
 * standard request prefix of class tag, command, sequence id and name, and login id or null. It
 * then marshals its argument object after that object's header, sends the telegram over the
 * context's connection, and returns the id read from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	public static class ANAddStructuralFeatureValueHelper
	{
		/// <summary>
		/// Stereotype variant. The requirement travels in the same argument object as the
		/// stereotype and container.
		/// </summary>
		public static ANAddStructuralFeatureValue Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAddStructuralFeatureValue);
			t.PutEnum<K_CMD>(K_CMD.NewANAddStructuralFeatureValueByStereotypeAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByStereotypeAndContainerWithRequirement arg= new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype= ohStereotype;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANAddStructuralFeatureValue>(srvCtx);
		}

	
		/// <summary>
		/// Template variant. Only the command code and argument type differ from the stereotype
		/// overload.
		/// </summary>
		public static ANAddStructuralFeatureValue Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAddStructuralFeatureValue);
			t.PutEnum<K_CMD>(K_CMD.NewANAddStructuralFeatureValueByTemplateAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByTemplateAndContainerWithRequirement arg= new ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate= ohTemplate;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// A reply that is not a SrvMemTelegram makes the cast throw before any id is read.
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANAddStructuralFeatureValue>(srvCtx);
		}

	}

}
