/*
 * Wraps three server operations on the ADNCondition vocabulary as static calls over the context's
 * connection. Each call builds one request telegram in a fixed order: the vocabulary and command
 * enums, the command-sequence strings (for the create command only), the login id, and then the
 * arguments. It sends the request synchronously and decodes the reply. The two list queries decode
 * the same way: they read a counted sequence of tagged arguments, register each one under its id
 * while unmarshalling it, and resolve references only after the whole sequence has been read. The
 * create command reads back a single id instead.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    public static class ADNConditionHelper
    {
        /// <summary>
        /// Returns an empty list when the reply has no sequence header. Each item's concrete type
        /// comes from the tag sent with it.
        /// </summary>
        public static List<ARG_XM2TypedElementProperties> GetClassificationTypedElementInfo(SrvContext srvCtx, MM2Classification ohM2Cl, bool withSpec)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eListRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.ADNCondition);
            tel.PutEnum(K_CMD.GetClassificationTypedElementInfoOclReq);
            ADLogin user = null;

            // PutId is called either way, so every request has a login slot. Without a login, that
            // slot holds a null id.
            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            ARG_ClassificationTypedElementIn args = new ARG_ClassificationTypedElementIn();
            args.OhM2Cl = ohM2Cl;
            args.WithSpec = withSpec;

            // The argument header is written first and its marshalled body follows it in the same
            // telegram.
            tel.PutARGHeader(args);
            args.Marshal(tel);

            SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);


            List<ARG_XM2TypedElementProperties> lst = new List<ARG_XM2TypedElementProperties>();
            int nSequ = 0;

            if (recTel.GetSequenceARGHeader(out nSequ))
            {
                for (int i = 0; i < nSequ; i++)
                {
                    K_ARGTAG eTag;
                    int id;
                    // A tag and an id come before each item's data. The tag picks the concrete
                    // class, which may be a subtype of ARG_XM2TypedElementProperties, and the id
                    // is the key the item is registered under.
                    recTel.GetARGTag(out eTag, out id);

                    ARG_XM2TypedElementProperties resArgs = ArgHelper.CreateArgByTag<ARG_XM2TypedElementProperties>(eTag);
                    // Registration comes before Unmarshal, so the object is already known under
                    // its id while its own fields are being read.
                    recTel.RegisterArg(id, resArgs);
                    resArgs.Unmarshal(recTel, srvCtx);

                    lst.Add(resArgs);
                }
            }
            else
            {
                lst = new List<ARG_XM2TypedElementProperties>();
            }

            // References are resolved only after every item has been read and registered, so an
            // item can point to one that appears later in the sequence.
            foreach (ARG_XM2TypedElementProperties res in lst)
            {
                res.ResolveReferences(recTel);
            }


            return lst;
        }

        public static List<ARG_ConditionClassificationList> GetConditionClassificationList(SrvContext srvCtx, ELElement item)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eListRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.ADNCondition);
            tel.PutEnum(K_CMD.GetConditionClassificationListOclReq);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            // The element is sent as a plain id right after the login id. This query writes no
            // argument header.
            tel.PutId<ELElement>(item);

            SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

            List<ARG_ConditionClassificationList> lst = new List<ARG_ConditionClassificationList>();
            int nSequ = 0;

            if (recTel.GetSequenceARGHeader(out nSequ))
            {
                for (int i = 0; i < nSequ; i++)
                {
                    K_ARGTAG eTag;
                    int id;
                    recTel.GetARGTag(out eTag, out id);

                    // Here the tag read above does not select the type. Every item is decoded as
                    // ARG_ConditionClassificationList under the id it carries.
                    ARG_ConditionClassificationList resArgs = new ARG_ConditionClassificationList();
                    recTel.RegisterArg(id, resArgs);
                    resArgs.Unmarshal(recTel, srvCtx);

                    lst.Add(resArgs);
                }
            }
            else
            {
                lst = new List<ARG_ConditionClassificationList>();
            }

            foreach (ARG_ConditionClassificationList res in lst)
            {
                res.ResolveReferences(recTel);
            }

            return lst;
        }

        public static ADNCondition CreateNotificationCondition(SrvContext srvCtx, MM2Classification ohCL, bool isExact, K_NOTIFY_CONDITION kCondition)
        {
            SrvConnection conn = srvCtx.Connection;

            // Commands use eRequest and, unlike the list queries, write the context's
            // command-sequence id and name before the login id.
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.ADNCondition);
            tel.PutEnum(K_CMD.CreateNotificationConditionOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            ARG_CreateNotificationCondition args = new ARG_CreateNotificationCondition();
            args.OhCL = ohCL;
            args.IsExact = isExact;
            args.KCondition = kCondition;

            tel.PutARGHeader(args);
            args.Marshal(tel);

            // The reply is read as a single ADNCondition id, which is resolved through the
            // context.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<ADNCondition>(srvCtx);
        }
    }
}
