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
	public class ARG_MEMappingConfigurationPackageForward: d.SrvMarshalAble<ARG_MEMappingConfigurationPackageForward> {
		
		/// <summary>
		/// The fields form the telegram layout shared by Marshal and Unmarshal; both must change
		/// together.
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
		public string MappingName { get; set; }
		
		public ARG_MEMappingConfigurationPackageForward(): base() {}
		/// <summary>
		/// Copies the arguments unchanged, with no validation.
		/// </summary>
		public ARG_MEMappingConfigurationPackageForward(string elementColor, a.ELContainerAble ohOwner, int contSortOrder, a.K_CONTASGN asgnKind, e.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, a.K_NAME nameKind, string historyValue, a.K_VISIBILITY visibility, int securityLevel, bool isProtected, string mappingName) {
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
			MappingName = mappingName;
		}
		/// <summary>
		/// Writes the tag and then every field in declaration order; a non-telegram argument is
		/// ignored.
		/// </summary>
		public override void Marshal(object obj) {
			g.SrvMemTelegram m = obj as g.SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, a.K_ARGTAG.MEMappingConfigurationPackageForward );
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
			// MappingName is the last field, after the same thirteen base fields used by the other
			// element records.
			m.PutTString(MappingName );
		}
		
		/// <summary>
		/// Must mirror Marshal field by field after the tag; two booleans and two integers stand
		/// next to each other, so a swap would not be detected.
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
			MappingName = m.GetTString();
		}
		
		/// <summary>
		/// Empty, as ids are resolved while unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
