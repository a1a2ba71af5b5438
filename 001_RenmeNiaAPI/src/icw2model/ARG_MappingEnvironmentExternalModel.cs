using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
	/// <summary>
	/// Argument package to reference to an external metamodel.
	/// </summary>
	[Serializable]
	public class ARG_MappingEnvironmentExternalModel : SrvMarshalAble<ARG_MappingEnvironmentExternalModel>
	{
		#region Members

		/// <summary>
		/// Name of an external model.
		/// </summary>
		public string ModelName { get; set; }

		/// <summary>
		/// An identifier for an external model.
		/// </summary>
		public string ModelIdentifier { get; set; }

		/// <summary>
		/// String value for a model's kind.
		/// </summary>
		public string ModelType { get; set; }

		#endregion

		#region .ctor

		/// <summary>
		/// Default .ctor
		/// </summary>
		public ARG_MappingEnvironmentExternalModel()
		{
		}

		/// <summary>
		/// .ctor with members
		/// </summary>
		/// <param name="modelName">Name of an external model.</param>
		/// <param name="modelIdentifier">An identifier for an external model.</param>
		/// <param name="modelType">String value for a model's kind.</param>
		public ARG_MappingEnvironmentExternalModel(string modelName, string modelIdentifier, string modelType)
		{
			this.ModelName = modelName;
			this.ModelIdentifier = modelIdentifier;
			this.ModelType = modelType;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Marshals the argument package to a memory telegram by specifying the target via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			// A target that is not a SrvMemTelegram is ignored.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			if (null == mmt) return;
			mmt.PutARGTag(this, K_ARGTAG.MappingEnvironmentExternalModel);
			// All three fields are strings, so their order is the only thing that keeps them apart
			// when read back.
			mmt.PutTString(this.ModelName);
			mmt.PutTString(this.ModelIdentifier);
			mmt.PutTString(this.ModelType);
		}

		/// <summary>
		/// Unmarshals and sets the argument package from a memory telegram by specifying the source via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		/// <param name="srvctx">The target SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A source that is not a telegram leaves the properties unchanged.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			if (null == mmt) return;
			// The three strings are read in the order Marshal writes them; swapping them would
			// give no error, only wrong values.
			this.ModelName = mmt.GetTString();
			this.ModelIdentifier = mmt.GetTString();
			this.ModelType = mmt.GetTString();
		}

		/// <summary>
		/// Resolves references and connects to sub objects.
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void ResolveReferences(object obj) {}

		#endregion
	}
}
