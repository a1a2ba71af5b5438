/*
 * Carries the nineteen settings of an MEMappingConfiguration argument across a server telegram:
 * flags, names, a model kind enum, five package references, five create-template references, two
 * configuration texts and an integer. Marshal writes an ARG tag and then the properties in
 * declaration order. Unmarshal reads them back in the same order, without the tag. References are
 * sent as ids and resolved against the SrvContext when read. The two sequences must stay in
 * lockstep, because each Get call names no field and simply takes whatever value comes next.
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
	public class ARG_MEMappingConfiguration: impl.SrvMarshalAble<ARG_MEMappingConfiguration> {
		
		public bool IsComplete { get; set; }
		public string CpMappingName { get; set; }
		public bool IsForwardMapping { get; set; }
		public string CpRepositoryName { get; set; }
		public string CpModelName { get; set; }
		public icw2elem.K_ADMODEL ModelType { get; set; }
		/// <summary>
		/// First of ten object references. This property and the four package properties below it
		/// are written as ids through PutId.
		/// </summary>
		public MESystemModel OhSystemModel { get; set; }
		public MEMappingConfigurationPackage OhConfigurationPackage { get; set; }
		public MEStubPackage OhStubPackage { get; set; }
		public MEMappingPackageType OhMappingStubTypePackage { get; set; }
		public MEStubPackageBase OhMappingStubPackageBase { get; set; }
		/// <summary>
		/// The five MMCreateTemplate properties share one type, so GetId&lt;MMCreateTemplate&gt;
		/// cannot tell them apart. Their position in the sequence alone routes each id to the right
		/// property.
		/// </summary>
		public icw2meta.MMCreateTemplate OhTemplateMappingStubPackage { get; set; }
		public icw2meta.MMCreateTemplate OhTemplateMappingPackageType { get; set; }
		public icw2meta.MMCreateTemplate OhTemplateMappingPackageContent { get; set; }
		public icw2meta.MMCreateTemplate OhTemplateMEProxyAssignment { get; set; }
		public icw2meta.MMCreateTemplate OhTemplateMEProxyInnovator { get; set; }
		public string CpNameConfigurationText { get; set; }
		public string CpContentConfigurationText { get; set; }
		public int IClassicMappingKind { get; set; }
		
		/// <summary>
		/// Leaves all nineteen properties at their defaults, ready to be filled by Unmarshal or by
		/// the setters.
		/// </summary>
		public ARG_MEMappingConfiguration(): base() {}
		/// <summary>
		/// Many of the nineteen positional parameters share a type: five strings, five
		/// MMCreateTemplate references and two booleans. Arguments passed out of order still
		/// compile and land in the wrong property.
		/// </summary>
		public ARG_MEMappingConfiguration(bool isComplete, string cpMappingName, bool isForwardMapping, string cpRepositoryName, string cpModelName, icw2elem.K_ADMODEL modelType, MESystemModel ohSystemModel, MEMappingConfigurationPackage ohConfigurationPackage, MEStubPackage ohStubPackage, MEMappingPackageType ohMappingStubTypePackage, MEStubPackageBase ohMappingStubPackageBase, icw2meta.MMCreateTemplate ohTemplateMappingStubPackage, icw2meta.MMCreateTemplate ohTemplateMappingPackageType, icw2meta.MMCreateTemplate ohTemplateMappingPackageContent, icw2meta.MMCreateTemplate ohTemplateMEProxyAssignment, icw2meta.MMCreateTemplate ohTemplateMEProxyInnovator, string cpNameConfigurationText, string cpContentConfigurationText, int iClassicMappingKind) {
			IsComplete = isComplete;
			CpMappingName = cpMappingName;
			IsForwardMapping = isForwardMapping;
			CpRepositoryName = cpRepositoryName;
			CpModelName = cpModelName;
			ModelType = modelType;
			OhSystemModel = ohSystemModel;
			OhConfigurationPackage = ohConfigurationPackage;
			OhStubPackage = ohStubPackage;
			OhMappingStubTypePackage = ohMappingStubTypePackage;
			OhMappingStubPackageBase = ohMappingStubPackageBase;
			OhTemplateMappingStubPackage = ohTemplateMappingStubPackage;
			OhTemplateMappingPackageType = ohTemplateMappingPackageType;
			OhTemplateMappingPackageContent = ohTemplateMappingPackageContent;
			OhTemplateMEProxyAssignment = ohTemplateMEProxyAssignment;
			OhTemplateMEProxyInnovator = ohTemplateMEProxyInnovator;
			CpNameConfigurationText = cpNameConfigurationText;
			CpContentConfigurationText = cpContentConfigurationText;
			IClassicMappingKind = iClassicMappingKind;
		}
		public override void Marshal(object obj) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// A non-telegram or null argument makes Marshal return without writing anything, not
			// even the tag.
			if (m == null) return;
			// The tag must come first. Unmarshal reads no tag and begins directly with IsComplete.
			m.PutARGTag(this, icw2elem.K_ARGTAG.MEMappingConfiguration );
			m.PutTBoolean(IsComplete );
			m.PutTString(CpMappingName );
			m.PutTBoolean(IsForwardMapping );
			m.PutTString(CpRepositoryName );
			m.PutTString(CpModelName );
			m.PutEnum<icw2elem.K_ADMODEL>(ModelType );
			// The ids start here. These ten PutId calls must keep the same order and types as the
			// ten GetId calls in Unmarshal.
			m.PutId<MESystemModel>(OhSystemModel );
			m.PutId<MEMappingConfigurationPackage>(OhConfigurationPackage );
			m.PutId<MEStubPackage>(OhStubPackage );
			m.PutId<MEMappingPackageType>(OhMappingStubTypePackage );
			m.PutId<MEStubPackageBase>(OhMappingStubPackageBase );
			m.PutId<icw2meta.MMCreateTemplate>(OhTemplateMappingStubPackage );
			m.PutId<icw2meta.MMCreateTemplate>(OhTemplateMappingPackageType );
			m.PutId<icw2meta.MMCreateTemplate>(OhTemplateMappingPackageContent );
			m.PutId<icw2meta.MMCreateTemplate>(OhTemplateMEProxyAssignment );
			m.PutId<icw2meta.MMCreateTemplate>(OhTemplateMEProxyInnovator );
			m.PutTString(CpNameConfigurationText );
			m.PutTString(CpContentConfigurationText );
			// The last value written. Adding a property means appending a matching Put here and a
			// Get at the same position in Unmarshal.
			m.PutTInteger(IClassicMappingKind );
		}
		
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// With no telegram, Unmarshal returns and every property keeps its previous value.
			if (m == null) return;
			IsComplete = m.GetTBoolean();
			CpMappingName = m.GetTString();
			IsForwardMapping = m.GetTBoolean();
			CpRepositoryName = m.GetTString();
			CpModelName = m.GetTString();
			ModelType = m.GetEnum<icw2elem.K_ADMODEL>();
			// Each GetId resolves through srvctx, so a context must be supplied for the references
			// to be rebuilt.
			OhSystemModel = m.GetId<MESystemModel>(srvctx);
			OhConfigurationPackage = m.GetId<MEMappingConfigurationPackage>(srvctx);
			OhStubPackage = m.GetId<MEStubPackage>(srvctx);
			OhMappingStubTypePackage = m.GetId<MEMappingPackageType>(srvctx);
			OhMappingStubPackageBase = m.GetId<MEStubPackageBase>(srvctx);
			OhTemplateMappingStubPackage = m.GetId<icw2meta.MMCreateTemplate>(srvctx);
			OhTemplateMappingPackageType = m.GetId<icw2meta.MMCreateTemplate>(srvctx);
			OhTemplateMappingPackageContent = m.GetId<icw2meta.MMCreateTemplate>(srvctx);
			OhTemplateMEProxyAssignment = m.GetId<icw2meta.MMCreateTemplate>(srvctx);
			OhTemplateMEProxyInnovator = m.GetId<icw2meta.MMCreateTemplate>(srvctx);
			// Strings resume after the ten ids. A miscount in the id block would shift these reads
			// onto the wrong values.
			CpNameConfigurationText = m.GetTString();
			CpContentConfigurationText = m.GetTString();
			IClassicMappingKind = m.GetTInteger();
		}
		
		/// <summary>
		/// Left empty. All ten references are already assigned from GetId during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
