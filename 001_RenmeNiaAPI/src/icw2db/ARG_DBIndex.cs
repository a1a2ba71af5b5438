/*
 * Moves the description of a database index between objects and a SrvMemTelegram. Marshal writes
 * the DBIndex tag and sixteen values, beginning with Name and NameKind and ending with five index
 * flags. Unmarshal reads them in the same order and uses the SrvContext to turn the owner and
 * stereotype ids back into objects. Unmarshal assigns each value to a property only by the order
 * of its Get calls, so the two sequences must stay aligned.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public class ARG_DBIndex : SrvMarshalAble<ARG_DBIndex> {

		public String Name { get; set; }
		public K_NAME NameKind { get; set; }
		public String ElementColor { get; set; }
		public String HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		/// <summary>
		/// IsUnique through AutoUpdate are five consecutive booleans; because they share one type,
		/// swapping two of them in only one method would raise no error but would exchange their
		/// values.
		/// </summary>
		public bool IsUnique { get; set; }
		public bool IsSorted { get; set; }
		public bool IsPartitioning { get; set; }
		public bool IsNullable { get; set; }
		public bool AutoUpdate { get; set; }

		/// <summary>
		/// Needed so that Unmarshal can fill a freshly created instance.
		/// </summary>
		public ARG_DBIndex() { }

		public ARG_DBIndex(String name, K_NAME nameKind, String elementColor, String historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isUnique, bool isSorted, bool isPartitioning, bool isNullable, bool autoUpdate) {
			Name = name;
			NameKind = nameKind;
			ElementColor = elementColor;
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsUnique = isUnique;
			IsSorted = isSorted;
			IsPartitioning = isPartitioning;
			IsNullable = isNullable;
			AutoUpdate = autoUpdate;
		}

		/// <summary>
		/// If obj is not a SrvMemTelegram, the method returns with nothing written.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			stlg.PutARGTag(this, K_ARGTAG.DBIndex);
			stlg.PutTString(Name);
			stlg.PutEnum<K_NAME>(NameKind);
			stlg.PutTString(ElementColor);
			stlg.PutTString(HistoryValue);
			stlg.PutId<ELContainerAble>(OhOwner);
			stlg.PutTInteger(ContSortOrder);
			stlg.PutEnum<K_CONTASGN>(AsgnKind);
			stlg.PutEnum<K_VISIBILITY>(Visibility);
			stlg.PutId<MMStereotype>(OhStereotype);
			stlg.PutTBoolean(IsRequirementElement);
			stlg.PutTBoolean(IsMapped);
			stlg.PutTBoolean(IsUnique);
			stlg.PutTBoolean(IsSorted);
			stlg.PutTBoolean(IsPartitioning);
			stlg.PutTBoolean(IsNullable);
			stlg.PutTBoolean(AutoUpdate);
		}

		/// <summary>
		/// Reads in exactly the Marshal order, starting after the tag; if obj is not a
		/// SrvMemTelegram, all properties keep their current values.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			Name = stlg.GetTString();
			NameKind = stlg.GetEnum<K_NAME>();
			ElementColor = stlg.GetTString();
			HistoryValue = stlg.GetTString();
			OhOwner = stlg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = stlg.GetTInteger();
			AsgnKind = stlg.GetEnum<K_CONTASGN>();
			Visibility = stlg.GetEnum<K_VISIBILITY>();
			OhStereotype = stlg.GetId<MMStereotype>(srvctx);
			IsRequirementElement = stlg.GetTBoolean();
			IsMapped = stlg.GetTBoolean();
			IsUnique = stlg.GetTBoolean();
			IsSorted = stlg.GetTBoolean();
			IsPartitioning = stlg.GetTBoolean();
			IsNullable = stlg.GetTBoolean();
			AutoUpdate = stlg.GetTBoolean();
		}

		/// <summary>
		/// Does nothing; GetId already supplies both references during Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
