using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2er
{
	#region Helper class for the construction and maintenance of  ERUniqueKey elements.
	/// <summary>
	/// 	Helper class for the construction and maintenance of ERUniqueKey elements.
	/// </summary>
	public static class ERUniqueKeyHelper
	{
		#region ERUniqueKey New By Stereotype And Container Ocl
		/// <summary>
		/// 	Creates a new ERUniqueKey instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohStereotype"> The <see cref="MMStereotype"/>. </param>
		/// <param name="ohContainer"> The <see cref="ELContainerAble"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERUniqueKey Create(
			SrvContext srvCtx,
			MMStereotype ohStereotype,
			ELContainerAble ohContainer
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			// A unique key is created inside a container. The request has the same field order as
			// the other helpers, namely kind, command, sequence id, sequence name, login, header
			// and arguments, and the server depends on that order.
			request.PutEnum(K_VOCL.ERUniqueKey);
			// This command pairs with ARG_NewByStereotypeAndContainer. Changing the command
			// without changing the argument class sends arguments that do not match it.
			request.PutEnum(K_CMD.NewERUniqueKeyByStereotypeAndContainerOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			// If there is no login, a null id is still written to keep the field layout fixed.
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndContainer arg;
			
			arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// The reply cast throws if the server returns anything other than a SrvMemTelegram.
			// The result is read as an ERUniqueKey.
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERUniqueKey>(srvCtx);
		}
		#endregion
		#region ERUniqueKey New By Template And Container Ocl
		/// <summary>
		/// 	Creates a new ERUniqueKey instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohTemplate"> The <see cref="MMCreateTemplate"/>. </param>
		/// <param name="ohContainer"> The <see cref="ELContainerAble"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERUniqueKey Create(
			SrvContext srvCtx,
			MMCreateTemplate ohTemplate,
			ELContainerAble ohContainer
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERUniqueKey);
			// This is the template variant, paired with ARG_NewByTemplateAndContainer.
			request.PutEnum(K_CMD.NewERUniqueKeyByTemplateAndContainerOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndContainer arg;
			
			arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERUniqueKey>(srvCtx);
		}
		#endregion
		#region ERUniqueKey New And Maintain By Stereotype And Container Ocl
		/// <summary>
		/// 	Creates a new ERUniqueKey instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohStereotype"> The <see cref="MMStereotype"/>. </param>
		/// <param name="ohContainer"> The <see cref="ELContainerAble"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERUniqueKey CreateAndMaintain(
			SrvContext srvCtx,
			MMStereotype ohStereotype,
			ELContainerAble ohContainer
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERUniqueKey);
			// Only the NewMaintain command separates this method from the plain stereotype Create.
			// The arguments and layout are identical.
			request.PutEnum(K_CMD.NewMaintainERUniqueKeyByStereotypeAndContainerOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndContainer arg;
			
			arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERUniqueKey>(srvCtx);
		}
		#endregion
		#region ERUniqueKey New And Maintain By Template And Container Ocl
		/// <summary>
		/// 	Creates a new ERUniqueKey instance with the given attributes.
		/// </summary>
		/// <param name="srvCtx"> The <see cref="SrvContext"/>. </param>
		/// <param name="ohTemplate"> The <see cref="MMCreateTemplate"/>. </param>
		/// <param name="ohContainer"> The <see cref="ELContainerAble"/>. </param>
		/// <returns>
		/// <para>
		/// 	Valid user-propertied and initialized element object is returned, <c>null</c>
		/// 	in case some error occurs.
		/// </para>
		/// </returns>
		public static ERUniqueKey CreateAndMaintain(
			SrvContext srvCtx,
			MMCreateTemplate ohTemplate,
			ELContainerAble ohContainer
			)
		{
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram request;
			
			request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.FRQ_INVOCATION,
				SrvDataTelegram.DataTelTab.T_VOCL
				);
			request.PutEnum(K_VOCL.ERUniqueKey);
			// This is the NewMaintain command with a template. It reuses the argument class of the
			// template Create overload.
			request.PutEnum(K_CMD.NewMaintainERUniqueKeyByTemplateAndContainerOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndContainer arg;
			
			arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERUniqueKey>(srvCtx);
		}
		#endregion
	}
	#endregion
}
