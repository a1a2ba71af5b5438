using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
	/// <summary>
	/// Argument package to marshal gradually materialized objects of a mapping configuration.
	/// </summary>
	[Serializable]
	public class ARG_MEMappingEnvironment : SrvMarshalAble<ARG_MEMappingEnvironment>
	{
		#region Members

		/// <summary>
		/// Mapping configuration element that specifies a MappingPackageTypes connection.
		/// </summary>
		public MEMappingConfigurationPackage OhMappingConfiguration { get; set; }

		/// <summary>
		/// Mapping configuration element that is a supertype of all MEStubPackageBase elements.
		/// </summary>
		public MEStubPackageBase OhStubPackageBase { get; set; }

		/// <summary>
		/// Mapping configuration element that represents a stub of a subscripted MappingPackageType connection. It ensures a fragmentation of mapping configurations for each candidate.
		/// </summary>
		public MEStubPackage OhStubPackage { get; set; }

		/// <summary>
		/// Mapping configuration element that represents a connection to an element of a virtual system.
		/// </summary>
		public MEMappingPackageType OhMappingPackageType { get; set; }

		/// <summary>
		/// Sequence over core members from the mapped virtual system.
		/// </summary>
		public List<MEMappingPackageContent> SeqVirtualSystem { get; set; }

		#endregion

		#region .ctor

		/// <summary>
		/// Default .ctor
		/// </summary>
		public ARG_MEMappingEnvironment()
		{
			// Only the default constructor creates an empty list; the member constructor stores
			// whatever list it is given, including null.
			this.SeqVirtualSystem = new List<MEMappingPackageContent>();
		}

		/// <summary>
		/// .ctor with members
		/// </summary>
		/// <param name="ohMappingConfiguration">Mapping configuration element that specifies a MappingPackageTypes connection.</param>
		/// <param name="ohStubPackageBase">Mapping configuration element that is a supertype of all MEStubPackageBase elements.</param>
		/// <param name="ohStubPackage">Mapping configuration element that represents a stub of a subscripted MappingPackageType connection. It ensures a fragmentation of mapping configurations for each candidate.</param>
		/// <param name="ohMappingPackageType">Mapping configuration element that represents a connection to an element of a virtual system.</param>
		/// <param name="seqVirtualSystem">Sequence over core members from the mapped virtual system.</param>
		public ARG_MEMappingEnvironment(MEMappingConfigurationPackage ohMappingConfiguration, MEStubPackageBase ohStubPackageBase, MEStubPackage ohStubPackage, MEMappingPackageType ohMappingPackageType, List<MEMappingPackageContent> seqVirtualSystem)
		{
			this.OhMappingConfiguration = ohMappingConfiguration;
			this.OhStubPackageBase = ohStubPackageBase;
			this.OhStubPackage = ohStubPackage;
			this.OhMappingPackageType = ohMappingPackageType;
			this.SeqVirtualSystem = seqVirtualSystem;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Marshals the argument package to a memory telegram by specifying the target via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			// This package holds only identifiers and a sequence of identifiers, so no object data
			// is written.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			// A target that is not a SrvMemTelegram is ignored.
			if (null == mmt) return;
			mmt.PutARGTag(this, K_ARGTAG.MEMappingEnvironment);
			mmt.PutId<MEMappingConfigurationPackage>(this.OhMappingConfiguration);
			mmt.PutId<MEStubPackageBase>(this.OhStubPackageBase);
			mmt.PutId<MEStubPackage>(this.OhStubPackage);
			mmt.PutId<MEMappingPackageType>(this.OhMappingPackageType);
			// The contents are written as a sequence of identifiers, in the list's own order.
			mmt.PutSequenceId<MEMappingPackageContent>(this.SeqVirtualSystem);
		}

		/// <summary>
		/// Unmarshals and sets the argument package from a memory telegram by specifying the source via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		/// <param name="srvctx">The target SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A source that is not a telegram leaves the properties unchanged, and the list
			// created by the constructor stays in place.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			if (null == mmt) return;
			// Each identifier is resolved through srvctx, in the same order Marshal wrote them.
			this.OhMappingConfiguration = mmt.GetId<MEMappingConfigurationPackage>(srvctx);
			this.OhStubPackageBase = mmt.GetId<MEStubPackageBase>(srvctx);
			this.OhStubPackage = mmt.GetId<MEStubPackage>(srvctx);
			this.OhMappingPackageType = mmt.GetId<MEMappingPackageType>(srvctx);
			// This replaces the list created by the default constructor with the sequence read
			// from the telegram.
			this.SeqVirtualSystem = mmt.GetSequenceId<MEMappingPackageContent>(srvctx);
		}

		/// <summary>
		/// Resolves references and connects to sub objects.
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void ResolveReferences(object obj) {}

		#endregion
	}
}
