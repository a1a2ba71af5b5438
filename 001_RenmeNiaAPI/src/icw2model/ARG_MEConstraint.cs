/*
 * Moves a constraint model element's full set of attributes over the server telegram protocol,
 * including its name, visibility, body text, language and security level. Marshal writes a type
 * tag followed by fourteen values. Unmarshal reads the same fourteen back in the same order and
 * rebuilds the owner and stereotype references from their ids via the SrvContext. Each side
 * ignores an argument that is not a SrvMemTelegram. The order is positional, so a change to one
 * method's sequence must be mirrored in the other, or every later value is read into the wrong
 * property.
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
    public class ARG_MEConstraint : SrvMarshalAble<ARG_MEConstraint>
    {
        public string ElementColor { get; set; }        
        public string Name { get; set; }        
        public K_NAME NameKind { get; set; }        
        public ELContainerAble OhOwner { get; set; }        
        public int ContSortOrder { get; set; }        
        public K_CONTASGN AsgnKind { get; set; }        
        public K_VISIBILITY Visibility { get; set; }        
        public string HistoryValue { get; set; }        
        public MMStereotype OhStereotype { get; set; }        
        public bool IsRequirementElement { get; set; }        
        public bool IsMapped { get; set; }        
        public string Body { get; set; }        
        public string Language { get; set; }        
        public int SecurityLevel { get; set; }

        /// <summary>
        /// Parameterless so that Unmarshal can populate a fresh instance.
        /// </summary>
        public ARG_MEConstraint(){}

        public ARG_MEConstraint(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string historyValue, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string body, string language, int securityLevel)
        {
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.HistoryValue = historyValue;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Body = body;
            this.Language = language;
            this.SecurityLevel = securityLevel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // After the tag, this type starts with ElementColor and Name. That order is its own
            // and differs from the comment and time-constraint arguments.
            tgm.PutARGTag(this, K_ARGTAG.MEConstraint);
            tgm.PutTString(ElementColor);
            tgm.PutTString(Name);
            // Enums such as the name kind and visibility go out through PutEnum and come back
            // through GetEnum with the matching enum type.
            tgm.PutEnum(NameKind);
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutEnum(Visibility);
            tgm.PutTString(HistoryValue);
            tgm.PutId(OhStereotype);
            tgm.PutTBoolean(IsRequirementElement);
            tgm.PutTBoolean(IsMapped);
            tgm.PutTString(Body);
            tgm.PutTString(Language);
            // SecurityLevel is the final integer; it is sent as given, with no range check here.
            tgm.PutTInteger(SecurityLevel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            // A wrong argument type leaves every property unchanged rather than raising an error.
            if (tgm == null) return;
            ElementColor = tgm.GetTString();
            Name = tgm.GetTString();
            NameKind = tgm.GetEnum<K_NAME>();
            OhOwner = tgm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            AsgnKind = tgm.GetEnum<K_CONTASGN>();
            Visibility = tgm.GetEnum<K_VISIBILITY>();
            HistoryValue = tgm.GetTString();
            OhStereotype = tgm.GetId<MMStereotype>(srvctx);
            IsRequirementElement = tgm.GetTBoolean();
            IsMapped = tgm.GetTBoolean();
            Body = tgm.GetTString();
            Language = tgm.GetTString();
            SecurityLevel = tgm.GetTInteger();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
