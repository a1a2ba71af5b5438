using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2er
{
	#region Helper class for the construction and maintenance of  ERGeneralizationSet elements.
	/// <summary>
	/// 	Helper class for the construction and maintenance of ERGeneralizationSet elements.
	/// </summary>
	public static class ERGeneralizationSetHelper
	{
		#region ERGeneralizationSet New By Stereotype And Container Ocl
		/// <summary>
		/// 	Creates a new ERGeneralizationSet instance with the given attributes.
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
		public static ERGeneralizationSet Create(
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
			// A generalization set is created inside one container, not between a source and a
			// target. It therefore uses the container argument classes and the same request layout
			// as the generalization helpers.
			request.PutEnum(K_VOCL.ERGeneralizationSet);
			request.PutEnum(K_CMD.NewERGeneralizationSetByStereotypeAndContainerOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			// If the context has no login, null is sent in this slot so that the argument header
			// stays in its expected position.
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByStereotypeAndContainer arg;
			
			arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// The reply is cast to SrvMemTelegram, so any other reply type throws. The id is read
			// as an ERGeneralizationSet.
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralizationSet>(srvCtx);
		}
		#endregion
		#region ERGeneralizationSet New By Template And Container Ocl
		/// <summary>
		/// 	Creates a new ERGeneralizationSet instance with the given attributes.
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
		public static ERGeneralizationSet Create(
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
			request.PutEnum(K_VOCL.ERGeneralizationSet);
			// This is the template variant. The command and ARG_NewByTemplateAndContainer must
			// stay paired.
			request.PutEnum(K_CMD.NewERGeneralizationSetByTemplateAndContainerOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			request.PutId<ADLogin>((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
			ARG_NewByTemplateAndContainer arg;
			
			arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			return ((SrvMemTelegram)connection.SendAndReceive(request)).GetId<ERGeneralizationSet>(srvCtx);
		}
		#endregion
	}
	#endregion
}
