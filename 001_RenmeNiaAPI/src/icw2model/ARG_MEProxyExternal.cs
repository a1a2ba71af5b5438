/*
 * Packs the nineteen arguments of an MEProxyExternal request into a SrvMemTelegram and unpacks
 * them again. Marshal first writes the ARG tag that marks where this argument starts, then each
 * property in one fixed order. Unmarshal expects its caller to have consumed that tag already and
 * reads the properties back in the same order. OhOwner and OhStereotype travel as ids and come
 * back as objects resolved through the SrvContext, while the display, id, UUID, bitmap and HREF
 * values are written as plain strings and numbers. ResolveReferences is empty, so nothing is fixed
 * up after reading.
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
	public class ARG_MEProxyExternal : SrvMarshalAble<ARG_MEProxyExternal> {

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
		public ARG_MEProxyExternal() { }

		// Argument-Constructor 
		public ARG_MEProxyExternal(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string elemDisplayName, int elemType, int elemKind, int elemId, string elemIdReference, string elemUUID, string elemBitmapName, string hREF) {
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
			// Without a telegram nothing is written, not even the tag, and the call returns
			// quietly.
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.MEProxyExternal);

			// The field layout from here on matches ARG_MEProxyInnovator field for field; the two
			// differ only in the tag value written above, so the tag is what lets a reader tell
			// them apart.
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
			// On a missing telegram the object keeps whatever it already held; the void return
			// gives the caller no sign that nothing was read.
			if (tgm == null) return;


			// Reads must mirror Marshal one for one: dropping or reordering a line here shifts
			// every following value onto the wrong property.
			HistoryValue = tgm.GetTString();
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = (K_CONTASGN)tgm.GetEnum<K_CONTASGN>();
			Name = tgm.GetTString();
			NameKind = (K_NAME)tgm.GetEnum<K_NAME>();
			Visibility = (K_VISIBILITY)tgm.GetEnum<K_VISIBILITY>();
			// OhStereotype is resolved through srvctx at read time, like OhOwner above, rather
			// than in ResolveReferences.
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
