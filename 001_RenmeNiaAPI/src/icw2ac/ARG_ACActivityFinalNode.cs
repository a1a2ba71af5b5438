/*
 * Transfers the naming, container placement, display and visibility attributes of an activity
 * final node through server telegrams. Marshal writes the ACActivityFinalNode tag and then twelve
 * values. Unmarshal reads those twelve back, resolving the owner and stereotype ids through the
 * server context. The layout starts with HistoryValue, ElementColor and Name, an order different
 * from ARG_ACActivity, so field order cannot be copied between these argument classes.
 */
using System;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	#region Class: ARG_ACActivityFinalNode
	[Serializable]
	public class ARG_ACActivityFinalNode : SrvMarshalAble<ARG_ACActivityFinalNode>
	{
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public bool IsLeaf { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACActivityFinalNode()
		{
		}

		/// <summary>
		/// Argument order matches both the property declarations and the telegram layout.
		/// </summary>
		public ARG_ACActivityFinalNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf)
		{
			HistoryValue = historyValue;
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsLeaf = isLeaf;
		}

		public override void Marshal(object obj)
		{
			// A non-telegram object makes Marshal write nothing and return without an error.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			tl.PutARGTag(this, K_ARGTAG.ACActivityFinalNode);
			// Three strings lead the layout back to back. Because they share a type, swapping any
			// two of them would not fail on read; it would silently exchange their values.
			tl.PutTString(HistoryValue);
			tl.PutTString(ElementColor);
			tl.PutTString(Name);
			tl.PutEnum(NameKind);
			tl.PutId(OhOwner);
			tl.PutTInteger(ContSortOrder);
			tl.PutEnum(AsgnKind);
			tl.PutEnum(Visibility);
			tl.PutId(OhStereotype);
			tl.PutTBoolean(IsRequirementElement);
			tl.PutTBoolean(IsMapped);
			tl.PutTBoolean(IsLeaf);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// An unrecognized object leaves every property at its previous value.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			HistoryValue = tl.GetTString();
			ElementColor = tl.GetTString();
			Name = tl.GetTString();
			NameKind = tl.GetEnum<K_NAME>();
			// The owner id is resolved against srvctx, the context passed in by the caller.
			OhOwner = tl.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tl.GetTInteger();
			AsgnKind = tl.GetEnum<K_CONTASGN>();
			Visibility = tl.GetEnum<K_VISIBILITY>();
			OhStereotype = tl.GetId<MMStereotype>(srvctx);
			IsRequirementElement = tl.GetTBoolean();
			IsMapped = tl.GetTBoolean();
			IsLeaf = tl.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
