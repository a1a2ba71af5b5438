/*
 * Carries a Format string, a K_ORIENTATION, four margins and the HorPage and VerPage values
 * through a SrvMemTelegram as one record tagged PRPresContextLayout. Marshal writes the tag and
 * then the eight fields. Unmarshal starts after the tag and reads them back in the same order.
 * There are no nested records, so ResolveReferences is empty.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_PRPresContextLayout : SrvMarshalAble<ARG_PRPresContextLayout> {
        public string Format { get; set; }
        public K_ORIENTATION Orientation { get; set; }
        public int MarginLeft { get; set; }
        public int MarginRight { get; set; }
        public int MarginTop { get; set; }
        public int MarginBottom { get; set; }
        public int HorPage { get; set; }
        public int VerPage { get; set; }

        public ARG_PRPresContextLayout() { }

        public ARG_PRPresContextLayout(string format,
                K_ORIENTATION orientation,
                int marginLeft,
                int marginRight,
                int marginTop,
                int marginBottom,
                int horPage,
                int verPage) {
            Format = format;
            Orientation = orientation;
            MarginLeft = marginLeft;
            MarginRight = marginRight;
            MarginTop = marginTop;
            MarginBottom = marginBottom;
            HorPage = horPage;
            VerPage = verPage;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.PRPresContextLayout);
            telegram.PutTString(Format); 
            telegram.PutEnum(Orientation); 
            // The margins are held as int but written with PutTLong, while HorPage and VerPage use
            // PutTInteger. Each value must be read back with the matching long or integer reader.
            telegram.PutTLong(MarginLeft); 
            telegram.PutTLong(MarginRight); 
            telegram.PutTLong(MarginTop); 
            telegram.PutTLong(MarginBottom); 
            telegram.PutTInteger(HorPage); 
            telegram.PutTInteger(VerPage); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            Format = telegram.GetTString(); 
            Orientation = telegram.GetEnum<K_ORIENTATION>(); 
            // Each margin is read with GetTLong to match PutTLong in Marshal, and the four come
            // back in left, right, top, bottom order.
            MarginLeft = telegram.GetTLong(); 
            MarginRight = telegram.GetTLong(); 
            MarginTop = telegram.GetTLong(); 
            MarginBottom = telegram.GetTLong(); 
            // HorPage and VerPage close the record and use the integer reader, matching
            // PutTInteger above.
            HorPage = telegram.GetTInteger(); 
            VerPage = telegram.GetTInteger(); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
