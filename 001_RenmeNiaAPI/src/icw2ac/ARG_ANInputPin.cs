/*
 * Moves the nineteen values of an ANInputPin argument through a SrvMemTelegram. Its order differs
 * from the name-first layout of the neighbouring argument classes: Lower, Upper, IsOrdered and
 * IsUnique come first, then owner and containment data, then name data. After those come the
 * stereotype and flags, and last the Ordering enum with two control flags. The constructor,
 * Marshal and Unmarshal all use this same order. Unmarshal resolves OhOwner and OhStereotype
 * through the SrvContext, and every other value is read as a plain scalar.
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
	public class ARG_ANInputPin : SrvMarshalAble<ARG_ANInputPin>
	{
		/// <summary>
		/// Lower and Upper travel as strings, written and read with PutTString and GetTString, not
		/// as integers.
		/// </summary>
		public string Lower { get; set; }
		public string Upper { get; set; }
		public bool IsOrdered { get; set; }
		public bool IsUnique { get; set; }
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
		public K_AC_OBJECTNODE_ORDERING Ordering { get; set; }
		public bool IsControlType { get; set; }
		public bool IsControl { get; set; }

		public ARG_ANInputPin()
		{
		}

		/// <summary>
		/// With nineteen positional parameters, including runs of strings and bools, a misplaced
		/// argument usually still compiles. Matching the parameter order to the Marshal order makes
		/// the two easier to check side by side.
		/// </summary>
		public ARG_ANInputPin(string lower, string upper, bool isOrdered, bool isUnique, 
			ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, 
			K_NAME nameKind, K_VISIBILITY visibility, string historyValue, string elementColor, 
			MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, 
			K_AC_OBJECTNODE_ORDERING ordering, bool isControlType, bool isControl)
		{
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.HistoryValue = historyValue;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.IsLeaf = isLeaf;
			this.Ordering = ordering;
			this.IsControlType = isControlType;
			this.IsControl = isControl;
		}

		public override void Marshal(object obj)
		{
			// A null or non-telegram argument makes Marshal return without output.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			// This tag is not read back by Unmarshal, which begins directly at Lower.
			tel.PutARGTag(this, K_ARGTAG.ANInputPin);
			// Unmarshal must repeat this order one for one. Name, for example, is the eighth value
			// here and must be the eighth value read.
			tel.PutTString(this.Lower);
			tel.PutTString(this.Upper);
			tel.PutTBoolean(this.IsOrdered);
			tel.PutTBoolean(this.IsUnique);
			tel.PutId<ELContainerAble>(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutTString(this.Name);
			tel.PutEnum<K_NAME>(this.NameKind);
			tel.PutEnum<K_VISIBILITY>(this.Visibility);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.ElementColor);
			tel.PutId<MMStereotype>(this.OhStereotype);
			tel.PutTBoolean(this.IsRequirementElement);
			tel.PutTBoolean(this.IsMapped);
			tel.PutTBoolean(this.IsLeaf);
			// The ordering enum and the two control flags are the last three values, after the
			// common element flags.
			tel.PutEnum<K_AC_OBJECTNODE_ORDERING>(this.Ordering);
			tel.PutTBoolean(this.IsControlType);
			tel.PutTBoolean(this.IsControl);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A failed cast leaves all nineteen properties as they were.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			// Reads start at Lower, not Name, because this class writes its multiplicity values
			// first.
			this.Lower = tel.GetTString();
			this.Upper = tel.GetTString();
			this.IsOrdered = tel.GetTBoolean();
			this.IsUnique = tel.GetTBoolean();
			this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.Name = tel.GetTString();
			this.NameKind = tel.GetEnum<K_NAME>();
			this.Visibility = tel.GetEnum<K_VISIBILITY>();
			this.HistoryValue = tel.GetTString();
			this.ElementColor = tel.GetTString();
			this.OhStereotype = tel.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tel.GetTBoolean();
			this.IsMapped = tel.GetTBoolean();
			this.IsLeaf = tel.GetTBoolean();
			// Must follow IsLeaf and precede IsControlType and IsControl, exactly as they are
			// written in Marshal.
			this.Ordering = tel.GetEnum<K_AC_OBJECTNODE_ORDERING>();
			this.IsControlType = tel.GetTBoolean();
			this.IsControl = tel.GetTBoolean();
		}

		/// <summary>
		/// Has no body, since Unmarshal has already assigned every property, including both
		/// references.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
