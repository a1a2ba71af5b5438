using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Classtype ARG_CreateAttachmentWithNode -----------------------------
    /// structure for the request of the InnovatorService (User argument), that
    /// initiates the creation of a new Attachment which is contained in file. The created Attachment is added
    /// to the element ohSel which has to be of PResentationType and of ClassType PRDIA
    /// The attachment will only be created if the internal flag allowOnlyPrDiaAsContainerType is
    /// set to true.<br></br>
    /// 
    /// //prettyPrint<br></br>
    /// ARG_CreateAttachmentWithNode {<br></br>
    ///   ohSel=PRDia(1000000006>1)<br></br>
    ///   file=ARG_File {<br></br>
    ///     name=Sort.xlsx<br></br>
    ///     iconIndex=1<br></br>
    ///     fileType=xlsx<br></br>
    ///     content=PK..[14762]}<br></br>
    ///   position=(10; 590)}<br></br>
    /// 
    /// ohSel:
    ///   The presentation element (PRDia) where the attachment is created to.<br></br>
    /// position:
    ///   The position on the diagram the node is created on.
    ///   If position is not set then the node will be created on the position
    ///   as defined by the file method.
    /// </summary>
    [Serializable]
    public class ARG_CreateAttachmentWithNode : SrvMarshalAble<ARG_CreateAttachmentWithNode>
    {
        #region MEMBERS -----------------------------------------------------

        /// <summary>
        /// OhSel, the optional file and Position are written in that order; the file is framed by
        /// its own header so the reader can tell whether it is present.
        /// </summary>
        public PRPresElement OhSel { get; set;}
        public ARG_File ValFile { get; set;}
        public Point Position { get; set;}


        #endregion MEMBERS
        #region CONSTRUCTION ------------------------------------------------

        /// <summary>The ARG_CreateAttachmentWithNode public standard constructor.</summary>
        public ARG_CreateAttachmentWithNode()
        {

        }

        /// <summary>The ARG_CreateAttachmentWithNode public optimized constructor.</summary>
        /// <param name="ohSel" > The ohSel. &nbsp;</param>
        /// <param name="valFile" > The valFile. &nbsp;</param>
        /// <param name="position" > The position. &nbsp;</param>
        public ARG_CreateAttachmentWithNode(
            PRPresElement ohSel,
            ARG_File valFile,
            Point position)
        {
            OhSel = ohSel;
            ValFile = valFile;
            Position = position;
        }

        #endregion CONSTRUCTION

        #region IServerMarshalable INTERFACE --------------------------------

        #region PUBLIC METHODS ----------------------------------------------

        /// <summary>Marshal "ARG_CreateAttachmentWithNode"</summary>
        /// <param name="obj" >The object with values to marshal. &nbsp;</param>
        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Marshal_CreateAttachmentWithNode
            telegram.PutARGTag(this, K_ARGTAG.CreateAttachmentWithNode);
            telegram.PutId<PRPresElement>(OhSel);
            // The header is written even when ValFile is null, so the reader always finds a header
            // and can learn from it whether a file body follows.
            telegram.PutARGHeader(ValFile);
            // The file body is written only for a non null file; Unmarshal depends on GetARGHeader
            // to skip reading it otherwise.
            if(ValFile != null)
                ValFile.Marshal(telegram);
            telegram.PutTPoint(Position);
        }

        /// <summary>Unmarshal "ARG_CreateAttachmentWithNode"</summary>
        /// <param name="obj" >The object with values to unmarshal. &nbsp;</param>
        /// <param name="srvctx" >The server context. &nbsp;</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Tag and index are filled by GetARGHeader; their starting values are not used for
            // anything.
            K_ARGTAG tag  = new K_ARGTAG();
            int      iArg = 0;
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Unmarshal_CreateAttachmentWithNode
            OhSel = telegram.GetId<PRPresElement>(srvctx);
            // When the header reports no file, ValFile is set to null and no file body is read,
            // mirroring the null case in Marshal.
            if(telegram.GetARGHeader(out tag, out iArg))
            { 
                ValFile = new ARG_File();
                // The new file is registered under its index before its values are read, in the
                // order required by the telegram.
                telegram.RegisterArg(iArg, ValFile);
                ValFile.Unmarshal(telegram, srvctx);
            }
            else
                ValFile = null;
            // Position is read after the file block, so the file body must be read completely
            // first for Position to land on the right bytes.
            Position = telegram.GetTPoint();
        }

        /// <summary>ResolveReferences "ARG_CreateAttachmentWithNode"</summary>
        /// <param name="obj" >The object with values to marshal. &nbsp;</param>
        public override void ResolveReferences(object obj)
        {
            // Unlike Marshal and Unmarshal, this method does not return early for a non telegram
            // argument; the null telegram is passed on to the file.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // Resolve_CreateAttachmentWithNode
            if(ValFile != null)
                ValFile.ResolveReferences(telegram);
        }

        #endregion PUBLIC METHODS
        #endregion IServerMarshalable INTERFACE
    } // ARG_CreateAttachmentWithNode
} // RenmeNia.API.icw2pres
