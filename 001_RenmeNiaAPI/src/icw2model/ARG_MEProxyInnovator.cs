/*
 * Moves the nineteen arguments of an MEProxyInnovator request in and out of a SrvMemTelegram.
 * Marshal writes the MEProxyInnovator ARG tag and then the properties in a fixed sequence, and
 * Unmarshal reads the same sequence back, leaving the tag to be read by whoever dispatches the
 * argument. The owner and stereotype go out as ids and are looked up again through the SrvContext
 * when read, and the remaining values are strings, integers, booleans and enums. Its wire layout
 * is identical to ARG_MEProxyExternal, and only the tag separates the two.
 */
namespace RenmeNia.API.icw2model {
	using System;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;

	[Serializable()]
	public class ARG_MEProxyInnovator : SrvMarshalAble<ARG_MEProxyInnovator> {

		// Java-Attributes

		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string ElemDisplayName { get; set; }
		public int ElemType { get; set; }
		public int ElemKind { get; set; }
		public int ElemId { get; set; }
		public string ElemIdReference { get; set; }
		public string ElemUUID { get; set; }
		public string ElemBitmapName { get; set; }
		public string HREF { get; set; }

		// Constructors
		public ARG_MEProxyInnovator() { }

		// Argument-Constructor 
		public ARG_MEProxyInnovator(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string elemDisplayName, int elemType, int elemKind, int elemId, string elemIdReference, string elemUUID, string elemBitmapName, string hREF) {
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.ElemDisplayName = elemDisplayName;
			this.ElemType = elemType;
			this.ElemKind = elemKind;
			this.ElemId = elemId;
			this.ElemIdReference = elemIdReference;
			this.ElemUUID = elemUUID;
			this.ElemBitmapName = elemBitmapName;
			this.HREF = hREF;
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// A null or non-telegram argument returns before the tag, leaving the telegram
			// untouched.
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.MEProxyInnovator);

			// This order is the contract with Unmarshal below; both must change together when a
			// property is added or moved, or later values are read into the wrong properties.
			tgm.PutTString(HistoryValue);
			tgm.PutId(OhOwner);
			tgm.PutTInteger(ContSortOrder);
			tgm.PutEnum(AsgnKind);
			tgm.PutTString(Name);
			tgm.PutEnum(NameKind);
			tgm.PutEnum(Visibility);
			tgm.PutId(OhStereotype);
			tgm.PutTString(ElementColor);
			tgm.PutTBoolean(IsRequirementElement);
			tgm.PutTBoolean(IsMapped);
			tgm.PutTString(ElemDisplayName);
			tgm.PutTInteger(ElemType);
			tgm.PutTInteger(ElemKind);
			tgm.PutTLong(ElemId);
			tgm.PutTString(ElemIdReference);
			tgm.PutTString(ElemUUID);
			tgm.PutTString(ElemBitmapName);
			tgm.PutTString(HREF);

		}

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// Returning early keeps all current property values, which for a new instance are the
			// type defaults.
			if (tgm == null) return;


			// Each Get call consumes the next value in the order Marshal wrote it, so this list
			// must track the Put list line for line.
			HistoryValue = tgm.GetTString();
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = (K_CONTASGN)tgm.GetEnum<K_CONTASGN>();
			Name = tgm.GetTString();
			NameKind = (K_NAME)tgm.GetEnum<K_NAME>();
			Visibility = (K_VISIBILITY)tgm.GetEnum<K_VISIBILITY>();
			// The stereotype comes back as an object looked up by id in srvctx, so the stereotype
			// must be known to that context at read time.
			OhStereotype = tgm.GetId<MMStereotype>(srvctx);
			ElementColor = tgm.GetTString();
			IsRequirementElement = tgm.GetTBoolean();
			IsMapped = tgm.GetTBoolean();
			ElemDisplayName = tgm.GetTString();
			ElemType = tgm.GetTInteger();
			ElemKind = tgm.GetTInteger();
			ElemId = tgm.GetTLong();
			ElemIdReference = tgm.GetTString();
			ElemUUID = tgm.GetTString();
			ElemBitmapName = tgm.GetTString();
			HREF = tgm.GetTString();
		}

		// Resolve References
		public override void ResolveReferences(object obj) {
		}
	}
}
