/*
 * Carries one set of naming, ownership, text, paragraph-format, chapter, numbering and sort-order
 * settings to and from a SrvMemTelegram. Its 19 properties match the first 19 of ARG_DGRoot and
 * ARG_DGTemplate, but it has no Language or Version. Marshal writes a DGStandardChapter tag and
 * then the 19 values, and Unmarshal reads them back in the same sequence, so both methods must
 * change together.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dg {
	[Serializable]
	public class ARG_DGStandardChapter : SrvMarshalAble<ARG_DGStandardChapter> {
		public string			   Name					  { get; set; }
		public K_NAME			   NameKind				  { get; set; }
		public ELContainerAble	   OhOwner				  { get; set; }
		public int				   ContSortOrder		  { get; set; }
		public K_CONTASGN		   AsgnKind				  { get; set; }
		public K_VISIBILITY		   Visibility			  { get; set; }
		public string			   Contents				  { get; set; }
		public string			   ParagraphFormat		  { get; set; }
		public K_CHAPTER_TYPE	   ChapterType			  { get; set; }
		public bool				   IsChapterFadedOut	  { get; set; }
		public bool				   IsHeadingSuppressed	  { get; set; }
		public bool				   PageBreakBefore		  { get; set; }
		public bool				   PageBreakAfter		  { get; set; }
		public K_NUMBER_FORMAT	   NumberFormatEVal		  { get; set; }
		public K_PARAGRAPH_JUSTIFICATION ParagraphJustification {
			get; set;
		}
		public string			   OrigName				  { get; set; }
		public string			   ParagraphFormatContent { get; set; }
		public K_CHAPTER_SORTORDER LocalSortOrder		  { get; set; }
		public bool				   IsLocalSortOrderReverse {
			get; set;
		}

		/// <summary>
		/// Leaves all properties at their defaults until Unmarshal or the setters fill them.
		/// </summary>
		public ARG_DGStandardChapter() {
		}

		public ARG_DGStandardChapter(string name, K_NAME nameKind, ELContainerAble ohOwner,
		                             int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility,
		                             string contents, string paragraphFormat,
		                             K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut,
		                             bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter,
		                             K_NUMBER_FORMAT? numberFormatEVal,
		                             K_PARAGRAPH_JUSTIFICATION? paragraphJustification, string origName,
		                             string paragraphFormatContent, K_CHAPTER_SORTORDER? localSortOrder,
		                             bool isLocalSortOrderReverse) {
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			Contents = contents;
			ParagraphFormat = paragraphFormat;
			// For a null chapterType, and likewise for the three nullable enums below, the
			// property stays at its zero default, and Marshal writes that 0 as if it had been
			// chosen.
			if (chapterType != null) ChapterType = (K_CHAPTER_TYPE) chapterType;
			IsChapterFadedOut = isChapterFadedOut;
			IsHeadingSuppressed = isHeadingSuppressed;
			PageBreakBefore = pageBreakBefore;
			PageBreakAfter = pageBreakAfter;
			if (numberFormatEVal != null) NumberFormatEVal = (K_NUMBER_FORMAT) numberFormatEVal;
			if (paragraphJustification != null) ParagraphJustification = (K_PARAGRAPH_JUSTIFICATION) paragraphJustification;
			OrigName = origName;
			ParagraphFormatContent = paragraphFormatContent;
			if (localSortOrder != null) LocalSortOrder = (K_CHAPTER_SORTORDER) localSortOrder;
			IsLocalSortOrderReverse = isLocalSortOrderReverse;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram SMorg = obj as SrvMemTelegram;
			if (SMorg == null) return;
			// The DGStandardChapter tag comes before the fields and is what separates this layout
			// from the longer DGRoot and DGTemplate ones.
			SMorg.PutARGTag(this, K_ARGTAG.DGStandardChapter);
			SMorg.PutTString			(Name				 );
			SMorg.PutEnum<K_NAME>			(NameKind			 );
			SMorg.PutId<ELContainerAble>	(OhOwner			 );
			SMorg.PutTInteger			(ContSortOrder		 );
			SMorg.PutEnum<K_CONTASGN>		(AsgnKind			 );
			SMorg.PutEnum<K_VISIBILITY>	(Visibility			 );
			SMorg.PutTString			(Contents			 );
			SMorg.PutTString			(ParagraphFormat	 );
			SMorg.PutEnum<K_CHAPTER_TYPE>(ChapterType		 );
			SMorg.PutTBoolean			(IsChapterFadedOut	 );
			SMorg.PutTBoolean			(IsHeadingSuppressed );
			SMorg.PutTBoolean			(PageBreakBefore	 );
			SMorg.PutTBoolean			(PageBreakAfter		 );
			SMorg.PutEnum<K_NUMBER_FORMAT>(NumberFormatEVal		 );
			SMorg.PutEnum<K_PARAGRAPH_JUSTIFICATION>(ParagraphJustification);
			SMorg.PutTString			(OrigName			 );
			SMorg.PutTString			(ParagraphFormatContent);
			SMorg.PutEnum<K_CHAPTER_SORTORDER>(LocalSortOrder	 );
			// The layout ends here. A reader expecting the Root or Template layout would look for
			// Language and Version after this flag.
			SMorg.PutTBoolean			(IsLocalSortOrderReverse);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram STgm = obj as SrvMemTelegram;
			if (STgm == null) return;
			// Begins at Name, after the tag, with the read position already past it. Every Get
			// consumes one value in Marshal's order, so the Get lines must keep exactly that
			// order.
			Name					= STgm.GetTString			();
			NameKind				= STgm.GetEnum<K_NAME>			();
			OhOwner					= STgm.GetId<ELContainerAble>	(srvctx);
			ContSortOrder			= STgm.GetTInteger			();
			AsgnKind				= STgm.GetEnum<K_CONTASGN>		();
			Visibility				= STgm.GetEnum<K_VISIBILITY>	();
			Contents				= STgm.GetTString			();
			ParagraphFormat			= STgm.GetTString			();
			ChapterType				= STgm.GetEnum<K_CHAPTER_TYPE>();
			IsChapterFadedOut		= STgm.GetTBoolean			();
			IsHeadingSuppressed 	= STgm.GetTBoolean			();
			PageBreakBefore			= STgm.GetTBoolean			();
			PageBreakAfter			= STgm.GetTBoolean			();
			NumberFormatEVal		= STgm.GetEnum<K_NUMBER_FORMAT>();
			ParagraphJustification	= STgm.GetEnum<K_PARAGRAPH_JUSTIFICATION>();
			OrigName				= STgm.GetTString			();
			ParagraphFormatContent	= STgm.GetTString			();
			LocalSortOrder			= STgm.GetEnum<K_CHAPTER_SORTORDER>();
			IsLocalSortOrderReverse = STgm.GetTBoolean			();
		}

		/// <summary>
		/// Empty, because the owner is already obtained through GetId with the context during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
