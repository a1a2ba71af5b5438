/*
 * Carries the field values of a structured-node element as one argument record sent through an
 * SrvMemTelegram. Marshal writes the ACStructuredNode tag, then the properties in declaration
 * order. Unmarshal reads them back in that order without the tag and resolves the owner and
 * stereotype ids through the SrvContext. This layout starts with ElementColor and Name and puts
 * HistoryValue after NameKind, unlike ARG_ACPartition. Code copied between these classes must
 * therefore keep each class's own order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2ac
{
	[Serializable]
	public class ARG_ACStructuredNode : SrvMarshalAble<ARG_ACStructuredNode>
	{
		#region Properties

		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public Int32 ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public Boolean IsRequirementElement { get; set; }
		public Boolean IsMapped { get; set; }
		public Boolean IsLeaf { get; set; }
		public Boolean MustIsolate { get; set; }
		public K_EXPANSION ExpansionMode { get; set; }
		#endregion

		#region Constructors

		public ARG_ACStructuredNode()
		{
		}

		/// <summary>
		/// A null expansionMode leaves ExpansionMode at default(K_EXPANSION), and Marshal still
		/// writes that value. Only a non-null argument is unwrapped by the cast.
		/// </summary>
		public ARG_ACStructuredNode(string elementColor, string name, K_NAME nameKind, string historyValue, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf, Boolean mustIsolate, K_EXPANSION? expansionMode)
		{
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsLeaf = isLeaf;
			MustIsolate = mustIsolate;
			if (expansionMode != null)
			{
				ExpansionMode = (K_EXPANSION)expansionMode;
			}
		}

		#endregion

		#region Transcribe Methods

		/// <summary>
		/// Returns without writing when obj is not an SrvMemTelegram, so a wrong argument type
		/// produces no output and no exception here.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			// The tag comes first. After it, each line appends one value, so the line order here
			// is the wire order.
			telegram.PutARGTag(this, K_ARGTAG.ACStructuredNode);
			telegram.PutTString(ElementColor);
			telegram.PutTString(Name);
			telegram.PutEnum<K_NAME>(NameKind);
			telegram.PutTString(HistoryValue);
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutEnum<K_VISIBILITY>(Visibility);
			telegram.PutId<MMStereotype>(OhStereotype);
			telegram.PutTBoolean(IsRequirementElement);
			telegram.PutTBoolean(IsMapped);
			telegram.PutTBoolean(IsLeaf);
			telegram.PutTBoolean(MustIsolate);
			telegram.PutEnum<K_EXPANSION>(ExpansionMode);
		}

		/// <summary>
		/// Each Get takes the next value, so this order must mirror Marshal. For example,
		/// exchanging the IsLeaf and MustIsolate reads would silently swap those two flags, because
		/// both are plain booleans.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			ElementColor = telegram.GetTString();
			Name = telegram.GetTString();
			NameKind = telegram.GetEnum<K_NAME>();
			HistoryValue = telegram.GetTString();
			// Reference fields take srvctx so the id read here comes back as a typed object.
			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			Visibility = telegram.GetEnum<K_VISIBILITY>();
			OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			IsRequirementElement = telegram.GetTBoolean();
			IsMapped = telegram.GetTBoolean();
			IsLeaf = telegram.GetTBoolean();
			MustIsolate = telegram.GetTBoolean();
			ExpansionMode = telegram.GetEnum<K_EXPANSION>();
		}

		/// <summary>
		/// No work remains after Unmarshal, which already assigns OhOwner and OhStereotype.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
