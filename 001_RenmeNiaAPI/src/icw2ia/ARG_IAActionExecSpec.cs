/*
 * Carries the fifteen argument values for an interaction action execution specification over the
 * server protocol. The values are set through the properties or the full constructor. Marshal then
 * writes them to an outgoing SrvMemTelegram, and Unmarshal fills them back from an incoming one.
 * Unmarshal reads purely by position, so both methods must visit the fields in the same order with
 * matching Put and Get calls. References travel as ids and come back as objects through the
 * SrvContext passed to Unmarshal.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2ia
{
    [Serializable]
    public class ARG_IAActionExecSpec : SrvMarshalAble<ARG_IAActionExecSpec>
    {
        /// <summary>
        /// Every Oh-prefixed property is sent with PutId and read with GetId. The others use the
        /// string, integer, enum or boolean encodings.
        /// </summary>
        public IACovered OhCovers { get; set;}
        public string HistoryValue { get; set;}
        public string Name { get; set;}
        public K_NAME NameKind { get; set;}
        public string ElementColor { get; set;}
        public ELContainerAble OhOwner { get; set;}
        public int ContSortOrder { get; set;}
        public K_CONTASGN AsgnKind { get; set;}
        public K_VISIBILITY Visibility { get; set;}
        public MMStereotype OhStereotype { get; set;}
        public bool IsRequirementElement { get; set;}
        public bool IsMapped { get; set;}
        /// <summary>
        /// OhStart and OhFinish share the type IAExecOccSpec, so only their position in the
        /// telegram tells them apart. Swapping their order on one side would silently exchange
        /// start and finish.
        /// </summary>
        public IAExecOccSpec OhStart { get; set;}
        public IAExecOccSpec OhFinish { get; set;}
        public RenmeNia.API.icw2ac.ANAction OhAction { get; set;}

        // Adding an empty constructor needed for the tab-file driven marshaling
        public ARG_IAActionExecSpec()
            : base()
        {
        }
        
        /// <summary>
        /// Assigns each argument to the property of the same name without any checks, so a null
        /// reference stays null and is later written as a null id.
        /// </summary>
        public ARG_IAActionExecSpec(IACovered ohCovers, string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, IAExecOccSpec ohStart, IAExecOccSpec ohFinish, RenmeNia.API.icw2ac.ANAction ohAction)
            : base()
        {
            this.OhCovers = ohCovers;
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.OhStart = ohStart;
            this.OhFinish = ohFinish;
            this.OhAction = ohAction;
        }

        /// <summary>
        /// Expects a SrvMemTelegram. A null or any other object makes the method return without
        /// writing anything.
        /// </summary>
        public override void Marshal(object obj)
            // Write arguments to telegram
        {
            SrvMemTelegram outTel = obj as SrvMemTelegram;
            if (outTel == null) return;
            // The tag is written before any field and marks the payload as
            // K_ARGTAG.IAActionExecSpec.
            outTel.PutARGTag(this, K_ARGTAG.IAActionExecSpec);
            // The field order from here on is mirrored in Unmarshal. Adding, removing or
            // reordering a field here needs the same change there.
            outTel.PutId(this.OhCovers);
            outTel.PutTString(this.HistoryValue);
            outTel.PutTString(this.Name);
            outTel.PutEnum(this.NameKind);
            outTel.PutTString(this.ElementColor);
            outTel.PutId(this.OhOwner);
            outTel.PutTInteger(this.ContSortOrder);
            outTel.PutEnum(this.AsgnKind);
            outTel.PutEnum(this.Visibility);
            outTel.PutId(this.OhStereotype);
            outTel.PutTBoolean(this.IsRequirementElement);
            outTel.PutTBoolean(this.IsMapped);
            outTel.PutId(this.OhStart);
            outTel.PutId(this.OhFinish);
            outTel.PutId(this.OhAction);
        }

        /// <summary>
        /// Also returns silently when obj is not a SrvMemTelegram, leaving every property at its
        /// previous value.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
            // Get arguments from the input telegram
        {
            SrvMemTelegram inTel = obj as SrvMemTelegram;
            if (inTel == null) return;
            // Reading starts at the first field, not at the tag Marshal wrote first. The telegram
            // must therefore already be positioned past that tag when this runs.
            this.OhCovers = inTel.GetId<IACovered>(srvctx);
            this.HistoryValue = inTel.GetTString();
            this.Name = inTel.GetTString();
            this.NameKind = inTel.GetEnum<K_NAME>();
            this.ElementColor = inTel.GetTString();
            this.OhOwner = inTel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = inTel.GetTInteger();
            this.AsgnKind = inTel.GetEnum<K_CONTASGN>();
            this.Visibility = inTel.GetEnum<K_VISIBILITY>();
            this.OhStereotype = inTel.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = inTel.GetTBoolean();
            this.IsMapped = inTel.GetTBoolean();
            this.OhStart = inTel.GetId<IAExecOccSpec>(srvctx);
            this.OhFinish = inTel.GetId<IAExecOccSpec>(srvctx);
            this.OhAction = inTel.GetId<RenmeNia.API.icw2ac.ANAction>(srvctx);
        }

        /// <summary>
        /// Does nothing for this argument, because every GetId call in Unmarshal already returned
        /// the typed object.
        /// </summary>
        public override void ResolveReferences(object obj)
            // Resolve escape-aliased references after unmarshaling
        {
        }
    }
}
