/*
 * Holds the values of a database role and converts them to and from a SrvMemTelegram. Marshal
 * writes the DBRole tag and twelve values, and Unmarshal reads them in the same order, resolving
 * the owner and stereotype with the supplied SrvContext. The property layout is the same as in the
 * group and user arguments, and their Marshal methods differ only in the tag passed to PutARGTag.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public class ARG_DBRole : SrvMarshalAble<ARG_DBRole> {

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
		/// Lets an instance be created empty and then filled by Unmarshal.
		/// </summary>
		public ARG_DBRole() { }

		public ARG_DBRole(String historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, String elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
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
		/// Writes nothing if obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			stlg.PutARGTag(this, K_ARGTAG.DBRole);
			stlg.PutTString(HistoryValue);
			stlg.PutId<ELContainerAble>(OhOwner);
			stlg.PutTInteger(ContSortOrder);
			stlg.PutEnum<K_CONTASGN>(AsgnKind);
			stlg.PutTString(Name);
			stlg.PutEnum<K_NAME>(NameKind);
			stlg.PutEnum<K_VISIBILITY>(Visibility);
			// This is the one integer besides ContSortOrder; both integers must be read back at
			// the same positions where they are written here.
			stlg.PutTInteger(SecurityLevel);
			stlg.PutTString(ElementColor);
			stlg.PutId<MMStereotype>(OhStereotype);
			stlg.PutTBoolean(IsRequirementElement);
			stlg.PutTBoolean(IsMapped);
		}

		/// <summary>
		/// Starts at HistoryValue rather than at the tag, and leaves every property unchanged when
		/// obj is not a SrvMemTelegram.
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
		/// Does nothing; the owner and stereotype come from GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
