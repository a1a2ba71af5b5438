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
    /// <seealso cref="RenmeNia.API.impl.SrvMarshalAble{RenmeNia.API.icw2dg.ARG_DGTreeLink}" />
    [Serializable]
    public class ARG_DGTreeLink : SrvMarshalAble<ARG_DGTreeLink> {

        public string Name { get; set; }     // attribute @name !

        public K_NAME NameKind { get; set; }     // attribute @nameKindEVal !

        public ELContainerAble OhOwner { get; set; }     // + attribute @ownerObjectHandle !

        public int ContSortOrder { get; set; }     // + attribute @contSortOrder !

        public K_CONTASGN AsgnKind { get; set; }     // + attribute @contassignmentTypeEVal !

        public K_VISIBILITY Visibility { get; set; }     // + attribute @visibilityEVal !

        public string Contents { get; set; }     // + attribute @contents !

        public string ParagraphFormat { get; set; }     // + attribute @paragraphFormat !

        public K_CHAPTER_TYPE ChapterType { get; set; }     // attribute @chapterTypeEVal !

        public bool IsChapterFadedOut { get; set; }     // attribute @isChapterFadedOut !

        public bool IsHeadingSuppressed { get; set; }     // attribute @isHeadingSuppressed !

        public bool PageBreakBefore { get; set; }     // attribute @pageBreakBefore !

        public bool PageBreakAfter { get; set; }     // attribute @pageBreakAfter !

        public K_NUMBER_FORMAT NumberFormatEVal { get; set; }     // attribute @numberFormatEVal !

        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }     // attribute @paragraphJustificationEVal !

        public DGTreeTemplate OhTreeTemplate { get; set; }     // + attribute @treeTemplateHandle !

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ARG_DGTreeLink() { }

        /// <summary>
        /// Field based constructor.
        /// </summary>
        /// <param name="name">(@)</param>
        /// <param name="nameKind">(@)</param>
        /// <param name="ohOwner">(@, + icw2elem.ELContainerAble)</param>
        /// <param name="contSortOrder">(@, +)</param>
        /// <param name="asgnKind">(@, +)</param>
        /// <param name="visibility">(@, +)</param>
        /// <param name="contents">(@, +)</param>
        /// <param name="paragraphFormat">(@, +)</param>
        /// <param name="chapterType">(@)</param>
        /// <param name="isChapterFadedOut">(@)</param>
        /// <param name="isHeadingSuppressed">(@)</param>
        /// <param name="pageBreakBefore">(@)</param>
        /// <param name="pageBreakAfter">(@)</param>
        /// <param name="numberFormatEVal">(@)</param>
        /// <param name="paragraphJustification">(@)</param>
        /// <param name="ohTreeTemplate">(@, + icw2dg.DGTreeTemplate)</param>
        public ARG_DGTreeLink(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string contents, string paragraphFormat, K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut, bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter, K_NUMBER_FORMAT? numberFormatEVal, K_PARAGRAPH_JUSTIFICATION? paragraphJustification, DGTreeTemplate ohTreeTemplate)
            : this() {
            // Plain fields are copied as given. The nullable enums below are set only when they
            // have a value.
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            Contents = contents;
            ParagraphFormat = paragraphFormat;

            // A null chapter type keeps the enum default, the member numbered 0, and that value is
            // what goes on the wire.
            if (chapterType != null) { ChapterType = chapterType.Value; }

            IsChapterFadedOut = isChapterFadedOut;
            IsHeadingSuppressed = isHeadingSuppressed;
            PageBreakBefore = pageBreakBefore;
            PageBreakAfter = pageBreakAfter;

            // A null number format also keeps its default instead of marking the field as absent.
            if (numberFormatEVal != null) { NumberFormatEVal = numberFormatEVal.Value; }

            // A null justification leaves the zero member in place.
            if (paragraphJustification != null) { ParagraphJustification = paragraphJustification.Value; }

            OhTreeTemplate = ohTreeTemplate;
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        public override void Marshal(object obj) {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // The first fifteen fields after the tag match the chapter layout of the template and
            // attachment requests. This request then ends with the template id instead of the
            // extra chapter fields.
            t.PutARGTag(this, K_ARGTAG.DGTreeLink);
            t.PutTString(Name);
            t.PutEnum(NameKind);
            t.PutId(OhOwner);
            t.PutTInteger(ContSortOrder);
            t.PutEnum(AsgnKind);
            t.PutEnum(Visibility);
            t.PutTString(Contents);
            t.PutTString(ParagraphFormat);
            t.PutEnum(ChapterType);
            t.PutTBoolean(IsChapterFadedOut);
            t.PutTBoolean(IsHeadingSuppressed);
            t.PutTBoolean(PageBreakBefore);
            t.PutTBoolean(PageBreakAfter);
            t.PutEnum(NumberFormatEVal);
            t.PutEnum(ParagraphJustification);
            // The tree template goes out as an id, the last field of this request. Unmarshal must
            // read it last as well.
            t.PutId(OhTreeTemplate);
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        /// <param name="srvctx">SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // The read order mirrors Marshal field for field. Any skipped Get shifts all the
            // fields that follow.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            Name = t.GetTString();
            NameKind = t.GetEnum<K_NAME>();
            OhOwner = t.GetId<icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = t.GetTInteger();
            AsgnKind = t.GetEnum<K_CONTASGN>();
            Visibility = t.GetEnum<K_VISIBILITY>();
            Contents = t.GetTString();
            ParagraphFormat = t.GetTString();
            ChapterType = t.GetEnum<K_CHAPTER_TYPE>();
            IsChapterFadedOut = t.GetTBoolean();
            IsHeadingSuppressed = t.GetTBoolean();
            PageBreakBefore = t.GetTBoolean();
            PageBreakAfter = t.GetTBoolean();
            NumberFormatEVal = t.GetEnum<K_NUMBER_FORMAT>();
            ParagraphJustification = t.GetEnum<K_PARAGRAPH_JUSTIFICATION>();
            // The template handle is resolved through the same context as the owner.
            OhTreeTemplate = t.GetId<DGTreeTemplate>(srvctx);
        }

        /// <summary>
        /// Interface method ResolveReferences, IArgMarshalable
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj) { }

    }    // end of class ARG_DGTreeLink

}    // end of namespace RenmeNia.API.icw2dg
