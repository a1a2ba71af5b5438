/*
 * Carries one set of naming, ownership, text, paragraph-format, chapter, numbering, sort-order,
 * language and version settings to and from a SrvMemTelegram. Its 21 properties and their wire
 * order match ARG_DGRoot exactly, and only the DGTemplate tag that Marshal writes first differs.
 * Unmarshal reads the 21 values back in the same order, starting after the tag, so the two methods
 * must stay in step.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dg {
	[Serializable]
	public class ARG_DGTemplate : SrvMarshalAble<ARG_DGTemplate> {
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
		public string Language { get; set; }
		public int	  Version  { get; set; }

		/// <summary>
		/// Leaves every property at its default until Unmarshal or the setters fill it.
		/// </summary>
		public ARG_DGTemplate() {
		}

		public ARG_DGTemplate(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder,
		                      K_CONTASGN asgnKind, K_VISIBILITY visibility, string contents,
		                      string paragraphFormat, K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut,
		                      bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter,
		                      K_NUMBER_FORMAT? numberFormatEVal,
		                      K_PARAGRAPH_JUSTIFICATION? paragraphJustification, string origName,
		                      string paragraphFormatContent, K_CHAPTER_SORTORDER? localSortOrder,
		                      bool isLocalSortOrderReverse, string language, int version) {
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			Contents = contents;
			ParagraphFormat = paragraphFormat;
			// Each nullable enum is copied only when it has a value. Otherwise its property keeps
			// the zero default, and Marshal sends that 0 like any chosen value.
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
			Language = language;
			Version = version;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram SMorg = obj as SrvMemTelegram;
			// A non-telegram argument, including null, writes nothing at all.
			if (SMorg == null) return;
			// This tag alone distinguishes the output from ARG_DGRoot's, whose fields follow in
			// the same sequence.
			SMorg.PutARGTag(this, K_ARGTAG.DGTemplate);
			SMorg.PutTString			(Name				 );
			SMorg.PutEnum<K_NAME>			(NameKind			 );
			// The owner is written through PutId and restored in Unmarshal through GetId with the
			// SrvContext.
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
			SMorg.PutTBoolean			(IsLocalSortOrderReverse);
			// Language and Version are the two values that ARG_DGStandardChapter lacks, placed
			// after its 19.
			SMorg.PutTString			(Language			 );
			SMorg.PutTInteger			(Version			 );
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram STgm = obj as SrvMemTelegram;
			if (STgm == null) return;
			// The read position must already be past the DGTemplate tag. Each Get takes the next
			// value, so this order must mirror Marshal's exactly.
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
			Language				= STgm.GetTString			();
			Version					= STgm.GetTInteger			();
		}

		/// <summary>
		/// Empty, because OhOwner is already resolved through GetId during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
