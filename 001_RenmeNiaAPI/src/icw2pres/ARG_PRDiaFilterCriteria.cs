/*
 * Holds two boolean filter options for a diagram request. Marshal writes them after the ARG tag,
 * and Unmarshal reads them back in the same order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_PRDiaFilterCriteria : SrvMarshalAble<ARG_PRDiaFilterCriteria>
    {
        /// <summary>
        /// true: informal annotations are not sent back
        /// </summary>
        public bool HideComments { get; set; }

        /// <summary>
        /// true: file attachments are not sent back
        /// </summary>
        public bool HideAttachments { get; set; }

        public ARG_PRDiaFilterCriteria()
            : base()
        {
        }

        public ARG_PRDiaFilterCriteria(bool hideComments, bool hideAttachments)
            : base()
        {
            HideComments = hideComments;
            HideAttachments = hideAttachments;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.PRDiaFilterCriteria);
            // Both flags share one encoding, so the write order here must match the read order in
            // Unmarshal. Otherwise the two values swap silently.
            pvmem__.PutTBoolean(HideComments);
            pvmem__.PutTBoolean(HideAttachments);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            HideComments = pvmem__.GetTBoolean();
            HideAttachments = pvmem__.GetTBoolean();
        }

        /// <summary>
        /// Two booleans hold no ids or nested arguments, so there is nothing to resolve here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }


    }
}
