/*
 * Creates new instance specification objects on the server through remote commands and returns a
 * typed handle to each result. Every Create overload follows the same sequence: it builds a
 * command telegram for the Ocl table, writes the class and command codes, the command sequence id
 * and name, and the caller's login id, then fills an argument object whose type matches the chosen
 * command and marshals it after its header. The request is sent synchronously over the context's
 * connection, and the reply's id is read back through the same context. The overloads differ only
 * in how the new object is typed (stereotype or create template) and placed (container, source and
 * target, selection sequence, requirement).
 */
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class {

	public static class CLInstanceSpecificationHelper {

#region Constructor_1
		/// <summary>
		/// Creates the instance from a stereotype inside a container, with no requirement or
		/// selection. The order of the Put calls defines the telegram layout, so writing the enums,
		/// strings, login and arguments in a different order produces a different message. A null
		/// srvCtx fails with a NullReferenceException here, since its Connection is read first.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
			SrvConnection cn = srvCtx.Connection;

			// Each request gets a fresh in-memory telegram, tagged as a Command for the Ocl table,
			// the same pair every Create overload here uses.
			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			// The class code comes first and the command code second; the command code names the
			// argument class marshalled below, so the two must change together.
			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByStereotypeAndContainerOclCmd);
			// Sequence id and name come from the context, so commands sent through the same
			// context carry the same values.
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			// Without a login on the context, a null id is written in its place rather than
			// skipping the field, which keeps the telegram layout the same whether or not a login
			// exists.
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;

			// The header goes before the marshalled body; writing the body first would put the
			// argument data where the header is expected.
			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			// Blocks until the connection returns a reply; the cast throws InvalidCastException if
			// the reply is not an in-memory telegram.
			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			// Reads the new object's id from the reply and binds it to srvCtx, so the handle uses
			// the same context that created it.
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_2
		/// <summary>
		/// Adds a selection sequence and a requirement to the stereotype-and-container form; the
		/// command code announces all four argument values.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, IList<ELElement> seqSel, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByStereotypeAndContainerSequenceWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByStereotypeAndContainerSequenceWithRequirement arg = new ARG_NewByStereotypeAndContainerSequenceWithRequirement();

			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// A null seqSel adds nothing, so null and an empty list produce the same arguments;
			// otherwise the elements are added in list order.
			if (seqSel != null) arg.SeqSel.AddRange(seqSel);
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_3
		/// <summary>
		/// Stereotype and container plus a requirement, without a selection sequence; seqSel is
		/// absent from both the parameters and the argument class.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByStereotypeAndContainerWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();

			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_4
		/// <summary>
		/// Has no container parameter: the new instance is described only by stereotype, selection
		/// sequence and requirement, and the argument class carries no container field.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMStereotype ohStereotype, IList<ELElement> seqSel, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByStereotypeAndSequenceWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByStereotypeAndSequenceWithRequirement arg = new ARG_NewByStereotypeAndSequenceWithRequirement();

			arg.OhStereotype = ohStereotype;
			// Same null rule as the sequence form above: null leaves SeqSel as the argument object
			// created it.
			if (seqSel != null) arg.SeqSel.AddRange(seqSel);
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_5
		/// <summary>
		/// Places the instance between a source and a target instead of in a container; the source
		/// must be container-capable, while the target can be any element.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByStereotypeAndSourceTargetWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByStereotypeAndSourceTargetWithRequirement arg = new ARG_NewByStereotypeAndSourceTargetWithRequirement();

			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_6
		/// <summary>
		/// Template counterpart of the first overload: a create template replaces the stereotype,
		/// and the argument class carries OhTemplate instead of OhStereotype.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByTemplateAndContainerOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_7
		/// <summary>
		/// Template version of the container, sequence and requirement form; seqSel follows the
		/// same null rule.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, IList<ELElement> seqSel, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByTemplateAndContainerSequenceWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByTemplateAndContainerSequenceWithRequirement arg = new ARG_NewByTemplateAndContainerSequenceWithRequirement();

			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			if (seqSel != null) arg.SeqSel.AddRange(seqSel);
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_8
		/// <summary>
		/// Template version of the container-and-requirement form.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByTemplateAndContainerWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();

			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_9
		/// <summary>
		/// Template version with no container: only template, sequence and requirement are sent.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, IList<ELElement> seqSel, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByTemplateAndSequenceWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByTemplateAndSequenceWithRequirement arg = new ARG_NewByTemplateAndSequenceWithRequirement();

			arg.OhTemplate = ohTemplate;
			if (seqSel != null) arg.SeqSel.AddRange(seqSel);
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

#region Constructor_10
		/// <summary>
		/// Template version of the source-and-target form; apart from the command code and
		/// OhTemplate, the telegram is built exactly as in the stereotype variant.
		/// </summary>
		public static CLInstanceSpecification Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInstanceSpecification);
			memTel.PutEnum(K_CMD.NewCLInstanceSpecificationByTemplateAndSourceTargetWithRequirementOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByTemplateAndSourceTargetWithRequirement arg = new ARG_NewByTemplateAndSourceTargetWithRequirement();

			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			arg.OhRequirement = ohRequirement;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInstanceSpecification>(srvCtx);
		}
#endregion

	}

}
