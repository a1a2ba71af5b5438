/*
 * Carries three strings, NameDe, NameEn and NameElem, as a telegram argument. Marshal writes the
 * ModifyLocalizedNamesInit tag and then the strings in that order. Unmarshal reads them back in
 * the same order. No ids are involved, so the SrvContext goes unused.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ModifyLocalizedNamesInit : SrvMarshalAble<ARG_ModifyLocalizedNamesInit>
    {
        public string NameDe { get; set; }
        public string NameEn { get; set; }
        public string NameElem { get; set; }

        public ARG_ModifyLocalizedNamesInit() : base() {}

        public ARG_ModifyLocalizedNamesInit(string nameDe, string nameEn, string nameElem) : base()
        {
            this.NameDe = nameDe;
            this.NameEn = nameEn;
            this.NameElem = nameElem;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.ModifyLocalizedNamesInit);
            mtg.PutTString(NameDe);
            mtg.PutTString(NameEn);
            mtg.PutTString(NameElem);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // The three reads are positional, and all three values are strings. Swapping two lines
            // here or in Marshal would silently exchange the names instead of failing.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            NameDe = mtg.GetTString();
            NameEn = mtg.GetTString();
            NameElem = mtg.GetTString();
        }
        public override void ResolveReferences(Object obj){}
    }
}
