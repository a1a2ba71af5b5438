/*
 * Carries one K_GCDIA_LAYOUT choice in a SrvMemTelegram. Marshal writes the argument tag followed
 * by the enum. Unmarshal reads only the enum, because the caller has already read the tag, as
 * ARG_XUpdateIn does before constructing this object.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /*uuid=02-0000-f9ec47048d-2ea8*/

    [Serializable]

    public class ARG_SetDynamicLayout : SrvMarshalAble<ARG_SetDynamicLayout>
    {
        public /*uuid=02-0000-f9ec3b528b-179d*/ K_GCDIA_LAYOUT KLayout { get; set; }
        public ARG_SetDynamicLayout()
        {
        }

        public ARG_SetDynamicLayout(K_GCDIA_LAYOUT kLayout)
        {
            KLayout = kLayout;
        }
        /*uuid=02-0000-f9ec47481a-5c40*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.SetDynamicLayout);
            locSMT.PutEnum<K_GCDIA_LAYOUT>(KLayout);
        }
        /*uuid=02-0000-f9ec474d7d-ce11*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            // This read is reached only for a SrvMemTelegram; any other argument returns early and
            // leaves KLayout unchanged.
            KLayout = locSMT.GetEnum<K_GCDIA_LAYOUT>();
        }
        /*uuid=02-0000-f9ec475147-8fa7*/

        public override void ResolveReferences(object obj) {}
    }
}
