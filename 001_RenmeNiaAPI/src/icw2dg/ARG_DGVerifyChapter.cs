/*
 * Holds the values of one DGVerifyChapter argument record and moves them through a SrvMemTelegram.
 * The nineteen properties are set by the full constructor or the setters. Marshal writes the tag
 * and then each property in a fixed order, and Unmarshal reads them back in the identical order
 * without reading a tag. The layout matches the first nineteen fields of the DGTreeStructureRoot
 * record, which adds only Language and Version at its end. The owner is the one value sent as an
 * id and resolved through the server context, so ResolveReferences is empty.
 */
using System;

namespace RenmeNia.API.icw2dg
{
	#region ARG_DGVerifyChapter (SRV.dg)

	/// <summary>
	/// Besides the telegram path, the attribute allows .NET serializers that honor it to persist
	/// the instance directly, independent of Marshal and Unmarshal.
	/// </summary>
	[Serializable]
	public class ARG_DGVerifyChapter : RenmeNia.API.impl.SrvMarshalAble<ARG_DGVerifyChapter>
	{
		/// <value>tstring</value>
		public String Name
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get;
			set;
		}

		/// <remarks>
		/// id
		/// </remarks>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			// Sent as an id and rebuilt on read from the server context rather than copied by
			// value.
			get;
			set;
		}

		/// <value>integer</value>
		public Int32 ContSortOrder
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get;
			set;
		}

		/// <value>tstring</value>
		public String Contents
		{
			get;
			set;
		}

		/// <value>tstring</value>
		public String ParagraphFormat
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_CHAPTER_TYPE ChapterType
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean IsChapterFadedOut
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean IsHeadingSuppressed
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean PageBreakBefore
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean PageBreakAfter
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_NUMBER_FORMAT NumberFormatEVal
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_PARAGRAPH_JUSTIFICATION ParagraphJustification
		{
			get;
			set;
		}

		/// <value>tstring</value>
		public String OrigName
		{
			get;
			set;
		}

		/// <value>tstring</value>
		public String ParagraphFormatContent
		{
			get;
			set;
		}

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_CHAPTER_SORTORDER LocalSortOrder
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean IsLocalSortOrderReverse
		{
			get;
			set;
		}


		/// <summary>
		/// Every property starts at its type default: null for strings and the owner, zero for
		/// ContSortOrder, false for the flags and zero for each enum.
		/// </summary>
		public ARG_DGVerifyChapter()
		{
		}

		/// <summary>
		/// Plain copy of each argument; only chapterType, numberFormatEVal, paragraphJustification
		/// and localSortOrder are nullable and skipped when empty.
		/// </summary>
		public ARG_DGVerifyChapter(
			String name,
			RenmeNia.API.icw2elem.K_NAME nameKind,
			RenmeNia.API.icw2elem.ELContainerAble ohOwner,
			Int32 contSortOrder,
			RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
			RenmeNia.API.icw2elem.K_VISIBILITY visibility,
			String contents,
			String paragraphFormat,
			RenmeNia.API.icw2elem.K_CHAPTER_TYPE? chapterType,
			Boolean isChapterFadedOut,
			Boolean isHeadingSuppressed,
			Boolean pageBreakBefore,
			Boolean pageBreakAfter,
			RenmeNia.API.icw2elem.K_NUMBER_FORMAT? numberFormatEVal,
			RenmeNia.API.icw2elem.K_PARAGRAPH_JUSTIFICATION? paragraphJustification,
			String origName,
			String paragraphFormatContent,
			RenmeNia.API.icw2elem.K_CHAPTER_SORTORDER? localSortOrder,
			Boolean isLocalSortOrderReverse
		)
		{
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.Contents = contents;
			this.ParagraphFormat = paragraphFormat;
			// Skipping a null here keeps ChapterType at the enum's zero value, which Marshal later
			// sends like any explicit value; passing null for chapterType and then marshalling
			// sends the same value as passing 0 cast to K_CHAPTER_TYPE.
			if (chapterType.HasValue) {
				this.ChapterType = chapterType.Value;
			}
			this.IsChapterFadedOut = isChapterFadedOut;
			this.IsHeadingSuppressed = isHeadingSuppressed;
			this.PageBreakBefore = pageBreakBefore;
			this.PageBreakAfter = pageBreakAfter;
			if (numberFormatEVal.HasValue) {
				this.NumberFormatEVal = numberFormatEVal.Value;
			}
			if (paragraphJustification.HasValue) {
				this.ParagraphJustification = paragraphJustification.Value;
			}
			this.OrigName = origName;
			this.ParagraphFormatContent = paragraphFormatContent;
			if (localSortOrder.HasValue) {
				this.LocalSortOrder = localSortOrder.Value;
			}
			this.IsLocalSortOrderReverse = isLocalSortOrderReverse;
		}

		/// <summary>
		/// communication-exchange marshaling
		/// </summary>
		/// <param name="obj">srvmemtelegram</param>
		/// <returns>void</returns>
		public override void Marshal(Object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram st = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
			// Returns without writing when the argument is null or not a SrvMemTelegram, so a
			// wrong argument produces no output instead of an exception from this method.
			if (st == null) return;
			
			// PutARGTag receives this instance as well as the tag kind; the tag precedes all
			// nineteen values.
			st.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DGVerifyChapter);
			
			st.PutTString(this.Name);
			
			st.PutEnum(this.NameKind);
			
			// The owner is written as an id; on the read side GetId needs the server context to
			// turn it back into an object.
			st.PutId(this.OhOwner);
			
			st.PutTInteger(this.ContSortOrder);
			
			st.PutEnum(this.AsgnKind);
			
			st.PutEnum(this.Visibility);
			
			st.PutTString(this.Contents);
			
			st.PutTString(this.ParagraphFormat);
			
			st.PutEnum(this.ChapterType);
			
			st.PutTBoolean(this.IsChapterFadedOut);
			
			st.PutTBoolean(this.IsHeadingSuppressed);
			
			st.PutTBoolean(this.PageBreakBefore);
			
			st.PutTBoolean(this.PageBreakAfter);
			
			st.PutEnum(this.NumberFormatEVal);
			
			st.PutEnum(this.ParagraphJustification);
			
			st.PutTString(this.OrigName);
			
			st.PutTString(this.ParagraphFormatContent);
			
			st.PutEnum(this.LocalSortOrder);
			
			// IsLocalSortOrderReverse is the last value written, and it is also the last one
			// Unmarshal reads.
			st.PutTBoolean(this.IsLocalSortOrderReverse);
			
		}
		/// <summary>
		/// communication-exchange marshaling
		/// </summary>
		/// <param name="obj">srvmemtelegram</param>
		/// <param name="srvctx">srvcontext</param>
		/// <returns>void</returns>
		public override void Unmarshal(Object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram st = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
			// A non-telegram argument returns at once, leaving the properties as they were.
			if (st == null) return;
			
			// Reading begins at Name because no tag is read here; each following Get mirrors the
			// Put at the same position in Marshal.
			this.Name = st.GetTString();
			
			this.NameKind = st.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			
			this.OhOwner = st.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			
			this.ContSortOrder = st.GetTInteger();
			
			this.AsgnKind = st.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			
			this.Visibility = st.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			
			this.Contents = st.GetTString();
			
			this.ParagraphFormat = st.GetTString();
			
			// Enums are read through GetEnum with an explicit type argument; the type chosen must
			// be the same enum Marshal wrote at that position.
			this.ChapterType = st.GetEnum<RenmeNia.API.icw2elem.K_CHAPTER_TYPE>();
			
			this.IsChapterFadedOut = st.GetTBoolean();
			
			this.IsHeadingSuppressed = st.GetTBoolean();
			
			this.PageBreakBefore = st.GetTBoolean();
			
			this.PageBreakAfter = st.GetTBoolean();
			
			this.NumberFormatEVal = st.GetEnum<RenmeNia.API.icw2elem.K_NUMBER_FORMAT>();
			
			this.ParagraphJustification = st.GetEnum<RenmeNia.API.icw2elem.K_PARAGRAPH_JUSTIFICATION>();
			
			this.OrigName = st.GetTString();
			
			this.ParagraphFormatContent = st.GetTString();
			
			this.LocalSortOrder = st.GetEnum<RenmeNia.API.icw2elem.K_CHAPTER_SORTORDER>();
			
			this.IsLocalSortOrderReverse = st.GetTBoolean();
			
		}
		/// <summary>
		/// objmodel resolve references
		/// </summary>
		/// <param name="obj">object</param>
		/// <returns>void</returns>
		public override void ResolveReferences(Object obj)
		{
		}
	}

	#endregion
}
