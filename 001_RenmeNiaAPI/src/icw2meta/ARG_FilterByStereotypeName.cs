using System;
using System.Collections.Generic;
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
    /// Filters elements by metaclass, profile name and stereotype name.
    /// </summary>
    [Serializable]
    public class ARG_FilterByStereotypeName : SrvMarshalAble<ARG_FilterByStereotypeName>
    {
        public Type VoclM2Class { get; set; }
        public string NameProfile { get; set; }
        public string NameStereotype { get; set; }
        public bool IsExact { get; set; }
        public List<ELElement> SeqItems { get; set; }

        public ARG_FilterByStereotypeName()
        {
            this.SeqItems = new List<ELElement>();
        }

        public ARG_FilterByStereotypeName(Type voclM2Class, string nameProfile, string nameStereotype, bool isExact, List<ELElement> seqItems)
        {
            this.VoclM2Class = voclM2Class;
            this.NameProfile = nameProfile;
            this.NameStereotype = nameStereotype;
            this.IsExact = isExact;
            this.SeqItems = seqItems;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FilterByStereotypeName);
            telegram.PutEnum(this.VoclM2Class == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.VoclM2Class.Name, false));
            telegram.PutTString(this.NameProfile);
            telegram.PutTString(this.NameStereotype);
            telegram.PutTBoolean(this.IsExact);
            telegram.PutSequenceId<ELElement>(this.SeqItems);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.VoclM2Class = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
            this.NameProfile = telegram.GetTString();
            this.NameStereotype = telegram.GetTString();
            this.IsExact = telegram.GetTBoolean();
            this.SeqItems = telegram.GetSequenceId<ELElement>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
