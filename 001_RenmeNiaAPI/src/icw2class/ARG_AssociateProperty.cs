/*
 * Packs a diagram reference, a property reference and a one-way flag into a tagged telegram record
 * for a client–server call, and rebuilds it on the other side. Marshal writes the argument tag and
 * then the three values. Unmarshal starts after the tag and reads the same three values in the
 * same order, so the two methods must change together.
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
    public class ARG_AssociateProperty : SrvMarshalAble<ARG_AssociateProperty>
    {
        #region Properties

        /// <summary>
        /// Only the id is sent: PutId writes it, and on receipt GetId looks it up against the
        /// server context.
        /// </summary>
        public ADClientAble OhDia { get; set; }

        public CLProperty OhProp { get; set; }

        public System.Boolean MakeOneWay { get; set; }

        #endregion Properties

        #region Constructors

        public ARG_AssociateProperty()
        {
        }

        public ARG_AssociateProperty(
            ADClientAble ohDia,
            CLProperty ohProp,
            System.Boolean makeOneWay)
        {
            this.OhDia = ohDia;
            this.OhProp = ohProp;
            this.MakeOneWay = makeOneWay;
        }

        #endregion Constructors

        #region ISrvMarshalObject Implementation

        /// <summary>
        /// Any object that is not an SrvMemTelegram, null included, makes this return without
        /// writing anything.
        /// </summary>
        public override void Marshal(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            telegram.PutARGTag(this, K_ARGTAG.AssociateProperty);
            telegram.PutId<ADClientAble>(this.OhDia);
            telegram.PutId<CLProperty>(this.OhProp);
            telegram.PutTBoolean(this.MakeOneWay);
        }

        public override void Unmarshal(System.Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            this.OhDia = telegram.GetId<ADClientAble>(srvctx);
            this.OhProp = telegram.GetId<CLProperty>(srvctx);
            this.MakeOneWay = telegram.GetTBoolean();
        }

        /// <summary>
        /// Empty because the record holds no nested argument objects.
        /// </summary>
        public override void ResolveReferences(System.Object obj)
        {
        }

        #endregion
    }
}
