/*
 * Asks the server to add callout nodes for a list of elements and returns the nodes it reports.
 * The elements go out only as a sequence of ids after the usual class, command, sequence and login
 * fields, with no argument structure. The reply's id sequence is turned into PRDiaCalloutNode
 * objects through the context.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    public static class PRDiaCalloutNodeHelper
    {
        /// <summary>
        /// Unlike the lock helpers, seq is not checked here, so a null or empty list is passed to
        /// PutSequenceId as it is.
        /// </summary>
        public static List<PRDiaCalloutNode> AddCalloutNodes(SrvContext srvCtx, IList<ELElement> seq)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRDiaCalloutNode);
            tlgSnd.PutEnum<K_CMD>(K_CMD.AddCalloutNodesOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // No argument header is written; the id sequence directly follows the login id.
            tlgSnd.PutSequenceId(seq);

            // send the telegram
            SrvMemTelegram tlgRcv = (SrvMemTelegram)Connection.SendAndReceive(tlgSnd);

            return tlgRcv.GetSequenceId<PRDiaCalloutNode>(srvCtx);
        }
    }
}
