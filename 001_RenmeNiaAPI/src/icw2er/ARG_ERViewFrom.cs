/*
 * Carries the data of an ER view "from" argument and converts it to and from a SrvMemTelegram.
 * Marshal writes a K_ARGTAG.ERViewFrom tag, then the properties from ElementColor through JoinKind
 * in a fixed order. Unmarshal reads them back in that order and does not read the tag. The owner
 * and stereotype travel as ids and are resolved through the SrvContext.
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
	/// An unvalidated value holder whose layout begins with ElementColor, unlike ARG_ERView, which
	/// begins with the owner id.
	/// </summary>
	[Serializable]
	public class ARG_ERViewFrom : SrvMarshalAble<ARG_ERViewFrom> {


		public string ElementColor { get; set; }


		public ELContainerAble OhOwner { get; set; }


		public int ContSortOrder { get; set; }


		public K_CONTASGN AsgnKind { get; set; }


		public MMStereotype OhStereotype { get; set; }


		public bool IsRequirementElement { get; set; }


		public bool IsMapped { get; set; }


		public string Lower { get; set; }


		public string Upper { get; set; }


		public bool IsOrdered { get; set; }


		public bool IsUnique { get; set; }


		public string Name { get; set; }


		public K_NAME NameKind { get; set; }


		public K_VISIBILITY Visibility { get; set; }


		public string ExpressionText { get; set; }


		public string ExpressionFlowText { get; set; }


		public K_GROUPTYPE GroupType { get; set; }


		public K_XSD_ELEM XSDElemType { get; set; }


		public bool IsHidden { get; set; }


		public string HistoryValue { get; set; }


		/// <summary>
		/// The last field both written and read, so it closes this argument's data in the telegram.
		/// </summary>
		public K_JOIN_KIND JoinKind { get; set; }

		public ARG_ERViewFrom() {
		}

		/// <summary>
		/// The parameters follow the wire order. Only xSDElemType is nullable, and null leaves that
		/// property at its default.
		/// </summary>
		public ARG_ERViewFrom(string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string lower, string upper, bool isOrdered, bool isUnique, string name, K_NAME nameKind, K_VISIBILITY visibility, string expressionText, string expressionFlowText, K_GROUPTYPE groupType, K_XSD_ELEM? xSDElemType, bool isHidden, string historyValue, K_JOIN_KIND joinKind) {
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Lower = lower;
			Upper = upper;
			IsOrdered = isOrdered;
			IsUnique = isUnique;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			ExpressionText = expressionText;
			ExpressionFlowText = expressionFlowText;
			GroupType = groupType;
			// For example, with null the enum keeps its default value, and Marshal still writes
			// that value.
			if (xSDElemType.HasValue) {
				XSDElemType = xSDElemType.Value;
			}
			IsHidden = isHidden;
			HistoryValue = historyValue;
			JoinKind = joinKind;
		}


		/// <summary>Marshals this object into a SrvMemTelegram.</summary>
		/// <param name="obj">The SrvMemTelegram to marshal into.</param>
		public override void Marshal(object obj) {
			// A null or non-telegram argument ends the method without writing anything.
			SrvMemTelegram tgram = obj as SrvMemTelegram;
			if (tgram == null) {
				return;
			}
			// The tag identifies this argument type. It is not read back in Unmarshal, which
			// expects the telegram to start at ElementColor.
			tgram.PutARGTag(this, K_ARGTAG.ERViewFrom);
			tgram.PutTString(this.ElementColor);
			tgram.PutId<ELContainerAble>(this.OhOwner);
			tgram.PutTInteger(this.ContSortOrder);
			tgram.PutEnum<K_CONTASGN>(this.AsgnKind);
			tgram.PutId<MMStereotype>(this.OhStereotype);
			tgram.PutTBoolean(this.IsRequirementElement);
			tgram.PutTBoolean(this.IsMapped);
			tgram.PutTString(this.Lower);
			tgram.PutTString(this.Upper);
			tgram.PutTBoolean(this.IsOrdered);
			tgram.PutTBoolean(this.IsUnique);
			tgram.PutTString(this.Name);
			tgram.PutEnum<K_NAME>(this.NameKind);
			tgram.PutEnum<K_VISIBILITY>(this.Visibility);
			tgram.PutTString(this.ExpressionText);
			tgram.PutTString(this.ExpressionFlowText);
			tgram.PutEnum<K_GROUPTYPE>(this.GroupType);
			// Always written, whether or not the constructor received a value for it.
			tgram.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			tgram.PutTBoolean(this.IsHidden);
			tgram.PutTString(this.HistoryValue);
			tgram.PutEnum<K_JOIN_KIND>(this.JoinKind);
		}


		/// <summary>Unmarshals this object from a SrvMemTelegram.</summary>
		/// <param name="obj">The SrvMemTelegram to unmarshal from.</param>
		/// <param name="srvctx">The context of the server (see <see cref="SrvContext"/>).</param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgram = obj as SrvMemTelegram;
			if (tgram == null) {
				return;
			}
			// Reads in exactly the order Marshal writes after the tag. A mismatch on either side
			// misreads every later field.
			this.ElementColor = tgram.GetTString();
			this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgram.GetTInteger();
			this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
			this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tgram.GetTBoolean();
			this.IsMapped = tgram.GetTBoolean();
			this.Lower = tgram.GetTString();
			this.Upper = tgram.GetTString();
			this.IsOrdered = tgram.GetTBoolean();
			this.IsUnique = tgram.GetTBoolean();
			this.Name = tgram.GetTString();
			this.NameKind = tgram.GetEnum<K_NAME>();
			this.Visibility = tgram.GetEnum<K_VISIBILITY>();
			this.ExpressionText = tgram.GetTString();
			this.ExpressionFlowText = tgram.GetTString();
			this.GroupType = tgram.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = tgram.GetEnum<K_XSD_ELEM>();
			this.IsHidden = tgram.GetTBoolean();
			this.HistoryValue = tgram.GetTString();
			this.JoinKind = tgram.GetEnum<K_JOIN_KIND>();
		}

		/// <summary>
		/// This is empty because the owner and stereotype are already obtained from srvctx during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
