/*
 * Holds the values of one DGTreeStructureRoot argument record and moves them through a
 * SrvMemTelegram. Callers fill the twenty-one public properties through the full constructor or
 * the setters. Marshal then writes the tag followed by every property in one fixed order.
 * Unmarshal reads the same properties back in that same order, so the two methods form a
 * positional contract and must change together. The owner travels as an id and is turned back into
 * an ELContainerAble through the server context during Unmarshal, which leaves ResolveReferences
 * with nothing to do.
 */
using System;

namespace RenmeNia.API.icw2dg
{
	#region ARG_DGTreeStructureRoot (SRV.dg)

	[Serializable]
	public class ARG_DGTreeStructureRoot : RenmeNia.API.impl.SrvMarshalAble<ARG_DGTreeStructureRoot>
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
			// Unlike the other properties, the owner crosses the wire as an id: Marshal writes it
			// with PutId and Unmarshal rebuilds it with GetId, which is the only read that needs
			// the server context.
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

		/// <value>tstring</value>
		public String Language
		{
			get;
			set;
		}

		/// <value>integer</value>
		public Int32 Version
		{
			get;
			set;
		}


		/// <summary>
		/// Leaves every property at its type default: null strings and owner, zero integers, false
		/// flags and the zero value of each enum; Unmarshal or the setters fill them afterwards.
		/// </summary>
		public ARG_DGTreeStructureRoot()
		{
		}

		/// <summary>
		/// Copies each argument into its property as given, nulls included, except the four
		/// nullable enum arguments, which are copied only when they hold a value.
		/// </summary>
		public ARG_DGTreeStructureRoot(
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
			String language,
			Int32 version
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
			// A null chapterType leaves ChapterType at the enum's zero value, and Marshal writes
			// that value anyway, so a receiver cannot tell an omitted chapter type from one whose
			// value is zero; the same holds for the three nullable enums below.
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
			this.Language = language;
			this.Version = version;
		}

		/// <summary>
		/// communication-exchange marshaling
		/// </summary>
		/// <param name="obj">srvmemtelegram</param>
		/// <returns>void</returns>
		public override void Marshal(Object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram st = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
			// Any argument that is not a SrvMemTelegram, null included, makes Marshal return
			// silently without writing anything.
			if (st == null) return;
			
			// The tag is written first, together with this instance; Unmarshal reads no tag and
			// starts directly with Name.
			st.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DGTreeStructureRoot);
			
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
			
			// Language and Version are the last two values; the nineteen before them follow the
			// same order as in the DGVerifyChapter record.
			st.PutTString(this.Language);
			
			st.PutTInteger(this.Version);
			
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
			// A non-telegram argument returns at once and leaves all properties as they were.
			if (st == null) return;
			
			// Every Get must match the type and position of the corresponding Put in Marshal;
			// reading one field out of turn shifts every later field.
			this.Name = st.GetTString();
			
			this.NameKind = st.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			
			// The server context is passed so the id read here comes back as an ELContainerAble
			// object.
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
			
			this.Language = st.GetTString();
			
			this.Version = st.GetTInteger();
			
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
