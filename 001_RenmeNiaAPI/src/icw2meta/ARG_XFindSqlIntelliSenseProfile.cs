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
	public class ARG_XFindSqlIntelliSenseProfile: ARG_XFindSqlIntelliSenseElement
	{
		#region Properties

		public string Uuid { get;set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseProfile</summary>
		public ARG_XFindSqlIntelliSenseProfile():base()
		{}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseProfile</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="uuid"></param>
		public ARG_XFindSqlIntelliSenseProfile(string nameApi, string nameModel, string uuid):base(nameApi,nameModel)
		{
			this.Uuid=uuid;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// The tag comes first and is followed by NameApi, NameModel and Uuid, in the same
			// order Unmarshal reads them.
			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseProfile);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);
			tel.PutTString(this.Uuid);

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
			// A plain value class that holds no references, so ResolveReferences is empty.
			this.Uuid = tel.GetTString();
		}
		
		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion

	}
}
