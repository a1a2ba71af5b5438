/*
 * Creates IMKeyRelationshipFeature objects on the server through command telegrams for the
 * IMKeyRelationshipFeature table. CreateByER derives features from an ER element within a database
 * container and reads a list back. The two Create overloads each build one feature from a
 * stereotype or a creation template, plus a selection of elements. Each method writes the same
 * prefix (object enum, command enum, command sequence id and name, login id), then the argument
 * header and the marshalled argument. It then waits in SendAndReceive for the reply.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2im
{
	public static class IMKeyRelationshipFeatureHelper
	{
        /// <summary>
        /// Uses the shared CreateByEROclCmd code and the ARG_CreateByER argument; the object type
        /// is fixed by the table and the object enum. The reply is read as a sequence of ids, so
        /// one call can yield several features.
        /// </summary>
        public static List<IMKeyRelationshipFeature> CreateByER(SrvContext srvCtx,
                                     ELContainerAble ohDBElement,
                                     MENamedElement ohERElement)

            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMKeyRelationshipFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMKeyRelationshipFeature);
                srvMemTelReq.PutEnum(K_CMD.CreateByEROclCmd);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
                // A context without a login writes a null id in this slot rather than leaving the
                // slot out.
                ADLogin loginId = null;
                if (srvCtx.Login != null)
                {
                    loginId = srvCtx.Login.AsExcellence.LoginId;
                }
                srvMemTelReq.PutId(loginId);

                ARG_CreateByER srvARG = new ARG_CreateByER();
                srvARG.OhDBElement = ohDBElement;
                srvARG.OhERElement = ohERElement;
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetSequenceId<IMKeyRelationshipFeature>(srvCtx);
            }

            /// <summary>
            /// Builds one feature from a stereotype and a selection. A null selection leaves SeqSel
            /// untouched instead of being handed to AddRange.
            /// </summary>
            public static IMKeyRelationshipFeature Create(SrvContext srvCtx,
                                             MMStereotype ohStereotype,
                                             IList<ELElement> seqSel)

            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMKeyRelationshipFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMKeyRelationshipFeature);
                srvMemTelReq.PutEnum(K_CMD.NewIMKeyRelationshipFeatureByStereotypeAndSequenceOclCmd);
    			srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByStereotypeAndSequence srvARG = new ARG_NewByStereotypeAndSequence();
                srvARG.OhStereotype = ohStereotype;
                if(seqSel != null)
                    srvARG.SeqSel.AddRange(seqSel);
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                // The single id in the reply is resolved to a feature through srvCtx.
                return srvMemTelResp.GetId<IMKeyRelationshipFeature>(srvCtx);
            }

            /// <summary>
            /// Matches the stereotype overload except for the command code and the template
            /// argument type.
            /// </summary>
            public static IMKeyRelationshipFeature Create(SrvContext srvCtx,
                                             MMCreateTemplate ohTemplate,
                                             IList<ELElement> seqSel)

            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMKeyRelationshipFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMKeyRelationshipFeature);
                srvMemTelReq.PutEnum(K_CMD.NewIMKeyRelationshipFeatureByTemplateAndSequenceOclCmd);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByTemplateAndSequence srvARG = new ARG_NewByTemplateAndSequence();
                srvARG.OhTemplate = ohTemplate;
                if(seqSel != null)
                    srvARG.SeqSel.AddRange(seqSel);
                // The header is written first and then the body; the argument's fields follow its
                // header in the telegram.
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMKeyRelationshipFeature>(srvCtx);
            }
    }
}
