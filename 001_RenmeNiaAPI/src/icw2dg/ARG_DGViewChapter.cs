/*
 * Holds the values of one DGViewChapter argument record and moves them through a SrvMemTelegram.
 * Its twenty-seven properties are the nineteen chapter fields also carried by the DGVerifyChapter
 * record, in the same order. These are followed by eight values, from ElemHeadingNumberFormat to
 * KeepIfEmpty. Marshal writes the tag and then every property in declaration order, and Unmarshal
 * reads them back in that same order, starting at Name. Only the owner travels as an id and needs
 * the server context on read, and ResolveReferences does nothing.
 */
using System;

namespace RenmeNia.API.icw2dg
{
	#region ARG_DGViewChapter (SRV.dg)

	/// <remarks>
	/// For chapter view.
	/// </remarks>
	[Serializable]
	public class ARG_DGViewChapter : RenmeNia.API.impl.SrvMarshalAble<ARG_DGViewChapter>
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
			// Written with PutId and read back with GetId plus the server context; it is the only
			// property handled as an id.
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

		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_NUMBER_FORMAT ElemHeadingNumberFormat
		{
			// Shares the K_NUMBER_FORMAT type with NumberFormatEVal but is a separate value,
			// written after IsLocalSortOrderReverse and read back at that same position.
			get;
			set;
		}

		/// <value>tstring</value>
		public String ElementsHeading
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean SuppressElemHeading
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean PageBreakBeforeElemHeading
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean PageBreakAfterElemHeading
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean IsExpanded
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean IsTable
		{
			get;
			set;
		}

		/// <value>tboolean</value>
		public Boolean KeepIfEmpty
		{
			get;
			set;
		}


		/// <summary>
		/// All properties start at their type defaults, for example false for IsExpanded, IsTable
		/// and KeepIfEmpty and null for ElementsHeading.
		/// </summary>
		public ARG_DGViewChapter()
		{
		}

		/// <summary>
		/// Five parameters are nullable enums and are copied only when they hold a value; all other
		/// parameters, including null strings and owner, are copied as given.
		/// </summary>
		public ARG_DGViewChapter(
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
			Boolean isLocalSortOrderReverse,
			RenmeNia.API.icw2elem.K_NUMBER_FORMAT? elemHeadingNumberFormat,
			String elementsHeading,
			Boolean suppressElemHeading,
			Boolean pageBreakBeforeElemHeading,
			Boolean pageBreakAfterElemHeading,
			Boolean isExpanded,
			Boolean isTable,
			Boolean keepIfEmpty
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
			// When chapterType is null, ChapterType keeps the enum's zero value and Marshal still
			// writes it, so a missing value and a zero value look the same on the wire.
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
			// Same rule for the elements heading format: a null elemHeadingNumberFormat leaves the
			// zero value, which is then written like any other.
			if (elemHeadingNumberFormat.HasValue) {
				this.ElemHeadingNumberFormat = elemHeadingNumberFormat.Value;
			}
			this.ElementsHeading = elementsHeading;
			this.SuppressElemHeading = suppressElemHeading;
			this.PageBreakBeforeElemHeading = pageBreakBeforeElemHeading;
			this.PageBreakAfterElemHeading = pageBreakAfterElemHeading;
			this.IsExpanded = isExpanded;
			this.IsTable = isTable;
			this.KeepIfEmpty = keepIfEmpty;
		}

		/// <summary>
		/// communication-exchange marshaling
		/// </summary>
		/// <param name="obj">srvmemtelegram</param>
		/// <returns>void</returns>
		public override void Marshal(Object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram st = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
			// A null or non-telegram argument ends Marshal with nothing written.
			if (st == null) return;
			
			// The tag precedes the twenty-seven values and is the only part Unmarshal does not
			// read back.
			st.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DGViewChapter);
			
			st.PutTString(this.Name);
			
			st.PutEnum(this.NameKind);
			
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
			
			st.PutTBoolean(this.IsLocalSortOrderReverse);
			
			// From here on the eight view-specific values follow the nineteen shared chapter
			// fields; inserting a new field earlier would move all of them, so Unmarshal must be
			// changed at the same spot.
			st.PutEnum(this.ElemHeadingNumberFormat);
			
			st.PutTString(this.ElementsHeading);
			
			st.PutTBoolean(this.SuppressElemHeading);
			
			st.PutTBoolean(this.PageBreakBeforeElemHeading);
			
			st.PutTBoolean(this.PageBreakAfterElemHeading);
			
			st.PutTBoolean(this.IsExpanded);
			
			st.PutTBoolean(this.IsTable);
			
			// KeepIfEmpty is the last value written and must remain the last value read in
			// Unmarshal.
			st.PutTBoolean(this.KeepIfEmpty);
			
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
			// A non-telegram argument returns at once and leaves every property unchanged.
			if (st == null) return;
			
			// Reads mirror the writes one for one: same order, same kind of Get as the Put at that
			// position, starting at Name.
			this.Name = st.GetTString();
			
			this.NameKind = st.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			
			// The server context passed to GetId is what lets the owner id come back as an
			// ELContainerAble object.
			this.OhOwner = st.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			
			this.ContSortOrder = st.GetTInteger();
			
			this.AsgnKind = st.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			
			this.Visibility = st.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			
			this.Contents = st.GetTString();
			
			this.ParagraphFormat = st.GetTString();
			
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
			
			// Read with the same K_NUMBER_FORMAT type as NumberFormatEVal; only its position
			// distinguishes the two values in the telegram.
			this.ElemHeadingNumberFormat = st.GetEnum<RenmeNia.API.icw2elem.K_NUMBER_FORMAT>();
			
			this.ElementsHeading = st.GetTString();
			
			this.SuppressElemHeading = st.GetTBoolean();
			
			this.PageBreakBeforeElemHeading = st.GetTBoolean();
			
			this.PageBreakAfterElemHeading = st.GetTBoolean();
			
			this.IsExpanded = st.GetTBoolean();
			
			this.IsTable = st.GetTBoolean();
			
			// ResolveReferences below is empty because this read sequence already turned the owner
			// id into an object.
			this.KeepIfEmpty = st.GetTBoolean();
			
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
