/*
 * Wraps profile-verification queries and profile commands on the MMProfile vocabulary. The three
 * verification queries send the chosen profiles and tree kinds but read the reply differently: as
 * a counted sequence of tagged message arguments, as a flat string sequence, or as a tree of
 * message ids. Profile creation and unlocking are commands. They add the context's
 * command-sequence id and name and send nothing beyond the login id. Every call builds its
 * telegram, sends it synchronously over the context's connection, and returns only after the reply
 * has been decoded.
 */
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    public static class MMProfileHelper
    {
        public static List<ARG_VerifyElementMessageList> GetVerifyProfileElementMessageList(SrvContext srvCtx, IList<MMProfile> seqProfile, IList<K_CTREE> seqCTree, MMVerify ohVerify)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eListRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.MMProfile);
            tel.PutEnum(K_CMD.VerifyProfileElementMessageListOclReq);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            ARG_VerifyProfileElementMessageListIn args = new ARG_VerifyProfileElementMessageListIn();
            // A null profile or tree list is skipped, so nothing is added to that argument list.
            if (seqProfile != null)
            {
                args.SeqProfile.AddRange(seqProfile);
            }

            if (seqCTree != null)
            {
                args.SeqCTree.AddRange(seqCTree);
            }

            args.OhVerify = ohVerify;

            // Header before body, as in the other requests.
            tel.PutARGHeader(args);
            args.Marshal(tel);

            SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);


            List<ARG_VerifyElementMessageList> lst = new List<ARG_VerifyElementMessageList>();
            int nSequ = 0;

            if (recTel.GetSequenceARGHeader(out nSequ))
            {
                for (int i = 0; i < nSequ; i++)
                {
                    K_ARGTAG eTag;
                    int id;
                    // The tag read here does not choose the type. Each item is decoded as
                    // ARG_VerifyElementMessageList under the id it carries.
                    recTel.GetARGTag(out eTag, out id);

                    ARG_VerifyElementMessageList resArgs = new ARG_VerifyElementMessageList();
                    // Items are registered before they are unmarshalled, and references are
                    // resolved after the loop. Together these let items refer to each other by id
                    // regardless of their order in the reply.
                    recTel.RegisterArg(id, resArgs);
                    resArgs.Unmarshal(recTel, srvCtx);

                    lst.Add(resArgs);
                }
            }
            else
            {
                lst = new List<ARG_VerifyElementMessageList>();
            }

            foreach (ARG_VerifyElementMessageList res in lst)
            {
                res.ResolveReferences(recTel);
            }

            return lst;
        }

        /// <summary>
        /// Sends the same ARG_MMVerifyProfile arguments as GetVerifyProfile but uses a different
        /// command. It reads the reply as a plain string sequence, with no tagged arguments and no
        /// reference resolution.
        /// </summary>
        public static List<string> GetVerifyProfileMessageList(SrvContext srvCtx, IList<MMProfile> seqProfile, IList<K_CTREE> seqCTree, bool onlyMsg, MMMenuItem ohMenuItem)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eListRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.MMProfile);
            tel.PutEnum(K_CMD.VerifyProfileMessageListOclReq);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            ARG_MMVerifyProfile args = new ARG_MMVerifyProfile();
            if (seqProfile != null)
            {
                args.SeqProfile.AddRange(seqProfile);
            }

            if (seqCTree != null)
            {
                args.SeqCTree.AddRange(seqCTree);
            }

            args.OnlyMsg = onlyMsg;
            args.OhMenuItem = ohMenuItem;

            tel.PutARGHeader(args);
            args.Marshal(tel);

            SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);


            List<string> strseq = new List<string>();
            // The strings are returned exactly as they are read from the reply telegram.
            return recTel.GetSequenceTString();
        }

        /// <summary>
        /// Sends the same arguments as GetVerifyProfileMessageList under its own command and reads
        /// the reply as a tree rather than a list.
        /// </summary>
        public static InoClientTreeNode<ARG_VerifyMsgIdOut> GetVerifyProfile(SrvContext srvCtx, IList<MMProfile> seqProfile, IList<K_CTREE> seqCTree, bool onlyMsg, MMMenuItem ohMenuItem)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eListRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.MMProfile);
            tel.PutEnum(K_CMD.VerifyProfileOclReq);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            ARG_MMVerifyProfile args = new ARG_MMVerifyProfile();
            if (seqProfile != null)
            {
                args.SeqProfile.AddRange(seqProfile);
            }

            if (seqCTree != null)
            {
                args.SeqCTree.AddRange(seqCTree);
            }

            args.OnlyMsg = onlyMsg;
            args.OhMenuItem = ohMenuItem;

            tel.PutARGHeader(args);
            args.Marshal(tel);

            SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);


            InoClientTreeNode<ARG_VerifyMsgIdOut> resTree = new InoClientTreeNode<ARG_VerifyMsgIdOut>();

            resTree = new InoClientTreeNode<ARG_VerifyMsgIdOut>();
            // If there is no tree header, the freshly created, empty root node is returned.
            if (recTel.GetARGTreeHeader())
            {
                // The root unmarshals the whole tree first, then resolves references in a second
                // pass over the same telegram.
                resTree.Unmarshal(recTel, srvCtx);
                resTree.ResolveReferences(recTel);
            }



            return resTree;
        }

        /// <summary>
        /// Sends only the command-sequence strings and the login id. Returns the id that comes back
        /// in the reply as an MMProfile.
        /// </summary>
        public static MMProfile CreateProfile(SrvContext srvCtx)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.MMProfile);
            tel.PutEnum(K_CMD.CreateProfileOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);

            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<MMProfile>(srvCtx);
        }

        /// <summary>
        /// Same request layout as CreateProfile. The reply is received but not read, so the method
        /// just returns once it has arrived.
        /// </summary>
        public static void UnlockProfiles(SrvContext srvCtx)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.MMProfile);
            tel.PutEnum(K_CMD.UnlockProfilesOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);

            SrvDataTelegram telst = conn.SendAndReceive(tel);
            return;
        }
    }
}
