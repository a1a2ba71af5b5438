using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
	/// <summary>
	/// Argument package to reference to a metamodel that is managed natively by Innovator.
	/// </summary>
	[Serializable]
	public class ARG_MappingEnvironmentInnovatorModel : SrvMarshalAble<ARG_MappingEnvironmentInnovatorModel>
	{
		#region Members

		/// <summary>
		/// Name of a repository.
		/// </summary>
		public string CpNameRepository { get; set; }

		/// <summary>
		/// Name of a model for an external model element
		/// </summary>
		public string CpNameModel { get; set; }

		/// <summary>
		/// The ref value of a kind of a model.
		/// </summary>
		public K_ADMODEL ModelType { get; set; }

		#endregion

		#region .ctor

		/// <summary>
		/// Default .ctor
		/// </summary>
		public ARG_MappingEnvironmentInnovatorModel()
		{
		}

		/// <summary>
		/// .ctor with members
		/// </summary>
		/// <param name="cpNameRepository">Name of a repository.</param>
		/// <param name="cpNameModel">Name of a model for an external model element</param>
		/// <param name="modelType">The ref value of a kind of a model.</param>
		public ARG_MappingEnvironmentInnovatorModel(string cpNameRepository, string cpNameModel, K_ADMODEL? modelType)
		{
			this.CpNameRepository = cpNameRepository;
			this.CpNameModel = cpNameModel;
			// When modelType is null, ModelType keeps its enum default.
			if (modelType != null) {
				this.ModelType = modelType.Value;
			}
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
			mmt.PutARGTag(this, K_ARGTAG.MappingEnvironmentInnovatorModel);
			mmt.PutTString(this.CpNameRepository);
			mmt.PutTString(this.CpNameModel);
			// The model type is written as an enum value after the two names, so ModelType is
			// always sent even when the constructor was given null.
			mmt.PutEnum<K_ADMODEL>(this.ModelType);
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
			// The two strings are read in the order they were written: the repository name first,
			// then the model name.
			this.CpNameRepository = mmt.GetTString();
			this.CpNameModel = mmt.GetTString();
			this.ModelType = mmt.GetEnum<K_ADMODEL>();
		}

		/// <summary>
		/// Resolves references and connects to sub objects.
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void ResolveReferences(object obj) {}

		#endregion
	}
}
