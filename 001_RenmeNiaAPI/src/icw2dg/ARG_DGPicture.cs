/*
 * Moves the 22 properties of a picture between an object and a server telegram. The first 19
 * properties are the naming, owner, sort, chapter layout, format and local sort values also found
 * in the structure root argument; a caption, a color label and a landscape rotation flag follow
 * them. Marshal writes a DGPicture tag and then every value. Unmarshal reads them back in the same
 * order and resolves the owner id through the SrvContext. Four enum parameters of the constructor
 * are nullable; when null, they leave the property at its zero value.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2dg;

namespace RenmeNia.API.icw2dg
{
	[Serializable]
	public class ARG_DGPicture : SrvMarshalAble<ARG_DGPicture>
    {
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        /// <summary>
        /// The owner is the only object reference here. It travels as an id and is looked up
        /// through the SrvContext in Unmarshal.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string Contents { get; set; }
        public string ParagraphFormat { get; set; }
        public K_CHAPTER_TYPE ChapterType { get; set; }
        public bool IsChapterFadedOut { get; set; }
        public bool IsHeadingSuppressed { get; set; }
        public bool PageBreakBefore { get; set; }
        public bool PageBreakAfter { get; set; }
        public K_NUMBER_FORMAT NumberFormatEVal { get; set; }
        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }
        public string OrigName { get; set; }
        public string ParagraphFormatContent { get; set; }
        public K_CHAPTER_SORTORDER LocalSortOrder { get; set; }
        public bool IsLocalSortOrderReverse { get; set; }
        /// <summary>
        /// Caption, ColorLabel and RotateLandscape set this argument apart from the structure root.
        /// They close the telegram in that order.
        /// </summary>
        public string Caption { get; set; }
        public string ColorLabel { get; set; }
        public bool RotateLandscape { get; set; }

        public ARG_DGPicture()
        {
        }

        /// <summary>
        /// The nullable chapterType, numberFormatEVal, paragraphJustification and localSortOrder
        /// are assigned only when they hold a value. Example: localSortOrder null with
        /// isLocalSortOrderReverse true yields LocalSortOrder at default(K_CHAPTER_SORTORDER) and
        /// IsLocalSortOrderReverse true, and both are marshalled.
        /// </summary>
        public ARG_DGPicture(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string contents, string paragraphFormat, K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut, bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter, K_NUMBER_FORMAT? numberFormatEVal, K_PARAGRAPH_JUSTIFICATION? paragraphJustification, string origName, string paragraphFormatContent, K_CHAPTER_SORTORDER? localSortOrder, bool isLocalSortOrderReverse, string caption, string colorLabel, bool rotateLandscape)
        {
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.Contents = contents;
            this.ParagraphFormat = paragraphFormat;
            // The test guards the cast; casting an empty nullable would throw
            // InvalidOperationException.
            if (chapterType != null)
                this.ChapterType = (K_CHAPTER_TYPE)chapterType;
            this.IsChapterFadedOut = isChapterFadedOut;
            this.IsHeadingSuppressed = isHeadingSuppressed;
            this.PageBreakBefore = pageBreakBefore;
            this.PageBreakAfter = pageBreakAfter;
            if (numberFormatEVal != null)
                this.NumberFormatEVal = (K_NUMBER_FORMAT)numberFormatEVal;
            if (paragraphJustification != null)
                this.ParagraphJustification = (K_PARAGRAPH_JUSTIFICATION)paragraphJustification;
            this.OrigName = origName;
            this.ParagraphFormatContent = paragraphFormatContent;
            if (localSortOrder != null)
                this.LocalSortOrder = (K_CHAPTER_SORTORDER)localSortOrder;
            this.IsLocalSortOrderReverse = isLocalSortOrderReverse;
            this.Caption = caption;
            this.ColorLabel = colorLabel;
            this.RotateLandscape = rotateLandscape;
        }

        /// <summary>
        /// Marshal values of this instance into telegram object <paramref name="obj"/>
        /// </summary>
        /// <param name="obj">Telegram object of type <see cref="SrvMemTelegram"/></param>
        public override void Marshal(object obj)
        {
            // The cast yields null for any argument that is not an SrvMemTelegram, and the method
            // then writes nothing.
            SrvMemTelegram tp = obj as SrvMemTelegram;
            if (tp == null)
                return;

            // The tag comes first, then 22 values. The first 19 match the structure root argument
            // in order; Caption, ColorLabel and RotateLandscape then take the place of its
            // Language and Version.
            tp.PutARGTag(this, K_ARGTAG.DGPicture);
            tp.PutTString(this.Name);
            tp.PutEnum<K_NAME>(this.NameKind);
            tp.PutId(this.OhOwner);
            tp.PutTInteger(this.ContSortOrder);
            tp.PutEnum<K_CONTASGN>(this.AsgnKind);
            tp.PutEnum<K_VISIBILITY>(this.Visibility);
            tp.PutTString(this.Contents);
            tp.PutTString(this.ParagraphFormat);
            tp.PutEnum<K_CHAPTER_TYPE>(this.ChapterType);
            tp.PutTBoolean(this.IsChapterFadedOut);
            tp.PutTBoolean(this.IsHeadingSuppressed);
            tp.PutTBoolean(this.PageBreakBefore);
            tp.PutTBoolean(this.PageBreakAfter);
            tp.PutEnum<K_NUMBER_FORMAT>(this.NumberFormatEVal);
            tp.PutEnum<K_PARAGRAPH_JUSTIFICATION>(this.ParagraphJustification);
            tp.PutTString(this.OrigName);
            tp.PutTString(this.ParagraphFormatContent);
            // The sort order enum is written even if the constructor got null for it. Only its
            // zero value goes out, with no null marker.
            tp.PutEnum<K_CHAPTER_SORTORDER>(this.LocalSortOrder);
            tp.PutTBoolean(this.IsLocalSortOrderReverse);
            tp.PutTString(this.Caption);
            tp.PutTString(this.ColorLabel);
            tp.PutTBoolean(this.RotateLandscape);
        }

        /// <summary>
        /// Extract values from telegram object <paramref name="obj"/> to properties values of this instance   
        /// </summary>
        /// <param name="obj">Telegram object of type <see cref="SrvMemTelegram"/></param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tp = obj as SrvMemTelegram;
            if (tp == null)
                return;

            // Reading starts at Name with no tag read, mirroring Marshal after its tag. Each Get
            // consumes the next value, so one read out of place shifts every value after it.
            this.Name = tp.GetTString();
            this.NameKind = tp.GetEnum<K_NAME>();
            this.OhOwner = tp.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tp.GetTInteger();
            this.AsgnKind = tp.GetEnum<K_CONTASGN>();
            this.Visibility = tp.GetEnum<K_VISIBILITY>();
            this.Contents = tp.GetTString();
            this.ParagraphFormat = tp.GetTString();
            this.ChapterType = tp.GetEnum<K_CHAPTER_TYPE>();
            this.IsChapterFadedOut = tp.GetTBoolean();
            this.IsHeadingSuppressed = tp.GetTBoolean();
            this.PageBreakBefore = tp.GetTBoolean();
            this.PageBreakAfter = tp.GetTBoolean();
            this.NumberFormatEVal = tp.GetEnum<K_NUMBER_FORMAT>();
            this.ParagraphJustification = tp.GetEnum<K_PARAGRAPH_JUSTIFICATION>();
            this.OrigName = tp.GetTString();
            this.ParagraphFormatContent = tp.GetTString();
            this.LocalSortOrder = tp.GetEnum<K_CHAPTER_SORTORDER>();
            this.IsLocalSortOrderReverse = tp.GetTBoolean();
            this.Caption = tp.GetTString();
            this.ColorLabel = tp.GetTString();
            // RotateLandscape is the final read, matching the last put in Marshal. Any value
            // appended there must be read after this line.
            this.RotateLandscape = tp.GetTBoolean();
        }

        /// <summary>
        /// For future use
        /// </summary>
        /// <param name="obj"></param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
