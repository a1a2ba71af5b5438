using System;
using a = RenmeNia.API.icw2elem;
using c = RenmeNia.API.srv;
using d = RenmeNia.API.impl;
using e = RenmeNia.API.icw2meta;
using g = RenmeNia.API.srv.protocol;
using h2 = System.IO;



namespace RenmeNia.API.icw2model {
	/// <summary>
	/// Summary description for the class implementing the ARG_ class family.
	/// </summary>		
	[Serializable]
	public class ARG_MEConfigurationManagement: d.SrvMarshalAble<ARG_MEConfigurationManagement> {
		
		/// <summary>
		/// Holds only the thirteen common element fields, with no extra field at the end.
		/// </summary>
		public string ElementColor { get; set; }
		public a.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public a.K_CONTASGN AsgnKind { get; set; }
		public e.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public a.K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public a.K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsProtected { get; set; }
		
		public ARG_MEConfigurationManagement(): base() {}
		/// <summary>
		/// Copies the arguments unchanged, with no validation.
		/// </summary>
		public ARG_MEConfigurationManagement(string elementColor, a.ELContainerAble ohOwner, int contSortOrder, a.K_CONTASGN asgnKind, e.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, a.K_NAME nameKind, string historyValue, a.K_VISIBILITY visibility, int securityLevel, bool isProtected) {
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsProtected = isProtected;
		}
		/// <summary>
		/// Writes the tag and then every field in declaration order; a non-telegram argument is
		/// ignored.
		/// </summary>
		public override void Marshal(object obj) {
			g.SrvMemTelegram m = obj as g.SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, a.K_ARGTAG.MEConfigurationManagement );
			m.PutTString(ElementColor );
			// The owner and stereotype travel as ids and are resolved again on the reading side.
			m.PutId<a.ELContainerAble>(OhOwner );
			m.PutTInteger(ContSortOrder );
			m.PutEnum<a.K_CONTASGN>(AsgnKind );
			m.PutId<e.MMStereotype>(OhStereotype );
			m.PutTBoolean(IsRequirementElement );
			m.PutTBoolean(IsMapped );
			m.PutTString(Name );
			m.PutEnum<a.K_NAME>(NameKind );
			m.PutTString(HistoryValue );
			m.PutEnum<a.K_VISIBILITY>(Visibility );
			m.PutTInteger(SecurityLevel );
			m.PutTBoolean(IsProtected );
		}
		
		/// <summary>
		/// Must mirror Marshal field by field after the tag; the record carries no count or length,
		/// so a mismatch is not detected.
		/// </summary>
		public override void Unmarshal(object obj, c.SrvContext srvctx) {
			g.SrvMemTelegram m = obj as g.SrvMemTelegram;
			if (m == null) return;
			ElementColor = m.GetTString();
			OhOwner = m.GetId<a.ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<a.K_CONTASGN>();
			OhStereotype = m.GetId<e.MMStereotype>(srvctx);
			IsRequirementElement = m.GetTBoolean();
			IsMapped = m.GetTBoolean();
			Name = m.GetTString();
			NameKind = m.GetEnum<a.K_NAME>();
			HistoryValue = m.GetTString();
			Visibility = m.GetEnum<a.K_VISIBILITY>();
			SecurityLevel = m.GetTInteger();
			IsProtected = m.GetTBoolean();
		}
		
		/// <summary>
		/// Empty, as ids are resolved while unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
