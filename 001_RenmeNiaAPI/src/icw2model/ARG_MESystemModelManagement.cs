/*
 * Carries an MESystemModelManagement argument over a server telegram. It sends the thirteen common
 * element properties and then Viewpoint. Marshal writes an ARG tag and fourteen values in
 * declaration order. Unmarshal reads those fourteen values back in the same order, skipping the
 * tag and resolving the owner and stereotype ids through the SrvContext. Read and write order must
 * match exactly, since neither method labels its values.
 */
using System;
using icw2elem = RenmeNia.API.icw2elem;
using srv = RenmeNia.API.srv;
using impl = RenmeNia.API.impl;
using icw2meta = RenmeNia.API.icw2meta;
using protocol = RenmeNia.API.srv.protocol;



namespace RenmeNia.API.icw2model {
	/// <summary>
	/// Summary description for the class implementing the ARG_ class family.
	/// </summary>		
	[Serializable]
	public class ARG_MESystemModelManagement: impl.SrvMarshalAble<ARG_MESystemModelManagement> {
		
		public string ElementColor { get; set; }
		/// <summary>
		/// A reference sent as an id. It is the same for OhStereotype below.
		/// </summary>
		public icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public icw2elem.K_CONTASGN AsgnKind { get; set; }
		public icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public icw2elem.K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public icw2elem.K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsProtected { get; set; }
		/// <summary>
		/// The only property beyond the common element set. It occupies the final slot in both
		/// Marshal and Unmarshal.
		/// </summary>
		public string Viewpoint { get; set; }
		
		/// <summary>
		/// Leaves all fourteen properties at their defaults until Unmarshal or the setters fill
		/// them.
		/// </summary>
		public ARG_MESystemModelManagement(): base() {}
		public ARG_MESystemModelManagement(string elementColor, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, icw2elem.K_NAME nameKind, string historyValue, icw2elem.K_VISIBILITY visibility, int securityLevel, bool isProtected, string viewpoint) {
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
			Viewpoint = viewpoint;
		}
		public override void Marshal(object obj) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// A non-telegram or null argument makes Marshal write nothing.
			if (m == null) return;
			// The tag comes first. Unmarshal starts at ElementColor without reading it.
			m.PutARGTag(this, icw2elem.K_ARGTAG.MESystemModelManagement );
			m.PutTString(ElementColor );
			m.PutId<icw2elem.ELContainerAble>(OhOwner );
			m.PutTInteger(ContSortOrder );
			m.PutEnum<icw2elem.K_CONTASGN>(AsgnKind );
			m.PutId<icw2meta.MMStereotype>(OhStereotype );
			m.PutTBoolean(IsRequirementElement );
			m.PutTBoolean(IsMapped );
			m.PutTString(Name );
			m.PutEnum<icw2elem.K_NAME>(NameKind );
			m.PutTString(HistoryValue );
			m.PutEnum<icw2elem.K_VISIBILITY>(Visibility );
			m.PutTInteger(SecurityLevel );
			m.PutTBoolean(IsProtected );
			// Appended after IsProtected. Unmarshal's last read must stay the matching GetTString.
			m.PutTString(Viewpoint );
		}
		
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// Without a telegram, every property keeps its current value.
			if (m == null) return;
			ElementColor = m.GetTString();
			// GetId needs srvctx to turn the received id into an ELContainerAble.
			OhOwner = m.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<icw2elem.K_CONTASGN>();
			OhStereotype = m.GetId<icw2meta.MMStereotype>(srvctx);
			IsRequirementElement = m.GetTBoolean();
			IsMapped = m.GetTBoolean();
			Name = m.GetTString();
			NameKind = m.GetEnum<icw2elem.K_NAME>();
			HistoryValue = m.GetTString();
			Visibility = m.GetEnum<icw2elem.K_VISIBILITY>();
			SecurityLevel = m.GetTInteger();
			IsProtected = m.GetTBoolean();
			// The final read, paired with the last PutTString in Marshal.
			Viewpoint = m.GetTString();
		}
		
		/// <summary>
		/// Left empty. References are already set by GetId during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
