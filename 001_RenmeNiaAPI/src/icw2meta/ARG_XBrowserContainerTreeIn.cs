// Generated via ApiGenerator - this file will be overwritten
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Record holding only a K_CLIENT_LOCATION value, written after its tag.
    /// </summary>
    [Serializable]
    public class ARG_XBrowserContainerTreeIn : SrvMarshalAble<ARG_XBrowserContainerTreeIn>
    {

        public K_CLIENT_LOCATION KLocation { get; set; } 


        public ARG_XBrowserContainerTreeIn()
        {
        }
        public ARG_XBrowserContainerTreeIn(K_CLIENT_LOCATION kLocation)
        {
            this.KLocation = kLocation;
        }

        /// <summary>
        /// Writes the tag and one enum; an object that is not a SrvMemTelegram makes it return
        /// without writing.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.XBrowserContainerTreeIn);
            f.PutEnum<K_CLIENT_LOCATION>(this.KLocation);
        }

        /// <summary>
        /// Reads the single enum; the caller has already consumed the tag.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.KLocation = f.GetEnum<K_CLIENT_LOCATION>();
        }

        /// <summary>
        /// Empty because the record has no nested records and no ids.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    } // SpecARG_XBrowserContainerTreeIn

} // Namespace
