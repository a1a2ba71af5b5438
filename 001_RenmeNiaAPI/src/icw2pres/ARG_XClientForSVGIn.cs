/*
 * Carries a label text and its K_LOCALE language. Marshal writes them after the ARG tag as a
 * string and an enum, and Unmarshal reads them back in the same order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_XClientForSVGIn : SrvMarshalAble<ARG_XClientForSVGIn>
    {
        /// <summary>
        /// Text label related to one element
        /// </summary>
        public string NameLabel { get; set; }

        /// <summary>
        /// Language of label
        /// </summary>
        public K_LOCALE KLocale { get; set; }

        public ARG_XClientForSVGIn()
            : base()
        {
        }

        public ARG_XClientForSVGIn(string nameLabel, K_LOCALE kLocale)
            : base()
        {
            NameLabel = nameLabel;
            KLocale = kLocale;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.XClientForSVGIn);
            pvmem__.PutTString(NameLabel);
            // The locale is written with PutEnum and read with GetEnum<K_LOCALE>, so both sides
            // must agree on the same enum members.
            pvmem__.PutEnum(KLocale);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            NameLabel = pvmem__.GetTString();
            KLocale = pvmem__.GetEnum<K_LOCALE>();
        }

        /// <summary>
        /// A string and an enum hold no references, so nothing is resolved here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } // ARG_XClientForSVGIn
}
