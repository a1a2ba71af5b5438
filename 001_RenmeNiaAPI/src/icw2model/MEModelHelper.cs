/*
 * Handles models on the server. Two read queries return, for a sequence of elements, lists of
 * records about models and their stereotype relations. Two commands create a model in a container,
 * either from a stereotype or from a create template. The queries go out as RpcRequMeta telegrams
 * without command-sequence data, while the creation commands use RpcRequ and include the
 * command-sequence id and name. Every method builds its request for the context's connection,
 * blocks in SendAndReceive and decodes the reply with the same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.icw2model
{
    public static class MEModelHelper
    {
        /// <summary>
        /// Sends the ids of seq and decodes the reply in two passes. The first pass reads every
        /// record and registers it under its argument id, and the second lets each record resolve
        /// its references against the same reply telegram.
        /// </summary>
        public static List<ARG_ModelListWithStereotypeRelations> GetModelListWithStereotypeRelations(SrvContext srvCtx, IList<ELElement> seq)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequMeta, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEModel);
            req.PutEnum<K_CMD>(K_CMD.ModelListWithStereotypeRelationsOclReq);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            // The elements go out as a sequence of ids, not as marshalled objects.
            req.PutSequenceId<ELElement>(seq);
            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            List<ARG_ModelListWithStereotypeRelations> methodArgs = new List<ARG_ModelListWithStereotypeRelations>();
            int argCount;
            // Both a false return from the sequence header and a count of zero end with an empty
            // list, never null.
            if (ans.GetSequenceARGHeader(out argCount))
            {
                for (int i = 0; i < argCount; i++)
                {
                    int argId;
                    ARG_ModelListWithStereotypeRelations methodArg;
                    K_ARGTAG ArgTag;
                    // Each record starts with a tag and an id. Only the id is used here, as the
                    // key for registration.
                    ans.GetARGTag(out ArgTag, out argId);
                    methodArg = new ARG_ModelListWithStereotypeRelations();
                    // Registration comes before Unmarshal, so the record is already known under
                    // its id while its fields are decoded.
                    ans.RegisterArg(argId, methodArg);
                    methodArg.Unmarshal(ans, srvCtx);
                    methodArgs.Add(methodArg);
                }
            }
            else
                methodArgs = new List<ARG_ModelListWithStereotypeRelations>();

            // Resolution runs only after all argCount records are registered. For argCount 3, if
            // record 0 refers to record 2 by id, that target is already in ans. Resolving inside
            // the loop would see only the records read so far.
            foreach (ARG_ModelListWithStereotypeRelations methodArg in methodArgs)
            {
                methodArg.ResolveReferences(ans);
            }
            return methodArgs;
        }


        /// <summary>
        /// Same request layout and two-pass decoding as GetModelListWithStereotypeRelations, but
        /// with a different query command and result record class.
        /// </summary>
        public static List<ARG_ModelWithStereotypeRelations> GetModelWithStereotypeRelations(SrvContext srvCtx, IList<ELElement> seq)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequMeta, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEModel);
            req.PutEnum<K_CMD>(K_CMD.ModelWithStereotypeRelationsOclReq);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            req.PutSequenceId<ELElement>(seq);
            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            List<ARG_ModelWithStereotypeRelations> methodArgs = new List<ARG_ModelWithStereotypeRelations>();
            int argCount;
            if (ans.GetSequenceARGHeader(out argCount))
            {
                for (int i = 0; i < argCount; i++)
                {
                    int argId;
                    ARG_ModelWithStereotypeRelations methodArg;
                    K_ARGTAG ArgTag;
                    ans.GetARGTag(out ArgTag, out argId);
                    methodArg = new ARG_ModelWithStereotypeRelations();
                    ans.RegisterArg(argId, methodArg);
                    methodArg.Unmarshal(ans, srvCtx);
                    methodArgs.Add(methodArg);
                }
            }
            else
                methodArgs = new List<ARG_ModelWithStereotypeRelations>();

            foreach (ARG_ModelWithStereotypeRelations methodArg in methodArgs)
            {
                methodArg.ResolveReferences(ans);
            }
            return methodArgs;
        }


        /// <summary>
        /// Creates a model from a stereotype inside ohContainer and returns the new model built
        /// from the id in the reply.
        /// </summary>
        public static MEModel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEModel);
            req.PutEnum<K_CMD>(K_CMD.NewMEModelByStereotypeAndContainerOclCmd);
            // The command-sequence id and name are written only for the creation commands, not for
            // the meta queries above.
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByStereotypeAndContainer methodArg = new ARG_NewByStereotypeAndContainer();
            methodArg.OhStereotype = ohStereotype;
            methodArg.OhContainer = ohContainer;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MEModel>(srvCtx);
        }


        /// <summary>
        /// Template counterpart of the previous overload; only the command and the argument class
        /// differ.
        /// </summary>
        public static MEModel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEModel);
            req.PutEnum<K_CMD>(K_CMD.NewMEModelByTemplateAndContainerOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByTemplateAndContainer methodArg = new ARG_NewByTemplateAndContainer();
            methodArg.OhTemplate = ohTemplate;
            methodArg.OhContainer = ohContainer;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MEModel>(srvCtx);
        }


    }
}
