/*
 * Carries the assignment of a commentable element to an owner container: owner id, sort position,
 * assignment kind, colour and the id of the assigned element. Marshal writes a tag and these five
 * values in order. Unmarshal reads them back in the same order and resolves both ids through the
 * SrvContext. Either method returns without effect when its argument is not a SrvMemTelegram.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    [Serializable]
    public class ARG_MECommentAssign : SrvMarshalAble<ARG_MECommentAssign>
    {
        public ELContainerAble OhOwner { get; set; }        
        public int ContSortOrder { get; set; }        
        public K_CONTASGN AsgnKind { get; set; }        
        public string ElementColor { get; set; }        
        public MECommentAble OhCommentAble { get; set; }

        public ARG_MECommentAssign(){}

        public ARG_MECommentAssign(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, MECommentAble ohCommentAble)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.ElementColor = elementColor;
            this.OhCommentAble = ohCommentAble;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // Unlike the comment argument, the owner id comes directly after the tag, so the
            // layouts of the two types are not interchangeable.
            tgm.PutARGTag(this, K_ARGTAG.MECommentAssign);
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutTString(ElementColor);
            tgm.PutId(OhCommentAble);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            OhOwner = tgm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            AsgnKind = tgm.GetEnum<K_CONTASGN>();
            ElementColor = tgm.GetTString();
            // Read last because Marshal writes it last; moving either side alone would put each
            // value into the wrong property.
            OhCommentAble = tgm.GetId<MECommentAble>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
