/*
 * Transfers the arguments of a DRDecision request through an SrvMemTelegram as fourteen values
 * after the DRDecision tag. It holds the same kinds of values as the group arguments, followed by
 * a question and its allowed answers as two strings, but in a different order that starts with
 * color, name and name kind. Both the owner and the stereotype travel as ids and are rebuilt
 * through the SrvContext during Unmarshal. Marshal and Unmarshal must list the fields in identical
 * order, because the telegram carries no field names.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DRDecision : SrvMarshalAble<ARG_DRDecision>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string HistoryValue { get; set; }
        public int SecurityLevel { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Question { get; set; }
        public string AllowedAnswers { get; set; }

        public ARG_DRDecision() { }

        /// <summary>
        /// The parameter order matches the wire order, so a change to one should be made to the
        /// other and to both Marshal and Unmarshal.
        /// </summary>
        public ARG_DRDecision(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string historyValue, int securityLevel, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string question, string allowedAnswers)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            HistoryValue = historyValue;
            SecurityLevel = securityLevel;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Question = question;
            AllowedAnswers = allowedAnswers;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            memobj.PutARGTag(this, K_ARGTAG.DRDecision);
            // Here the color leads the layout, whereas the group arguments begin with the history
            // value, so the two formats are not interchangeable even though they carry similar
            // fields.
            memobj.PutTString(ElementColor);
            memobj.PutTString(Name);
            memobj.PutEnum(NameKind);
            // The owner is written after the naming values, not at the front as in the expression
            // arguments.
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutEnum(Visibility);
            memobj.PutTString(HistoryValue);
            memobj.PutTInteger(SecurityLevel);
            memobj.PutId(OhStereotype);
            memobj.PutTBoolean(IsRequirementElement);
            memobj.PutTBoolean(IsMapped);
            // The question and its allowed answers are appended after the flags, and both are sent
            // as plain strings with no further structure added here.
            memobj.PutTString(Question);
            memobj.PutTString(AllowedAnswers);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // If the carrier is not a telegram, all fourteen properties keep their previous
            // values.
            if (!(obj is SrvMemTelegram memobj)) return;
            ElementColor = memobj.GetTString();
            Name = memobj.GetTString();
            NameKind = memobj.GetEnum<K_NAME>();
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            Visibility = memobj.GetEnum<K_VISIBILITY>();
            HistoryValue = memobj.GetTString();
            SecurityLevel = memobj.GetTInteger();
            // The stereotype id is resolved through the same context as the owner id.
            OhStereotype = memobj.GetId<MMStereotype>(srvctx);
            IsRequirementElement = memobj.GetTBoolean();
            IsMapped = memobj.GetTBoolean();
            Question = memobj.GetTString();
            AllowedAnswers = memobj.GetTString();
        }

        /// <summary>
        /// Both references are already objects after Unmarshal, so nothing happens here.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
