/*
 * Transfers the arguments for a reply message through a SrvMemTelegram. These are the shared
 * element values plus the two message ends, OhSendEvent and OhReceiveEvent. Marshal emits the
 * IAReplyMessage tag followed by every value in a fixed sequence, sending object references as
 * ids. Unmarshal consumes the same sequence and rebuilds the references from their ids with the
 * supplied SrvContext. Keeping the two sequences identical is what makes a round trip give back
 * the same values.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Mutable record of one reply message's values; it enforces no relation between the send and
    /// receive ends.
    /// </summary>
    [Serializable]
    public class ARG_IAReplyMessage : SrvMarshalAble<ARG_IAReplyMessage>
    {
        #region Property
        public string HistoryValue
        {
            get;
            set;
        }
        public string Name
        {
            get;
            set;
        }
        public K_NAME NameKind
        {
            get;
            set;
        }
        public string ElementColor
        {
            get;
            set;
        }
        public ELContainerAble OhOwner
        {
            get;
            set;
        }
        public int ContSortOrder
        {
            get;
            set;
        }
        public K_CONTASGN AsgnKind
        {
            get;
            set;
        }
        public K_VISIBILITY Visibility
        {
            get;
            set;
        }
        public MMStereotype OhStereotype
        {
            get;
            set;
        }
        public bool IsRequirementElement
        {
            get;
            set;
        }
        public bool IsMapped
        {
            get;
            set;
        }
        public IAMessageEnd OhSendEvent
        {
            get;
            set;
        }
        public IAMessageEnd OhReceiveEvent
        {
            get;
            set;
        }
        #endregion

        #region Construct
        /// <summary>
        /// Creates an empty instance, all properties at default values, to be filled by Unmarshal.
        /// </summary>
        public ARG_IAReplyMessage()
        {
        }
        /// <summary>
        /// Sets every property from the matching argument; the two message ends are stored as
        /// given, so either may be null.
        /// </summary>
        public ARG_IAReplyMessage(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, IAMessageEnd ohSendEvent, IAMessageEnd ohReceiveEvent)
        {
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
            this.OhSendEvent = ohSendEvent;
            this.OhReceiveEvent = ohReceiveEvent;
        }
        #endregion

        #region SrvMarshalAble
        public override void Marshal(object obj)
        {
            // If obj is not a SrvMemTelegram the method returns at once and the telegram receives
            // nothing.
            SrvMemTelegram ms = obj as SrvMemTelegram;
            if (ms == null)
                return;

            // Writes the IAReplyMessage tag before any value, then the values in the order
            // Unmarshal expects.
            ms.PutARGTag(this, K_ARGTAG.IAReplyMessage);
            ms.PutTString(HistoryValue);
            ms.PutTString(Name);
            ms.PutEnum<K_NAME>(NameKind);
            ms.PutTString(ElementColor);
            // From here on the values mix ids and plain values; each Put call has a Get
            // counterpart at the same position in Unmarshal.
            ms.PutId<ELContainerAble>(OhOwner as ELContainerAble);
            ms.PutTInteger(ContSortOrder);
            ms.PutEnum<K_CONTASGN>(AsgnKind);
            ms.PutEnum<K_VISIBILITY>(Visibility);
            ms.PutId<MMStereotype>(OhStereotype as MMStereotype);
            ms.PutTBoolean(IsRequirementElement);
            ms.PutTBoolean(IsMapped);
            // The send end is written before the receive end. Swapping these two lines in only one
            // method would silently exchange the two ends on the other side.
            ms.PutId<IAMessageEnd>(OhSendEvent as IAMessageEnd);
            ms.PutId<IAMessageEnd>(OhReceiveEvent as IAMessageEnd);
        }

        /// <summary>
        /// Reads without a tag, starting at HistoryValue, so the caller must have advanced the
        /// telegram past the IAReplyMessage tag.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ms = obj as SrvMemTelegram;
            // With a non-telegram argument the properties keep their previous values.
            if (ms == null)
                return;

            HistoryValue = ms.GetTString();
            Name = ms.GetTString();
            NameKind = ms.GetEnum<K_NAME>();
            ElementColor = ms.GetTString();
            // Each GetId call uses srvctx to turn a stored id into the referenced object.
            OhOwner = ms.GetId<ELContainerAble>(srvctx) as ELContainerAble;
            ContSortOrder = ms.GetTInteger();
            AsgnKind = ms.GetEnum<K_CONTASGN>();
            Visibility = ms.GetEnum<K_VISIBILITY>();
            OhStereotype = ms.GetId<MMStereotype>(srvctx) as MMStereotype;
            IsRequirementElement = ms.GetTBoolean();
            IsMapped = ms.GetTBoolean();
            // Message ends are read in the same send-then-receive order in which Marshal wrote
            // them.
            OhSendEvent = ms.GetId<IAMessageEnd>(srvctx) as IAMessageEnd;
            OhReceiveEvent = ms.GetId<IAMessageEnd>(srvctx) as IAMessageEnd;
        }

        /// <summary>
        /// Has nothing to do, because Unmarshal already resolved every reference.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
