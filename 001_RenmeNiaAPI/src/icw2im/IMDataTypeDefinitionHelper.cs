/*
 * Wraps two server commands on data type definitions as blocking request/reply calls over the
 * context's connection. Each method builds a memory telegram for the IM table, writes the
 * IMDataTypeDefinition vocabulary kind, the command and the login id, adds its arguments, and
 * sends it with SendAndReceive. GetOwnedTypeDefinitionByTypeSystem sends an OCL_REQ query and
 * reads one id back from the reply. TypeMapping sends an INT_REQ command that also carries the
 * context's command sequence id and name, and it ignores the reply.
 */
using System;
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
  /// OwnedTypeDefinitionByTypeSystem
  /// </summary>
	public static class IMDataTypeDefinitionHelper
	{
		
		/// <summary>
    /// Get Data Type Definiton for the given Typed Element 
    /// </summary>
    /// <param name="srvCtx">The context</param>
    /// <param name="ohTypedElement">typed element reference</param>
    /// <param name="ohTypeSystem">typesystem element reference</param>
    /// <returns>data type definition</returns>
		public static IMDataTypeDefinition GetOwnedTypeDefinitionByTypeSystem(
				SrvContext srvCtx,
				MEModelElement ohTypedElement,
				MMTypeSystem ohTypeSystem
			)
		{
			SrvConnection connection = srvCtx.Connection;
			
			// OCL_REQ marks this as a query, and unlike the INT_REQ calls no command sequence id
			// or name follows the command code.
			SrvMemTelegram outArg = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_REQ,SrvDataTelegram.DataTelTab.IM);
			outArg.PutEnum(K_VOCL.IMDataTypeDefinition);
			outArg.PutEnum(K_CMD.OwnedTypeDefinitionByTypeSystemOclReq);
      // Login stays null when the context has no login, but the id slot is written either way, so
      // the telegram layout does not depend on being logged in.
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
			outArg.PutId(login);
			
			ARG_OwnedTypeDefinitionByTypeSystemIn argument = new ARG_OwnedTypeDefinitionByTypeSystemIn();
		argument.OhTypedElement = ohTypedElement;
		argument.OhTypeSystem = ohTypeSystem;
		outArg.PutARGHeader(argument);
			argument.Marshal(outArg);
			SrvMemTelegram inArg = (SrvMemTelegram) connection.SendAndReceive(outArg);

			return inArg.GetId<IMDataTypeDefinition>(srvCtx);	
		}
		
		/// <summary>
    /// Marks the type for an element as selected
    /// </summary>
    /// <param name="srvCtx">The context</param>
    /// <param name="item">the element to mark</param>
		public static void TypeMapping(
				SrvContext srvCtx,
				ELElement item
			)
		{
			SrvConnection connection = srvCtx.Connection;
			
			SrvMemTelegram outArg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INT_REQ,SrvDataTelegram.DataTelTab.IM);
			outArg.PutEnum(K_VOCL.IMDataTypeDefinition);
			outArg.PutEnum(K_CMD.TypeMappingOclCmd);
			outArg.PutTString(srvCtx.CommandSequenceId);
			outArg.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
			outArg.PutId(login);
			outArg.PutId(item);
			// The reply is not read, but the call still blocks until it arrives.
			connection.SendAndReceive(outArg);

		}
	}
}
