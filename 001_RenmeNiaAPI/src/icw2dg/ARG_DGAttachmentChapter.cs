/*
 * Carries the arguments of a chapter-attachment request and moves them to and from a
 * SrvMemTelegram. Callers fill it through the properties or the field-based constructor. Marshal
 * then writes an argument tag followed by twenty fields, and Unmarshal reads the same twenty
 * fields back, starting directly with Name. Unmarshal uses the supplied SrvContext to turn the
 * owner id back into an object. Both methods follow one fixed field order, so any field added,
 * removed or moved in one must be changed in the same place in the other, or every later field is
 * read out of step.
 */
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
    /// <seealso cref="RenmeNia.API.impl.SrvMarshalAble{RenmeNia.API.icw2dg.ARG_DGAttachmentChapter}" />
    [Serializable]
    public class ARG_DGAttachmentChapter : SrvMarshalAble<ARG_DGAttachmentChapter> {

        public string Name { get; set; }     // attribute @name !

        public K_NAME NameKind { get; set; }     // attribute @nameKindEVal !

        /// <summary>
        /// Sent over the wire as an id rather than as the object. Unmarshal rebuilds it through the
        /// SrvContext, which makes it the only field in this class that needs the context.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }     // + attribute @ownerObjectHandle !

        public int ContSortOrder { get; set; }     // + attribute @contSortOrder !

        public K_CONTASGN AsgnKind { get; set; }     // + attribute @contassignmentTypeEVal !

        public K_VISIBILITY Visibility { get; set; }     // + attribute @visibilityEVal !

        public string Contents { get; set; }     // + attribute @contents !

        public string ParagraphFormat { get; set; }     // + attribute @paragraphFormat !

        /// <summary>
        /// Stored as a plain enum although the constructor accepts it as nullable, so the
        /// marshalled value is always an enum value and never null.
        /// </summary>
        public K_CHAPTER_TYPE ChapterType { get; set; }     // attribute @chapterTypeEVal !

        public bool IsChapterFadedOut { get; set; }     // attribute @isChapterFadedOut !

        public bool IsHeadingSuppressed { get; set; }     // attribute @isHeadingSuppressed !

        public bool PageBreakBefore { get; set; }     // attribute @pageBreakBefore !

        public bool PageBreakAfter { get; set; }     // attribute @pageBreakAfter !

        public K_NUMBER_FORMAT NumberFormatEVal { get; set; }     // attribute @numberFormatEVal !

        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }     // attribute @paragraphJustificationEVal !

        public string OrigName { get; set; }     // + attribute @origName !

        public string ParagraphFormatContent { get; set; }     // + attribute @paragraphFormatContent !

        /// <summary>
        /// Travels next to IsLocalSortOrderReverse in both Marshal and Unmarshal, and the two are
        /// written and read one after the other.
        /// </summary>
        public K_CHAPTER_SORTORDER LocalSortOrder { get; set; }     // + attribute @localSortOrderEVal !

        public bool IsLocalSortOrderReverse { get; set; }     // + attribute @isLocalSortOrderReverse !

        public K_DOCU_OUTPUT_MODE OutputMode { get; set; }     // + attribute @outputModeEVal !

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ARG_DGAttachmentChapter() { }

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
        /// <param name="origName">(@, +)</param>
        /// <param name="paragraphFormatContent">(@, +)</param>
        /// <param name="localSortOrder">(@, +)</param>
        /// <param name="isLocalSortOrderReverse">(@, +)</param>
        /// <param name="outputMode">(@, +)</param>
        public ARG_DGAttachmentChapter(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string contents, string paragraphFormat, K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut, bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter, K_NUMBER_FORMAT? numberFormatEVal, K_PARAGRAPH_JUSTIFICATION? paragraphJustification, string origName, string paragraphFormatContent, K_CHAPTER_SORTORDER? localSortOrder, bool isLocalSortOrderReverse, K_DOCU_OUTPUT_MODE outputMode)
            : this() {
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            Contents = contents;
            ParagraphFormat = paragraphFormat;

            // A null chapterType skips the assignment, so ChapterType keeps the enum's default
            // value (the member with underlying value 0). The call does not fail. The same holds
            // for numberFormatEVal, paragraphJustification and localSortOrder below, and Marshal
            // sends that default like any other value.
            if (chapterType != null) { ChapterType = chapterType.Value; }

            IsChapterFadedOut = isChapterFadedOut;
            IsHeadingSuppressed = isHeadingSuppressed;
            PageBreakBefore = pageBreakBefore;
            PageBreakAfter = pageBreakAfter;

            if (numberFormatEVal != null) { NumberFormatEVal = numberFormatEVal.Value; }

            if (paragraphJustification != null) { ParagraphJustification = paragraphJustification.Value; }

            OrigName = origName;
            ParagraphFormatContent = paragraphFormatContent;

            if (localSortOrder != null) { LocalSortOrder = localSortOrder.Value; }

            IsLocalSortOrderReverse = isLocalSortOrderReverse;
            OutputMode = outputMode;
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        public override void Marshal(object obj) {
            // Any argument that is not a SrvMemTelegram, including null, makes the call return
            // silently with nothing written and no error raised.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // The tag goes out before any field. It is the one write that Unmarshal has no
            // matching read for.
            t.PutARGTag(this, K_ARGTAG.DGAttachmentChapter);
            t.PutTString(Name);
            t.PutEnum(NameKind);
            // Writes only the owner's id. Unmarshal turns it back into an ELContainerAble through
            // the SrvContext.
            t.PutId(OhOwner);
            // ContSortOrder is written as a TInteger, so it must be read back with GetTInteger at
            // the same position.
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
            t.PutTString(OrigName);
            t.PutTString(ParagraphFormatContent);
            t.PutEnum(LocalSortOrder);
            t.PutTBoolean(IsLocalSortOrderReverse);
            // OutputMode is the final field. A new field appended after it must also be appended
            // after OutputMode in Unmarshal.
            t.PutEnum(OutputMode);
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        /// <param name="srvctx">SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // As in Marshal, an argument that is not a SrvMemTelegram leaves every property
            // unchanged.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // Reads fields in exactly the order Marshal wrote them after the tag, and each getter
            // must match the type of the corresponding put call.
            Name = t.GetTString();
            NameKind = t.GetEnum<K_NAME>();
            // The SrvContext is what maps the received id back to an ELContainerAble instance, so
            // the context passed here must be the one that knows the owner.
            OhOwner = t.GetId<icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = t.GetTInteger();
            AsgnKind = t.GetEnum<K_CONTASGN>();
            Visibility = t.GetEnum<K_VISIBILITY>();
            Contents = t.GetTString();
            ParagraphFormat = t.GetTString();
            // Always overwrites ChapterType with the received value, including when the sender's
            // constructor left it at its default.
            ChapterType = t.GetEnum<K_CHAPTER_TYPE>();
            IsChapterFadedOut = t.GetTBoolean();
            IsHeadingSuppressed = t.GetTBoolean();
            PageBreakBefore = t.GetTBoolean();
            PageBreakAfter = t.GetTBoolean();
            NumberFormatEVal = t.GetEnum<K_NUMBER_FORMAT>();
            ParagraphJustification = t.GetEnum<K_PARAGRAPH_JUSTIFICATION>();
            OrigName = t.GetTString();
            ParagraphFormatContent = t.GetTString();
            LocalSortOrder = t.GetEnum<K_CHAPTER_SORTORDER>();
            IsLocalSortOrderReverse = t.GetTBoolean();
            OutputMode = t.GetEnum<K_DOCU_OUTPUT_MODE>();
        }

        /// <summary>
        /// Interface method ResolveReferences, IArgMarshalable
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj) { }

    }    // end of class ARG_DGAttachmentChapter

}    // end of namespace RenmeNia.API.icw2dg
