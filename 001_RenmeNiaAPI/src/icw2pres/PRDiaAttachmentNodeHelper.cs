/*
 * Builds and sends two diagram requests about attachments. One adds nodes for existing attachments
 * to a diagram at a position and returns the created nodes. The other creates an attachment from a
 * file description next to a selected presentation element and returns the server's answer as an
 * ADClientAble. Both use the shared telegram layout: class enum, command enum, command sequence id
 * and name, login id, then one argument header and its marshalled structure.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    public static class PRDiaAttachmentNodeHelper
    {
        /// <summary>
        /// The reply is read as a sequence of ids and turned into PRDiaAttachmentNode objects
        /// through srvCtx, one list for the whole call.
        /// </summary>
        public static List<PRDiaAttachmentNode> AddAttachmentNode(SrvContext srvCtx, PRDia ohDia, IList<MEAttachment> seqAttachment, Point ptPos)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRDiaAttachmentNode);
            tlgSnd.PutEnum<K_CMD>(K_CMD.AddAttachmentNodeOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_AddAttachmentNode ARG = new ARG_AddAttachmentNode();
            ARG.OhDia = ohDia;
            // A null seqAttachment adds nothing; otherwise the items are copied into the
            // argument's own list with AddRange, so later changes to the caller's list do not
            // reach the request.
            if (seqAttachment != null)
                ARG.SeqAttachment.AddRange(seqAttachment);
            // Point is a struct, so the position is copied into the argument by value.
            ARG.PtPos = ptPos;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            SrvMemTelegram tlgRcv = (SrvMemTelegram)Connection.SendAndReceive(tlgSnd);
            return tlgRcv.GetSequenceId<PRDiaAttachmentNode>(srvCtx);
        }

        /// <summary>
        /// The reply is read as an ADClientAble id, not as a node type, so the caller must cast the
        /// result to whatever concrete type it expects.
        /// </summary>
        public static ADClientAble CreateAttachmentWithNode(SrvContext srvCtx, PRPresElement ohSel, ARG_File valFile, Point position)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRDiaAttachmentNode);
            tlgSnd.PutEnum<K_CMD>(K_CMD.CreateAttachmentWithNodeOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_CreateAttachmentWithNode ARG = new ARG_CreateAttachmentWithNode();
            ARG.OhSel = ohSel;
            // The file description is passed as a nested argument object and is marshalled as part
            // of ARG, so it must be fully filled in before this call.
            ARG.ValFile = valFile;
            ARG.Position = position;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<ADClientAble>(srvCtx);
        }
    }
}
