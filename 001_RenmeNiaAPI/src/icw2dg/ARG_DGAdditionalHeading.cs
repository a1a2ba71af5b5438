#nullable enable

#region

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Generated Marshalling Helper class for ARGs.
///   <para>
///     <b>Properties</b>
///   </para>
///   <list type="number">
///     <item>
///       <term>
///         Name
///       </term>
///     </item>
///     <item>
///       <term>
///         NameKind
///       </term>
///     </item>
///     <item>
///       <term>
///         OhOwner
///       </term>
///     </item>
///     <item>
///       <term>
///         ContSortOrder
///       </term>
///     </item>
///     <item>
///       <term>
///         AsgnKind
///       </term>
///     </item>
///     <item>
///       <term>
///         Visibility
///       </term>
///     </item>
///     <item>
///       <term>
///         Contents
///       </term>
///     </item>
///     <item>
///       <term>
///         ParagraphFormat
///       </term>
///     </item>
///     <item>
///       <term>
///         ChapterType
///       </term>
///     </item>
///     <item>
///       <term>
///         IsChapterFadedOut
///       </term>
///     </item>
///     <item>
///       <term>
///         IsHeadingSuppressed
///       </term>
///     </item>
///     <item>
///       <term>
///         PageBreakBefore
///       </term>
///     </item>
///     <item>
///       <term>
///         PageBreakAfter
///       </term>
///     </item>
///     <item>
///       <term>
///         NumberFormatEVal
///       </term>
///     </item>
///     <item>
///       <term>
///         ParagraphJustification
///       </term>
///     </item>
///     <item>
///       <term>
///         SortingType
///       </term>
///     </item>
///     <item>
///       <term>
///         IsSortingTypeReverse
///       </term>
///     </item>
///   </list>
/// </summary>
[Serializable]
public class ARG_DGAdditionalHeading : SrvMarshalAble<ARG_DGAdditionalHeading>
{
	/// <summary>
	/// The declaration order matches the field order in Marshal and Unmarshal, but only those two
	/// methods define the wire format.
	/// </summary>
	public string? Name { get; set; }
	public K_NAME NameKind { get; set; }
	public ELContainerAble? OhOwner { get; set; }
	public int ContSortOrder { get; set; }
	public K_CONTASGN AsgnKind { get; set; }
	public K_VISIBILITY Visibility { get; set; }
	public string? Contents { get; set; }
	public string? ParagraphFormat { get; set; }
	public K_CHAPTER_TYPE ChapterType { get; set; }
	public bool IsChapterFadedOut { get; set; }
	public bool IsHeadingSuppressed { get; set; }
	public bool PageBreakBefore { get; set; }
	public bool PageBreakAfter { get; set; }
	public K_NUMBER_FORMAT NumberFormatEVal { get; set; }
	public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }
	public K_CHAPTER_HEADING_ORDER SortingType { get; set; }
	public bool IsSortingTypeReverse { get; set; }
	
	/// <summary>
	///   Generated init method for controlling argument.
	/// </summary>
	public ARG_DGAdditionalHeading()
	{
	}
	
	/// <summary>
	///   Generated Ctor which inits all properties by its corresponding parameter.
	/// </summary>
	public ARG_DGAdditionalHeading(string? name, K_NAME nameKind, ELContainerAble? ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string? contents, string? paragraphFormat, K_CHAPTER_TYPE? chapterType, bool isChapterFadedOut, bool isHeadingSuppressed, bool pageBreakBefore, bool pageBreakAfter, K_NUMBER_FORMAT? numberFormatEVal, K_PARAGRAPH_JUSTIFICATION? paragraphJustification, K_CHAPTER_HEADING_ORDER? sortingType, bool isSortingTypeReverse)
	{
		this.Name = name;
		this.NameKind = nameKind;
		this.OhOwner = ohOwner;
		this.ContSortOrder = contSortOrder;
		this.AsgnKind = asgnKind;
		this.Visibility = visibility;
		this.Contents = contents;
		this.ParagraphFormat = paragraphFormat;
		// A null chapter type leaves the property at its default enum value rather than failing
		// the cast.
		if (chapterType != null)
			this.ChapterType = (K_CHAPTER_TYPE)chapterType;
		this.IsChapterFadedOut = isChapterFadedOut;
		this.IsHeadingSuppressed = isHeadingSuppressed;
		this.PageBreakBefore = pageBreakBefore;
		this.PageBreakAfter = pageBreakAfter;
		// The nullable enum parameters are applied only when given, so null means keep the
		// default.
		if (numberFormatEVal != null)
			this.NumberFormatEVal = (K_NUMBER_FORMAT)numberFormatEVal;
		if (paragraphJustification != null)
			this.ParagraphJustification = (K_PARAGRAPH_JUSTIFICATION)paragraphJustification;
		if (sortingType != null)
			this.SortingType = (K_CHAPTER_HEADING_ORDER)sortingType;
		this.IsSortingTypeReverse = isSortingTypeReverse;
	}

	/// <summary>
	///   Generated marshal method for controlling argument.
	/// </summary>
	/// <param name="obj">
	///   The ISrvTelegram passed in by the framework.
	/// </param>
	public override void Marshal(object obj)
	{
		// Any telegram other than a memory telegram is skipped silently and nothing is written.
		var tgram = obj as SrvMemTelegram;
		if (tgram == null) return;
		// The argument tag comes first so the reader knows which layout follows.
		tgram.PutARGTag(this, K_ARGTAG.DGAdditionalHeading);
		// The field order here is the wire format. Unmarshal must read in exactly this sequence,
		// so reordering, adding or removing a field on one side only shifts every later field.
		tgram.PutTString(Name);
		tgram.PutEnum(NameKind);
		// The owner is sent as an id; a null owner is still written, which keeps the positions of
		// later fields.
		tgram.PutId(OhOwner);
		tgram.PutTInteger(ContSortOrder);
		tgram.PutEnum(AsgnKind);
		tgram.PutEnum(Visibility);
		tgram.PutTString(Contents);
		tgram.PutTString(ParagraphFormat);
		// Enums are written even when they were never set, in which case their default value goes
		// out.
		tgram.PutEnum(ChapterType);
		tgram.PutTBoolean(IsChapterFadedOut);
		tgram.PutTBoolean(IsHeadingSuppressed);
		tgram.PutTBoolean(PageBreakBefore);
		tgram.PutTBoolean(PageBreakAfter);
		tgram.PutEnum(NumberFormatEVal);
		tgram.PutEnum(ParagraphJustification);
		tgram.PutEnum(SortingType);
		tgram.PutTBoolean(IsSortingTypeReverse);
	}

	/// <summary>
	///   Generated unmarshal method for controlling argument.
	/// </summary>
	/// <param name="obj">
	///   The ISrvTelegram passed in by the framework.
	/// </param>
	/// <param name="srvctx">
	///   The SOLNONEX Innovator server context.
	/// </param>
	public override void Unmarshal(object obj, SrvContext srvctx)
	{
		// A non-telegram input leaves all properties unchanged.
		var tgram = obj as SrvMemTelegram;
		if (tgram == null) return;
		// The reads mirror the Marshal order field for field; keep both lists in step.
		this.Name = tgram.GetTString();
		this.NameKind = tgram.GetEnum<K_NAME>();
		// The owner is rebuilt from its id through the server context instead of being sent as a
		// full object.
		this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
		this.ContSortOrder = tgram.GetTInteger();
		this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
		this.Visibility = tgram.GetEnum<K_VISIBILITY>();
		this.Contents = tgram.GetTString();
		this.ParagraphFormat = tgram.GetTString();
		// Nullable parameters have no null on the wire; what is read back is always a concrete
		// enum value.
		this.ChapterType = tgram.GetEnum<K_CHAPTER_TYPE>();
		this.IsChapterFadedOut = tgram.GetTBoolean();
		this.IsHeadingSuppressed = tgram.GetTBoolean();
		this.PageBreakBefore = tgram.GetTBoolean();
		this.PageBreakAfter = tgram.GetTBoolean();
		this.NumberFormatEVal = tgram.GetEnum<K_NUMBER_FORMAT>();
		this.ParagraphJustification = tgram.GetEnum<K_PARAGRAPH_JUSTIFICATION>();
		this.SortingType = tgram.GetEnum<K_CHAPTER_HEADING_ORDER>();
		this.IsSortingTypeReverse = tgram.GetTBoolean();
	}

	/// <summary>
	///   Generated method to resolve all references of the components in the ARG.
	/// </summary>
	/// <param name="obj">
	///   The ISrvTelegram passed in by the framework.
	/// </param>
	public override void ResolveReferences(object obj)
	{
	}
}
