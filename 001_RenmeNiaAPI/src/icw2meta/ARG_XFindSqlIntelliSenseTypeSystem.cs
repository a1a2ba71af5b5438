using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System.Security.Permissions;

namespace RenmeNia.API.icw2meta
{
	/// <summary>XML serializable class with Marshal and Unmarshal capability</summary>
	[Serializable]
	public class ARG_XFindSqlIntelliSenseTypeSystem:ARG_XFindSqlIntelliSenseElement
	{
		#region Properties

		public string Uuid { get;set; }

		/// <summary>
		/// Unlike the other sequences in this group, the options are embedded whole in the telegram
		/// rather than sent as references.
		/// </summary>
		public List<ARG_XFindSqlIntelliSenseProfileProperty> SeqTsOption { get; set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseTypeSystem</summary>
		public ARG_XFindSqlIntelliSenseTypeSystem():base()
		{
			// Start with an empty list so Marshal can read Count; a null list passed to the other
			// constructor would throw there.
			this.SeqTsOption = new List<ARG_XFindSqlIntelliSenseProfileProperty>();
		}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseTypeSystem</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="uuid"></param>
		/// <param name="seqTsOption"></param>
		public ARG_XFindSqlIntelliSenseTypeSystem(string nameApi, string nameModel, string uuid, List<ARG_XFindSqlIntelliSenseProfileProperty> seqTsOption):base(nameApi,nameModel)
		{
			this.Uuid=uuid;
			this.SeqTsOption = seqTsOption;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseTypeSystem);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);
			tel.PutTString(this.Uuid);

			// The header carries the count of non-null entries, since null entries are skipped when
			// writing and the reader expects one entry per count.
			tel.PutSequenceARGHeader(this.SeqTsOption.Count(c => c != null));
			for(int i=0;i<this.SeqTsOption.Count;i++)
				if(this.SeqTsOption[i]!=null)
					this.SeqTsOption[i].Marshal(tel);

		}

		/// <summary>Implementation for Interface Method: Unmarshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj,SrvContext srvctx)
		{
			K_ARGTAG argtag = K_ARGTAG.NULL;
			int argnum = 0;

			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			this.NameApi = tel.GetTString();
			this.NameModel = tel.GetTString();
			this.Uuid = tel.GetTString();
			int sequencelen_of_SeqTsOption = 0;
			if(tel.GetSequenceARGHeader(out sequencelen_of_SeqTsOption)){
				this.SeqTsOption= new List<ARG_XFindSqlIntelliSenseProfileProperty>(sequencelen_of_SeqTsOption);
				for(int i=0;i<sequencelen_of_SeqTsOption;i++){
					this.SeqTsOption.Add(null);
					// Each embedded option carries its own tag and number, which decide the
					// concrete class to create.
					tel.GetARGTag(out argtag,out argnum);
					this.SeqTsOption[i]= ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseProfileProperty>(argtag);
					// Registered before Unmarshal so that references elsewhere in the telegram
					// pointing at this number can be resolved to this instance.
					tel.RegisterArg(argnum,this.SeqTsOption[i]);
					this.SeqTsOption[i].Unmarshal(tel,srvctx);
				}
			}
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;

			// Options resolve their own references because they were unmarshalled inline; this
			// class pushes none of its own.
			if(this.SeqTsOption != null)
				for(int i=0;i<this.SeqTsOption.Count;i++)
					if(this.SeqTsOption[i]!=null)
						this.SeqTsOption[i].ResolveReferences(tel);

		}
		#endregion

	}
}
