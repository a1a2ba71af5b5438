/*
 * Carries three strings (a name, a bitmap string and a purpose) as an ARGTag-labelled telegram
 * argument, written and read back in that order.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_XConfigInfo : SrvMarshalAble<ARG_XConfigInfo>
    {
        public string Name { get; set; }
        public string Bitmap { get; set; }
        public string Purpose { get; set; }

        /// <summary>
        /// Leaves all three strings null until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_XConfigInfo()
        {

        }

        public ARG_XConfigInfo(string name, string bitmap, string purpose)
        {
            this.Name = name;
            this.Bitmap = bitmap;
            this.Purpose = purpose;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            // Only the three strings follow the tag, and Unmarshal reads them in the same order,
            // starting after the tag that the caller has consumed.
            tmg.PutARGTag(this, K_ARGTAG.XConfigInfo);
            tmg.PutTString(Name);
            tmg.PutTString(Bitmap);
            tmg.PutTString(Purpose);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            Name = tmg.GetTString();
            Bitmap = tmg.GetTString();
            Purpose = tmg.GetTString();
        }

        /// <summary>
        /// Nothing to resolve, because all three values are strings.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
