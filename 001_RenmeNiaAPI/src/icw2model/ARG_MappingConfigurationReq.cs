using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
	/// <summary>
	/// This argument package is used by the Innovator static service model::ModelElement::MappingConfiguration.
	/// </summary>
	[Serializable]
	public class ARG_MappingConfigurationReq : SrvMarshalAble<ARG_MappingConfigurationReq>
	{
		#region Members

		/// <summary>
		/// Only elements having the model element (Any) variable as start reference or being in the inheritance hierarchy are considered for compatibility mapping.
		/// </summary>
		public MEModelElement OhStartElement { get; set; }

		/// <summary>
		/// A value describing the name to refer to the mapping configuration in the model. Default is AutoMappingConfiguration.
		/// </summary>
		public string MappingName { get; set; }

		/// <summary>
		/// When set with the value of true, any required materialization of the MappingPackageTypeForward elements is avoided.
		/// </summary>
		public bool IgnoreForward { get; set; }

		/// <summary>
		/// When set with the value of true, any required materialization of the MappingPackageTypeReverse elements is avoided.
		/// </summary>
		public bool IgnoreReverse { get; set; }

		/// <summary>
		/// When set with the value of true, any required retrieval of the Innovator metamodel-inherent objects is avoided.
		/// </summary>
		public bool IgnoreInnovatorConfiguration { get; set; }

		/// <summary>
		/// When set with the value of true, any required retrieval of the externally (XML file) provided objects is avoided.
		/// </summary>
		public bool IgnoreExternalConfiguration { get; set; }

		/// <summary>
		/// A value describing the repository and model information of the related metamodel. (optional) If not specified, mapping configurations will be retrieved via default mapping rules.
		/// </summary>
		public ARG_MappingEnvironmentInnovatorModel ValInnovatorModelData { get; set; }

		/// <summary>
		/// A value describing a normal model element of an external metamodel. (optional) ; if not specified, mapping configurations will be retrieved via default mapping rules
		/// </summary>
		public ARG_MappingEnvironmentExternalModel ValExternalModelData { get; set; }

		#endregion

		#region .ctor

		/// <summary>
		/// Default .ctor
		/// </summary>
		public ARG_MappingConfigurationReq()
		{
		}

		/// <summary>
		/// .ctor with members
		/// </summary>
		/// <param name="ohStartElement">Only elements having the model element (Any) variable as start reference or being in the inheritance hierarchy are considered for compatibility mapping.</param>
		/// <param name="mappingName">A value describing the name to refer to the mapping configuration in the model. Default is AutoMappingConfiguration.</param>
		/// <param name="ignoreForward">When set with the value of true, any required materialization of the MappingPackageTypeForward elements is avoided.</param>
		/// <param name="ignoreReverse">When set with the value of true, any required materialization of the MappingPackageTypeReverse elements is avoided.</param>
		/// <param name="ignoreInnovatorConfiguration">When set with the value of true, any required retrieval of the Innovator metamodel-inherent objects is avoided.</param>
		/// <param name="ignoreExternalConfiguration">When set with the value of true, any required retrieval of the externally (XML file) provided objects is avoided.</param>
		/// <param name="valInnovatorModelData">A value describing the repository and model information of the related metamodel. (optional) If not specified, mapping configurations will be retrieved via default mapping rules.</param>
		/// <param name="valExternalModelData">A value describing a normal model element of an external metamodel. (optional) ; if not specified, mapping configurations will be retrieved via default mapping rules</param>
		public ARG_MappingConfigurationReq(MEModelElement ohStartElement, string mappingName, bool ignoreForward, bool ignoreReverse, bool ignoreInnovatorConfiguration, bool ignoreExternalConfiguration, ARG_MappingEnvironmentInnovatorModel valInnovatorModelData, ARG_MappingEnvironmentExternalModel valExternalModelData)
		{
			this.OhStartElement = ohStartElement;
			this.MappingName = mappingName;
			this.IgnoreForward = ignoreForward;
			this.IgnoreReverse = ignoreReverse;
			this.IgnoreInnovatorConfiguration = ignoreInnovatorConfiguration;
			this.IgnoreExternalConfiguration = ignoreExternalConfiguration;
			this.ValInnovatorModelData = valInnovatorModelData;
			this.ValExternalModelData = valExternalModelData;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Marshals the argument package to a memory telegram by specifying the target via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			// A target that is not a SrvMemTelegram is skipped silently.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			if (null == mmt) return;
			mmt.PutARGTag(this, K_ARGTAG.MappingConfigurationReq);
			// The fixed fields come first; the two optional nested packages follow, each behind
			// its own header.
			mmt.PutId<MEModelElement>(this.OhStartElement);
			mmt.PutTString(this.MappingName);
			mmt.PutTBoolean(this.IgnoreForward);
			mmt.PutTBoolean(this.IgnoreReverse);
			mmt.PutTBoolean(this.IgnoreInnovatorConfiguration);
			mmt.PutTBoolean(this.IgnoreExternalConfiguration);
			// The header is written even when the value is null, so the reader can tell whether a
			// nested package follows.
			mmt.PutARGHeader(this.ValInnovatorModelData);
			// The nested body is written only when present, and it carries its own tag.
			if (null != this.ValInnovatorModelData)
			{
				this.ValInnovatorModelData.Marshal(mmt);
			}
			// The external model data uses the same header-then-body pattern, always after the
			// Innovator model data.
			mmt.PutARGHeader(this.ValExternalModelData);
			if (null != this.ValExternalModelData)
			{
				this.ValExternalModelData.Marshal(mmt);
			}
		}

		/// <summary>
		/// Unmarshals and sets the argument package from a memory telegram by specifying the source via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		/// <param name="srvctx">The target SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// These locals receive the header's tag and position for each optional nested package.
			K_ARGTAG argTag_Generic = K_ARGTAG.NULL;
			int argPos_Generic = 0;
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			// A source that is not a telegram returns before any field is read.
			if (null == mmt) return;
			this.OhStartElement = mmt.GetId<MEModelElement>(srvctx);
			this.MappingName = mmt.GetTString();
			this.IgnoreForward = mmt.GetTBoolean();
			this.IgnoreReverse = mmt.GetTBoolean();
			this.IgnoreInnovatorConfiguration = mmt.GetTBoolean();
			this.IgnoreExternalConfiguration = mmt.GetTBoolean();
			// A true result means a nested Innovator model package follows; false means null was
			// sent.
			if (mmt.GetARGHeader(out argTag_Generic, out argPos_Generic))
			{
				this.ValInnovatorModelData = new ARG_MappingEnvironmentInnovatorModel();
				// The new instance is registered under the header position before it is read,
				// which keeps it addressable by that position in the telegram.
				mmt.RegisterArg(argPos_Generic, this.ValInnovatorModelData);
				this.ValInnovatorModelData.Unmarshal(mmt, srvctx);
			}
			else
			{
				// The property is cleared here, so an earlier value does not survive a read that
				// says none was sent.
				this.ValInnovatorModelData = null;
			}
			// The external data header is always read second, matching the write order.
			if (mmt.GetARGHeader(out argTag_Generic, out argPos_Generic))
			{
				this.ValExternalModelData = new ARG_MappingEnvironmentExternalModel();
				mmt.RegisterArg(argPos_Generic, this.ValExternalModelData);
				this.ValExternalModelData.Unmarshal(mmt, srvctx);
			}
			else
			{
				// The property is cleared here, so a stale value does not survive the read.
				this.ValExternalModelData = null;
			}
		}

		/// <summary>
		/// Resolves references and connects to sub objects.
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			// The call is passed on to the nested packages, which may be null.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			if (null != this.ValInnovatorModelData) this.ValInnovatorModelData.ResolveReferences(mmt);
			if (null != this.ValExternalModelData) this.ValExternalModelData.ResolveReferences(mmt);
		}

		#endregion
	}
}
