/*
 * Creates IMSequence elements on the server through three blocking request/reply calls that differ
 * only in the command code and the argument object written after the header. Each call builds an
 * INT_REQ telegram for the IM table and writes the IMSequence vocabulary kind, the command, the
 * context's command sequence id and name, and the login id. It then writes an ARG header and the
 * marshalled argument. The reply is read as a single id and turned into an IMSequence through the
 * context. CreateByER builds the sequence from a database element and an ER element, and the two
 * Create overloads take the new element's kind from a stereotype or from a template, each inside
 * the given container.
 */
using RenmeNia.API;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2imdia;

#pragma warning disable CS0169, CS1591, CS0108, CS0219, CS0436, CS0465
namespace RenmeNia.API.icw2im
{
  /// <summary>
  /// CreateByER
  /// </summary>
	public static class IMSequenceHelper
	{
		/// <summary>
    /// Create via ER
    /// </summary>
    /// <param name="srvCtx">The context</param>
    /// <param name="ohDBElement">holds reference to element at the database</param>
    /// <param name="ohERElement">Reference to ER</param>
    /// <returns>new instance of rb element</returns>
		public static IMSequence CreateByER(
				SrvContext srvCtx,
				ELContainerAble ohDBElement,
				MENamedElement ohERElement
			)
		{
			SrvConnection connection = srvCtx.Connection;
			
			SrvMemTelegram outArg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INT_REQ,SrvDataTelegram.DataTelTab.IM);
			outArg.PutEnum(K_VOCL.IMSequence);
			outArg.PutEnum(K_CMD.CreateByEROclCmd);
			outArg.PutTString(srvCtx.CommandSequenceId);
			outArg.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
			outArg.PutId(login);
			
			// ARG_CreateByER is named by its full icw2model path because several namespaces are
			// imported. PutARGHeader writes its header, and Marshal then writes its two fields.
			RenmeNia.API.icw2model.ARG_CreateByER argument = new RenmeNia.API.icw2model.ARG_CreateByER();
		argument.OhDBElement = ohDBElement;
		argument.OhERElement = ohERElement;
		outArg.PutARGHeader(argument);
			argument.Marshal(outArg);
			// Blocks until the server replies. The result is the id read from the reply and
			// resolved against srvCtx, so it is the server's element rather than a local object.
			SrvMemTelegram inArg = (SrvMemTelegram) connection.SendAndReceive(outArg);

			return inArg.GetId<IMSequence>(srvCtx);	
		}
		
		/// <summary>
    /// Create
    /// </summary>
    /// <param name="srvCtx">The context</param>
    /// <param name="ohStereotype">stereotype</param>
    /// <param name="ohContainer">parent container</param>
    /// <returns>new instance of rb element</returns>
		public static IMSequence Create(
				SrvContext srvCtx,
				MMStereotype ohStereotype,
				ELContainerAble ohContainer
			)
		{
			SrvConnection connection = srvCtx.Connection;
			
			SrvMemTelegram outArg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INT_REQ,SrvDataTelegram.DataTelTab.IM);
			outArg.PutEnum(K_VOCL.IMSequence);
			// The compiler picks this overload from the static type of the second argument. An
			// MMStereotype sends NewIMSequenceByStereotypeAndContainerOclCmd with an
			// ARG_NewByStereotypeAndContainer from icw2meta.
			outArg.PutEnum(K_CMD.NewIMSequenceByStereotypeAndContainerOclCmd);
			outArg.PutTString(srvCtx.CommandSequenceId);
			outArg.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
			outArg.PutId(login);
			
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer argument = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
		argument.OhStereotype = ohStereotype;
		argument.OhContainer = ohContainer;
		outArg.PutARGHeader(argument);
			argument.Marshal(outArg);
			SrvMemTelegram inArg = (SrvMemTelegram) connection.SendAndReceive(outArg);

			return inArg.GetId<IMSequence>(srvCtx);	
		}
		
		/// <summary>
    /// Create
    /// </summary>
    /// <param name="srvCtx">The context</param>
    /// <param name="ohTemplate">Template</param>
    /// <param name="ohContainer">parent container</param>
    /// <returns>new instance of rb element</returns>
		public static IMSequence Create(
				SrvContext srvCtx,
				MMCreateTemplate ohTemplate,
				ELContainerAble ohContainer
			)
		{
			SrvConnection connection = srvCtx.Connection;
			
			SrvMemTelegram outArg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INT_REQ,SrvDataTelegram.DataTelTab.IM);
			outArg.PutEnum(K_VOCL.IMSequence);
			// The template overload has its own command code and argument type,
			// ARG_NewByTemplateAndContainer, which carries the template in OhTemplate next to the
			// same container field.
			outArg.PutEnum(K_CMD.NewIMSequenceByTemplateAndContainerOclCmd);
			outArg.PutTString(srvCtx.CommandSequenceId);
			outArg.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
			outArg.PutId(login);
			
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer argument = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
		argument.OhTemplate = ohTemplate;
		argument.OhContainer = ohContainer;
		outArg.PutARGHeader(argument);
			argument.Marshal(outArg);
			SrvMemTelegram inArg = (SrvMemTelegram) connection.SendAndReceive(outArg);

			return inArg.GetId<IMSequence>(srvCtx);	
		}
	}
}
