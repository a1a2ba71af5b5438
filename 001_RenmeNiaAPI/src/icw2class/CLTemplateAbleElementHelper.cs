using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2class{
	/// <summary>
	/// usage notes:
	/// APIs for creating a given kind of element are grouped into a respective helper class. Note however
	/// that all APIs are also accessible by direct calls to <see cref="RenmeNia.API.srv.SrvConnection.SendAndReceive"/>
	/// or <see cref="RenmeNia.API.srv.SrvConnection.SrvRequest"/>.
	/// </summary>
	public static class CLTemplateAbleElementHelper {
		/// <summary>
		/// Function gets a list of visible template parameter types of a template of a UmlStructureInstance or
		/// UmlStructureElement
		/// 
		/// returns template parameter type objects of selected template
		/// </summary>
		/// <param name="item">Element with a template of which the template parameter types are to be given</param>
		public static ARG_VisibleTemplateParameterTypes GetVisibleTemplateParameterTypes(SrvContext srvCtx, ELElement item) {
			// This query carries no command sequence id or name, unlike the create commands. Only
			// the login id and the item follow the command.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLTemplateAbleElement);
			req.PutEnum<K_CMD>(K_CMD.GetVisibleTemplateParameterTypesOclReq);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);
			// The item id follows the login id directly, with no argument header.
			req.PutId(item);

			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			ARG_VisibleTemplateParameterTypes ret = null;
			int argObjId; K_ARGTAG argTag;
			// Returns null when the response has no argument header. Callers must handle a null
			// result.
			if (respTgm.GetARGHeader(out argTag, out argObjId)) {
				ret = new ARG_VisibleTemplateParameterTypes();
				// The argument is registered under its object id before unmarshalling, so
				// references inside the telegram can be resolved against it afterwards.
				respTgm.RegisterArg(argObjId, ret);
				ret.Unmarshal ((SrvMemTelegram)respTgm, srvCtx);
				// Resolving runs after Unmarshal, once every referenced object has been read.
				ret.ResolveReferences(respTgm);
			}
			return ret;
		}

		/// <summary>
		/// Returns a list of meta classes that are visible as templates for UmlStructureInstances or
		/// UmlStructureElements
		/// 
		/// returns meta class objects
		/// </summary>
		public static ARG_VisibleTemplateTypes GetVisibleTemplateTypes(SrvContext srvCtx) {
			// Query with no element argument: only the login id follows the command.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLTemplateAbleElement);
			req.PutEnum<K_CMD>(K_CMD.GetVisibleTemplateTypesOclReq);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			ARG_VisibleTemplateTypes ret = null;
			int argObjId; K_ARGTAG argTag;
			// Returns null when the response carries no argument header.
			if (respTgm.GetARGHeader(out argTag, out argObjId)) {
				ret = new ARG_VisibleTemplateTypes();
				respTgm.RegisterArg(argObjId, ret);
				ret.Unmarshal ((SrvMemTelegram)respTgm, srvCtx);
				ret.ResolveReferences(respTgm);
			}
			return ret;
		}
		/// <summary>
		/// create an instance which is bound to a template - called by template
		/// 
		/// returns the created instance
		/// </summary>
		/// <param name="seqPar">List of structures which contain the bindings between created element's parameters
		/// and the template's visible parameters</param>
		public static CLTemplateAbleElement CreateTemplateBoundElement(SrvContext srvCtx, CLTemplateAbleElement ohTemplate, IList<ARG_TemplateBoundParameter> seqPar) {
			// Creates an element bound to ohTemplate, with the parameter bindings in seqPar.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLTemplateAbleElement);
			req.PutEnum<K_CMD>(K_CMD.CreateTemplateBoundElementOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);


			ARG_TemplateBoundElement arg = new ARG_TemplateBoundElement();
			arg.OhTemplate = ohTemplate;
			// A null seqPar sends an empty binding list. The caller's list is copied into
			// arg.SeqPar, and the list itself is not kept.
			if (seqPar != null)
				arg.SeqPar.AddRange(seqPar);
			req.PutARGHeader(arg);
			arg.Marshal(req);

			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLTemplateAbleElement>(srvCtx);
		}
	}
}
