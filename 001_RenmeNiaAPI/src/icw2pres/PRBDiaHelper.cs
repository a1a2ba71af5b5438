/*
 * Locks or unlocks a selection of PRBDia on the server. Both calls build an ELEMENTCALL telegram
 * on the sdtOCLLockCommand table rather than the plain OCL command table. They write the class and
 * command enums, the command sequence id and name, the login id and then the ids of the selection,
 * send it and ignore the reply contents.
 */
using System;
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
    public static class PRBDiaHelper
    {
        /// <summary>
        /// The request is built before the selection is checked, but nothing is sent when the check
        /// fails.
        /// </summary>
        public static void LockCmd(SrvContext srvCtx, IList<PRBDia> sel)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLLockCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRBDia);
            // LockCmd and UnlockCmd share every other part of the telegram; this constant alone
            // sets the direction.
            tlgSnd.PutEnum<K_CMD>(K_CMD.LockCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // An empty list is rejected as well as null, and both raise ArgumentNullException, so
            // a caller cannot send an empty lock.
            if (sel == null || sel.Count == 0)
                throw new System.ArgumentNullException("sel");

            // Only ids of the selected diagrams go out; the order of the list is kept in the
            // sequence.
            tlgSnd.PutSequenceId(sel);

            // send the telegram
            Connection.SendAndReceive(tlgSnd);
        }

        /// <summary>
        /// Mirror of LockCmd with K_CMD.UnlockCmd and the same non-empty requirement on sel.
        /// </summary>
        public static void UnlockCmd(SrvContext srvCtx, IList<PRBDia> sel)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLLockCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRBDia);
            tlgSnd.PutEnum<K_CMD>(K_CMD.UnlockCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            if (sel == null || sel.Count == 0)
                throw new System.ArgumentNullException("sel");

            tlgSnd.PutSequenceId(sel);

            // send the telegram
            Connection.SendAndReceive(tlgSnd);
        }
    }
}
