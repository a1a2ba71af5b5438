/*
 * Describes a message flow as a serializable record of thirteen properties that can be sent
 * through a SrvMemTelegram. Besides the owner and stereotype, it holds OhTarget, an ELElement
 * reference. Marshal writes a BPMessageFlow tag and then every property in a fixed order, and
 * Unmarshal reads them back in that order. All three references are written as ids and read back
 * with the SrvContext.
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
    /// Serializable, so the runtime also serializes the objects in OhOwner, OhTarget and
    /// OhStereotype.
    /// </summary>
    [Serializable]
    public class ARG_BPMessageFlow : SrvMarshalAble<ARG_BPMessageFlow>
    {
        public string ElementColor { get; set; }

        public string Name { get; set; }

        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// An int moved with PutTLong and GetTLong, while ContSortOrder uses TInteger. Keep both
        /// methods on the same pair.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Typed as ELElement, not ELContainerAble like OhOwner, and both PutId and GetId are
        /// called with that type.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement OhTarget { get; set; }

        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        /// <summary>
        /// Leaves every property at its default until it is set or unmarshalled.
        /// </summary>
        public ARG_BPMessageFlow()
        { }

        /// <summary>
        /// Assigns each argument to its matching property with no validation.
        /// </summary>
        public ARG_BPMessageFlow(
                 string elementColor,
                 string name,
                 RenmeNia.API.icw2elem.K_NAME nameKind,
                 string historyValue,
                 string businessIdentifier,
                 int arbitraryOrder,
                 RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                 int contSortOrder,
                 RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                 RenmeNia.API.icw2elem.ELElement ohTarget,
                 RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                 bool isRequirementElement,
                 bool isMapped)
        { 
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhTarget = ohTarget;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }
        
        /// <summary>
        /// Silently writes nothing when obj is null or not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;

            if (srvmsg == null) return;
            
            // The tag precedes all values, and Unmarshal expects to start right after it.
            srvmsg.PutARGTag(this, K_ARGTAG.BPMessageFlow);
            srvmsg.PutTString(this.ElementColor);
            srvmsg.PutTString(this.Name);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            srvmsg.PutTString(this.HistoryValue);
            srvmsg.PutTString(this.BusinessIdentifier);
            srvmsg.PutTLong(this.ArbitraryOrder);
            srvmsg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            srvmsg.PutTInteger(this.ContSortOrder);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            // OhTarget and OhStereotype are consecutive ids of different types. Swapping them on
            // one side only would hand each id to GetId under the other type.
            srvmsg.PutId<RenmeNia.API.icw2elem.ELElement>(this.OhTarget);
            srvmsg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            srvmsg.PutTBoolean(this.IsRequirementElement);
            srvmsg.PutTBoolean(this.IsMapped);
        }

        /// <summary>
        /// Reads in exactly Marshal's order. A non-telegram obj leaves every property unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;
            
            if (srvmsg == null) return;

            this.ElementColor = srvmsg.GetTString();
            this.Name = srvmsg.GetTString();
            this.NameKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.HistoryValue = srvmsg.GetTString();
            this.BusinessIdentifier = srvmsg.GetTString();
            this.ArbitraryOrder = srvmsg.GetTLong();
            this.OhOwner = srvmsg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = srvmsg.GetTInteger();
            this.AsgnKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.OhTarget = srvmsg.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
            this.OhStereotype = srvmsg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = srvmsg.GetTBoolean();
            this.IsMapped = srvmsg.GetTBoolean();
        }

        /// <summary>
        /// Empty, so the three references are left as Unmarshal set them.
        /// </summary>
        public override void ResolveReferences(object obj)
        { }
    }
}
