/*
 * Transfers a view made of a K_VATTR, a flag and one reference to its output metaclass. Unmarshal
 * reads the plain fields, and for MetaClassOut it only clears the field and calls PushReference.
 * ResolveReferences must run afterwards and fills MetaClassOut with the next PopReference result.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System.Security.Permissions;

namespace RenmeNia.API.icw2meta
{
	/// <summary>XML serializable class with Marshal and Unmarshal capability</summary>
	[Serializable]
	public class ARG_XFindSqlIntelliSenseView: ARG_XFindSqlIntelliSenseElement
	{
		#region Properties

		public K_VATTR Vattr { get;set; }
		public bool IsViewN { get;set; }

		/// <summary>
		/// Sent as a reference, so it is null after Unmarshal and is set only once
		/// ResolveReferences runs.
		/// </summary>
		public ARG_XFindSqlIntelliSenseMetaClass MetaClassOut { get; set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseView</summary>
		public ARG_XFindSqlIntelliSenseView():base()
		{}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseView</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="vattr"></param>
		/// <param name="isViewN"></param>
		/// <param name="metaClassOut"></param>
		public ARG_XFindSqlIntelliSenseView(string nameApi, string nameModel, K_VATTR vattr, bool isViewN, ARG_XFindSqlIntelliSenseMetaClass metaClassOut):base(nameApi,nameModel)
		{
			this.Vattr=vattr;
			this.IsViewN=isViewN;
			this.MetaClassOut = metaClassOut;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseView);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);
			tel.PutEnum<K_VATTR>(this.Vattr);
			tel.PutTBoolean(this.IsViewN);

			// Written last, so the single PushReference in Unmarshal comes after all the plain
			// fields, in the same order.
			tel.PutREF(this.MetaClassOut);
		}

		/// <summary>Implementation for Interface Method: Unmarshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			this.NameApi = tel.GetTString();
			this.NameModel = tel.GetTString();
			this.Vattr = tel.GetEnum<K_VATTR>();
			this.IsViewN = tel.GetTBoolean();

			// Cleared so that a reused instance does not expose an earlier metaclass before
			// resolution.
			this.MetaClassOut = null;
			tel.PushReference();
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;

			// Exactly one pop, matching the single PushReference in Unmarshal.
			this.MetaClassOut = (ARG_XFindSqlIntelliSenseMetaClass)tel.PopReference();
		}
		#endregion

	}
}
