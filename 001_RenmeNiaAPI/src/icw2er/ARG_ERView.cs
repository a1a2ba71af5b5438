/*
 * Carries the data of an ER view argument and converts it to and from a SrvMemTelegram. Marshal
 * writes a K_ARGTAG.ERView tag, then the owner id, sort order, names, flags, expression texts and
 * combining settings, and last the security level. Unmarshal reads them back in the same order
 * without reading the tag. The owner and stereotype ids are resolved through the SrvContext.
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
	/// An unvalidated value holder. Its wire layout starts with the owner id rather than the name,
	/// so it differs from ARG_ERAttribute even where both classes have the same properties.
	/// </summary>
	[Serializable]
	public class ARG_ERView : SrvMarshalAble<ARG_ERView> {


		public ELContainerAble OhOwner { get; set; }


		public int ContSortOrder { get; set; }


		public K_CONTASGN AsgnKind { get; set; }


		public string Name { get; set; }


		public K_NAME NameKind { get; set; }


		public K_VISIBILITY Visibility { get; set; }


		public bool IsLeaf { get; set; }


		public bool IsAbstract { get; set; }


		public string ExpressionText { get; set; }


		public string ExpressionFlowText { get; set; }


		public K_GROUPTYPE GroupType { get; set; }



		/// <summary>
		/// This is a non-nullable enum, although the full constructor accepts a nullable one. No
		/// "absent" value can be sent, because Marshal always writes whatever this property holds.
		/// </summary>
		public K_XSD_ELEM XSDElemType { get; set; }


		public bool IsReadOnly { get; set; }


		public K_VIEW_COMBINING_KIND CombiningKind { get; set; }


		public int CombiningLevel { get; set; }


		public string HistoryValue { get; set; }


		public string ShortName { get; set; }


		public K_NAME ShortNameKind { get; set; }


		public string ElementColor { get; set; }


		public MMStereotype OhStereotype { get; set; }


		public bool IsRequirementElement { get; set; }


		public bool IsMapped { get; set; }


		/// <summary>
		/// Sent with PutTInteger as the last field, so any new field added after it must be read
		/// after this one in Unmarshal as well.
		/// </summary>
		public int SecurityLevel { get; set; }

		public ARG_ERView() {
		}

		/// <summary>
		/// The parameter order matches the wire order in Marshal. Only xSDElemType is optional.
		/// </summary>
		public ARG_ERView(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isLeaf, bool isAbstract, string expressionText, string expressionFlowText, K_GROUPTYPE groupType, K_XSD_ELEM? xSDElemType, bool isReadOnly, K_VIEW_COMBINING_KIND combiningKind, int combiningLevel, string historyValue, string shortName, K_NAME shortNameKind, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, int securityLevel) {
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			ExpressionText = expressionText;
			ExpressionFlowText = expressionFlowText;
			GroupType = groupType;
			// For example, passing null leaves XSDElemType at the enum's default value, and that
			// default is then marshalled like any other value.
			if (xSDElemType.HasValue) {
				XSDElemType = xSDElemType.Value;
			}
			IsReadOnly = isReadOnly;
			CombiningKind = combiningKind;
			CombiningLevel = combiningLevel;
			HistoryValue = historyValue;
			ShortName = shortName;
			ShortNameKind = shortNameKind;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			SecurityLevel = securityLevel;
		}


		/// <summary>Marshals this object into a SrvMemTelegram.</summary>
		/// <param name="obj">The SrvMemTelegram to marshal into.</param>
		public override void Marshal(object obj) {
			// A null or non-telegram argument makes the method return quietly, so nothing is
			// written.
			SrvMemTelegram tgram = obj as SrvMemTelegram;
			if (tgram == null) {
				return;
			}
			// The type tag precedes the fields. Unmarshal starts directly at the owner id, so the
			// tag must already be consumed before it is called.
			tgram.PutARGTag(this, K_ARGTAG.ERView);
			tgram.PutId<ELContainerAble>(this.OhOwner);
			tgram.PutTInteger(this.ContSortOrder);
			tgram.PutEnum<K_CONTASGN>(this.AsgnKind);
			tgram.PutTString(this.Name);
			tgram.PutEnum<K_NAME>(this.NameKind);
			tgram.PutEnum<K_VISIBILITY>(this.Visibility);
			tgram.PutTBoolean(this.IsLeaf);
			tgram.PutTBoolean(this.IsAbstract);
			tgram.PutTString(this.ExpressionText);
			tgram.PutTString(this.ExpressionFlowText);
			tgram.PutEnum<K_GROUPTYPE>(this.GroupType);
			// Always written, even when the constructor received null for it, so the reader always
			// finds an enum value at this position.
			tgram.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			tgram.PutTBoolean(this.IsReadOnly);
			tgram.PutEnum<K_VIEW_COMBINING_KIND>(this.CombiningKind);
			tgram.PutTInteger(this.CombiningLevel);
			tgram.PutTString(this.HistoryValue);
			tgram.PutTString(this.ShortName);
			tgram.PutEnum<K_NAME>(this.ShortNameKind);
			tgram.PutTString(this.ElementColor);
			tgram.PutId<MMStereotype>(this.OhStereotype);
			tgram.PutTBoolean(this.IsRequirementElement);
			tgram.PutTBoolean(this.IsMapped);
			tgram.PutTInteger(this.SecurityLevel);
		}


		/// <summary>Unmarshals this object from a SrvMemTelegram.</summary>
		/// <param name="obj">The SrvMemTelegram to unmarshal from.</param>
		/// <param name="srvctx">The context of the server (see <see cref="SrvContext"/>).</param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgram = obj as SrvMemTelegram;
			if (tgram == null) {
				return;
			}
			// The reads mirror Marshal one for one. Any change to one side's order shifts every
			// subsequent value.
			this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgram.GetTInteger();
			this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
			this.Name = tgram.GetTString();
			this.NameKind = tgram.GetEnum<K_NAME>();
			this.Visibility = tgram.GetEnum<K_VISIBILITY>();
			this.IsLeaf = tgram.GetTBoolean();
			this.IsAbstract = tgram.GetTBoolean();
			this.ExpressionText = tgram.GetTString();
			this.ExpressionFlowText = tgram.GetTString();
			this.GroupType = tgram.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = tgram.GetEnum<K_XSD_ELEM>();
			this.IsReadOnly = tgram.GetTBoolean();
			this.CombiningKind = tgram.GetEnum<K_VIEW_COMBINING_KIND>();
			this.CombiningLevel = tgram.GetTInteger();
			this.HistoryValue = tgram.GetTString();
			this.ShortName = tgram.GetTString();
			this.ShortNameKind = tgram.GetEnum<K_NAME>();
			this.ElementColor = tgram.GetTString();
			this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tgram.GetTBoolean();
			this.IsMapped = tgram.GetTBoolean();
			this.SecurityLevel = tgram.GetTInteger();
		}

		/// <summary>
		/// This is empty because OhOwner and OhStereotype are already resolved through srvctx
		/// inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
