/*
 * Carries the arguments of one MEProxyAssignment call through a SrvMemTelegram. Marshal writes an
 * ARG tag and then the thirteen properties in one fixed order, and Unmarshal reads them back in
 * that same order. Unmarshal does not read the tag itself, so the caller must have consumed it
 * first, as ARG_ModifyRequirementReq does for its nested items. The three object references travel
 * as ids and are turned back into objects through the SrvContext during Unmarshal, and
 * ResolveReferences does nothing for this class.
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
	public class ARG_MEProxyAssignment : SrvMarshalAble<ARG_MEProxyAssignment> {

		// Java-Attributes

		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public ELElement OhTarget { get; set; }
		public int SubKind { get; set; }

		// Constructors
		public ARG_MEProxyAssignment() { }

		// Argument-Constructor 
		public ARG_MEProxyAssignment(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, ELElement ohTarget, int subKind) {
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.OhTarget = ohTarget;
			this.SubKind = subKind;
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// A null or non-telegram argument makes Marshal a silent no-op: nothing is written,
			// not even the tag.
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.MEProxyAssignment);

			// The write order from here on is the wire format, so any field added, removed or
			// moved must change Unmarshal the same way, or every later value lands on the wrong
			// property.
			tgm.PutTString(HistoryValue);
			tgm.PutId(OhOwner);
			tgm.PutTInteger(ContSortOrder);
			tgm.PutEnum(AsgnKind);
			tgm.PutId(OhStereotype);
			tgm.PutTString(ElementColor);
			tgm.PutTBoolean(IsRequirementElement);
			tgm.PutTBoolean(IsMapped);
			tgm.PutTString(Name);
			tgm.PutEnum(NameKind);
			tgm.PutEnum(Visibility);
			tgm.PutId(OhTarget);
			tgm.PutTInteger(SubKind);

		}

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// Returning here leaves every property at its previous value, for example the defaults
			// from the parameterless constructor.
			if (tgm == null) return;


			HistoryValue = tgm.GetTString();
			// Ids are resolved through srvctx at read time, typed as ELContainerAble here and as
			// ELElement for OhTarget below.
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = (K_CONTASGN)tgm.GetEnum<K_CONTASGN>();
			OhStereotype = tgm.GetId<MMStereotype>(srvctx);
			ElementColor = tgm.GetTString();
			IsRequirementElement = tgm.GetTBoolean();
			IsMapped = tgm.GetTBoolean();
			Name = tgm.GetTString();
			NameKind = (K_NAME)tgm.GetEnum<K_NAME>();
			Visibility = (K_VISIBILITY)tgm.GetEnum<K_VISIBILITY>();
			OhTarget = tgm.GetId<ELElement>(srvctx);
			SubKind = tgm.GetTInteger();
		}

		// Resolve References
		public override void ResolveReferences(object obj) {
		}
	}
}
