/*
 * Serialises the arguments of an MERealization request into a SrvMemTelegram and back. The layout
 * is that of ARG_MEProxyAssignment without the trailing SubKind: tag, then history string, owner
 * id, sort order, assignment kind, stereotype id, colour, two flags, name, name kind, visibility
 * and target id. Unmarshal reads the same order without the tag, and ids are resolved through the
 * SrvContext as they are read.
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
	public class ARG_MERealization : SrvMarshalAble<ARG_MERealization> {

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

		// Constructors
		public ARG_MERealization() { }

		// Argument-Constructor 
		public ARG_MERealization(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, ELElement ohTarget) {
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
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// With no telegram the method returns before writing the tag, so nothing is emitted.
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.MERealization);

			// Field order here defines the wire format and must stay in step with Unmarshal line
			// for line.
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

		}

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// Returning here leaves every property as it was, for example the defaults from the
			// parameterless constructor.
			if (tgm == null) return;


			HistoryValue = tgm.GetTString();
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
			// OhTarget is the last value read; unlike ARG_MEProxyAssignment no SubKind follows, so
			// a reader of the wrong tag would misread the rest of the telegram.
			OhTarget = tgm.GetId<ELElement>(srvctx);
		}

		// Resolve References
		public override void ResolveReferences(object obj) {
		}
	}
}
