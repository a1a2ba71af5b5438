/*
 * Creates a literal expression on the server in one of two ways, both sending a single telegram
 * through the context's connection and returning the id from the reply as a DMLiteralExpression.
 * The first overload sends text, flow text and a reference to an information item under the
 * by-flow-text-with-reference command; the second sends only the text under the by-text command.
 * Both write the class enum, command enum, command sequence id and name, and login id before the
 * argument object.
 */
using System.IO.Compression;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dm {
	/// <summary>
	/// DMLiteralExpressionHelper
	/// </summary>
	public static class DMLiteralExpressionHelper {
		/// <summary>
		/// Create
		/// </summary>
		public static DMLiteralExpression Create(SrvContext srvCtx, ELContainerAble ohContainer, string strText, string strFlowText, DMInformationItem ohRef){
			SrvConnection ohCn = srvCtx.Connection;
			SrvMemTelegram tgOutp = new SrvMemTelegram(SrvDataTelegram.DataTelType.Normal,
					SrvDataTelegram.DataTelTab.Cmd_ObjCtxIfDMObjectCreator);
			tgOutp.PutEnum(K_VOCL.DMLiteralExpression);
			tgOutp.PutEnum(K_CMD.NewDMLiteralExpressionByFlowTextWithReferenceOclCmd);
			tgOutp.PutTString(srvCtx.CommandSequenceId);
			tgOutp.PutTString(srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; 
			if (srvCtx.Login != null) {
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
				}
			tgOutp.PutId<ADLogin>(ohLogin);	
			// Pairs with the by-flow-text-with-reference command written above; text, flow text
			// and reference all travel inside this one argument.
			ARG_NewDMLiteralExpressionByFlowTextWithReference argTg = new ARG_NewDMLiteralExpressionByFlowTextWithReference();
		 	argTg.OhContainer = ohContainer;
			argTg.StrText = strText;
			argTg.StrFlowText = strFlowText;
			argTg.OhRef = ohRef;
			tgOutp.PutARGHeader(argTg);
			argTg.Marshal(tgOutp);
			SrvMemTelegram tgInpp = (SrvMemTelegram)ohCn.SendAndReceive(tgOutp);
			return tgInpp.GetId<DMLiteralExpression>(srvCtx);
		}
		/// <summary>
		/// Create
		/// </summary>
		public static DMLiteralExpression Create(SrvContext srvCtx, ELContainerAble ohContainer, string strText){
			SrvConnection ohCn = srvCtx.Connection;
			SrvMemTelegram tgOutp = new SrvMemTelegram(SrvDataTelegram.DataTelType.Normal,
					SrvDataTelegram.DataTelTab.Cmd_ObjCtxIfDMObjectCreator);
			tgOutp.PutEnum(K_VOCL.DMLiteralExpression);
			tgOutp.PutEnum(K_CMD.NewDMLiteralExpressionByTextOclCmd);
			tgOutp.PutTString(srvCtx.CommandSequenceId);
			tgOutp.PutTString(srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; 
			if (srvCtx.Login != null) {
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
				}
			tgOutp.PutId<ADLogin>(ohLogin);	
			// Carries only the container and the text, matching the by-text command written before
			// it.
			ARG_NewDMLiteralExpressionByText argTg = new ARG_NewDMLiteralExpressionByText();
		 	argTg.OhContainer = ohContainer;
			argTg.StrText = strText;
			tgOutp.PutARGHeader(argTg);
			argTg.Marshal(tgOutp);
			SrvMemTelegram tgInpp = (SrvMemTelegram)ohCn.SendAndReceive(tgOutp);
			return tgInpp.GetId<DMLiteralExpression>(srvCtx);
		}
	} //--DMLiteralExpressionHelper

} //--namespace
