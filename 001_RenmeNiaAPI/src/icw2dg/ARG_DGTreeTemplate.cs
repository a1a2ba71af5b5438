/*
 * Carries the arguments of a tree-template request and moves them to and from a SrvMemTelegram.
 * Callers fill it through the properties or the field-based constructor. Marshal writes an
 * argument tag followed by twenty-one fields, and Unmarshal reads the same twenty-one fields back,
 * beginning with Name. Unmarshal uses the supplied SrvContext only to turn the owner id back into
 * an object. The two methods share one fixed field order ending in Language and Version, so any
 * change to the field list must be made at the same position in both, or every later field is read
 * out of step.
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
    /// <seealso cref="RenmeNia.API.impl.SrvMarshalAble{RenmeNia.API.icw2dg.ARG_DGTreeTemplate}" />
    [Serializable]
    public class ARG_DGTreeTemplate : SrvMarshalAble<ARG_DGTreeTemplate> {

        public string Name { get; set; }     // attribute @name !

        public K_NAME NameKind { get; set; }     // attribute @nameKindEVal !

        /// <summary>
        /// Sent as an id through PutId and restored through the SrvContext in Unmarshal. It is the
        /// only reference-typed field in this class that is not a plain string.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }     // + attribute @ownerObjectHandle !

        public int ContSortOrder { get; set; }     // + attribute @contSortOrder !

        public K_CONTASGN AsgnKind { get; set; }     // + attribute @contassignmentTypeEVal !

        public K_VISIBILITY Visibility { get; set; }     // + attribute @visibilityEVal !

        public string Contents { get; set; }     // + attribute @contents !

        public string ParagraphFormat { get; set; }     // + attribute @paragraphFormat !

        /// <summary>
        /// Stored as a plain enum although the constructor takes it as nullable, so Marshal always
        /// has a concrete value to send.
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
        /// Written and read directly before IsLocalSortOrderReverse, keeping the two sort settings
        /// adjacent in the telegram.
        /// </summary>
        public K_CHAPTER_SORTORDER LocalSortOrder { get; set; }     // + attribute @localSortOrderEVal !

        public bool IsLocalSortOrderReverse { get; set; }     // + attribute @isLocalSortOrderReverse !

        /// <summary>
        /// Sent as a TString, so it must be read back with GetTString at the same position.
        /// </summary>
        public string Language { get; set; }     // + attribute @language !

        /// <summary>
        /// Written with PutTInteger and read with GetTInteger, matching ContSortOrder's encoding.
        /// </summary>
        public int Version { get; set; }     // + attribute @version !

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ARG_DGTreeTemplate() { }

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
        /// <param name="language">(@, +)</param>
        /// <param name="version">(@, +)</param>
        public ARG_DGTreeTemplate(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string contents, string paragraphFormat, K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut, bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter, K_NUMBER_FORMAT? numberFormatEVal, K_PARAGRAPH_JUSTIFICATION? paragraphJustification, string origName, string paragraphFormatContent, K_CHAPTER_SORTORDER? localSortOrder, bool isLocalSortOrderReverse, string language, int version)
            : this() {
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            Contents = contents;
            ParagraphFormat = paragraphFormat;

            // A null chapterType skips the assignment and ChapterType keeps the enum's default
            // value (underlying value 0), with no exception. numberFormatEVal,
            // paragraphJustification and localSortOrder behave the same way, and the default is
            // then marshalled like any other value.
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
            // Language and Version are copied as given. A null language is stored as null and
            // passed straight to PutTString.
            Language = language;
            Version = version;
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        public override void Marshal(object obj) {
            // Any argument that is not a SrvMemTelegram, including null, ends the call silently
            // with nothing written.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // The tag is written before every field. Unmarshal reads no tag itself, so this is the
            // only write without a matching read in this class.
            t.PutARGTag(this, K_ARGTAG.DGTreeTemplate);
            t.PutTString(Name);
            t.PutEnum(NameKind);
            // Writes only the owner's id, not the object's state.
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
            t.PutTString(OrigName);
            t.PutTString(ParagraphFormatContent);
            t.PutEnum(LocalSortOrder);
            // IsLocalSortOrderReverse is the last field shared with the chapter-attachment layout.
            // Language and Version follow as the fields specific to this class.
            t.PutTBoolean(IsLocalSortOrderReverse);
            t.PutTString(Language);
            // Version closes the telegram for this argument. A new field appended after it must
            // also be appended after Version in Unmarshal.
            t.PutTInteger(Version);
        }

        /// <summary>
        /// Interface method Marshal, IArgMarshalable
        /// </summary>
        /// <param name="obj">object SrvMemTelegram</param>
        /// <param name="srvctx">SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // An argument that is not a SrvMemTelegram leaves every property unchanged.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;

            // Reads fields in the same order Marshal writes them after the tag, and each getter's
            // type must match the corresponding put call.
            Name = t.GetTString();
            NameKind = t.GetEnum<K_NAME>();
            // The SrvContext maps the received id back to an ELContainerAble, so the context must
            // be able to resolve that owner.
            OhOwner = t.GetId<icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = t.GetTInteger();
            AsgnKind = t.GetEnum<K_CONTASGN>();
            Visibility = t.GetEnum<K_VISIBILITY>();
            Contents = t.GetTString();
            ParagraphFormat = t.GetTString();
            // Always assigns the received value, even if the sender's constructor left ChapterType
            // at its default.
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
            Language = t.GetTString();
            // Version is the final read, matching the final PutTInteger in Marshal.
            Version = t.GetTInteger();
        }

        /// <summary>
        /// Interface method ResolveReferences, IArgMarshalable
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj) { }

    }    // end of class ARG_DGTreeTemplate

}    // end of namespace RenmeNia.API.icw2dg
