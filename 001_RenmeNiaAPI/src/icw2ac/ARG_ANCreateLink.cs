/*
 * Packs the arguments of an ANCreateLink request into a SrvMemTelegram and unpacks them again.
 * Marshal writes the ANCreateLink tag followed by twelve values: name data, owner and containment
 * data, stereotype and three flags. Unmarshal reads the same twelve in the same order, resolving
 * OhOwner and OhStereotype through the supplied SrvContext. The layout carries no length or field
 * names, so position alone tells the reader which value is which.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	[Serializable]
	public class ARG_ANCreateLink : SrvMarshalAble<ARG_ANCreateLink>
	{
		// Properties
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public bool IsLeaf { get; set; }

		/// <summary>
		/// Leaves all twelve properties at their defaults, for Unmarshal or the setters to fill
		/// later.
		/// </summary>
		public ARG_ANCreateLink()
		{
		}

		public ARG_ANCreateLink(string name, K_NAME nameKind, string historyValue, string elementColor, 
			ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, 
			MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf)
		{
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.IsLeaf = isLeaf;
		}

		public override void Marshal(object obj)
		{
			// Anything other than a SrvMemTelegram, null included, ends the call silently with
			// nothing written.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			// The tag is the only value Unmarshal does not read back, so it must already be
			// consumed before Unmarshal runs.
			tel.PutARGTag(this, K_ARGTAG.ANCreateLink);
			// The twelve Puts below are mirrored by the twelve Gets in Unmarshal. Inserting or
			// dropping one in a single method shifts every later value onto the wrong property.
			tel.PutTString(this.Name);
			tel.PutEnum<K_NAME>(this.NameKind);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.ElementColor);
			tel.PutId<ELContainerAble>(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutEnum<K_VISIBILITY>(this.Visibility);
			tel.PutId<MMStereotype>(this.OhStereotype);
			tel.PutTBoolean(this.IsRequirementElement);
			tel.PutTBoolean(this.IsMapped);
			tel.PutTBoolean(this.IsLeaf);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A failed cast leaves the properties untouched instead of throwing.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			this.Name = tel.GetTString();
			this.NameKind = tel.GetEnum<K_NAME>();
			this.HistoryValue = tel.GetTString();
			this.ElementColor = tel.GetTString();
			// Both reference reads, this one and OhStereotype, depend on srvctx; the scalar reads
			// do not.
			this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.Visibility = tel.GetEnum<K_VISIBILITY>();
			this.OhStereotype = tel.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tel.GetTBoolean();
			this.IsMapped = tel.GetTBoolean();
			this.IsLeaf = tel.GetTBoolean();
		}

		/// <summary>
		/// Has no work, since Unmarshal already sets every property directly.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
