/*
 * Carries the arguments of one ANClearStructuralFeature request through a SrvMemTelegram. The
 * constructor or the setters fill thirteen values. Marshal writes a tag and then all thirteen in a
 * fixed order. Unmarshal reads them back in that same order, and the three element references are
 * rebuilt through the SrvContext it is given. The two methods share only the properties, so the
 * one rule linking them is that their field sequences match exactly.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2ac
{
    [Serializable]
    public class ARG_ANClearStructuralFeature : SrvMarshalAble<ARG_ANClearStructuralFeature>
    {
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public string HistoryValue { get; set; }
        public string ElementColor { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public bool IsLeaf { get; set; }
        public ELStructFeature OhStructuralFeature { get; set; }

        /// <summary>
        /// An instance built this way holds only default values (null references, 0, false, enum
        /// value 0) until Unmarshal or the setters fill it.
        /// </summary>
        public ARG_ANClearStructuralFeature()
        {
        }

        public ARG_ANClearStructuralFeature(string name, K_NAME nameKind, string historyValue, string elementColor,
            ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility,
            MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf,
            ELStructFeature ohStructuralFeature)
        {
            this.Name = name;
            this.NameKind = nameKind;
            this.HistoryValue = historyValue;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.IsLeaf = isLeaf;
            this.OhStructuralFeature = ohStructuralFeature;
        }

        public override void Marshal(object obj)
        {
            // A null argument, or any object that is not a SrvMemTelegram, makes Marshal return
            // having written nothing and raised no error.
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;

            // The tag goes out first, but Unmarshal reads no tag, so the telegram must already be
            // past it when Unmarshal starts at Name.
            tel.PutARGTag(this, K_ARGTAG.ANClearStructuralFeature);
            // From here the order must match Unmarshal one for one. If IsMapped and IsLeaf were
            // swapped in only one of the two methods, each flag would arrive in the other's
            // property.
            tel.PutTString(this.Name);
            tel.PutEnum<K_NAME>(this.NameKind);
            tel.PutTString(this.HistoryValue);
            tel.PutTString(this.ElementColor);
            tel.PutId<ELContainerAble>(this.OhOwner);
            tel.PutTInteger(this.ContSortOrder);
            tel.PutEnum<K_CONTASGN>(this.AsgnKind);
            tel.PutEnum<K_VISIBILITY>(this.Visibility);
            tel.PutId<MMStereotype>(this.OhStereotype);
            tel.PutTBoolean(this.IsRequirementElement);
            tel.PutTBoolean(this.IsMapped);
            tel.PutTBoolean(this.IsLeaf);
            tel.PutId<ELStructFeature>(this.OhStructuralFeature);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // With a null or non-telegram argument, every property keeps the value it had before
            // the call.
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;

            this.Name = tel.GetTString();
            this.NameKind = tel.GetEnum<K_NAME>();
            this.HistoryValue = tel.GetTString();
            this.ElementColor = tel.GetTString();
            // OhOwner, OhStereotype and OhStructuralFeature are the three reads that need srvctx
            // to turn the telegram data back into objects.
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<K_CONTASGN>();
            this.Visibility = tel.GetEnum<K_VISIBILITY>();
            this.OhStereotype = tel.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = tel.GetTBoolean();
            this.IsMapped = tel.GetTBoolean();
            this.IsLeaf = tel.GetTBoolean();
            this.OhStructuralFeature = tel.GetId<ELStructFeature>(srvctx);
        }

        /// <summary>
        /// There is nothing left to do here, because Unmarshal has already set every property,
        /// references included.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
