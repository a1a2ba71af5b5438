using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Classtype ARG_AddAttachmentNode -------------------------------------
    /// structure for the request of the InnovatorService (User argument), that
    /// initiates the creation of a new attachment node within a diagram
    /// from a list of selected files, where each file allows the creation of one attachment.<br></br>
    /// 
    /// //prettyPrint<br></br>
    /// ARG_AddAttachmentNode {<br></br>
    ///   ohDia=PRDia(214758>1)<br></br>
    ///   seqAttachment[<br></br>
    ///     MEAttachment(2>1) (int:0)<br></br>
    ///     MEAttachment(3>1) (int:0)<br></br>
    ///     MEAttachment(1>1000000016) (int:0)<br></br>
    ///   ]<br></br>
    ///   ptPos=(20; 10)}<br></br>
    /// 
    /// ohDia:<br></br>
    ///   The diagram of the node to be created as an attachment to the modeling
    ///   elements selected inside this diagram.<br></br>
    /// seqAttachment:
    ///   A list of attachments that allow to identify the modeling elements
    ///   that have to be represented by a node together with the attachment.<br></br>
    /// ptPos:
    ///   The requested offset position of the created node.
    /// </summary>
    [Serializable]
    public class ARG_AddAttachmentNode : SrvMarshalAble<ARG_AddAttachmentNode>
    {
        #region MEMBERS -----------------------------------------------------

        /// <summary>
        /// OhDia, SeqAttachment and PtPos travel in this order; Marshal and Unmarshal must keep it.
        /// </summary>
        public PRDia OhDia { get; set;}
        public List<MEAttachment> SeqAttachment { get; set;}
        public Point PtPos { get; set;}

        #endregion MEMBERS
        #region CONSTRUCTION ------------------------------------------------

        /// <summary>The ARG_AddAttachmentNode public standard constructor.</summary>
        public ARG_AddAttachmentNode()
        {
            // The parameterless constructor starts with an empty list, while the other constructor
            // stores the list it is given, which may be null.
            SeqAttachment = new List<MEAttachment>();
        }

        // The ARG_AddAttachmentNode public optimized constructor.
        public ARG_AddAttachmentNode(
            PRDia ohDia,
            List<MEAttachment> seqAttachment,
            Point ptPos)
        {
            // The list is stored by reference, so later changes by the caller show up in this
            // request.
            OhDia = ohDia;
            SeqAttachment = seqAttachment;
            PtPos = ptPos;
        }

        #endregion CONSTRUCTION

        #region IServerMarshalable INTERFACE --------------------------------

        #region PUBLIC METHODS ----------------------------------------------

        // for rationale see interface IServerMarshalable
        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Marshal_AddAttachmentNode
            telegram.PutARGTag(this, K_ARGTAG.AddAttachmentNode);
            telegram.PutId<PRDia>(OhDia);
            // Only the ids of the attachments go on the wire, one per list entry, so each
            // attachment must already have an identity.
            telegram.PutSequenceId<MEAttachment>(SeqAttachment);
            telegram.PutTPoint(PtPos);
        }

        // for rationale see interface IServerUnmarshalable
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Unmarshal_AddAttachmentNode
            OhDia = telegram.GetId<PRDia>(srvctx);
            // Unmarshal replaces the list with the one read from the telegram instead of adding to
            // the existing one.
            SeqAttachment = telegram.GetSequenceId<MEAttachment>(srvctx);
            PtPos = telegram.GetTPoint();
        }

        // for rationale see interface IServerResolvable
        public override void ResolveReferences(object obj)
        {

        }

        #endregion PUBLIC METHODS
        #endregion IServerMarshalable INTERFACE
    } // ARG_AddAttachmentNode
} // RenmeNia.API.icw2pres
