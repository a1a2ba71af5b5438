/*
 * Moves the thirteen properties of an MEConfigurationManagement argument into and out of a server
 * telegram. Marshal writes an ARG tag, then every property in declaration order. Unmarshal reads
 * the same properties back in that order, turning ids back into objects through the server
 * context. Both methods rely on one shared field sequence, so a change to either must be mirrored
 * in the other.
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
	public class ARG_MEConfigurationManagement: impl.SrvMarshalAble<ARG_MEConfigurationManagement> {
		
		public string ElementColor { get; set; }
		/// <summary>
		/// Object references such as this one travel as ids. Marshal sends them with PutId, and
		/// Unmarshal rebuilds them with GetId against the SrvContext.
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
		/// Leaves every property at its default until Unmarshal or the setters fill it.
		/// </summary>
		public ARG_MEConfigurationManagement(): base() {}
		public ARG_MEConfigurationManagement(string elementColor, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, icw2elem.K_NAME nameKind, string historyValue, icw2elem.K_VISIBILITY visibility, int securityLevel, bool isProtected) {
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
		public override void Marshal(object obj) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// Any argument that is not a SrvMemTelegram, null included, turns the call into a
			// silent no-op with nothing written.
			if (m == null) return;
			// The tag goes before the fields. Unmarshal reads no tag and takes ElementColor as its
			// first value.
			m.PutARGTag(this, icw2elem.K_ARGTAG.MEConfigurationManagement );
			m.PutTString(ElementColor );
			m.PutId<icw2elem.ELContainerAble>(OhOwner );
			m.PutTInteger(ContSortOrder );
			m.PutEnum<icw2elem.K_CONTASGN>(AsgnKind );
			m.PutId<icw2meta.MMStereotype>(OhStereotype );
			m.PutTBoolean(IsRequirementElement );
			// IsRequirementElement and IsMapped are both booleans. Swapping their order here but
			// not in Unmarshal would raise no error and would simply exchange their values.
			m.PutTBoolean(IsMapped );
			m.PutTString(Name );
			m.PutEnum<icw2elem.K_NAME>(NameKind );
			m.PutTString(HistoryValue );
			m.PutEnum<icw2elem.K_VISIBILITY>(Visibility );
			m.PutTInteger(SecurityLevel );
			m.PutTBoolean(IsProtected );
		}
		
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// Same guard as in Marshal: with no telegram, every property keeps its current value.
			if (m == null) return;
			ElementColor = m.GetTString();
			// GetId gets srvctx because the id read from the telegram is turned into an
			// ELContainerAble through that context.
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
		}
		
		/// <summary>
		/// Left empty. Reference properties are already set from GetId during Unmarshal, so no
		/// second pass runs here.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
