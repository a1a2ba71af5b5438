using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dg
{
    /// <summary>
    /// Request
    /// </summary>
    [Serializable]
    public class ARG_DGTableProperties : SrvMarshalAble<ARG_DGTableProperties> {

        public ELContainerAble OhOwner { get; set; }     // + attribute @ownerObjectHandle !

        public int ContSortOrder { get; set; }     // + attribute @contSortOrder !

        public K_CONTASGN AsgnKind { get; set; }     // + attribute @contassignmentTypeEVal !

        public string Caption { get; set; }     // + attribute @caption !

        public bool Rotate { get; set; }     // + attribute @rotate !

        public string Style { get; set; }     // + attribute @styleName !

        public bool OmitFirstColumn { get; set; }     // + attribute @omitFirstColumn !

        public int HeightFirstRow { get; set; }     // + attribute @heightFirstRow !

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ARG_DGTableProperties() { }

        /// <summary>
        /// Field based constructor.
        /// </summary>
        /// <param name="ohOwner">(@, + icw2elem.ELContainerAble)</param>
        /// <param name="contSortOrder">(@, +)</param>
        /// <param name="asgnKind">(@, +)</param>
        /// <param name="caption">(@, +)</param>
        /// <param name="rotate">(@, +)</param>
        /// <param name="style">(@, +)</param>
        /// <param name="omitFirstColumn">(@, +)</param>
        /// <param name="heightFirstRow">(@, +)</param>
        public ARG_DGTableProperties(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string caption, bool rotate, string style, bool omitFirstColumn, int heightFirstRow)
            : this() {
            // The constructor does not check its arguments. A null caption or style is passed to
            // PutTString as it is.
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Caption = caption;
            Rotate = rotate;
            Style = style;
            OmitFirstColumn = omitFirstColumn;
            HeightFirstRow = heightFirstRow;
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        public override void Marshal(object obj) {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // The tag comes first, then the owner. The table layout has no name fields, unlike the
            // chapter requests.
            t.PutARGTag(this, K_ARGTAG.DGTableProperties);
            t.PutId(OhOwner);
            t.PutTInteger(ContSortOrder);
            t.PutEnum(AsgnKind);
            t.PutTString(Caption);
            t.PutTBoolean(Rotate);
            t.PutTString(Style);
            t.PutTBoolean(OmitFirstColumn);
            // The first row height is written in the long form and must be read with GetTLong, as
            // Unmarshal does.
            t.PutTLong(HeightFirstRow);
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        /// <param name="srvctx">SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // Any argument other than a telegram is ignored without error, and the properties keep
            // their earlier values.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // The owner is resolved through srvctx. Everything after it is read by position in the
            // order Marshal wrote it.
            OhOwner = t.GetId<icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = t.GetTInteger();
            AsgnKind = t.GetEnum<K_CONTASGN>();
            Caption = t.GetTString();
            Rotate = t.GetTBoolean();
            Style = t.GetTString();
            OmitFirstColumn = t.GetTBoolean();
            // This counterpart of PutTLong keeps the height field the same width on both sides.
            HeightFirstRow = t.GetTLong();
        }

        /// <summary>
        /// Interface method ResolveReferences, IArgMarshalable
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj) { }

    }    // end of class ARG_DGTableProperties

}    // end of namespace RenmeNia.API.icw2dg
