/*
 * Carries an hour and minute for an owning container in a SrvMemTelegram, together with that
 * entry's sort order and assignment kind. Marshal writes a type tag and then owner id, sort order,
 * assignment kind, hour and minute. Unmarshal reads the five values back in that order. The layout
 * matches ARG_ADUpdTime value for value, so only the tag separates the two on the wire.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADUpdInterval : SrvMarshalAble<ARG_ADUpdInterval>
    {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public int Hour { get; set; }

        public int Minute { get; set; }
        public ARG_ADUpdInterval()
        {
        }

        /// <summary>
        /// No range check is made: an hour of 25 or a minute of -1 is stored and later written as
        /// given.
        /// </summary>
        public ARG_ADUpdInterval(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int hour, int minute)
        {
            this.OhOwner = ohOwner ;
            this.ContSortOrder = contSortOrder ;
            this.AsgnKind = asgnKind ;
            this.Hour = hour ;
            this.Minute = minute ;
        }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument returns with nothing written.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // This tag is the only difference on the wire from ARG_ADUpdTime.
            telegram.PutARGTag(this, K_ARGTAG.ADUpdInterval);
            telegram.PutId(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum(this.AsgnKind);
            // Hour before minute; Unmarshal relies on this order.
            telegram.PutTInteger(this.Hour);
            telegram.PutTInteger(this.Minute);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The owner id is turned back into an ELContainerAble with the given server context.
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Hour = telegram.GetTInteger();
            this.Minute = telegram.GetTInteger();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
