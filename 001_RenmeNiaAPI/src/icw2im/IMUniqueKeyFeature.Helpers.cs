/*
 * Creates IMUniqueKeyFeature objects on the server through command telegrams for the
 * IMUniqueKeyFeature table. CreateByER returns a list derived from an ER element. Create and
 * CreateAndMaintain each take a stereotype or a creation template, a container and a requirement
 * element, and return one feature. Matching Create and CreateAndMaintain overloads build identical
 * arguments and differ only in the command code they write. Every method writes the object enum,
 * command enum, command sequence id and name, and login id in that order, then the argument header
 * and body, and then waits in SendAndReceive.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2im
{
	public static class IMUniqueKeyFeatureHelper
	{
        /// <summary>
        /// Sends the shared CreateByEROclCmd with the database container and the ER element. The
        /// reply is read as a sequence of ids, so the result is a list of features.
        /// </summary>
        public static List<IMUniqueKeyFeature> CreateByER(SrvContext srvCtx,
                                     ELContainerAble ohDBElement,
                                     MENamedElement ohERElement)

            {
                SrvConnection srvConn = srvCtx.Connection;
                // The table given here and the object enum written next both name
                // IMUniqueKeyFeature, and each method in this class pairs them the same way.
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_CMD.CreateByEROclCmd);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
                // When the context has no login, a null login id is written in its slot.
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

                return srvMemTelResp.GetSequenceId<IMUniqueKeyFeature>(srvCtx);
            }

            /// <summary>
            /// Writes NewIMUniqueKeyFeatureByStereotypeAndContainerWithRequirementOclCmd. The
            /// argument carries the stereotype, container and requirement, and the reply is one id.
            /// </summary>
            public static IMUniqueKeyFeature Create(SrvContext srvCtx,
                                             MMStereotype ohStereotype,
                                             ELContainerAble ohContainer,
                                             ELElement ohRequirement)
                                             
            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_CMD.NewIMUniqueKeyFeatureByStereotypeAndContainerWithRequirementOclCmd);
    			// The command sequence id and name from the context go into every command
    			// telegram, ahead of the login id.
    			srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByStereotypeAndContainerWithRequirement srvARG = new ARG_NewByStereotypeAndContainerWithRequirement();
                srvARG.OhStereotype = ohStereotype;
                srvARG.OhContainer = ohContainer;
                srvARG.OhRequirement = ohRequirement;
                // As in every method here, PutARGHeader comes before Marshal, so the argument's
                // fields follow its header.
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                // SendAndReceive returns only with the reply telegram, and the id in that reply is
                // resolved into a feature through the same context.
                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMUniqueKeyFeature>(srvCtx);
            }

            /// <summary>
            /// Template variant of the Create above. It takes the same container and requirement,
            /// with the template argument type and its own command code.
            /// </summary>
            public static IMUniqueKeyFeature Create(SrvContext srvCtx,
                                             MMCreateTemplate ohTemplate,
                                             ELContainerAble ohContainer,
                                             ELElement ohRequirement)
                                             
            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_CMD.NewIMUniqueKeyFeatureByTemplateAndContainerWithRequirementOclCmd);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByTemplateAndContainerWithRequirement srvARG = new ARG_NewByTemplateAndContainerWithRequirement();
                srvARG.OhTemplate = ohTemplate;
                srvARG.OhContainer = ohContainer;
                srvARG.OhRequirement = ohRequirement;
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMUniqueKeyFeature>(srvCtx);
            }

            /// <summary>
            /// Builds exactly the argument that Create with a stereotype builds; only the
            /// NewMaintain command code differs, so any change in behaviour comes from that code
            /// alone.
            /// </summary>
            public static IMUniqueKeyFeature CreateAndMaintain(SrvContext srvCtx,
                                             MMStereotype ohStereotype,
                                             ELContainerAble ohContainer,
                                             ELElement ohRequirement)
                                             
            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_CMD.NewMaintainIMUniqueKeyFeatureByStereotypeAndContainerWithRequirementOclCmd);
    			srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByStereotypeAndContainerWithRequirement srvARG = new ARG_NewByStereotypeAndContainerWithRequirement();
                srvARG.OhStereotype = ohStereotype;
                srvARG.OhContainer = ohContainer;
                srvARG.OhRequirement = ohRequirement;
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                // A single id is read back here, while CreateByER in this class reads a list.
                return srvMemTelResp.GetId<IMUniqueKeyFeature>(srvCtx);
            }

            /// <summary>
            /// Template counterpart of CreateAndMaintain. It uses the same argument as Create with
            /// a template, but the NewMaintain template command code.
            /// </summary>
            public static IMUniqueKeyFeature CreateAndMaintain(SrvContext srvCtx,
                                             MMCreateTemplate ohTemplate,
                                             ELContainerAble ohContainer,
                                             ELElement ohRequirement)
                                             
            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMUniqueKeyFeature);
                srvMemTelReq.PutEnum(K_CMD.NewMaintainIMUniqueKeyFeatureByTemplateAndContainerWithRequirementOclCmd);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByTemplateAndContainerWithRequirement srvARG = new ARG_NewByTemplateAndContainerWithRequirement();
                srvARG.OhTemplate = ohTemplate;
                srvARG.OhContainer = ohContainer;
                srvARG.OhRequirement = ohRequirement;
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMUniqueKeyFeature>(srvCtx);
            }
    }
}
