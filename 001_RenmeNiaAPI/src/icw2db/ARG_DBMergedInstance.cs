/*
 * Carries the four values of a DBMergedInstance argument for a service call and moves them through
 * a SrvMemTelegram. Marshal writes the DBMergedInstance ARG tag and then the values. Unmarshal
 * reads the values back in the same order and turns the owner id back into an object through the
 * SrvContext. The telegram holds values by position only, so both methods must keep one field
 * order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBMergedInstance" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBMergedInstance : SrvMarshalAble<ARG_DBMergedInstance>
    {

        public string ElementColor { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBMergedInstance()
        {
        }

        /// <summary>
        /// Copies the four parameters unchanged and checks none of them, so a null color or owner
        /// is kept as it is.
        /// </summary>
        public ARG_DBMergedInstance(
            string elementColor,
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind)
        {
            ElementColor = elementColor;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // Any object other than a SrvMemTelegram makes Marshal return without writing anything
            // and without an error.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBMergedInstance);
            msg.PutTString(ElementColor);
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal likewise leaves every property untouched when obj is not a SrvMemTelegram.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // Reading begins with the color, not with the ARG tag that Marshal writes first, and
            // then follows Marshal's order value by value.
            ElementColor = msg.GetTString();
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
        }

        /// <summary>
        /// This override does no work; the owner reference is already set in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBMergedInstance : SrvMarshalAble<ARG_DBMergedInstance>
}
