using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2ia
{
	/// <summary>
	/// Accessor class for IALifeline
	/// </summary>
	public static class IALifelineHelper
	{
		/// <summary>
		/// Creates a new IALifeline by stereotype and inserts it to a container (kind of the target), also by means of requirements.
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IALifeline Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			// The telegram is typed as client command output, and every helper in this file builds
			// it with this same type and table pair.
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			// The class enum goes first and names the kind being created. The command enum after
			// it picks the operation for that kind, so the two must agree.
			cmd.PutEnum(K_VOCL.IALifeline);
			cmd.PutEnum(K_CMD.NewIALifelineByStereotypeAndContainerWithRequirementOclCmd);
			// The sequence id and name come from the context and are written unchanged. Every
			// helper writes them in this position, between the command enum and the login id.
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// With no login on the context, a null id is written in this slot rather than skipping
			// it, so the field layout stays the same either way.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainerWithRequirement arg = new icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			// The argument header is written before the argument body. Swapping these two calls,
			// or any of the earlier puts, changes the byte layout of the telegram.
			cmd.PutARGHeader(arg);
			// The stereotype, container and requirement are marshalled as set above. None of them
			// is checked on this side, so a null or unsuitable value is only found out after
			// sending.
			arg.Marshal(cmd);

			// The reply is cast to a memory telegram. If the connection returns any other telegram
			// type, the cast throws InvalidCastException instead of returning null.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			// The id read from the reply is typed as IALifeline for this context. It is returned
			// as is, with no further check here.
			return data.GetId<IALifeline>(srvCtx);
		}
		/// <summary>
		/// Creates a new IALifeline by template and inserts it to a container (kind of the target), also by means of requirements.
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IALifeline Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			// This uses the same telegram type and table as the stereotype overload. Only the
			// command enum and the argument type differ.
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IALifeline);
			// This is the template variant of the lifeline command, and it pairs with
			// ARG_NewByTemplateAndContainerWithRequirement below.
			cmd.PutEnum(K_CMD.NewIALifelineByTemplateAndContainerWithRequirementOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// A missing login still writes a null id, which keeps the field order the same as the
			// stereotype overload.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainerWithRequirement arg = new icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			// The header is written before the body, as in every helper here.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// A reply that is not a memory telegram makes this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IALifeline>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IALoop
	/// </summary>
	public static class IALoopHelper
	{
		/// <summary>
		/// Creates a new IALoop by stereotype and inserts it to a container (kind of the target).
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IALoop Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			// The loop helpers send no requirement. Their argument type carries only the
			// stereotype or template and the container.
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IALoop);
			// The command enum must match the argument type built below, here the
			// stereotype-and-container form.
			cmd.PutEnum(K_CMD.NewIALoopByStereotypeAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent in this slot.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes before the marshalled body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// A reply of another telegram type makes this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IALoop>(srvCtx);
		}
		/// <summary>
		/// Creates a new IALoop by template and inserts it to a container (kind of the target).
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IALoop Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IALoop);
			// This is the template-and-container command, and it pairs with
			// ARG_NewByTemplateAndContainer.
			cmd.PutEnum(K_CMD.NewIALoopByTemplateAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent in this slot.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header goes before the marshalled body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IALoop>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IALostAndFound
	/// </summary>
	public static class IALostAndFoundHelper
	{
		/// <summary>
		/// Creates a new IALostAndFound by stereotype and inserts it to a container (kind of the target).
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IALostAndFound Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IALostAndFound);
			// Stereotype-and-container command for IALostAndFound. Its layout is the same as the
			// loop helper, with only the two enums changed.
			cmd.PutEnum(K_CMD.NewIALostAndFoundByStereotypeAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// A reply of another telegram type makes this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IALostAndFound>(srvCtx);
		}
		/// <summary>
		/// Creates a new IALostAndFound by template and inserts it to a container (kind of the target).
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IALostAndFound Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IALostAndFound);
			// This is the template-and-container command and pairs with
			// ARG_NewByTemplateAndContainer.
			cmd.PutEnum(K_CMD.NewIALostAndFoundByTemplateAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IALostAndFound>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IANeg
	/// </summary>
	public static class IANegHelper
	{
		/// <summary>
		/// Creates a new IANeg by stereotype and inserts it to a container (kind of the target).
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IANeg Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IANeg);
			// Stereotype-and-container command for IANeg. It uses the same field order as the
			// other creation helpers.
			cmd.PutEnum(K_CMD.NewIANegByStereotypeAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IANeg>(srvCtx);
		}
		/// <summary>
		/// Creates a new IANeg by template and inserts it to a container (kind of the target).
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IANeg Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IANeg);
			// This is the template-and-container command and pairs with
			// ARG_NewByTemplateAndContainer.
			cmd.PutEnum(K_CMD.NewIANegByTemplateAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IANeg>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IAOperand
	/// </summary>
	public static class IAOperandHelper
	{
		/// <summary>
		/// Insert new operand at selection
		/// </summary>
		public static RenmeNia.API.icw2ia.IAOperand InsertAtSelection(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplateOperand, RenmeNia.API.icw2ia.IAOperand ohOperand, K_INSERT kInsertAt)
		{
			// Unlike the creation helpers, this one takes an existing operand and an insert
			// position instead of a container.
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAOperand);
			// The command enum here is not prefixed with a kind name. The IAOperand class enum
			// written just above is what ties it to operands.
			cmd.PutEnum(K_CMD.InsertAtSelectionOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			// This uses its own argument type, not a shared icw2meta one. Its fields are the
			// template, the reference operand and the insert position.
			ARG_IAOperandInsertAtSelection arg = new ARG_IAOperandInsertAtSelection();
			arg.OhTemplateOperand = ohTemplateOperand;
			arg.OhOperand = ohOperand;
			// The insert position is passed through as given. How each K_INSERT value is applied
			// relative to ohOperand is not decided on this side.
			arg.KInsertAt = kInsertAt;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// The new operand's id is read from the reply. A reply of another telegram type makes
			// this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAOperand>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IAOpt
	/// </summary>
	public static class IAOptHelper
	{
		/// <summary>
		/// Creates a new IAOpt by stereotype and inserts it to a container (kind of the target).
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAOpt Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAOpt);
			// Stereotype-and-container command for IAOpt, with the same layout as the other
			// creation helpers.
			cmd.PutEnum(K_CMD.NewIAOptByStereotypeAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAOpt>(srvCtx);
		}
		/// <summary>
		/// Creates a new IAOpt by template and inserts it to a container (kind of the target).
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAOpt Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAOpt);
			// This is the template-and-container command and pairs with
			// ARG_NewByTemplateAndContainer.
			cmd.PutEnum(K_CMD.NewIAOptByTemplateAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAOpt>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IAOrdering
	/// </summary>
	public static class IAOrderingHelper
	{
		/// <summary>
		/// Creates a new IAOrdering by stereotype and inserts it to a container (kind of the target) as well as relate it with source and target.
		/// By default the stereotype is MD_DEFAULT_ROLE_OCCURRENCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner), stereotype cannot be applied to source and target, empty source or target,
		/// source and target are not in the same container, target is not an operand or target is container and instance of operation,
		/// both of source and target have parent operation and operations are different. Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAOrdering Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
		{
			// Orderings take no container argument. The source and target are sent instead, and
			// the source is typed as a container-able element while the target is a plain element.
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAOrdering);
			// This is the source-target command, so it must stay paired with
			// ARG_NewByStereotypeAndSourceTarget.
			cmd.PutEnum(K_CMD.NewIAOrderingByStereotypeAndSourceTargetOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndSourceTarget arg = new icw2meta.ARG_NewByStereotypeAndSourceTarget();
			arg.OhStereotype = ohStereotype;
			// Source and target are marshalled without a check here. The summary lists empty or
			// mismatched source and target as error cases, and those are only reported after
			// sending.
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// A reply of another telegram type makes this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAOrdering>(srvCtx);
		}
		/// <summary>
		/// Creates a new IAOrdering by template and inserts it to a container (kind of the target) as well as relate it with source and target.
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner), template cannot be applied to source and target, empty source or target,
		/// source and target are not in the same container, target is not an operand or target is container and instance of operation,
		/// both of source and target have parent operation and operations are different. Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAOrdering Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAOrdering);
			// This is the template variant of the source-target command and pairs with
			// ARG_NewByTemplateAndSourceTarget.
			cmd.PutEnum(K_CMD.NewIAOrderingByTemplateAndSourceTargetOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndSourceTarget arg = new icw2meta.ARG_NewByTemplateAndSourceTarget();
			arg.OhTemplate = ohTemplate;
			// Source and target are sent unchecked, as in the stereotype overload.
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAOrdering>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IAPar
	/// </summary>
	public static class IAParHelper
	{
		/// <summary>
		/// Creates a new IAPar by stereotype and inserts it to a container (kind of the target).
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAPar Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAPar);
			// Stereotype-and-container command for IAPar, with the same layout as the other
			// creation helpers.
			cmd.PutEnum(K_CMD.NewIAParByStereotypeAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAPar>(srvCtx);
		}
		/// <summary>
		/// Creates a new IAPar by template and inserts it to a container (kind of the target).
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAPar Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAPar);
			// This is the template-and-container command and pairs with
			// ARG_NewByTemplateAndContainer.
			cmd.PutEnum(K_CMD.NewIAParByTemplateAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAPar>(srvCtx);
		}
	}

	/// <summary>
	/// Accessor class for IAReplyMessage
	/// </summary>
	public static class IAReplyMessageHelper
	{
		/// <summary>
		/// Creates a new IAReplyMessage by stereotype and inserts it to a container (kind of the target).
		/// By default the stereotype is MD_DEFAULT_KLASS_INSTANCE_STEREOTYPE, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAReplyMessage Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAReplyMessage);
			// Stereotype-and-container command for IAReplyMessage. Only a container is sent, with
			// no sender or receiver.
			cmd.PutEnum(K_CMD.NewIAReplyMessageByStereotypeAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			// When there is no login, a null id is sent.
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// A reply of another telegram type makes this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAReplyMessage>(srvCtx);
		}
		/// <summary>
		/// Creates a new IAReplyMessage by template and inserts it to a container (kind of the target).
		/// By default the template is MD_CMIIND_INTERACTION_PART, the container can nil. When the command is successful, the created instance is in editing mode,
		/// that is R_ME_OP = R_LAST_ELEMENT = R_LAST_CONTAINED_OBJECT = new kind instance, ME_EDIT = CO_EDIT_CREATE, ME_INENT = 1.
		/// ERROR CASES: Irregular parameters(e.g. wrong owner). Unexpected error (if is any).
		/// </summary>
		public static RenmeNia.API.icw2ia.IAReplyMessage Create(srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			srv.SrvConnection cnn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram cmd = new srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ClientOcls, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.OclsOctOut);
			cmd.PutEnum(K_VOCL.IAReplyMessage);
			// This is the template-and-container command and pairs with
			// ARG_NewByTemplateAndContainer.
			cmd.PutEnum(K_CMD.NewIAReplyMessageByTemplateAndContainerOclCmd);
			cmd.PutTString(srvCtx.CommandSequenceId);
			cmd.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin arg_LoginId = null;
			if (srvCtx.Login != null) arg_LoginId = srvCtx.Login.AsExcellence.LoginId;
			cmd.PutId(arg_LoginId);
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header goes before the body.
			cmd.PutARGHeader(arg);
			arg.Marshal(cmd);

			// A reply of another telegram type makes this cast throw.
			srv.protocol.SrvMemTelegram data = (srv.protocol.SrvMemTelegram)cnn.SendAndReceive(cmd);
			return data.GetId<IAReplyMessage>(srvCtx);
		}
	}
}
