/*
 * Carries the arguments for placing an element on a path as one telegram record: an owner
 * container, its sort position, an assignment kind, a color, the path and an animation setting.
 * Marshal writes an argument tag and then the six values. Unmarshal reads the same six back in the
 * identical order, so the two methods must be edited together. Both methods do nothing when handed
 * anything other than a SrvMemTelegram.
 */
using System;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2bp
{
#pragma warning disable CS1591

    [Serializable]
    public class ARG_BPElementAtPath : SrvMarshalAble<ARG_BPElementAtPath>
    {
        // Properties
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string ElementColor { get; set; }
        public BPPathAble OhPathAble { get; set; }
        public K_BP_PATHELEM_ANIM_INFO AnimationInfo { get; set; }

        // Constructors
        public ARG_BPElementAtPath() { }
        public ARG_BPElementAtPath(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, BPPathAble ohPathAble, K_BP_PATHELEM_ANIM_INFO animationInfo)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            ElementColor = elementColor;
            OhPathAble = ohPathAble;
            AnimationInfo = animationInfo;
        }

        // Methods
        public override void Marshal(Object obj)
        {
            if (!(obj is SrvMemTelegram ostrm))
                return;

            // The tag goes on the stream before any field and is the one part of the record that
            // Unmarshal does not read back.
            ostrm.PutARGTag(this, K_ARGTAG.BPElementAtPath);

            ostrm.PutId(OhOwner);
            ostrm.PutTInteger(ContSortOrder);
            ostrm.PutEnum(AsgnKind);
            ostrm.PutTString(ElementColor);
            ostrm.PutId(OhPathAble);
            ostrm.PutEnum(AnimationInfo);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            // Object references travel as ids and are read back as typed objects through srvctx,
            // here as an ELContainerAble and later as a BPPathAble.
            OhOwner = istrm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = istrm.GetTInteger();
            AsgnKind = istrm.GetEnum<K_CONTASGN>();
            ElementColor = istrm.GetTString();
            OhPathAble = istrm.GetId<BPPathAble>(srvctx);
            AnimationInfo = istrm.GetEnum<K_BP_PATHELEM_ANIM_INFO>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

#pragma warning restore CS1591
}
