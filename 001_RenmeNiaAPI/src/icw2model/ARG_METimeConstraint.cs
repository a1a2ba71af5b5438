/*
 * Transfers a time constraint element, with its name, body, language and Min and Max bounds, over
 * the server telegram protocol. Marshal writes a tag and fifteen values in a fixed order.
 * Unmarshal reads them back in that order and resolves the owner and stereotype ids through the
 * SrvContext. After the tag, the layout matches the duration-constraint argument value for value,
 * so only the tag differs. Each method does nothing when given an argument that is not a
 * SrvMemTelegram.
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
    public class ARG_METimeConstraint : SrvMarshalAble<ARG_METimeConstraint>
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
        public string Min { get; set; }        
        public string Max { get; set; }

        /// <summary>
        /// Leaves all fifteen properties at their defaults for Unmarshal to fill.
        /// </summary>
        public ARG_METimeConstraint(){}

        public ARG_METimeConstraint(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, string body, string language, string min, string max)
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
            // Only the METimeConstraint tag separates this output from a duration constraint with
            // the same values.
            tgm.PutARGTag(this, K_ARGTAG.METimeConstraint);
            tgm.PutTString(HistoryValue);
            // Owner and stereotype travel as ids; the receiver needs a SrvContext to turn them
            // back into objects.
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
            tgm.PutTString(Language);
            // The bounds are strings written as given, Min then Max, with no check that either is
            // set or that they are ordered.
            tgm.PutTString(Min);
            tgm.PutTString(Max);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // Reads begin at HistoryValue with no tag read, and each line must match the position
            // of its write in Marshal.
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
            Min = tgm.GetTString();
            Max = tgm.GetTString();
        }

        /// <summary>
        /// Has no work to do, because the references are already resolved by GetId in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
