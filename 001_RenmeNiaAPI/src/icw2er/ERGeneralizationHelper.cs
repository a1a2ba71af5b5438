using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2er
{
	#region Helper class for the construction and maintenance of  ERGeneralization elements.
	/// <summary>
	/// 	Helper class for the construction and maintenance of ERGeneralization elements.
	/// </summary>
	public static class ERGeneralizationHelper
	{
		#region ERGeneralization New By Stereotype And Source Target Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohStereotype"> The <see cref="MMStereotype"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization Create(
			SrvContext srvCtx,
			MMStereotype ohStereotype,
			ELContainerAble ohSource,
			ELElement ohTarget
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			// Every request here is built the same way: an invocation telegram for the T_VOCL
			// table, then the element kind, the command, the command sequence id and name, the
			// login id, the argument header and finally the marshalled arguments. The server reads
			// these fields by position, so their order must not change.
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			// The element kind and the command go together. The command names the creation
			// variant, and the argument class further down has to match it.
			request.PutEnum(K_VOCL.ERGeneralization);
			// This command carries no requirement, so it is paired with
			// ARG_NewByStereotypeAndSourceTarget. Sending a requirement would need the
			// WithRequirement command and argument class as well.
			request.PutEnum(K_CMD.NewERGeneralizationByStereotypeAndSourceTargetOclCmd);
			// Both command sequence fields are written even when they are unset, so that the
			// fields after them stay at fixed positions.
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			// Without a login the id slot is still written, as null, instead of being left out.
			// This keeps the field count the same. Only a missing Login is handled here; if Login
			// is set, AsExcellence is dereferenced without a check.
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndSourceTarget arg;
			
			arg = new ARG_NewByStereotypeAndSourceTarget();
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			// The header is written before the marshalled fields, because the header describes the
			// arguments that follow it.
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// The reply is cast to SrvMemTelegram, so any other reply type throws
			// InvalidCastException. The element is read back from the reply through srvCtx.
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New By Stereotype And Source Target And Requirement Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohStereotype"> The <see cref="MMStereotype"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <param name="ohRequirement"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization Create(
			SrvContext srvCtx,
			MMStereotype ohStereotype,
			ELContainerAble ohSource,
			ELElement ohTarget,
			ELElement ohRequirement
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// The requirement variant uses the WithRequirement command together with the
			// WithRequirement argument class. Changing only one of the two would leave the command
			// and its arguments out of step.
			request.PutEnum(K_CMD.NewERGeneralizationByStereotypeAndSourceTargetWithRequirementOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndSourceTargetWithRequirement arg;
			
			arg = new ARG_NewByStereotypeAndSourceTargetWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			// The requirement is passed on as given. This method neither checks it for null nor
			// replaces it.
			arg.OhRequirement = ohRequirement;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New By Template And Source Target Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohTemplate"> The <see cref="MMCreateTemplate"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization Create(
			SrvContext srvCtx,
			MMCreateTemplate ohTemplate,
			ELContainerAble ohSource,
			ELElement ohTarget
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// This is the template counterpart of the stereotype overload above. The request
			// layout is the same; only the command and the argument class differ.
			request.PutEnum(K_CMD.NewERGeneralizationByTemplateAndSourceTargetOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndSourceTarget arg;
			
			arg = new ARG_NewByTemplateAndSourceTarget();
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New By Template And Source Target And Requirement Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohTemplate"> The <see cref="MMCreateTemplate"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <param name="ohRequirement"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization Create(
			SrvContext srvCtx,
			MMCreateTemplate ohTemplate,
			ELContainerAble ohSource,
			ELElement ohTarget,
			ELElement ohRequirement
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// Template and requirement: the command and
			// ARG_NewByTemplateAndSourceTargetWithRequirement have to be changed together.
			request.PutEnum(K_CMD.NewERGeneralizationByTemplateAndSourceTargetWithRequirementOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndSourceTargetWithRequirement arg;
			
			arg = new ARG_NewByTemplateAndSourceTargetWithRequirement();
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			arg.OhRequirement = ohRequirement;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New And Maintain By Stereotype And Source Target Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohStereotype"> The <see cref="MMStereotype"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization CreateAndMaintain(
			SrvContext srvCtx,
			MMStereotype ohStereotype,
			ELContainerAble ohSource,
			ELElement ohTarget
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// CreateAndMaintain differs from Create only in the NewMaintain command. It reuses the
			// same argument class as the matching Create overload.
			request.PutEnum(K_CMD.NewMaintainERGeneralizationByStereotypeAndSourceTargetOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndSourceTarget arg;
			
			arg = new ARG_NewByStereotypeAndSourceTarget();
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New And Maintain By Stereotype And Source Target And Requirement Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohStereotype"> The <see cref="MMStereotype"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <param name="ohRequirement"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization CreateAndMaintain(
			SrvContext srvCtx,
			MMStereotype ohStereotype,
			ELContainerAble ohSource,
			ELElement ohTarget,
			ELElement ohRequirement
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// This is the NewMaintain command with a requirement. It pairs with the same
			// WithRequirement argument class that the plain Create variant uses.
			request.PutEnum(K_CMD.NewMaintainERGeneralizationByStereotypeAndSourceTargetWithRequirementOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndSourceTargetWithRequirement arg;
			
			arg = new ARG_NewByStereotypeAndSourceTargetWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			arg.OhRequirement = ohRequirement;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New And Maintain By Template And Source Target Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohTemplate"> The <see cref="MMCreateTemplate"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization CreateAndMaintain(
			SrvContext srvCtx,
			MMCreateTemplate ohTemplate,
			ELContainerAble ohSource,
			ELElement ohTarget
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// This is the NewMaintain command with a template and no requirement. It uses the
			// argument class of the matching template Create overload.
			request.PutEnum(K_CMD.NewMaintainERGeneralizationByTemplateAndSourceTargetOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndSourceTarget arg;
			
			arg = new ARG_NewByTemplateAndSourceTarget();
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
		#region ERGeneralization New And Maintain By Template And Source Target And Requirement Ocl
		/// <summary>
		/// 	Creates a new ERGeneralization instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohTemplate"> The <see cref="MMCreateTemplate"/>. </param>
		/// <param name="ohSource"> The <see cref="ELContainerAble"/>. </param>
		/// <param name="ohTarget"> The <see cref="ELElement"/>. </param>
		/// <param name="ohRequirement"> The <see cref="ELElement"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERGeneralization CreateAndMaintain(
			SrvContext srvCtx,
			MMCreateTemplate ohTemplate,
			ELContainerAble ohSource,
			ELElement ohTarget,
			ELElement ohRequirement
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERGeneralization);
			// This is the NewMaintain command with a template and a requirement. The argument
			// class is shared with the matching Create overload.
			request.PutEnum(K_CMD.NewMaintainERGeneralizationByTemplateAndSourceTargetWithRequirementOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndSourceTargetWithRequirement arg;
			
			arg = new ARG_NewByTemplateAndSourceTargetWithRequirement();
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			arg.OhRequirement = ohRequirement;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralization>(srvCtx);
		}
		#endregion
	}
	#endregion
}
