/*
 * Argument record for the MMText tag: Marshal writes the tag and then eighteen values into a
 * SrvMemTelegram, and Unmarshal fills an empty instance from one in the same order. During
 * Unmarshal the owner and classification ids are resolved through the SrvContext. Besides the
 * placement fields it shares with the other records here (owner, sort order, assignment kind), it
 * carries the name, visibility, DateTimeKind, value-list flags, scale, classification, preset,
 * font and text settings. Both methods return silently if handed anything other than a telegram.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_MMText
	///<para/>
	/// INHALT/ZWECK:
	///<para/>
	///	Erzeugt ein neues SOLNONEXMetaText
	/// </summary>
	[Serializable]
	public class ARG_MMText : impl.SrvMarshalAble<ARG_MMText> {

		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public K_TYPE DateTimeKind { get; set; }
		public bool HasValueList { get; set; }
		public bool UseAllValuesAsList { get; set; }
		public int Scale { get; set; }
		public MM2Classification OhClassification { get; set; }
		public string Preset { get; set; }
		public string Font { get; set; }
		public bool FontChangeable { get; set; }
		public bool UseInDocumentation { get; set; }
		public bool IsFlowDocument { get; set; }
		public K_TEXT_VISIBILITY TextVisibility { get; set; }
		public bool IsTextLocalizAble { get; set; }
		public ARG_MMText() {
		}
		/// <summary>
		/// A null dateTimeKind leaves DateTimeKind at the K_TYPE zero value. Marshal always sends
		/// that value, so null and the zero member look the same to the receiver.
		/// </summary>
		public ARG_MMText(ELContainerAble ohOwner, System.Int32 contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, System.Nullable<K_TYPE> dateTimeKind, bool hasValueList, bool useAllValuesAsList, System.Int32 scale, MM2Classification ohClassification, string preset, string font, bool fontChangeable, bool useInDocumentation, bool isFlowDocument, K_TEXT_VISIBILITY textVisibility, bool isTextLocalizAble) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			if (dateTimeKind.HasValue) {
				this.DateTimeKind = dateTimeKind.Value;
			}
			this.HasValueList = hasValueList;
			this.UseAllValuesAsList = useAllValuesAsList;
			this.Scale = scale;
			this.OhClassification = ohClassification;
			this.Preset = preset;
			this.Font = font;
			this.FontChangeable = fontChangeable;
			this.UseInDocumentation = useInDocumentation;
			this.IsFlowDocument = isFlowDocument;
			this.TextVisibility = textVisibility;
			this.IsTextLocalizAble = isTextLocalizAble;
		}
		/// <summary>
		/// Serialize this object (that means marshal all containing ids and procedure arguments).
		/// </summary>
		/// <param name="obj">An object (type SrvMemTelegram, but declared as object to avoid referencing the core dll)</param>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// The write order below must match the read order in Unmarshal field for field.
			// Inserting a field in only one of them shifts every later value.
			telegram.PutARGTag(this, K_ARGTAG.MMText);
			telegram.PutId<ELContainerAble>(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			// Always written, even when no kind was given, so the number of fields never varies.
			telegram.PutEnum<K_TYPE>(this.DateTimeKind);
			telegram.PutTBoolean(this.HasValueList);
			telegram.PutTBoolean(this.UseAllValuesAsList);
			telegram.PutTInteger(this.Scale);
			// OhClassification is sent as an id, not as the object, and Unmarshal resolves it back
			// with srvctx.
			telegram.PutId<MM2Classification>(this.OhClassification);
			telegram.PutTString(this.Preset);
			telegram.PutTString(this.Font);
			telegram.PutTBoolean(this.FontChangeable);
			telegram.PutTBoolean(this.UseInDocumentation);
			telegram.PutTBoolean(this.IsFlowDocument);
			telegram.PutEnum<K_TEXT_VISIBILITY>(this.TextVisibility);
			telegram.PutTBoolean(this.IsTextLocalizAble);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// Reading starts at the owner id because this method does not read the tag.
			this.OhOwner = (ELContainerAble)telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.DateTimeKind = telegram.GetEnum<K_TYPE>();
			this.HasValueList = telegram.GetTBoolean();
			this.UseAllValuesAsList = telegram.GetTBoolean();
			this.Scale = telegram.GetTInteger();
			// This is a direct cast, so it throws InvalidCastException if the id resolves to
			// something that is not an MM2Classification.
			this.OhClassification = (MM2Classification)telegram.GetId<MM2Classification>(srvctx);
			this.Preset = telegram.GetTString();
			this.Font = telegram.GetTString();
			this.FontChangeable = telegram.GetTBoolean();
			this.UseInDocumentation = telegram.GetTBoolean();
			this.IsFlowDocument = telegram.GetTBoolean();
			this.TextVisibility = telegram.GetEnum<K_TEXT_VISIBILITY>();
			this.IsTextLocalizAble = telegram.GetTBoolean();
		}
		/// <summary>
		/// Empty because both ids are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
