/*
 * Carries one set of naming, ownership, text, paragraph-format, chapter, numbering, sort-order,
 * language and version settings to and from a SrvMemTelegram. The full constructor fills every
 * property. Marshal writes a DGRoot tag and then 21 values in a fixed sequence, and Unmarshal
 * reads the same 21 values back in that sequence. The two sequences together are the wire layout,
 * so adding, removing or moving a property means changing both methods in step.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dg {
	[Serializable]
	public class ARG_DGRoot : SrvMarshalAble<ARG_DGRoot> {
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
		/// Leaves every property at its default (null strings, false flags, zero ints and
		/// zero-valued enums) until Unmarshal or the setters fill it.
		/// </summary>
		public ARG_DGRoot() {
		}

		public ARG_DGRoot(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder,
		                  K_CONTASGN asgnKind, K_VISIBILITY visibility, string contents, string paragraphFormat,
		                  K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut, bool isHeadingSuppressed,
		                  bool pageBreakBefore, bool pageBreakAfter, K_NUMBER_FORMAT? numberFormatEVal,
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
			// A nullable enum argument is copied only when it holds a value. For null, the
			// property keeps default(K_CHAPTER_TYPE), the value 0, and Marshal later writes that 0
			// like any other, so a receiver cannot tell null from an explicit zero. The three like
			// checks below behave the same way.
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
			// Any argument that is not a SrvMemTelegram, null included, makes Marshal return
			// without writing anything, not even the tag.
			if (SMorg == null) return;
			// The tag goes ahead of the fields. ARG_DGTemplate writes this exact field sequence
			// under its own tag, so the tag is what sets the two apart.
			SMorg.PutARGTag(this, K_ARGTAG.DGRoot);
			SMorg.PutTString			(Name				 );
			SMorg.PutEnum<K_NAME>			(NameKind			 );
			// The owner goes through PutId, and Unmarshal reads it back with GetId and the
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
			// Language and Version close the layout. ARG_DGStandardChapter writes only the 19
			// values before them.
			SMorg.PutTString			(Language			 );
			SMorg.PutTInteger			(Version			 );
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram STgm = obj as SrvMemTelegram;
			if (STgm == null) return;
			// Reading starts with Name, not with the tag Marshal writes first, so the telegram
			// must already be positioned past that tag. Each Get consumes the next value, so a
			// mismatch with Marshal's order shifts every later value into the wrong property.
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
		/// Empty, because OhOwner, the only reference, is already obtained through GetId during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
