using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Elements to filter and the stereotype filters to apply.
    /// </summary>
    [Serializable]
    public class ARG_FilterByStereotype : SrvMarshalAble<ARG_FilterByStereotype>
    {
        public List<ELElement> SeqItems { get; set; }
        public List<ARG_StereotypeFilterItem> SeqFilter { get; set; }

        public ARG_FilterByStereotype()
        {
            this.SeqItems = new List<ELElement>();
            this.SeqFilter = new List<ARG_StereotypeFilterItem>();
        }

        public ARG_FilterByStereotype(List<ELElement> seqItems, List<ARG_StereotypeFilterItem> seqFilter)
        {
            this.SeqItems = seqItems;
            this.SeqFilter = seqFilter;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FilterByStereotype);
            telegram.PutSequenceId<ELElement>(this.SeqItems);
            telegram.PutSequenceARGHeader(this.SeqFilter.Count(c => c != null));
            for (int i = 0; i < this.SeqFilter.Count; i++)
            {
                if (this.SeqFilter[i] != null)
                    this.SeqFilter[i].Marshal(telegram);
            }
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            K_ARGTAG tag = K_ARGTAG.NULL;
            Int32 nr = 0;
            this.SeqItems = telegram.GetSequenceId<ELElement>(srvctx);
            {
                Int32 size;
                if (telegram.GetSequenceARGHeader(out size))
                {
                    this.SeqFilter = new List<ARG_StereotypeFilterItem>(size);
                    for (int i = 0; i < size; i++)
                    {
                        telegram.GetARGTag(out tag, out nr);
                        ARG_StereotypeFilterItem item = new ARG_StereotypeFilterItem();
                        telegram.RegisterArg(nr, item);
                        item.Unmarshal(telegram, srvctx);
                        this.SeqFilter.Add(item);
                    }
                }
            }
        }

        public override void ResolveReferences(Object obj)
        {
            for (int i = 0; this.SeqFilter != null && i < this.SeqFilter.Count; i++)
            {
                if (this.SeqFilter[i] != null)
                    this.SeqFilter[i].ResolveReferences(obj);
            }
        }
    }
}
