/*
 * Talks to the server about MEDependency objects: two queries read dependency information, and two
 * commands create a new dependency from a stereotype or from a create template. Every method
 * builds a telegram on srvCtx.Connection tagged with the MEDependency vocabulary class and a
 * command code, writes the login id, an argument header and the marshalled input argument, and
 * sends it in one round trip. The queries are built as Rsp telegrams without the command sequence
 * id and name that the creators write, and they decode structured ARG objects from the reply. The
 * creators only read back an id. Decoding always registers an argument, then unmarshals it, then
 * resolves its references.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEDependencyHelper
    {
        /// <summary>
        /// Queries dependency sources and targets, filtered by vocabulary class types, exactness
        /// flags, a dependency stereotype and optional source and target lists. It returns null
        /// when the reply has no argument header, so callers must check for null.
        /// </summary>
        public static ARG_DependencySourceTargetListOut GetDependencySourceTargetList(SrvContext srvCtx, System.Type kVOclDependency, bool isExactDependency, RenmeNia.API.icw2meta.MMStereotype ohStereoDependency, System.Type kVOclSource, bool isExactSource, System.Type kVOclTarget, bool isExactTarget, bool onlyExisting, IList<RenmeNia.API.icw2meta.ADClientAble> seqSource, IList<RenmeNia.API.icw2meta.ADClientAble> seqTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            // Queries use Rsp rather than Cmd and skip the command sequence id and name that the
            // create methods write after the command code.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Rsp, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEDependency);
            tel.PutEnum<K_CMD>(K_CMD.DependencySourceTargetListOclReq);
            
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            
            ARG_DependencySourceTargetListIn arg_DependencySourceTargetListIn = new ARG_DependencySourceTargetListIn();
            
            arg_DependencySourceTargetListIn.KVOclDependency = kVOclDependency;
            arg_DependencySourceTargetListIn.IsExactDependency = isExactDependency;
            arg_DependencySourceTargetListIn.OhStereoDependency = ohStereoDependency;
            arg_DependencySourceTargetListIn.KVOclSource = kVOclSource;
            arg_DependencySourceTargetListIn.IsExactSource = isExactSource;
            arg_DependencySourceTargetListIn.KVOclTarget = kVOclTarget;
            arg_DependencySourceTargetListIn.IsExactTarget = isExactTarget;
            arg_DependencySourceTargetListIn.OnlyExisting = onlyExisting;
            // A null list adds nothing, leaving that list on the argument as its constructor made
            // it; a non-null list is appended in its own order.
            if (seqSource != null)
            {
                arg_DependencySourceTargetListIn.SeqSource.AddRange(seqSource);
            }
            if (seqTarget != null)
            {
                arg_DependencySourceTargetListIn.SeqTarget.AddRange(seqTarget);
            }
            
            tel.PutARGHeader(arg_DependencySourceTargetListIn);
            
            arg_DependencySourceTargetListIn.Marshal(tel);
            
            
            SrvMemTelegram resTel = (SrvMemTelegram)cn.SendAndReceive(tel);
            ARG_DependencySourceTargetListOut result = null;
      
            K_ARGTAG kargtag;
            int argId;
            // GetARGHeader reports whether the reply holds an argument. Only then is an output
            // object built; otherwise result stays null.
            if (resTel.GetARGHeader(out kargtag, out argId))
            {
                result = new ARG_DependencySourceTargetListOut();
                // The output object is registered under the reply's argId before Unmarshal reads
                // its fields, and references are resolved only after Unmarshal. All three steps
                // work on the same resTel and must stay in this order.
                resTel.RegisterArg(argId, result);
                result.Unmarshal(resTel, srvCtx);
                result.ResolveReferences(resTel);
            }
      
            return result;
        }
        
        /// <summary>
        /// Fetches assignment information for dependencies between the given sources and targets,
        /// optionally narrowed by a dependency stereotype and a transitive parent. Unlike
        /// GetDependencySourceTargetList, it returns an empty list, never null, when the reply
        /// carries no sequence.
        /// </summary>
        public static List<ARG_MEDependencyAssignmentInfo> GetMEDependencyAssignmentInfo(SrvContext srvCtx, IList<RenmeNia.API.icw2elem.ELElement> seqSource, IList<RenmeNia.API.icw2elem.ELElement> seqTarget, RenmeNia.API.icw2meta.MMStereotype ohDepStereotype, RenmeNia.API.icw2elem.ELContainerAble ohTransitiveParent)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Rsp, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEDependency);
            tel.PutEnum<K_CMD>(K_CMD.MEDependencyAssignmentInfoOclReq);
            
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            
            ARG_MEDependencyAssignmentInfoInput arg_MEDependencyAssignmentInfoInput = new ARG_MEDependencyAssignmentInfoInput();
            
            // Null source or target lists are skipped and add nothing to the argument.
            if (seqSource != null)
            {
                arg_MEDependencyAssignmentInfoInput.SeqSource.AddRange(seqSource);
            }
            if (seqTarget != null)
            {
                arg_MEDependencyAssignmentInfoInput.SeqTarget.AddRange(seqTarget);
            }
            arg_MEDependencyAssignmentInfoInput.OhDepStereotype = ohDepStereotype;
            arg_MEDependencyAssignmentInfoInput.OhTransitiveParent = ohTransitiveParent;
            
            tel.PutARGHeader(arg_MEDependencyAssignmentInfoInput);
            
            arg_MEDependencyAssignmentInfoInput.Marshal(tel);
            
            
            SrvMemTelegram resTel = (SrvMemTelegram)cn.SendAndReceive(tel);
            List<ARG_MEDependencyAssignmentInfo> result = new List<ARG_MEDependencyAssignmentInfo>();
            
            int countOfResultArgs = 0;
            // GetSequenceARGHeader gives the element count. With a count of 3, the loop reads
            // three tags and creates, registers and unmarshals three
            // ARG_MEDependencyAssignmentInfo objects, appending them in the order they appear in
            // the reply.
            if (resTel.GetSequenceARGHeader(out countOfResultArgs))
            {
                for (int i = 0; i < countOfResultArgs; i++)
                {
                    int argId;
                    
                    ARG_MEDependencyAssignmentInfo anElement = new ARG_MEDependencyAssignmentInfo();

                    K_ARGTAG kargtag;
                    // The tag read here supplies the argId under which the new element is
                    // registered before it is unmarshalled.
                    resTel.GetARGTag(out kargtag, out argId);
                    resTel.RegisterArg(argId, anElement);
                    anElement.Unmarshal(resTel, srvCtx);
                    result.Add(anElement);
                }
            }
            else
            {
                // There is no sequence header, so the result is an empty list.
                result = new List<ARG_MEDependencyAssignmentInfo>();
            } 
      
            // References are resolved in a second pass, once every element of the reply has been
            // registered and unmarshalled, rather than inside the loop.
            foreach (ARG_MEDependencyAssignmentInfo argv in result)
            {
                argv.ResolveReferences(resTel);
            }
            return result;
        }
        
        /// <summary>
        /// Creates an MEDependency from a stereotype between a source container and a target
        /// element. It follows the same command layout as the other creators and returns only the
        /// id read back.
        /// </summary>
        public static RenmeNia.API.icw2model.MEDependency Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEDependency);
            tel.PutEnum<K_CMD>(K_CMD.NewMEDependencyByStereotypeAndSourceTargetOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Null without a login; PutId is still called, so the write order is unchanged.
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget arg_NewByStereotypeAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
            arg_NewByStereotypeAndSourceTarget.OhStereotype = ohStereotype;
            arg_NewByStereotypeAndSourceTarget.OhSource = ohSource;
            arg_NewByStereotypeAndSourceTarget.OhTarget = ohTarget;
      
            tel.PutARGHeader(arg_NewByStereotypeAndSourceTarget);
            
            arg_NewByStereotypeAndSourceTarget.Marshal(tel);
            
            
            // The new dependency is the reply's id, read as an MEDependency in srvCtx.
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEDependency>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: only the command code and ARG_NewByTemplateAndSourceTarget differ
        /// from the stereotype overload.
        /// </summary>
        public static RenmeNia.API.icw2model.MEDependency Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEDependency);
            tel.PutEnum<K_CMD>(K_CMD.NewMEDependencyByTemplateAndSourceTargetOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget arg_NewByTemplateAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
            arg_NewByTemplateAndSourceTarget.OhTemplate = ohTemplate;
            arg_NewByTemplateAndSourceTarget.OhSource = ohSource;
            arg_NewByTemplateAndSourceTarget.OhTarget = ohTarget;
      
            tel.PutARGHeader(arg_NewByTemplateAndSourceTarget);
            
            arg_NewByTemplateAndSourceTarget.Marshal(tel);
            
            
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEDependency>(srvCtx);
        }
    }
}
