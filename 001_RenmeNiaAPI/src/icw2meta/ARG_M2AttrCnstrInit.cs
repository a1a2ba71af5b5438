/*
 * Carries a single K_VATTR value as a telegram argument. Marshal writes the M2AttrCnstrInit
 * argument tag and then the enum. Unmarshal reads only the enum back, starting right at the value,
 * so both sides must agree on this one-field layout.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_M2AttrCnstrInit : SrvMarshalAble<ARG_M2AttrCnstrInit>
	{
        public K_VATTR VAttr { get; set; }

        public ARG_M2AttrCnstrInit() : base() {}

        public ARG_M2AttrCnstrInit(K_VATTR vAttr) : base()
        {
            this.VAttr = vAttr;
        }

        public override void Marshal(Object obj)
        {
            // Any argument other than a SrvMemTelegram makes the method return without writing
            // anything.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.M2AttrCnstrInit);
            mtg.PutEnum<K_VATTR>(VAttr);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            VAttr = mtg.GetEnum<K_VATTR>();
        }
        public override void ResolveReferences(Object obj){}
    }
}
