/*
 * Serializes the arguments for a state invariant. These are the covered element, the shared
 * element values, and a Language and Body pair holding the invariant text. Marshal writes the
 * IAStateInvariant tag and then OhCovers as an id before everything else, ends with Language and
 * Body, and sends all references as ids. Unmarshal reads the same fourteen values in that order
 * and uses the SrvContext to resolve ids back to objects. Unlike the other argument classes, the
 * record begins with a reference rather than HistoryValue, so the two methods must stay aligned on
 * that.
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
    /// Plain property bag for one invariant. Language and Body are arbitrary strings that this
    /// class neither parses nor checks.
    /// </summary>
    [Serializable]
    public class ARG_IAStateInvariant : SrvMarshalAble<ARG_IAStateInvariant>
    {
        #region Property
        /// <summary>
        /// The covered element comes first in both the constructor and the telegram, before
        /// HistoryValue.
        /// </summary>
        public IACovered OhCovers
        {
            get;
            set;
        }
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
        public string Language
        {
            get;
            set;
        }
        public string Body
        {
            get;
            set;
        }
        #endregion

        #region Construct
        /// <summary>
        /// Leaves every property at its default so Unmarshal can assign them afterwards.
        /// </summary>
        public ARG_IAStateInvariant()
        {
        }
        /// <summary>
        /// Stores each argument in the matching property; the parameter order mirrors the telegram
        /// layout, starting with ohCovers.
        /// </summary>
        public ARG_IAStateInvariant(IACovered ohCovers, string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string language, string body)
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
            this.Language = language;
            this.Body = body;
        }
        #endregion

        #region SrvMarshalAble
        public override void Marshal(object obj)
        {
            // Returns without writing when obj is null or not a SrvMemTelegram.
            SrvMemTelegram ms = obj as SrvMemTelegram;
            if (ms == null)
                return;

            // The tag is followed immediately by the OhCovers id; any reader of this record must
            // expect an id, not a string, as its first value.
            ms.PutARGTag(this, K_ARGTAG.IAStateInvariant);
            ms.PutId<IACovered>(OhCovers as IACovered);
            ms.PutTString(HistoryValue);
            ms.PutTString(Name);
            ms.PutEnum<K_NAME>(NameKind);
            ms.PutTString(ElementColor);
            // The owner is written as an id, like the covered element and the stereotype.
            ms.PutId<ELContainerAble>(OhOwner as ELContainerAble);
            ms.PutTInteger(ContSortOrder);
            ms.PutEnum<K_CONTASGN>(AsgnKind);
            ms.PutEnum<K_VISIBILITY>(Visibility);
            ms.PutId<MMStereotype>(OhStereotype as MMStereotype);
            ms.PutTBoolean(IsRequirementElement);
            ms.PutTBoolean(IsMapped);
            // Language precedes Body; both are sent as telegram strings after the two flags.
            ms.PutTString(Language);
            ms.PutTString(Body);
        }

        /// <summary>
        /// Reads no tag, so the telegram must already sit just after the IAStateInvariant tag; the
        /// first read is the OhCovers id.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ms = obj as SrvMemTelegram;
            // A non-telegram argument leaves the object unchanged.
            if (ms == null)
                return;

            // srvctx turns the stored id back into the covered element, as it does for the owner
            // and stereotype.
            OhCovers = ms.GetId<IACovered>(srvctx) as IACovered;
            HistoryValue = ms.GetTString();
            Name = ms.GetTString();
            NameKind = ms.GetEnum<K_NAME>();
            ElementColor = ms.GetTString();
            OhOwner = ms.GetId<ELContainerAble>(srvctx) as ELContainerAble;
            ContSortOrder = ms.GetTInteger();
            AsgnKind = ms.GetEnum<K_CONTASGN>();
            Visibility = ms.GetEnum<K_VISIBILITY>();
            OhStereotype = ms.GetId<MMStereotype>(srvctx) as MMStereotype;
            IsRequirementElement = ms.GetTBoolean();
            IsMapped = ms.GetTBoolean();
            // The invariant text is read as the last two strings, in the same Language-then-Body
            // order as Marshal.
            Language = ms.GetTString();
            Body = ms.GetTString();
        }

        /// <summary>
        /// Nothing to resolve, since Unmarshal already handled every reference through srvctx.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
