/*
 * Transfers a meta property made of the base property fields, a list of value references and a
 * K_VATTR value. Marshal writes the tag and then the fields. Unmarshal reads them back in the same
 * order and turns SeqValue into null placeholders, which ResolveReferences later fills from
 * PopReference.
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
	public class ARG_XFindSqlIntelliSenseMetaProperty: ARG_XFindSqlIntelliSenseProperty
	{
		#region Properties

		/// <summary>
		/// Sent last, after the value sequence, so it must stay last in both Marshal and Unmarshal
		/// for the two to line up.
		/// </summary>
		public K_VATTR Vattr { get;set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseMetaProperty</summary>
		public ARG_XFindSqlIntelliSenseMetaProperty():base()
		{}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseMetaProperty</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="kType"></param>
		/// <param name="seqValue"></param>
		/// <param name="vattr"></param>
		public ARG_XFindSqlIntelliSenseMetaProperty(string nameApi, string nameModel, K_TYPE kType, List<ARG_XFindSqlIntelliSenseValue> seqValue, K_VATTR vattr):base(nameApi,nameModel,kType,seqValue)
		{
			this.Vattr=vattr;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseMetaProperty);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);
			tel.PutEnum<K_TYPE>(this.KType);
			// Only references are written. The receiver rebuilds this list in two steps, sizing it
			// in Unmarshal and filling it in ResolveReferences.
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseValue>(this.SeqValue);
			tel.PutEnum<K_VATTR>(this.Vattr);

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
			// When no sequence is read, SeqValue keeps its earlier value, and if that value is
			// null ResolveReferences pops nothing for it. With a count of 2, the list holds two
			// nulls until resolution.
			if(tel.GetSequenceREF(out count_of_SeqValue))
			{
				this.SeqValue = new List<ARG_XFindSqlIntelliSenseValue>(count_of_SeqValue);
				for(int i=0;i<count_of_SeqValue;i++)
					this.SeqValue.Add(null);
			}
			this.Vattr = tel.GetEnum<K_VATTR>();

		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;

			// One PopReference per placeholder, taken in list order.
			if(this.SeqValue != null)
				for(int i=0;i<this.SeqValue.Count;i++)
					this.SeqValue[i] = (ARG_XFindSqlIntelliSenseValue)tel.PopReference();

		}
		#endregion

	}
}
