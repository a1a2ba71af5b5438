using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bs {
    /// <summary>
    /// Attribute record for a final state. The field order in Marshal and Unmarshal is the wire
    /// format and must stay identical on both sides.
    /// </summary>
    [Serializable]
public class ARG_BSFinalState : SrvMarshalAble<ARG_BSFinalState>{


	/// <summary>
	/// Empty record for Unmarshal to fill.
	/// </summary>
	public ARG_BSFinalState() : base() {
	}

	/// <summary>
	/// Parameters follow the wire order used by Marshal.
	/// </summary>
	public ARG_BSFinalState(
		string elementColor,
		string name,
		K_NAME nameKind,
		ELContainerAble ohOwner,
		int contSortOrder,
		K_CONTASGN asgnKind,
		K_VISIBILITY visibility,
		MMStereotype ohStereotype,
		bool isRequirementElement,
		bool isMapped,
		string historyValue,
		string businessIdentifier,
		int arbitraryOrder,
		int securityLevel,
		string termDefinition,
		string termDefinitionLanguage
	) : base() {
		this.ElementColor = elementColor;
		this.Name = name;
		this.NameKind = nameKind;
		this.OhOwner = ohOwner;
		this.ContSortOrder = contSortOrder;
		this.AsgnKind = asgnKind;
		this.Visibility = visibility;
		this.OhStereotype = ohStereotype;
		this.IsRequirementElement = isRequirementElement;
		this.IsMapped = isMapped;
		this.HistoryValue = historyValue;
		this.BusinessIdentifier = businessIdentifier;
		this.ArbitraryOrder = arbitraryOrder;
		this.SecurityLevel = securityLevel;
		this.TermDefinition = termDefinition;
		this.TermDefinitionLanguage = termDefinitionLanguage;
	}

		/// <summary>
		/// Propertie  ElementColor,  type   string
		/// </summary>	
		public string ElementColor { get; set; }

		/// <summary>
		/// Propertie  Name,  type   string
		/// </summary>	
		public string Name { get; set; }

		/// <summary>
		/// Propertie  NameKind,  type   K_NAME
		/// </summary>	
		public K_NAME NameKind { get; set; }

		/// <summary>
		/// Propertie  OhOwner,  type   ELContainerAble
		/// </summary>	
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		/// Propertie  ContSortOrder,  type   int
		/// </summary>	
		public int ContSortOrder { get; set; }

		/// <summary>
		/// Propertie  AsgnKind,  type   K_CONTASGN
		/// </summary>	
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		/// Propertie  Visibility,  type   K_VISIBILITY
		/// </summary>	
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>
		/// Propertie  OhStereotype,  type   MMStereotype
		/// </summary>	
		public MMStereotype OhStereotype { get; set; }

		/// <summary>
		/// Propertie  IsRequirementElement,  type   bool
		/// </summary>	
		public bool IsRequirementElement { get; set; }

		/// <summary>
		/// Propertie  IsMapped,  type   bool
		/// </summary>	
		public bool IsMapped { get; set; }

		/// <summary>
		/// Propertie  HistoryValue,  type   string
		/// </summary>	
		public string HistoryValue { get; set; }

		/// <summary>
		/// Propertie  BusinessIdentifier,  type   string
		/// </summary>	
		public string BusinessIdentifier { get; set; }

		/// <summary>
		/// Propertie  ArbitraryOrder,  type   int
		/// </summary>	
		public int ArbitraryOrder { get; set; }

		/// <summary>
		/// Propertie  SecurityLevel,  type   int
		/// </summary>	
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Propertie  TermDefinition,  type   string
		/// </summary>	
		public string TermDefinition { get; set; }

		/// <summary>
		/// Propertie  TermDefinitionLanguage,  type   string
		/// </summary>	
		public string TermDefinitionLanguage { get; set; }
		/// <summary>
		/// Writes the tag, then each field in a fixed order. A value that is not a SrvMemTelegram
		/// is ignored.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if (mt == null) {
				return;
			}
			// Unmarshal does not read this tag, so the caller must consume it before calling
			// Unmarshal.
			mt.PutARGTag(this, K_ARGTAG.BSFinalState);
			mt.PutTString(this.ElementColor);
			mt.PutTString(this.Name);
			mt.PutEnum<K_NAME>(this.NameKind);
			// Owner and stereotype travel as identifiers only, and are turned back into objects
			// through the context on reading.
			mt.PutId<ELContainerAble>(this.OhOwner);
			mt.PutTInteger(this.ContSortOrder);
			mt.PutEnum<K_CONTASGN>(this.AsgnKind);
			mt.PutEnum<K_VISIBILITY>(this.Visibility);
			mt.PutId<MMStereotype>(this.OhStereotype);
			mt.PutTBoolean(this.IsRequirementElement);
			mt.PutTBoolean(this.IsMapped);
			// Several string fields sit next to each other with nothing to tell them apart on the
			// wire. Reordering them would shift values between fields without any error.
			mt.PutTString(this.HistoryValue);
			mt.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder is an int but is written as a long. Reading it back with an integer
			// reader would misalign every field after it.
			mt.PutTLong(this.ArbitraryOrder);
			mt.PutTInteger(this.SecurityLevel);
			mt.PutTString(this.TermDefinition);
			mt.PutTString(this.TermDefinitionLanguage);
		}

		/// <summary>
		/// Reads the fields back in the order Marshal wrote them, starting after the tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if (mt == null) {
				return;
			}
			this.ElementColor = mt.GetTString();
			this.Name = mt.GetTString();
			this.NameKind = mt.GetEnum<K_NAME>();
			this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = mt.GetTInteger();
			this.AsgnKind = mt.GetEnum<K_CONTASGN>();
			this.Visibility = mt.GetEnum<K_VISIBILITY>();
			this.OhStereotype = mt.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = mt.GetTBoolean();
			this.IsMapped = mt.GetTBoolean();
			this.HistoryValue = mt.GetTString();
			this.BusinessIdentifier = mt.GetTString();
			// GetTLong is matched to PutTLong. The result is assigned to an int field, so the
			// value read back must fit in an int.
			this.ArbitraryOrder = mt.GetTLong();
			this.SecurityLevel = mt.GetTInteger();
			this.TermDefinition = mt.GetTString();
			this.TermDefinitionLanguage = mt.GetTString();
		}

		/// <summary>
		/// Nothing to resolve, because identifiers become objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}

}
}
