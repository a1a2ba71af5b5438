/*
 * Moves the complete set of property values between client and server as one tagged telegram
 * record of twenty-four values. Marshal writes the argument tag and then the values. Unmarshal
 * begins after the tag, reads them back in the same order and uses the server context to turn the
 * owner and stereotype ids into objects. The constructor lists its arguments in that same order,
 * and adding or moving a value means changing Marshal and Unmarshal together.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// <para>Represents a structure that is used as argument for remote connection between modeling client and server.</para>
    /// </summary>
    [Serializable()]
    public class ARG_CLProperty : SrvMarshalAble<ARG_CLProperty>
    {
        #region Properties

        public System.String Name { get; set; }

        public K_NAME NameKind { get; set; }

        public System.String ElementColor { get; set; }

        /// <summary>
        /// Owner reference: only its id is sent, and GetId looks it up in srvctx when reading.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public System.Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public System.Boolean IsRequirementElement { get; set; }

        public System.Boolean IsMapped { get; set; }

        public System.String Declaration { get; set; }

        /// <summary>
        /// The lower and upper bounds are plain strings that both methods pass through unchanged.
        /// </summary>
        public System.String Lower { get; set; }

        public System.String Upper { get; set; }

        public System.Boolean IsOrdered { get; set; }

        public System.Boolean IsUnique { get; set; }

        public System.Boolean IsLeaf { get; set; }

        public System.Boolean IsStatic { get; set; }

        public System.Boolean IsReadOnly { get; set; }

        public System.Boolean IsDerived { get; set; }

        public System.Boolean IsDerivedUnion { get; set; }

        /// <summary>
        /// Enum values such as this one go through PutEnum and GetEnum with the enum type named
        /// explicitly.
        /// </summary>
        public K_AGGREGATION Aggregation { get; set; }

        public System.String DefaultValue { get; set; }

        public System.Boolean IsNavigableAssocEnd { get; set; }

        /// <summary>
        /// HistoryValue is the final value of this record, whereas the parameter and parameter-set
        /// records send it first.
        /// </summary>
        public System.String HistoryValue { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Leaves every value at its default until Unmarshal or the setters fill it.
        /// </summary>
        public ARG_CLProperty()
        {
        }

        public ARG_CLProperty(
            System.String name,
            K_NAME nameKind,
            System.String elementColor,
            ELContainerAble ohOwner,
            System.Int32 contSortOrder,
            K_CONTASGN asgnKind,
            K_VISIBILITY visibility,
            MMStereotype ohStereotype,
            System.Boolean isRequirementElement,
            System.Boolean isMapped,
            System.String declaration,
            System.String lower,
            System.String upper,
            System.Boolean isOrdered,
            System.Boolean isUnique,
            System.Boolean isLeaf,
            System.Boolean isStatic,
            System.Boolean isReadOnly,
            System.Boolean isDerived,
            System.Boolean isDerivedUnion,
            K_AGGREGATION aggregation,
            System.String defaultValue,
            System.Boolean isNavigableAssocEnd,
            System.String historyValue)
        {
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
            this.Declaration = declaration;
            this.Lower = lower;
            this.Upper = upper;
            this.IsOrdered = isOrdered;
            this.IsUnique = isUnique;
            this.IsLeaf = isLeaf;
            this.IsStatic = isStatic;
            this.IsReadOnly = isReadOnly;
            this.IsDerived = isDerived;
            this.IsDerivedUnion = isDerivedUnion;
            this.Aggregation = aggregation;
            this.DefaultValue = defaultValue;
            this.IsNavigableAssocEnd = isNavigableAssocEnd;
            this.HistoryValue = historyValue;
        }

        #endregion Constructors

        #region ISrvMarshalObject Implementation

        /// <summary>
        /// Writes nothing when obj is not an SrvMemTelegram.
        /// </summary>
        public override void Marshal(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            // The tag tells the reader which record follows; Unmarshal itself does not read it.
            telegram.PutARGTag(this, K_ARGTAG.CLProperty);
            telegram.PutTString(this.Name);
            telegram.PutEnum<K_NAME>(this.NameKind);
            telegram.PutTString(this.ElementColor);
            telegram.PutId<ELContainerAble>(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            telegram.PutEnum<K_VISIBILITY>(this.Visibility);
            telegram.PutId<MMStereotype>(this.OhStereotype);
            telegram.PutTBoolean(this.IsRequirementElement);
            telegram.PutTBoolean(this.IsMapped);
            telegram.PutTString(this.Declaration);
            telegram.PutTString(this.Lower);
            telegram.PutTString(this.Upper);
            telegram.PutTBoolean(this.IsOrdered);
            telegram.PutTBoolean(this.IsUnique);
            telegram.PutTBoolean(this.IsLeaf);
            telegram.PutTBoolean(this.IsStatic);
            telegram.PutTBoolean(this.IsReadOnly);
            telegram.PutTBoolean(this.IsDerived);
            telegram.PutTBoolean(this.IsDerivedUnion);
            telegram.PutEnum<K_AGGREGATION>(this.Aggregation);
            telegram.PutTString(this.DefaultValue);
            telegram.PutTBoolean(this.IsNavigableAssocEnd);
            telegram.PutTString(this.HistoryValue);
        }

        /// <summary>
        /// Makes twenty-four reads in the order Marshal wrote them, and each Get consumes the next
        /// value. Skipping one, say the GetTBoolean for IsLeaf, would load IsStatic's value into
        /// IsLeaf and shift the rest by one.
        /// </summary>
        public override void Unmarshal(System.Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            this.Name = telegram.GetTString();
            this.NameKind = telegram.GetEnum<K_NAME>();
            this.ElementColor = telegram.GetTString();
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Visibility = telegram.GetEnum<K_VISIBILITY>();
            // The stereotype id, like the owner id, is resolved through srvctx here at read time
            // rather than later in ResolveReferences.
            this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = telegram.GetTBoolean();
            this.IsMapped = telegram.GetTBoolean();
            this.Declaration = telegram.GetTString();
            this.Lower = telegram.GetTString();
            this.Upper = telegram.GetTString();
            this.IsOrdered = telegram.GetTBoolean();
            this.IsUnique = telegram.GetTBoolean();
            this.IsLeaf = telegram.GetTBoolean();
            this.IsStatic = telegram.GetTBoolean();
            this.IsReadOnly = telegram.GetTBoolean();
            this.IsDerived = telegram.GetTBoolean();
            this.IsDerivedUnion = telegram.GetTBoolean();
            this.Aggregation = telegram.GetEnum<K_AGGREGATION>();
            this.DefaultValue = telegram.GetTString();
            this.IsNavigableAssocEnd = telegram.GetTBoolean();
            this.HistoryValue = telegram.GetTString();
        }

        /// <summary>
        /// Empty: no nested argument objects need their references resolved.
        /// </summary>
        public override void ResolveReferences(System.Object obj)
        {
        }

        #endregion
    }
}
