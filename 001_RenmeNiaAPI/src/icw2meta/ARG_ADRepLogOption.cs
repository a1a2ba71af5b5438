/*
 * Carries one repository log option in a SrvMemTelegram: the owner container, its sort order, its
 * assignment kind and a warning string. Marshal writes a type tag followed by those four values.
 * Unmarshal reads the four values back in the same order, beginning with the owner id.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADRepLogOption : SrvMarshalAble<ARG_ADRepLogOption>
    {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public String Warning { get; set; }
        public ARG_ADRepLogOption()
        {
        }

        /// <summary>
        /// Stores the arguments unchanged; a null warning is kept as null.
        /// </summary>
        public ARG_ADRepLogOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String warning)
        {
            this.OhOwner = ohOwner ;
            this.ContSortOrder = contSortOrder ;
            this.AsgnKind = asgnKind ;
            this.Warning = warning ;
        }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument makes the method return without writing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.ADRepLogOption);
            telegram.PutId(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum(this.AsgnKind);
            // The warning is the last value written and must stay last to match Unmarshal.
            telegram.PutTString(this.Warning);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The owner id is resolved to an ELContainerAble through srvctx.
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Warning = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
