using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2er
{
	/// <summary>
	/// Provides common methods to create a new ERViewAttribute. See <see cref="ERViewAttribute"/> for more
	/// details.
	/// </summary>
	public static class ERViewAttributeHelper
	{
        /// <summary>
        /// Executes the command "NewERViewAttributeByStereotypeAndContainer" of the class "ERViewAttribute".
        /// Execute a command to create a ERViewAttribute by its Stereotype. 
        /// </summary>
        /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohStereotype">Stereotype to create a ERViewAttribute by</param>
        /// <param name="ohContainer">
        /// the container must be a <see cref="ERViewList" /> or a <see cref="ERViewFrom" />. If <c>null</c> the container will be
        /// find automatically. 
        /// </param>
        /// <returns>ERViewAttribute id object</returns>
		public static ERViewAttribute Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			// A null srvCtx fails here, before any telegram is built.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			// All four helpers in this class send the same class tag and differ only in the
			// command tag and argument type.
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewAttribute);
			outTele.PutEnum<K_CMD>(K_CMD.NewERViewAttributeByStereotypeAndContainerOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			// When there is no login, a null id is still sent so the field positions do not
			// change.
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// These commands carry no requirement field, so no predecessor can be given for a view
			// attribute.
			ARG_NewByStereotypeAndContainer argHeader = new ARG_NewByStereotypeAndContainer();
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			// The call blocks until the server answers, and the cast assumes an in-memory reply
			// telegram.
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewAttribute>(srvCtx);
		}

        /// <summary>
        /// Executes the command "NewERViewAttributeByTemplateAndContainer" of the class "ERViewAttribute".
        /// Execute a command to create a ERViewAttribute by its create template.
        /// </summary> 
        /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohTemplate">Template to create the ERViewAttribute</param>
        /// <param name="ohContainer">
        /// the container must be a <see cref="ERViewList" /> or a <see cref="ERViewFrom" />. If <c>null</c> the container will be
        /// find automatically.
        /// </param>
        /// <returns>ERViewAttribute id object</returns>
		public static ERViewAttribute Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewAttribute);
			// The template command tag has to match the template argument type written below.
			outTele.PutEnum<K_CMD>(K_CMD.NewERViewAttributeByTemplateAndContainerOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			ARG_NewByTemplateAndContainer argHeader = new ARG_NewByTemplateAndContainer();
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewAttribute>(srvCtx);
		}

        /// <summary>
        /// Executes the command "NewMaintainERViewAttributeByStereotypeAndContainer" of the class "ERViewAttribute".
        /// Execute a command to create a ERViewAttribute by its Stereotype and maintain it. 
        /// </summary>
        /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohStereotype">Stereotype to create a ERViewAttribute by</param>
        /// <param name="ohContainer">
        /// the container must be a <see cref="ERViewList" /> or a <see cref="ERViewFrom" />. If <c>null</c> the container will be
        /// find automatically. 
        /// </param>
        /// <returns>ERViewAttribute id object</returns>
		public static ERViewAttribute CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewAttribute);
			// This matches the plain stereotype Create except for the command tag; keeping the
			// element maintained is handled on the server.
			outTele.PutEnum<K_CMD>(K_CMD.NewMaintainERViewAttributeByStereotypeAndContainerOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// This is the same argument type as the plain command, so the server reads the same
			// fields for both.
			ARG_NewByStereotypeAndContainer argHeader = new ARG_NewByStereotypeAndContainer();
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewAttribute>(srvCtx);
		}

        /// <summary>
        /// Executes the command "NewMaintainERViewAttributeByTemplateAndContainer" of the class "ERViewAttribute".
        /// Execute a command to create a ERViewAttribute by its create template and maintain it.
        /// </summary> 
        /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohTemplate">Template to create the ERViewAttribute</param>
        /// <param name="ohContainer">
        /// the container must be a <see cref="ERViewList" /> or a <see cref="ERViewFrom" />. If <c>null</c> the container will be
        /// find automatically.
        /// </param>
        /// <returns>ERViewAttribute id object</returns>
		public static ERViewAttribute CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewAttribute);
			// This is the maintained template command; only the tag sets it apart from the plain
			// template Create.
			outTele.PutEnum<K_CMD>(K_CMD.NewMaintainERViewAttributeByTemplateAndContainerOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// The template argument header must match the maintained template command tag above.
			ARG_NewByTemplateAndContainer argHeader = new ARG_NewByTemplateAndContainer();
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			// Only the id is returned; the element's other data is not included in this reply.
			return inTele.GetId<ERViewAttribute>(srvCtx);
		}
	}
}
