/*
 * Carries a simple constraint element, a named constraint with a body and a language, over the
 * server telegram protocol. Marshal writes a tag and then thirteen values. Unmarshal reads the
 * same thirteen in the same order and rebuilds the owner and stereotype from ids through the
 * SrvContext. The layout is that of the duration and time constraint arguments without their
 * trailing Min and Max. It differs from the plain constraint argument, which starts with colour
 * and name and carries a security level.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    [Serializable]
    public class ARG_MESimpleConstraint : SrvMarshalAble<ARG_MESimpleConstraint>
    {
        public string HistoryValue { get; set; }        
        public ELContainerAble OhOwner { get; set; }        
        public int ContSortOrder { get; set; }        
        public K_CONTASGN AsgnKind { get; set; }        
        public MMStereotype OhStereotype { get; set; }        
        public string ElementColor { get; set; }        
        public bool IsRequirementElement { get; set; }        
        public bool IsMapped { get; set; }        
        public string Name { get; set; }        
        public K_NAME NameKind { get; set; }        
        public K_VISIBILITY Visibility { get; set; }        
        public string Body { get; set; }        
        public string Language { get; set; }

        /// <summary>
        /// Lets Unmarshal fill a new instance; all properties start at their defaults.
        /// </summary>
        public ARG_MESimpleConstraint(){}

        public ARG_MESimpleConstraint(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, string body, string language)
        {
            this.HistoryValue = historyValue;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.Body = body;
            this.Language = language;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // The tag is written before any field; the thirteen values after it start with
            // HistoryValue.
            tgm.PutARGTag(this, K_ARGTAG.MESimpleConstraint);
            tgm.PutTString(HistoryValue);
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutId(OhStereotype);
            tgm.PutTString(ElementColor);
            tgm.PutTBoolean(IsRequirementElement);
            tgm.PutTBoolean(IsMapped);
            tgm.PutTString(Name);
            tgm.PutEnum(NameKind);
            tgm.PutEnum(Visibility);
            tgm.PutTString(Body);
            // Language is the final value; nothing follows it, unlike the duration and time
            // arguments, which continue with Min and Max.
            tgm.PutTString(Language);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            // Returning here skips every read, so a wrong argument type keeps all properties
            // unchanged.
            if (tgm == null) return;
            HistoryValue = tgm.GetTString();
            OhOwner = tgm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            AsgnKind = tgm.GetEnum<K_CONTASGN>();
            OhStereotype = tgm.GetId<MMStereotype>(srvctx);
            ElementColor = tgm.GetTString();
            IsRequirementElement = tgm.GetTBoolean();
            IsMapped = tgm.GetTBoolean();
            Name = tgm.GetTString();
            NameKind = tgm.GetEnum<K_NAME>();
            Visibility = tgm.GetEnum<K_VISIBILITY>();
            Body = tgm.GetTString();
            Language = tgm.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
