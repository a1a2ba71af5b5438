/*
 * Carries the values of a database user to and from a SrvMemTelegram. Marshal writes the DBUser
 * tag followed by twelve values, with HistoryValue first and IsMapped last. Unmarshal reads them
 * back in the same sequence and turns the owner and stereotype into objects with the supplied
 * SrvContext. The layout matches the group and role arguments, but it is written out separately
 * here, so a change to one of those classes must also be made in this one.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public class ARG_DBUser : SrvMarshalAble<ARG_DBUser> {

		public String HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public String Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public String ElementColor { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		/// <summary>
		/// An empty instance is needed for Unmarshal to fill.
		/// </summary>
		public ARG_DBUser() { }

		public ARG_DBUser(String historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, String elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
		}

		/// <summary>
		/// Returns without writing anything when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			stlg.PutARGTag(this, K_ARGTAG.DBUser);
			stlg.PutTString(HistoryValue);
			stlg.PutId<ELContainerAble>(OhOwner);
			stlg.PutTInteger(ContSortOrder);
			stlg.PutEnum<K_CONTASGN>(AsgnKind);
			stlg.PutTString(Name);
			stlg.PutEnum<K_NAME>(NameKind);
			stlg.PutEnum<K_VISIBILITY>(Visibility);
			stlg.PutTInteger(SecurityLevel);
			stlg.PutTString(ElementColor);
			// The stereotype is written as an id after ElementColor, and Unmarshal must read it
			// with GetId at the same position.
			stlg.PutId<MMStereotype>(OhStereotype);
			stlg.PutTBoolean(IsRequirementElement);
			stlg.PutTBoolean(IsMapped);
		}

		/// <summary>
		/// If obj is not a SrvMemTelegram, nothing is read and the properties keep their values.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			HistoryValue = stlg.GetTString();
			OhOwner = stlg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = stlg.GetTInteger();
			AsgnKind = stlg.GetEnum<K_CONTASGN>();
			Name = stlg.GetTString();
			NameKind = stlg.GetEnum<K_NAME>();
			Visibility = stlg.GetEnum<K_VISIBILITY>();
			SecurityLevel = stlg.GetTInteger();
			ElementColor = stlg.GetTString();
			OhStereotype = stlg.GetId<MMStereotype>(srvctx);
			IsRequirementElement = stlg.GetTBoolean();
			IsMapped = stlg.GetTBoolean();
		}

		/// <summary>
		/// Does nothing; both references are set by GetId during Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
