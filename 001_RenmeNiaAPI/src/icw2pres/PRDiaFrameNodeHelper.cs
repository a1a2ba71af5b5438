/*
 * Asks the server to create a PRDiaFrameNode in a container at a given position and size, and
 * returns its id resolved through the context. The request uses the shared layout with the generic
 * CreateOclCmd and an ARG_CreateFrameNode argument.
 */
using System.Runtime.Serialization.Formatters.Binary;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    public static class PRDiaFrameNodeHelper
    {
        /// <summary>
        /// The container is typed as ADClientAble, not as a diagram, and is sent as part of the
        /// argument structure.
        /// </summary>
        public static PRDiaFrameNode Create(SrvContext srvCtx, ADClientAble ohContainer, Point ptPosition, Point ptSize)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRDiaFrameNode);
            tlgSnd.PutEnum<K_CMD>(K_CMD.CreateOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_CreateFrameNode ARG = new ARG_CreateFrameNode();
            ARG.OhContainer = ohContainer;
            ARG.PtPosition = ptPosition;
            // The size travels as a Point, its X and Y taken as width and height, in the same way
            // as the position.
            ARG.PtSize = ptSize;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRDiaFrameNode>(srvCtx);
        }
    }
}
