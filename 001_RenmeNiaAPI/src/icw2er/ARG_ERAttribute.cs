/*
 * Carries the data of an ER attribute argument and converts it to and from a SrvMemTelegram.
 * Marshal writes a K_ARGTAG.ERAttribute tag and then every property in one fixed order. Unmarshal
 * reads the same properties back in that order, starting with Name, and reads no tag. The owner
 * and the stereotype go over the wire as ids. On the way back they are rebuilt through the
 * SrvContext passed to Unmarshal.
 */
using System;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2er {
	/// <summary>
	/// A flat value holder with auto-properties and no validation, so any combination of values,
	/// including null strings and null references, is accepted and marshalled as given.
	/// </summary>
	[Serializable]
	public class ARG_ERAttribute : SrvMarshalAble<ARG_ERAttribute> {


		public string Name { get; set; }


		public K_NAME NameKind { get; set; }


		public string ShortName { get; set; }


		public K_NAME ShortNameKind { get; set; }


		public string ElementColor { get; set; }


		/// <summary>
		/// The owner is not sent inline: Marshal writes only its id with PutId, and Unmarshal gets
		/// the object back from that id through the server context.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }


		public int ContSortOrder { get; set; }


		public K_CONTASGN AsgnKind { get; set; }


		public K_VISIBILITY Visibility { get; set; }


		public bool IsLeaf { get; set; }


		public bool IsStatic { get; set; }


		public MMStereotype OhStereotype { get; set; }


		public bool IsRequirementElement { get; set; }


		public bool IsMapped { get; set; }


		public string HistoryValue { get; set; }


		/// <summary>
		/// Lower and Upper are plain strings that are passed through PutTString and GetTString
		/// unchanged, so nothing here parses or range-checks these bounds.
		/// </summary>
		public string Lower { get; set; }


		public string Upper { get; set; }


		public bool IsOrdered { get; set; }


		public bool IsUnique { get; set; }


		public bool IsReadOnly { get; set; }


		public bool IsDerived { get; set; }


		public bool IsDerivedUnion { get; set; }


		public K_AGGREGATION Aggregation { get; set; }


		public string DefaultValue { get; set; }


		public bool IsNavigableAssocEnd { get; set; }


		public K_DEFAULT_SETTING DefaultSetting { get; set; }

		/// <summary>
		/// Leaves every property at its default so that Unmarshal can fill the instance from a
		/// telegram.
		/// </summary>
		public ARG_ERAttribute() {
		}

		/// <summary>
		/// The parameters come in the same order as the wire layout in Marshal, and each is copied
		/// to its property without checks.
		/// </summary>
		public ARG_ERAttribute(string name, K_NAME nameKind, string shortName, K_NAME shortNameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, bool isLeaf, bool isStatic, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string lower, string upper, bool isOrdered, bool isUnique, bool isReadOnly, bool isDerived, bool isDerivedUnion, K_AGGREGATION aggregation, string defaultValue, bool isNavigableAssocEnd, K_DEFAULT_SETTING defaultSetting) {
			Name = name;
			NameKind = nameKind;
			ShortName = shortName;
			ShortNameKind = shortNameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			IsLeaf = isLeaf;
			IsStatic = isStatic;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			Lower = lower;
			Upper = upper;
			IsOrdered = isOrdered;
			IsUnique = isUnique;
			IsReadOnly = isReadOnly;
			IsDerived = isDerived;
			IsDerivedUnion = isDerivedUnion;
			Aggregation = aggregation;
			DefaultValue = defaultValue;
			IsNavigableAssocEnd = isNavigableAssocEnd;
			DefaultSetting = defaultSetting;
		}


		/// <summary>Marshals this object into a SrvMemTelegram.</summary>
		/// <param name="obj">The SrvMemTelegram to marshal into.</param>
		public override void Marshal(object obj) {
			// The "as" cast yields null for a null argument or for any other type, and the method
			// then returns without writing anything.
			SrvMemTelegram tgram = obj as SrvMemTelegram;
			if (tgram == null) {
				return;
			}
			// The tag goes first so the reading side can tell which argument type follows.
			// Unmarshal does not read it, so a telegram handed to Unmarshal must already be
			// positioned past the tag.
			tgram.PutARGTag(this, K_ARGTAG.ERAttribute);
			tgram.PutTString(this.Name);
			tgram.PutEnum<K_NAME>(this.NameKind);
			tgram.PutTString(this.ShortName);
			tgram.PutEnum<K_NAME>(this.ShortNameKind);
			tgram.PutTString(this.ElementColor);
			tgram.PutId<ELContainerAble>(this.OhOwner);
			tgram.PutTInteger(this.ContSortOrder);
			tgram.PutEnum<K_CONTASGN>(this.AsgnKind);
			tgram.PutEnum<K_VISIBILITY>(this.Visibility);
			tgram.PutTBoolean(this.IsLeaf);
			tgram.PutTBoolean(this.IsStatic);
			tgram.PutId<MMStereotype>(this.OhStereotype);
			tgram.PutTBoolean(this.IsRequirementElement);
			tgram.PutTBoolean(this.IsMapped);
			tgram.PutTString(this.HistoryValue);
			tgram.PutTString(this.Lower);
			tgram.PutTString(this.Upper);
			tgram.PutTBoolean(this.IsOrdered);
			tgram.PutTBoolean(this.IsUnique);
			tgram.PutTBoolean(this.IsReadOnly);
			tgram.PutTBoolean(this.IsDerived);
			tgram.PutTBoolean(this.IsDerivedUnion);
			tgram.PutEnum<K_AGGREGATION>(this.Aggregation);
			tgram.PutTString(this.DefaultValue);
			tgram.PutTBoolean(this.IsNavigableAssocEnd);
			tgram.PutEnum<K_DEFAULT_SETTING>(this.DefaultSetting);
		}


		/// <summary>Unmarshals this object from a SrvMemTelegram.</summary>
		/// <param name="obj">The SrvMemTelegram to unmarshal from.</param>
		/// <param name="srvctx">The context of the server (see <see cref="SrvContext"/>).</param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgram = obj as SrvMemTelegram;
			if (tgram == null) {
				return;
			}
			// Fields are read strictly in Marshal's order. Reordering, adding or removing one read
			// without the matching write makes every later field come from the wrong position in
			// the telegram.
			this.Name = tgram.GetTString();
			this.NameKind = tgram.GetEnum<K_NAME>();
			this.ShortName = tgram.GetTString();
			this.ShortNameKind = tgram.GetEnum<K_NAME>();
			this.ElementColor = tgram.GetTString();
			// Passing srvctx lets GetId turn the id written by PutId back into an owner object.
			this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgram.GetTInteger();
			this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
			this.Visibility = tgram.GetEnum<K_VISIBILITY>();
			this.IsLeaf = tgram.GetTBoolean();
			this.IsStatic = tgram.GetTBoolean();
			this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tgram.GetTBoolean();
			this.IsMapped = tgram.GetTBoolean();
			this.HistoryValue = tgram.GetTString();
			this.Lower = tgram.GetTString();
			this.Upper = tgram.GetTString();
			this.IsOrdered = tgram.GetTBoolean();
			this.IsUnique = tgram.GetTBoolean();
			this.IsReadOnly = tgram.GetTBoolean();
			this.IsDerived = tgram.GetTBoolean();
			this.IsDerivedUnion = tgram.GetTBoolean();
			this.Aggregation = tgram.GetEnum<K_AGGREGATION>();
			this.DefaultValue = tgram.GetTString();
			this.IsNavigableAssocEnd = tgram.GetTBoolean();
			this.DefaultSetting = tgram.GetEnum<K_DEFAULT_SETTING>();
		}

		/// <summary>
		/// This is empty because both references, OhOwner and OhStereotype, are already set during
		/// Unmarshal through GetId.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
