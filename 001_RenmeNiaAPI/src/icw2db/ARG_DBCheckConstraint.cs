/*
 * Carries the values of a database check constraint and turns them into, or rebuilds them from, a
 * SrvMemTelegram. Marshal writes the DBCheckConstraint tag and then fourteen values in a fixed
 * order, and Unmarshal reads the same values back in that order, looking up the owner and
 * stereotype through the supplied SrvContext. The two method bodies together define the layout, so
 * any property that is added, removed or moved must change at the same position in both.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public class ARG_DBCheckConstraint : SrvMarshalAble<ARG_DBCheckConstraint> {

		public String ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public String Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public String HistoryValue { get; set; }
		public String Body { get; set; }
		public String Language { get; set; }
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Leaves every property at its default so that an empty instance can be created and then
		/// filled by Unmarshal.
		/// </summary>
		public ARG_DBCheckConstraint() { }

		public ARG_DBCheckConstraint(String elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, String name, K_NAME nameKind, K_VISIBILITY visibility, String historyValue, String body, String language, int securityLevel) {
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			HistoryValue = historyValue;
			Body = body;
			Language = language;
			SecurityLevel = securityLevel;
		}

		/// <summary>
		/// Writes nothing if obj is not a SrvMemTelegram, because the as-cast then gives null and
		/// the method returns.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			// The tag is written first so the receiver can tell which argument type follows;
			// Unmarshal starts at ElementColor and does not read the tag.
			stlg.PutARGTag(this, K_ARGTAG.DBCheckConstraint);
			stlg.PutTString(ElementColor);
			// Object references go through PutId, and the matching GetId calls need the server
			// context to map them back to objects.
			stlg.PutId<ELContainerAble>(OhOwner);
			stlg.PutTInteger(ContSortOrder);
			stlg.PutEnum<K_CONTASGN>(AsgnKind);
			stlg.PutId<MMStereotype>(OhStereotype);
			stlg.PutTBoolean(IsRequirementElement);
			stlg.PutTBoolean(IsMapped);
			stlg.PutTString(Name);
			stlg.PutEnum<K_NAME>(NameKind);
			stlg.PutEnum<K_VISIBILITY>(Visibility);
			stlg.PutTString(HistoryValue);
			stlg.PutTString(Body);
			stlg.PutTString(Language);
			stlg.PutTInteger(SecurityLevel);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			ElementColor = stlg.GetTString();
			OhOwner = stlg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = stlg.GetTInteger();
			AsgnKind = stlg.GetEnum<K_CONTASGN>();
			OhStereotype = stlg.GetId<MMStereotype>(srvctx);
			IsRequirementElement = stlg.GetTBoolean();
			IsMapped = stlg.GetTBoolean();
			Name = stlg.GetTString();
			NameKind = stlg.GetEnum<K_NAME>();
			Visibility = stlg.GetEnum<K_VISIBILITY>();
			HistoryValue = stlg.GetTString();
			Body = stlg.GetTString();
			Language = stlg.GetTString();
			SecurityLevel = stlg.GetTInteger();
		}

		/// <summary>
		/// Does nothing; the owner and stereotype are already set by GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
