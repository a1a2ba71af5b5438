/*
 * Transfers one indexed column entry to and from a SrvMemTelegram: an owner, a stereotype, a
 * referenced feature, the IsAscending and IsInclude flags, and an expression string, along with
 * the common element values. Marshal writes the DBIndexedColumn tag and then twelve values, and
 * Unmarshal reads them back in the same order. Three of the values are object references (owner,
 * stereotype and feature), and each is read with GetId against the SrvContext passed to Unmarshal.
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
	public class ARG_DBIndexedColumn : SrvMarshalAble<ARG_DBIndexedColumn> {

		public String HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public String ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		/// <summary>
		/// OhFeature is the third reference and the only one of type IMFeature; it is written after
		/// IsMapped, so its GetId in Unmarshal must also come after that boolean.
		/// </summary>
		public IMFeature OhFeature { get; set; }
		public bool IsAscending { get; set; }
		public bool IsInclude { get; set; }
		public String Expression { get; set; }

		/// <summary>
		/// Lets Unmarshal start from an empty instance.
		/// </summary>
		public ARG_DBIndexedColumn() { }

		public ARG_DBIndexedColumn(String historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, String elementColor, bool isRequirementElement, bool isMapped, IMFeature ohFeature, bool isAscending, bool isInclude, String expression) {
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			ElementColor = elementColor;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			OhFeature = ohFeature;
			IsAscending = isAscending;
			IsInclude = isInclude;
			Expression = expression;
		}

		/// <summary>
		/// Returns without writing anything when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram stlg = obj as SrvMemTelegram;
			if(stlg == null)
				return;
			stlg.PutARGTag(this, K_ARGTAG.DBIndexedColumn);
			stlg.PutTString(HistoryValue);
			stlg.PutId<ELContainerAble>(OhOwner);
			stlg.PutTInteger(ContSortOrder);
			stlg.PutEnum<K_CONTASGN>(AsgnKind);
			stlg.PutId<MMStereotype>(OhStereotype);
			stlg.PutTString(ElementColor);
			stlg.PutTBoolean(IsRequirementElement);
			stlg.PutTBoolean(IsMapped);
			stlg.PutId<IMFeature>(OhFeature);
			stlg.PutTBoolean(IsAscending);
			stlg.PutTBoolean(IsInclude);
			stlg.PutTString(Expression);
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
			OhFeature = stlg.GetId<IMFeature>(srvctx);
			IsAscending = stlg.GetTBoolean();
			IsInclude = stlg.GetTBoolean();
			Expression = stlg.GetTString();
		}

		/// <summary>
		/// Does nothing; all three references are already set in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
