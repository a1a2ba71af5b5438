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
  /// CreateByStructString
  /// </summary>
	public static class IMClassifierHelper
	{
		
		/// <summary>
		/// Create a new Element with the context of the given ItemOwner
		/// </summary>
		/// <param name="srvCtx">The context</param>
		/// <param name="itemOwner">The owner for the new element</param>
		/// <param name="itemTypedProperty">the typed property of the new element</param>
	  /// <param name="kVocl">The type of the object returned</param>
	  /// <param name="strStruct">structured string</param>
		/// <returns>new element</returns>
		public static IMClassifier CreateByStructString(
				SrvContext srvCtx,
				ELContainerAble itemOwner,
				IMProperty itemTypedProperty,
				System.Type kVocl,
				System.String strStruct
			)
		{
			// Builds an IM command telegram with the class, command, command sequence id and name,
			// and login, then the argument block, and waits for the server's reply.
			SrvConnection connection = srvCtx.Connection;
			
			SrvMemTelegram outArg = new SrvMemTelegram(SrvDataTelegram.DataTelType.INT_REQ,SrvDataTelegram.DataTelTab.IM);
			outArg.PutEnum(K_VOCL.IMClassifier);
			outArg.PutEnum(K_CMD.CreateByStructStringOclCmd);
			outArg.PutTString(srvCtx.CommandSequenceId);
			outArg.PutTString(srvCtx.CommandSequenceName);
      // Without a login a null id is sent.
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
			outArg.PutId(login);
			
			ARG_CreateByStructString argument = new ARG_CreateByStructString();
		argument.ItemOwner = itemOwner;
		argument.ItemTypedProperty = itemTypedProperty;
		argument.KVocl = kVocl;
		argument.StrStruct = strStruct;
		// The header has to precede the argument body so the server can see which ARG type
		// follows.
		outArg.PutARGHeader(argument);
			argument.Marshal(outArg);
			SrvMemTelegram inArg = (SrvMemTelegram) connection.SendAndReceive(outArg);

			// The reply is read as a single IMClassifier id resolved through srvCtx.
			return inArg.GetId<IMClassifier>(srvCtx);	
		}
	}
}
