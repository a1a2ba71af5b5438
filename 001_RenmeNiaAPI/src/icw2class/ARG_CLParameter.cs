/*
 * Carries the full set of values for a parameter element across the client–server connection as
 * one tagged telegram record. Marshal writes the argument tag and then twenty-one values in a
 * fixed order. Unmarshal reads the same values back in that order without reading the tag, and
 * resolves the owner and stereotype through the server context. A field that is added, removed or
 * moved must change at the same position in both methods, or every later value is read from the
 * wrong place.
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
    /// Containers stereotype parameter.
    /// </summary>
    [Serializable()]
    public class ARG_CLParameter : SrvMarshalAble<ARG_CLParameter>
    {
        #region Properties

        public System.String HistoryValue { get; set; }

        /// <summary>
        /// The multiplicity bounds are kept and sent as strings, so they get no numeric check here.
        /// </summary>
        public System.String Lower { get; set; }

        public System.String Upper { get; set; }

        public System.Boolean IsOrdered { get; set; }

        public System.Boolean IsUnique { get; set; }

        /// <summary>
        /// Only the owner's id goes over the wire; GetId looks it up again in the server context.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public System.Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public System.String Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public System.String ElementColor { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public System.Boolean IsRequirementElement { get; set; }

        public System.Boolean IsMapped { get; set; }

        public System.String Declaration { get; set; }

        public System.String DefaultValue { get; set; }

        public K_PARAM_DIRKIND Direction { get; set; }

        public System.Boolean IsException { get; set; }

        public System.Boolean IsStream { get; set; }

        /// <summary>
        /// The effect has no nullable form on the wire. The constructor may leave it at the enum's
        /// default, and that default is then marshalled like any other value.
        /// </summary>
        public K_EFFECTKIND Effect { get; set; }

        #endregion Properties

        #region Constructors

        public ARG_CLParameter()
        {
        }

        /// <summary>
        /// The arguments come in the same order that Marshal writes the values and Unmarshal reads
        /// them.
        /// </summary>
        public ARG_CLParameter(
            System.String historyValue,
            System.String lower,
            System.String upper,
            System.Boolean isOrdered,
            System.Boolean isUnique,
            ELContainerAble ohOwner,
            System.Int32 contSortOrder,
            K_CONTASGN asgnKind,
            System.String name,
            K_NAME nameKind,
            K_VISIBILITY visibility,
            System.String elementColor,
            MMStereotype ohStereotype,
            System.Boolean isRequirementElement,
            System.Boolean isMapped,
            System.String declaration,
            System.String defaultValue,
            K_PARAM_DIRKIND direction,
            System.Boolean isException,
            System.Boolean isStream,
            System.Nullable<K_EFFECTKIND> effect)
        {
            this.HistoryValue = historyValue;
            this.Lower = lower;
            this.Upper = upper;
            this.IsOrdered = isOrdered;
            this.IsUnique = isUnique;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.ElementColor = elementColor;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Declaration = declaration;
            this.DefaultValue = defaultValue;
            this.Direction = direction;
            this.IsException = isException;
            this.IsStream = isStream;
            // A null effect leaves Effect at the default value of K_EFFECTKIND rather than
            // failing. So passing null gives the same record as passing that default explicitly.
            if ((effect != null))
                this.Effect = effect.Value;
        }

        #endregion Constructors

        #region ISrvMarshalObject Implementation

        /// <summary>
        /// Returns without writing when obj is not an SrvMemTelegram, so a wrong argument type is
        /// silently ignored.
        /// </summary>
        public override void Marshal(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            // The tag tells the receiver which record kind follows; Unmarshal below starts right
            // after it.
            telegram.PutARGTag(this, K_ARGTAG.CLParameter);
            telegram.PutTString(this.HistoryValue);
            telegram.PutTString(this.Lower);
            telegram.PutTString(this.Upper);
            telegram.PutTBoolean(this.IsOrdered);
            telegram.PutTBoolean(this.IsUnique);
            telegram.PutId<ELContainerAble>(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            telegram.PutTString(this.Name);
            telegram.PutEnum<K_NAME>(this.NameKind);
            telegram.PutEnum<K_VISIBILITY>(this.Visibility);
            telegram.PutTString(this.ElementColor);
            telegram.PutId<MMStereotype>(this.OhStereotype);
            telegram.PutTBoolean(this.IsRequirementElement);
            telegram.PutTBoolean(this.IsMapped);
            telegram.PutTString(this.Declaration);
            telegram.PutTString(this.DefaultValue);
            telegram.PutEnum<K_PARAM_DIRKIND>(this.Direction);
            telegram.PutTBoolean(this.IsException);
            telegram.PutTBoolean(this.IsStream);
            telegram.PutEnum<K_EFFECTKIND>(this.Effect);
        }

        /// <summary>
        /// Reads strictly in the order Marshal wrote. The two id reads use srvctx to turn ids back
        /// into object references at read time.
        /// </summary>
        public override void Unmarshal(System.Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            this.HistoryValue = telegram.GetTString();
            this.Lower = telegram.GetTString();
            this.Upper = telegram.GetTString();
            this.IsOrdered = telegram.GetTBoolean();
            this.IsUnique = telegram.GetTBoolean();
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Name = telegram.GetTString();
            this.NameKind = telegram.GetEnum<K_NAME>();
            this.Visibility = telegram.GetEnum<K_VISIBILITY>();
            this.ElementColor = telegram.GetTString();
            this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = telegram.GetTBoolean();
            this.IsMapped = telegram.GetTBoolean();
            this.Declaration = telegram.GetTString();
            this.DefaultValue = telegram.GetTString();
            this.Direction = telegram.GetEnum<K_PARAM_DIRKIND>();
            this.IsException = telegram.GetTBoolean();
            this.IsStream = telegram.GetTBoolean();
            this.Effect = telegram.GetEnum<K_EFFECTKIND>();
        }

        /// <summary>
        /// Nothing to resolve, as no nested argument objects are held.
        /// </summary>
        public override void ResolveReferences(System.Object obj)
        {
        }

        #endregion
    }
}
