/*
 * Carries a data store node's placement, naming, display flags, object-node ordering and
 * control-type flag through a server telegram. Marshal writes the ACDataStoreNode tag followed by
 * fourteen values. Unmarshal reads them back in the same sequence, resolving OhOwner and
 * OhStereotype via the server context. The value layout is identical to ARG_ACCentralBufferNode;
 * only the tag written first distinguishes the two on the wire.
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
	#region Class: ARG_ACDataStoreNode
	[Serializable]
	public class ARG_ACDataStoreNode : SrvMarshalAble<ARG_ACDataStoreNode>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public bool IsLeaf { get; set; }
		/// <summary>
		/// The object-node ordering kind, written as an enum after IsLeaf.
		/// </summary>
		public K_AC_OBJECTNODE_ORDERING Ordering { get; set; }
		public bool IsControlType { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACDataStoreNode()
		{
		}

		/// <summary>
		/// Argument order matches the property declarations and the telegram layout.
		/// </summary>
		public ARG_ACDataStoreNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string historyValue, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, K_AC_OBJECTNODE_ORDERING ordering, bool isControlType)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			HistoryValue = historyValue;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsLeaf = isLeaf;
			Ordering = ordering;
			IsControlType = isControlType;
		}

		public override void Marshal(object obj)
		{
			// Any object other than a SrvMemTelegram makes Marshal a silent no-op.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			// The tag is written first so the reader can select this class. Unmarshal starts at
			// OhOwner, so the tag has to be consumed before it runs.
			tl.PutARGTag(this, K_ARGTAG.ACDataStoreNode);
			tl.PutId(OhOwner);
			tl.PutTInteger(ContSortOrder);
			tl.PutEnum(AsgnKind);
			tl.PutTString(Name);
			tl.PutEnum(NameKind);
			tl.PutEnum(Visibility);
			// HistoryValue and ElementColor are adjacent strings. Swapping them here without
			// swapping them in Unmarshal would silently exchange the two values.
			tl.PutTString(HistoryValue);
			tl.PutTString(ElementColor);
			tl.PutId(OhStereotype);
			tl.PutTBoolean(IsRequirementElement);
			tl.PutTBoolean(IsMapped);
			tl.PutTBoolean(IsLeaf);
			tl.PutEnum(Ordering);
			tl.PutTBoolean(IsControlType);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// An unrecognized object leaves all properties unchanged.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			OhOwner = tl.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tl.GetTInteger();
			AsgnKind = tl.GetEnum<K_CONTASGN>();
			Name = tl.GetTString();
			NameKind = tl.GetEnum<K_NAME>();
			Visibility = tl.GetEnum<K_VISIBILITY>();
			HistoryValue = tl.GetTString();
			ElementColor = tl.GetTString();
			OhStereotype = tl.GetId<MMStereotype>(srvctx);
			IsRequirementElement = tl.GetTBoolean();
			IsMapped = tl.GetTBoolean();
			IsLeaf = tl.GetTBoolean();
			// GetEnum is given K_AC_OBJECTNODE_ORDERING explicitly, so the value is read back as
			// that enum type.
			Ordering = tl.GetEnum<K_AC_OBJECTNODE_ORDERING>();
			IsControlType = tl.GetTBoolean();
		}

		/// <summary>
		/// Has no body; references are read through GetId with srvctx during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
