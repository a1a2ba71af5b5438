/*
 * Fetches the instance nodes that this diagram owns from the server. The public generic method
 * hands this object, as its SrvId, to a static helper. The helper writes a request into a
 * parameter block, sends it through the context's connection and turns each id in the reply into a
 * T. The behaviour flags are checked before anything is sent: two of them are rejected, one sets a
 * request flag and the rest have no effect.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetOwnedInstanceNode - get a owned instances
        /// </summary>
        /// <typeparam name="T">Any CLDiaInstNode</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of Elements</returns>
        public List<T> GetOwnedInstanceNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaInstNode
        {
            // This class derives from SrvId, so the instance itself is the id the request is
            // about.
            return GetOwnedInstanceNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetOwnedInstanceNodeImpl - get owned instances
        /// </summary>
        /// <typeparam name="T">Any CLDiaInstNode</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of Elements</returns>
        internal static List<T> GetOwnedInstanceNodeImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaInstNode
        {
            List<T> result;
            result = new List<T>();
            SrvParamBlock pb;
            SrvParamBlock pb2;
            int count;
            T theEntry;

            // Without a login, refObj__ stays null and the presence flag written below is false.
            ADLogin refObj__ = null;
            if (id.Context.Login != null)
                refObj__ = id.Context.Login.AsExcellence.LoginId;
            ELElement relevant__ = null;
            string pattern__ = null;
            int sortBy__ = 0;
            int sortKirter__ = 0;
            int limit__ = 0;
            bool exactReturnType__ = false;
            bool Debug_keep__ = false;
            int chunkSize__ = 10000007;

            pb = new SrvParamBlock();
            pb.PutBoolean(refObj__ != null);
            pb.PutElement(refObj__);
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            // The simple name of T is parsed as a K_VOCL member and its integer value is sent. A T
            // whose name has no matching member makes Enum.Parse throw ArgumentException before
            // anything is sent.
            pb.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name));
            pb.PutLong(1522);

            // Flags are checked in one pass: Unsorted or SimplePattern throws at once, duplicates
            // are harmless and any other flag is ignored. Nothing has been sent yet when it
            // throws.
            for (int ___i = 0; ___i < behaviourFlags.Length; ___i++)
            {
                if (behaviourFlags[___i] == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedInstanceNode"));
                if (behaviourFlags[___i] == K_CONTROL_OPTION.ExactReturnType)
                    exactReturnType__ = true;
                if (behaviourFlags[___i] == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedInstanceNode"));
            }

            if (relevant__ != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(relevant__);
            }
            else
                pb.PutBoolean(false);
            // Values are appended in sequence, so the order of these Put calls fixes what each
            // position of the request holds.
            pb.PutString(pattern__);
            pb.PutLong(sortBy__);
            pb.PutLong(sortKirter__);
            pb.PutLong(limit__);
            pb.PutBoolean(exactReturnType__);
            pb.PutBoolean(Debug_keep__);
            pb.PutLong(chunkSize__);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            pb2 = id.Context.Connection.Srv2SendAndReceive
                        ( id.Context
                        , SrvDataTelegram.DataTelType.T_REQ
                        , SrvDataTelegram.DataTelTab.SRV2_1NOH
                        , true
                        , pb
                        , new SrvTelegram.TelFlag[] { }
                        );
            // The reply starts with the entry count. A count of zero or below skips the loop and
            // returns an empty list.
            count = pb2.GetLong();

            for (int ___i = 0; ___i < count; ___i++)
            {
                theEntry = pb2.GetId<T>(id.srvCtx);
                result.Add(theEntry);
            }

            return result;
        }

    }
}
