/*
 * Transfers a duration constraint element, a named constraint with a body, a language and a Min
 * and Max bound, over the server telegram protocol. Marshal writes the tag and then fifteen
 * values. Unmarshal reads the same fifteen in the same order and rebuilds the owner and stereotype
 * from ids through the SrvContext. The field order is identical to the time-constraint argument,
 * so only the tag written first tells the two apart. Both methods return without effect when the
 * argument is not a SrvMemTelegram.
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
    public class ARG_MEDurationConstraint : SrvMarshalAble<ARG_MEDurationConstraint>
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
        /// Min and Max are kept as text; they are written and read as strings, with no parsing or
        /// comparison of the two.
        /// </summary>
        public string Min { get; set; }        
        public string Max { get; set; }

        public ARG_MEDurationConstraint(){}

        public ARG_MEDurationConstraint(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, string body, string language, string min, string max)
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
            this.Min = min;
            this.Max = max;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // This tag is the only part of the output that differs from a time-constraint argument
            // holding the same values.
            tgm.PutARGTag(this, K_ARGTAG.MEDurationConstraint);
            tgm.PutTString(HistoryValue);
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            // The stereotype comes before the colour here, the reverse of the comment argument's
            // layout.
            tgm.PutId(OhStereotype);
            tgm.PutTString(ElementColor);
            tgm.PutTBoolean(IsRequirementElement);
            tgm.PutTBoolean(IsMapped);
            tgm.PutTString(Name);
            tgm.PutEnum(NameKind);
            tgm.PutEnum(Visibility);
            tgm.PutTString(Body);
            tgm.PutTString(Language);
            // The bounds go last, Min before Max; swapping these lines without also swapping the
            // matching reads would exchange the two bounds.
            tgm.PutTString(Min);
            tgm.PutTString(Max);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            HistoryValue = tgm.GetTString();
            // The owner id is resolved through the context, and so is the stereotype below.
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
            Min = tgm.GetTString();
            Max = tgm.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
