/*
 * Carries an hour and minute for an owning container in a SrvMemTelegram, with the entry's sort
 * order and assignment kind. Marshal writes a type tag, then owner id, sort order, assignment
 * kind, hour and minute. Unmarshal reads those five values in the same order. Apart from the tag
 * it writes, the layout is the same as ARG_ADUpdInterval.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADUpdTime : SrvMarshalAble<ARG_ADUpdTime>
    {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public int Hour { get; set; }

        public int Minute { get; set; }
        public ARG_ADUpdTime()
        {
        }

        /// <summary>
        /// Values are stored unchecked, so an hour such as 24 or a minute such as 60 passes through
        /// to Marshal.
        /// </summary>
        public ARG_ADUpdTime(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int hour, int minute)
        {
            this.OhOwner = ohOwner ;
            this.ContSortOrder = contSortOrder ;
            this.AsgnKind = asgnKind ;
            this.Hour = hour ;
            this.Minute = minute ;
        }

        public override void Marshal(Object obj)
        {
            // Returns at once when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // Only this tag sets it apart from ARG_ADUpdInterval in the telegram.
            telegram.PutARGTag(this, K_ARGTAG.ADUpdTime);
            telegram.PutId(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum(this.AsgnKind);
            telegram.PutTInteger(this.Hour);
            telegram.PutTInteger(this.Minute);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The owner id is resolved through srvctx; the other four reads are plain values.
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
