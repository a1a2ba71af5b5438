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
	public class ARG_XFindSqlIntelliSenseMetaValue:ARG_XFindSqlIntelliSenseValue
	{
		#region Properties

		public K_ENUM KEnum { get;set; }
		public int IntValue { get;set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseMetaValue</summary>
		public ARG_XFindSqlIntelliSenseMetaValue():base()
		{}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseMetaValue</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="isDefault"></param>
		/// <param name="kEnum"></param>
		/// <param name="intValue"></param>
		public ARG_XFindSqlIntelliSenseMetaValue(string nameApi, string nameModel, bool isDefault, K_ENUM kEnum, int intValue):base(nameApi,nameModel,isDefault)
		{
			this.KEnum=kEnum;
			this.IntValue=intValue;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// Base fields NameApi, NameModel and IsDefault are written inline ahead of this
			// class's own fields.
			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseMetaValue);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);
			tel.PutTBoolean(this.IsDefault);
			tel.PutEnum<K_ENUM>(this.KEnum);
			tel.PutTInteger(this.IntValue);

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
			this.IsDefault = tel.GetTBoolean();
			this.KEnum = tel.GetEnum<K_ENUM>();
			// No references are involved, so ResolveReferences has nothing to do.
			this.IntValue = tel.GetTInteger();
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion

	}
}
