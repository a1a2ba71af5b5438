/*
 * Carries the attributes of an element tagged K_ARGTAG.SMChoice between client and server. The
 * public properties hold the values. Marshal writes them into a SrvMemTelegram after the tag, and
 * Unmarshal reads them back in the same order, turning the owner and stereotype ids into objects
 * through a SrvContext.
 */
namespace RenmeNia.API.icw2sm
{
    using System;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;


    /// <summary>
    /// The Serializable attribute lets the whole object also pass through standard .NET
    /// serialization, alongside the telegram format written below.
    /// </summary>
    [Serializable()]
    public class ARG_SMChoice : SrvMarshalAble<ARG_SMChoice>
    {
        public string HistoryValue { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public string ElementColor { get; set; }
        /// <summary>
        /// Goes over the wire as an object id rather than its contents, and is turned back into an
        /// object on receipt.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public Int32 ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public Boolean IsRequirementElement { get; set; }
        public Boolean IsMapped { get; set; }

        /// <summary>
        /// Leaves every property at its default until the setters or Unmarshal fill it.
        /// </summary>
        public ARG_SMChoice() {
        }

        public ARG_SMChoice(
            String historyValue,
            String name,
            K_NAME nameKind,
            String elementColor,
            ELContainerAble ohOwner,
            Int32 contSortOrder,
            K_CONTASGN asgnKind,
            K_VISIBILITY visibility,
            MMStereotype ohStereotype,
            Boolean isRequirementElement,
            Boolean isMapped
        ) {
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            ElementColor = elementColor;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
        }

        /// <summary>
        /// Does nothing when obj is not a SrvMemTelegram. Otherwise it writes the tag and then
        /// eleven fields whose order is the wire layout that Unmarshal must mirror.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tlg = obj as SrvMemTelegram;
            if(tlg == null) return;
            // The tag goes first; Unmarshal does not read it and starts directly at HistoryValue.
            tlg.PutARGTag(this, K_ARGTAG.SMChoice);
            tlg.PutTString(HistoryValue);
            tlg.PutTString(Name);
            tlg.PutEnum(NameKind);
            tlg.PutTString(ElementColor);
            tlg.PutId(OhOwner);
            tlg.PutTInteger(ContSortOrder);
            tlg.PutEnum(AsgnKind);
            tlg.PutEnum(Visibility);
            tlg.PutId(OhStereotype);
            tlg.PutTBoolean(IsRequirementElement);
            tlg.PutTBoolean(IsMapped);
        }

        /// <summary>
        /// Returns silently, leaving every property unchanged, when obj is not a SrvMemTelegram;
        /// srvctx is used only to resolve the two id fields.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tlg = obj as SrvMemTelegram;
            if(tlg == null) return;
            // Reordering any read here or any write in Marshal shifts every later field; for
            // example, swapping Name and ElementColor would put the color into Name.
            HistoryValue = tlg.GetTString();
            Name = tlg.GetTString();
            NameKind = tlg.GetEnum<K_NAME>();
            ElementColor = tlg.GetTString();
            OhOwner = tlg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tlg.GetTInteger();
            AsgnKind = tlg.GetEnum<K_CONTASGN>();
            Visibility = tlg.GetEnum<K_VISIBILITY>();
            OhStereotype = tlg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = tlg.GetTBoolean();
            IsMapped = tlg.GetTBoolean();
        }

        /// <summary>Do nothing.</summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
