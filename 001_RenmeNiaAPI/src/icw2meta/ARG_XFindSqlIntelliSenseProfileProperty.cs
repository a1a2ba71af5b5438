/*
 * Transfers a profile property made of the base property fields, a value reference sequence, an
 * MM2TypedElement and a Uuid string. Item is sent as an id and rebuilt during Unmarshal through
 * the SrvContext. SeqValue, by contrast, is only sized in Unmarshal and filled later by
 * ResolveReferences.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System.Security.Permissions;

namespace RenmeNia.API.icw2meta
{
	/// <summary>XML serializable class with Marshal and Unmarshal capability</summary>
	[Serializable]
	public class ARG_XFindSqlIntelliSenseProfileProperty: ARG_XFindSqlIntelliSenseProperty
	{
		#region Properties

		/// <summary>
		/// Travels as an id rather than as a reference, so it is already set when Unmarshal returns
		/// and does not wait for ResolveReferences.
		/// </summary>
		public MM2TypedElement Item { get;set; }
		public string Uuid { get;set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseProfileProperty</summary>
		public ARG_XFindSqlIntelliSenseProfileProperty():base()
		{}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseProfileProperty</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="kType"></param>
		/// <param name="seqValue"></param>
		/// <param name="item"></param>
		/// <param name="uuid"></param>
		public ARG_XFindSqlIntelliSenseProfileProperty(string nameApi, string nameModel, K_TYPE kType, List<ARG_XFindSqlIntelliSenseValue> seqValue, MM2TypedElement item, string uuid):base(nameApi,nameModel,kType,seqValue)
		{
			this.Item=item;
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

			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseProfileProperty);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);
			tel.PutEnum<K_TYPE>(this.KType);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseValue>(this.SeqValue);
			// Item and Uuid follow the value sequence, and Unmarshal reads them from the same
			// position.
			tel.PutId<MM2TypedElement>(this.Item);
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
			this.KType = tel.GetEnum<K_TYPE>();

			int count_of_SeqValue = 0;
			// A count of 0 gives an empty list, so ResolveReferences pops nothing for this
			// property's values.
			if(tel.GetSequenceREF(out count_of_SeqValue))
			{
				this.SeqValue = new List<ARG_XFindSqlIntelliSenseValue>(count_of_SeqValue);
				for(int i=0;i<count_of_SeqValue;i++)
					this.SeqValue.Add(null);
			}
			// Needs srvctx to turn the received id back into an object. ResolveReferences receives
			// no context, so the id is resolved here instead of being deferred.
			this.Item = tel.GetId<MM2TypedElement>(srvctx);
			this.Uuid = tel.GetTString();
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;

			// Only SeqValue is deferred. Item was already set in Unmarshal, so nothing else is
			// popped.
			if(this.SeqValue != null)
				for(int i=0;i<this.SeqValue.Count;i++)
					this.SeqValue[i] = (ARG_XFindSqlIntelliSenseValue)tel.PopReference();
		}
		#endregion

	}
}
