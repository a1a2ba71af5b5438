/*
 * Holds a sequence flow as a serializable record of eighteen properties that can be written to and
 * read from a SrvMemTelegram. Unlike the other records here, its values begin with the OhOwner id
 * instead of ElementColor. Marshal writes a BPSequenceFlow tag and then the properties in a fixed
 * order. Unmarshal reads them back in that order, using the SrvContext to rebuild OhOwner,
 * OhStereotype and OhTarget from their ids. ConditionExpression and Probability are carried as
 * plain strings.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Serializable, so runtime serialization also takes the referenced OhOwner, OhStereotype and
    /// OhTarget objects.
    /// </summary>
    [Serializable]
    public class ARG_BPSequenceFlow : SrvMarshalAble<ARG_BPSequenceFlow>
    {
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        public string ElementColor { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string Name { get; set; }

        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// Stored as int but moved with the TLong pair on both sides, unlike ContSortOrder, which
        /// uses TInteger.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        public RenmeNia.API.icw2elem.ELElement OhTarget { get; set; }

        /// <summary>
        /// IsImmediate and IsDefault are adjacent booleans. Reordering them on one side only would
        /// not fail but would exchange their values.
        /// </summary>
        public bool IsImmediate { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>
        /// Kept as a string and passed to PutTString unchanged. This record neither parses nor
        /// checks it.
        /// </summary>
        public string ConditionExpression { get; set; }

        /// <summary>
        /// A string, not a number, so text such as "0.3" is sent as text and never checked for
        /// range or format here.
        /// </summary>
        public string Probability { get; set; }

        public bool IsConditionReused { get; set; }

        /// <summary>
        /// Leaves all eighteen properties at their defaults: null, zero, false or the enum's zero
        /// value.
        /// </summary>
        public ARG_BPSequenceFlow()
        { }

        /// <summary>
        /// Copies every argument into its property, in the same order the wire format uses.
        /// </summary>
        public ARG_BPSequenceFlow(
                 RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                 int contSortOrder,
                 RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                 RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                 string elementColor,
                 bool isRequirementElement,
                 bool isMapped,
                 string name,
                 RenmeNia.API.icw2elem.K_NAME nameKind,
                 string historyValue,
                 string businessIdentifier,
                 int arbitraryOrder,
                 RenmeNia.API.icw2elem.ELElement ohTarget,
                 bool isImmediate,
                 bool isDefault,
                 string conditionExpression,
                 string probability,
                 bool isConditionReused)
        { 
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Name = name;
            this.NameKind = nameKind;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
            this.OhTarget = ohTarget;
            this.IsImmediate = isImmediate;
            this.IsDefault = isDefault;
            this.ConditionExpression = conditionExpression;
            this.Probability = probability;
            this.IsConditionReused = isConditionReused;
        }
        
        /// <summary>
        /// Returns without writing when obj is null or not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;

            if (srvmsg == null) return;
            
            srvmsg.PutARGTag(this, K_ARGTAG.BPSequenceFlow);
            // The first value after the tag is an id, so a reader expecting ElementColor first
            // would misread this record.
            srvmsg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            srvmsg.PutTInteger(this.ContSortOrder);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            srvmsg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            srvmsg.PutTString(this.ElementColor);
            srvmsg.PutTBoolean(this.IsRequirementElement);
            srvmsg.PutTBoolean(this.IsMapped);
            srvmsg.PutTString(this.Name);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            srvmsg.PutTString(this.HistoryValue);
            srvmsg.PutTString(this.BusinessIdentifier);
            srvmsg.PutTLong(this.ArbitraryOrder);
            srvmsg.PutId<RenmeNia.API.icw2elem.ELElement>(this.OhTarget);
            srvmsg.PutTBoolean(this.IsImmediate);
            srvmsg.PutTBoolean(this.IsDefault);
            // ConditionExpression and Probability are adjacent strings. Swapping them on one side
            // only would exchange their texts silently.
            srvmsg.PutTString(this.ConditionExpression);
            srvmsg.PutTString(this.Probability);
            srvmsg.PutTBoolean(this.IsConditionReused);
        }

        /// <summary>
        /// Mirrors Marshal's order. If obj is not a telegram, it returns and leaves all properties
        /// untouched.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;
            
            if (srvmsg == null) return;

            this.OhOwner = srvmsg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = srvmsg.GetTInteger();
            this.AsgnKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.OhStereotype = srvmsg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.ElementColor = srvmsg.GetTString();
            this.IsRequirementElement = srvmsg.GetTBoolean();
            this.IsMapped = srvmsg.GetTBoolean();
            this.Name = srvmsg.GetTString();
            this.NameKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.HistoryValue = srvmsg.GetTString();
            this.BusinessIdentifier = srvmsg.GetTString();
            this.ArbitraryOrder = srvmsg.GetTLong();
            // OhTarget is read as an ELElement, matching the type Marshal used to write it.
            this.OhTarget = srvmsg.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
            this.IsImmediate = srvmsg.GetTBoolean();
            this.IsDefault = srvmsg.GetTBoolean();
            this.ConditionExpression = srvmsg.GetTString();
            this.Probability = srvmsg.GetTString();
            this.IsConditionReused = srvmsg.GetTBoolean();
        }

        /// <summary>
        /// Empty, so nothing revisits the references after Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        { }
    }
}
