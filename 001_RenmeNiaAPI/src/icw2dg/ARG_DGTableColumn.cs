using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dg {
    /// <summary>
    /// Request
    /// </summary>
    [Serializable]
    public class ARG_DGTableColumn : SrvMarshalAble<ARG_DGTableColumn> {

        public ELContainerAble OhOwner { get; set; }     // + attribute @ownerObjectHandle !

        public int ContSortOrder { get; set; }     // + attribute @contSortOrder !

        public K_CONTASGN AsgnKind { get; set; }     // + attribute @contassignmentTypeEVal !

        public string Name { get; set; }     // attribute @name !

        public K_NAME NameKind { get; set; }     // attribute @nameKindEVal !

        public K_VISIBILITY Visibility { get; set; }     // + attribute @visibilityEVal !

        public DGChapter OhChapter { get; set; }     // + attribute @rootChapterHandle !

        public K_DOCU_ALIGNMENT CellAlignment { get; set; }     // + attribute @cellAlignmentEVal !

        public K_DOCU_VERTICAL_ALIGNMENT VerticalCellAlignment { get; set; }     // + attribute @verticalCellAlignmentEVal !

        public int CellWidth { get; set; }     // + attribute @cellWidth !

        public bool RotateCaption { get; set; }     // + attribute @rotateCaption !

        public K_DOCU_CELL_MEASURE CellMeasure { get; set; }     // + attribute @cellMeasureEVal !

        public bool OmitIfEmpty { get; set; }     // + attribute @omitIfEmpty !

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ARG_DGTableColumn() { }

        /// <summary>
        /// Field based constructor.
        /// </summary>
        /// <param name="ohOwner">(@, + icw2elem.ELContainerAble)</param>
        /// <param name="contSortOrder">(@, +)</param>
        /// <param name="asgnKind">(@, +)</param>
        /// <param name="name">(@)</param>
        /// <param name="nameKind">(@)</param>
        /// <param name="visibility">(@, +)</param>
        /// <param name="ohChapter">(@, + icw2dg.DGChapter)</param>
        /// <param name="cellAlignment">(@, +)</param>
        /// <param name="verticalCellAlignment">(@, +)</param>
        /// <param name="cellWidth">(@, +)</param>
        /// <param name="rotateCaption">(@, +)</param>
        /// <param name="cellMeasure">(@, +)</param>
        /// <param name="omitIfEmpty">(@, +)</param>
        public ARG_DGTableColumn(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, DGChapter ohChapter, K_DOCU_ALIGNMENT cellAlignment, K_DOCU_VERTICAL_ALIGNMENT verticalCellAlignment, int cellWidth, bool rotateCaption, K_DOCU_CELL_MEASURE cellMeasure, bool omitIfEmpty)
            : this() {
            // The field constructor only copies its arguments and checks nothing, so null
            // references and empty strings reach the telegram unchanged.
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            OhChapter = ohChapter;
            CellAlignment = cellAlignment;
            VerticalCellAlignment = verticalCellAlignment;
            CellWidth = cellWidth;
            RotateCaption = rotateCaption;
            CellMeasure = cellMeasure;
            OmitIfEmpty = omitIfEmpty;
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        public override void Marshal(object obj) {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // The tag goes first and names this request kind. Every later Put must match the Get
            // order in Unmarshal one for one, because fields are read by position, not by name.
            t.PutARGTag(this, K_ARGTAG.DGTableColumn);
            // The owner goes out as an id, not as object data. Unmarshal turns it back into an
            // object through the server context.
            t.PutId(OhOwner);
            t.PutTInteger(ContSortOrder);
            t.PutEnum(AsgnKind);
            t.PutTString(Name);
            t.PutEnum(NameKind);
            t.PutEnum(Visibility);
            t.PutId(OhChapter);
            t.PutEnum(CellAlignment);
            t.PutEnum(VerticalCellAlignment);
            // The cell width is written with the long form and read back with GetTLong. Both sides
            // must use the same form, or every field after it shifts.
            t.PutTLong(CellWidth);
            t.PutTBoolean(RotateCaption);
            t.PutEnum(CellMeasure);
            t.PutTBoolean(OmitIfEmpty);
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        /// <param name="srvctx">SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // A non-telegram argument leaves every property as it was, with no error. The same
            // holds for Marshal, which then writes nothing.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // Reading starts at the owner id with no tag read here, so the tag must already be
            // consumed before this method runs.
            OhOwner = t.GetId<icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = t.GetTInteger();
            AsgnKind = t.GetEnum<K_CONTASGN>();
            Name = t.GetTString();
            NameKind = t.GetEnum<K_NAME>();
            Visibility = t.GetEnum<K_VISIBILITY>();
            // The chapter id is resolved in the same context as the owner. Both handles must refer
            // to objects that this context can look up.
            OhChapter = t.GetId<DGChapter>(srvctx);
            CellAlignment = t.GetEnum<K_DOCU_ALIGNMENT>();
            VerticalCellAlignment = t.GetEnum<K_DOCU_VERTICAL_ALIGNMENT>();
            // This is the counterpart of PutTLong for CellWidth. Keep the two in step when
            // changing the width's type.
            CellWidth = t.GetTLong();
            RotateCaption = t.GetTBoolean();
            CellMeasure = t.GetEnum<K_DOCU_CELL_MEASURE>();
            OmitIfEmpty = t.GetTBoolean();
        }

        /// <summary>
        /// Interface method ResolveReferences, IArgMarshalable
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj) { }

    }    // end of class ARG_DGTableColumn

}
