/*
 * Carries one node of a client configuration tree: the node's id and its parent's id, three type
 * numbers, a value string, and bitmap, colour and font indexes. Marshal writes a tag and then the
 * fields in a fixed order, and Unmarshal reads them back in that same order, resolving both ids
 * through the SrvContext. ResolveReferences is empty because nothing is pushed for later
 * resolution.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
        // ********************************** Package: icw2meta **********************************

        // ********************************** ARG: ConfigClientNode **********************************
        //
        // FDI for AD_ConfigClientNode
        [Serializable]
        public class ARG_ConfigClientNode : SrvMarshalAble<ARG_ConfigClientNode>
        {
            public ADClientAble OhThis { get; set; }
            public ADClientAble OhParent { get; set; }
            public int OType { get; set; }
            public int SType1 { get; set; }
            public int SType2 { get; set; }
            public String StrValue { get; set; }
            public int IdxBitmap { get; set; }
            public int IdxColor { get; set; }
            public int IdxFont { get; set; }

            public ARG_ConfigClientNode()
            {
            }

            public ARG_ConfigClientNode(ADClientAble ohThis, ADClientAble ohParent, int oType, int sType1, int sType2, String strValue, int idxBitmap, int idxColor, int idxFont)
            {
                this.OhThis = ohThis;
                this.OhParent = ohParent;
                this.OType = oType;
                this.SType1 = sType1;
                this.SType2 = sType2;
                this.StrValue = strValue;
                this.IdxBitmap = idxBitmap;
                this.IdxColor = idxColor;
                this.IdxFont = idxFont;
            }

            /// <summary>
            /// Writes nothing if obj is not a SrvMemTelegram; otherwise the order below must match
            /// Unmarshal exactly.
            /// </summary>
            public override void Marshal(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }
                tg.PutARGTag(this, K_ARGTAG.ConfigClientNode);

                tg.PutId<ADClientAble>(OhThis);
                tg.PutId<ADClientAble>(OhParent);
                // The three type numbers are int properties sent with PutTLong, while the three
                // indexes use PutTInteger. Unmarshal reads each with the matching GetTLong or
                // GetTInteger, and pairing a field with the other kind would misalign every field
                // after it.
                tg.PutTLong(OType);
                tg.PutTLong(SType1);
                tg.PutTLong(SType2);
                tg.PutTString(StrValue);
                tg.PutTInteger(IdxBitmap);
                tg.PutTInteger(IdxColor);
                tg.PutTInteger(IdxFont);
            }

            public override void Unmarshal(Object obj, SrvContext srvctx)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }

                // No tag is read here; the tag written by Marshal is consumed by the caller before
                // Unmarshal runs.
                OhThis = tg.GetId<ADClientAble>(srvctx);
                OhParent = tg.GetId<ADClientAble>(srvctx);
                OType = tg.GetTLong();
                SType1 = tg.GetTLong();
                SType2 = tg.GetTLong();
                StrValue = tg.GetTString();
                IdxBitmap = tg.GetTInteger();
                IdxColor = tg.GetTInteger();
                IdxFont = tg.GetTInteger();
            }

            public override void ResolveReferences(Object obj)
            {
            }
        }
}
