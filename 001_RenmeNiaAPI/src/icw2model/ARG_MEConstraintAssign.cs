/*
 * Carries the assignment of a constraint element to an owner container: owner id, sort position,
 * assignment kind, colour and the id of the assigned constraint. Marshal writes a tag and then
 * these values in order. Unmarshal reads them in the same order and resolves both ids through the
 * SrvContext. The layout matches the comment assignment apart from the tag and the type of the
 * final id.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    [Serializable]
    public class ARG_MEConstraintAssign : SrvMarshalAble<ARG_MEConstraintAssign>
    {
        public ELContainerAble OhOwner { get; set; }        
        public int ContSortOrder { get; set; }        
        public K_CONTASGN AsgnKind { get; set; }        
        public string ElementColor { get; set; }        
        public MEConstraintAble OhConstraintAble { get; set; }

        public ARG_MEConstraintAssign(){}

        public ARG_MEConstraintAssign(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, MEConstraintAble ohConstraintAble)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.ElementColor = elementColor;
            this.OhConstraintAble = ohConstraintAble;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            tgm.PutARGTag(this, K_ARGTAG.MEConstraintAssign);
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutTString(ElementColor);
            // The assigned constraint goes last as an MEConstraintAble id, and Unmarshal must read
            // it last with the same type.
            tgm.PutId(OhConstraintAble);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            OhOwner = tgm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            AsgnKind = tgm.GetEnum<K_CONTASGN>();
            ElementColor = tgm.GetTString();
            OhConstraintAble = tgm.GetId<MEConstraintAble>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
