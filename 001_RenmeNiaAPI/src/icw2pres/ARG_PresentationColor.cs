/*
 * Pairs a list of presentation contents with a color string and moves both through a
 * SrvMemTelegram. Marshal writes the type tag, the contents as a sequence of ids and then the
 * string. Unmarshal reads them back in that order and uses the server context to turn the ids into
 * PRPresContent objects. With no nested arguments, ResolveReferences has nothing to do.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization.Formatters.Binary;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    #region ARG_PresentationColor

    [System.Serializable]
    public class ARG_PresentationColor : SrvMarshalAble<ARG_PresentationColor>
    {
        #region Constructors and destructors

        public ARG_PresentationColor()
        {
            // The default constructor gives an empty list, but the second constructor keeps
            // whatever list it is handed, null included.
            SeqPres = new List<PRPresContent>();
        }
        public ARG_PresentationColor(List<PRPresContent> seqPres, String strColor)
        {
            SeqPres = seqPres;
            StrColor = strColor;
        }

        #endregion

        #region fields

        public List<PRPresContent> SeqPres { get; set; }
        public string StrColor { get; set; }

        #endregion


        #region Marshalling

        public override void Marshal(object obj)
        {
            SrvMemTelegram tlgSend = obj as SrvMemTelegram;
            if (tlgSend == null) return;

            tlgSend.PutARGTag(this, K_ARGTAG.PresentationColor);

            // The contents are sent only as ids, not marshalled in full, so the receiver must
            // resolve them against its own context.
            tlgSend.PutSequenceId(SeqPres);
            tlgSend.PutTString(StrColor);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tlgRecv = obj as SrvMemTelegram;
            if (tlgRecv == null) return;

            // The list read here replaces SeqPres entirely; the string must follow it, matching
            // the write order.
            SeqPres = tlgRecv.GetSequenceId<PRPresContent>(srvctx);
            StrColor = tlgRecv.GetTString();
        }

        public override void ResolveReferences(object obj) { }

        #endregion

    }
    #endregion
}
