/*
 * Returns a nested script-client argument together with a hash string and a flag about the SVG.
 * Marshal writes the tag, then a header for ValClient, then ValClient's own fields only when it is
 * not null, then the hash and the flag. Unmarshal mirrors this order, and ResolveReferences
 * forwards to the nested client.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_XClientForSVG : SrvMarshalAble<ARG_XClientForSVG>
    {
        /// <summary>
        /// JScript/Vbscript client (tag: xclientForSVG)
        /// </summary>
        public ARG_XClientOut ValClient { get; set; }

        /// <summary>
        /// Hashcode value of the related sketch image
        /// </summary>
        public string StrHash { get; set; }

        /// <summary>
        /// False: original svg altered (label could not be inserted).
        /// </summary>
        public bool IsActualSVG { get; set; }

        public ARG_XClientForSVG()
            : base()
        {
        }

        public ARG_XClientForSVG(ARG_XClientOut valClient, string strHash, bool isActualSVG)
            : base()
        {
            ValClient = valClient;
            StrHash = strHash;
            IsActualSVG = isActualSVG;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.XClientForSVG);
            // The header is written even when ValClient is null. On the reading side, GetARGHeader
            // decides whether nested fields follow, which keeps the later hash and flag aligned.
            pvmem__.PutARGHeader(ValClient);
            if (null != ValClient)
                (ValClient).Marshal(pvmem__);
            pvmem__.PutTString(StrHash);
            pvmem__.PutTBoolean(IsActualSVG);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag__ = K_ARGTAG.NULL;
            int idhand__ = 0;
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            if (pvmem__.GetARGHeader(out tag__, out idhand__))
            {
                // The instance is created by ArgHelper.CreateArgByTag from the tag read in the
                // header. It is registered under its handle and only then reads its own fields.
                ValClient = (ARG_XClientOut)ArgHelper.CreateArgByTag<ARG_XClientOut>(tag__);
                pvmem__.RegisterArg(idhand__, ValClient);
                ValClient.Unmarshal(pvmem__, srvctx);
            }
            else ValClient = null;
            StrHash = pvmem__.GetTString();
            IsActualSVG = pvmem__.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null != ValClient)
                (ValClient).ResolveReferences(pvmem__);
        }

    } // ARG_XClientForSVG
}
