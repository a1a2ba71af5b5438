using RenmeNia.API.impl;							// needed for implementation
using RenmeNia.API.srv;								// needed for server-functionality
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;								
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// packageable business resource
	/// </summary>
	public static class BRPersonHelper
	{
		#region Constructors

		/// <summary>
		/// constructor of 'BRPerson' based on stereotype
		///
		///	if ohContainer is null , create the new resource in the default package.
		///	if ohContainer is not null , create the new resource in the given package.
		///
		/// If the current user hasn't privilege for accessing to the default package , the newly resource
		/// will be introduced in his private space.
		/// </summary>
		/// <param name="srvCtx">server context object</param>
		/// <param name="ohStereotype">stereotype</param>
		/// <param name="ohContainer">container in which this resource will be created</param>
		public static BRPerson Create(SrvContext srvCtx,MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			// create dialog connection

			SrvConnection connection = srvCtx.Connection;
	
			// Same request layout as BRResourceHelper, but with the BRPerson operation type and
			// command, so the server creates a person.
			SrvMemTelegram memTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.BY_VALUE,
				SrvDataTelegram.DataTelTab.USER);
	
			// marshal operationtype

			memTel.PutEnum(K_VOCL.BRPerson);
			
			// marshal command

			memTel.PutEnum(K_CMD.NewBRPersonByStereotypeAndContainerOclCmd);

			// marshal command sequence parameter

			memTel.PutTString(srvCtx.CommandSequenceId);
			// Sequence id and name are sent as they are, in this fixed order.
			memTel.PutTString(srvCtx.CommandSequenceName);

			// marshal login parameter

			ADLogin login = null;

			// Without a login a null id is sent.
			if (srvCtx.Login != null)
				login = srvCtx.Login.AsExcellence.LoginId;

			memTel.PutId(login);

			// marshal arguments

			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

			// input attributes

			arg.OhStereotype = ohStereotype;
			// A null container means the person goes into the default package, or into the user's
			// private space when the default package is not accessible.
			arg.OhContainer = ohContainer;

			// put IDL structure header

			memTel.PutARGHeader(arg);

			// marshal attributes

			arg.Marshal(memTel);

			// send request / receive response 

			SrvMemTelegram memTelRes = (SrvMemTelegram) connection.SendAndReceive(memTel);

			// The reply holds only the new person's id, resolved through srvCtx.
			return memTelRes.GetId<BRPerson>(srvCtx);
		}																	// BRPerson(...)

		/// <summary>
		/// constructor of 'BRPerson' based on template
		/// </summary>
		/// <param name="srvCtx">server context object</param>
		/// <param name="ohTemplate">create template</param>
		/// <param name="ohContainer">container in which this resource will be created</param>
		public static BRPerson Create(SrvContext srvCtx,MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			// create dialog connection

			SrvConnection connection = srvCtx.Connection;
	
			// Same layout as the stereotype variant, with the template command and argument.
			SrvMemTelegram memTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.BY_VALUE,
				SrvDataTelegram.DataTelTab.USER);
	
			// marshal operationtype

			memTel.PutEnum(K_VOCL.BRPerson);
			
			// marshal command

			memTel.PutEnum(K_CMD.NewBRPersonByTemplateAndContainerOclCmd);

			// marshal command sequence parameter

			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			// marshal login parameter

			ADLogin login = null;

			// Without a login a null id is sent.
			if (srvCtx.Login != null)
				login = srvCtx.Login.AsExcellence.LoginId;

			memTel.PutId(login);

			// marshal arguments

			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

			// input attributes

			arg.OhTemplate = ohTemplate;
			// The container is passed on unchanged, null included.
			arg.OhContainer = ohContainer;

			// put IDL structure header

			memTel.PutARGHeader(arg);

			// marshal attributes

			arg.Marshal(memTel);

			// send request / receive response 

			SrvMemTelegram memTelRes = (SrvMemTelegram) connection.SendAndReceive(memTel);

			// The reply holds only the new person's id, resolved through srvCtx.
			return memTelRes.GetId<BRPerson>(srvCtx);
		}																	// BRPerson(...)

		#endregion
	}		// public static class BRPersonHelper
}
