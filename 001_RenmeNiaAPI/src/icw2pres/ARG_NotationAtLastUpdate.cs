/*
 * Carries one K_ERDIA value in a SrvMemTelegram. Marshal writes the argument tag and then the
 * enum, while Unmarshal reads only the enum, because the code that creates this object reads the
 * tag first, as ARG_XUpdateIn does through GetARGHeader. The object holds no references, so
 * ResolveReferences has nothing to do.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /*uuid=02-0000-0c08de85a4-5e9e*/

    [Serializable]

    public class ARG_NotationAtLastUpdate : SrvMarshalAble<ARG_NotationAtLastUpdate>
    {
        public /*uuid=02-0000-0c08d8d232-f6e3*/ K_ERDIA KERDia { get; set; }
        public ARG_NotationAtLastUpdate()
        {
        }

        public ARG_NotationAtLastUpdate(K_ERDIA kERDia)
        {
            KERDia = kERDia;
        }
        /*uuid=02-0000-0c08df95e4-7aeb*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.NotationAtLastUpdate);
            locSMT.PutEnum<K_ERDIA>(KERDia);
        }
        /*uuid=02-0000-0c08ded29f-0fcb*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;

            // If the argument is not a SrvMemTelegram, the method returns early and KERDia is left
            // unchanged.
            KERDia = locSMT.GetEnum<K_ERDIA>();
        }
        /*uuid=02-0000-0c08dee88b-72a2*/

        public override void ResolveReferences(object obj) {}
    }
}
