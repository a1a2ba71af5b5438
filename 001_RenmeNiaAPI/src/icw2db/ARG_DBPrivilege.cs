/*
 * Carries a database privilege argument to and from a SrvMemTelegram as ten values, two of which,
 * IsGrantable and ActionList, appear in no other argument here. Marshal writes the DBPrivilege tag
 * and then the values in a fixed order. Unmarshal reads them in the same order and maps the owner
 * and stereotype back to objects through the given SrvContext. Unlike the group, role and user
 * arguments, this one has no Name, NameKind, Visibility or SecurityLevel.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public class ARG_DBPrivilege : SrvMarshalAble<ARG_DBPrivilege> {

		public String HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public String ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		/// <summary>
		/// IsGrantable and ActionList are the last two values written, a boolean and then a string,
		/// and Unmarshal reads them in that order.
		/// </summary>
		public bool IsGrantable { get; set; }
		public String ActionList { get; set; }

		/// <summary>
		/// Allows an empty instance to be created for Unmarshal to fill.
		/// </summary>
		public ARG_DBPrivilege() { }

		public ARG_DBPrivilege(String historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, String elementColor, bool isRequirementElement, bool isMapped, bool isGrantable, String actionList) {
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			ElementColor = elementColor;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsGrantable = isGrantable;
			ActionList = actionList;
		}

		/// <summary>
		/// Writes nothing if obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			stlg.PutARGTag(this, K_ARGTAG.DBPrivilege);
			stlg.PutTString(HistoryValue);
			stlg.PutId<ELContainerAble>(OhOwner);
			stlg.PutTInteger(ContSortOrder);
			stlg.PutEnum<K_CONTASGN>(AsgnKind);
			stlg.PutId<MMStereotype>(OhStereotype);
			stlg.PutTString(ElementColor);
			stlg.PutTBoolean(IsRequirementElement);
			stlg.PutTBoolean(IsMapped);
			stlg.PutTBoolean(IsGrantable);
			stlg.PutTString(ActionList);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			HistoryValue = stlg.GetTString();
			OhOwner = stlg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = stlg.GetTInteger();
			AsgnKind = stlg.GetEnum<K_CONTASGN>();
			OhStereotype = stlg.GetId<MMStereotype>(srvctx);
			ElementColor = stlg.GetTString();
			IsRequirementElement = stlg.GetTBoolean();
			IsMapped = stlg.GetTBoolean();
			IsGrantable = stlg.GetTBoolean();
			ActionList = stlg.GetTString();
		}

		/// <summary>
		/// Does nothing; the references are set in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
