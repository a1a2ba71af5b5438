/*
 * Carries an ADModel reference and a list of ARG_Alias entries under the ModifyAliasIn tag.
 * Marshal writes the model id and a sequence header, then lets each non-null alias write itself
 * with its own tag. Unmarshal reads the header and rebuilds the list by creating, registering and
 * unmarshalling each alias. ResolveReferences passes the call on to the entries.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ModifyAliasIn : SrvMarshalAble<ARG_ModifyAliasIn>
	{
		public ADModel AdModel { get; set; }
		public List<ARG_Alias> SeqAlias { get; set; }
		
        #region ARG - constructor
		public ARG_ModifyAliasIn()
        {
			this.SeqAlias = new List<ARG_Alias>();
        }

		public ARG_ModifyAliasIn(ADModel adModel, List<ARG_Alias> seqAlias)
        {
			this.AdModel = adModel;
			this.SeqAlias = seqAlias;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.ModifyAliasIn);
			// SeqAlias must not be null here, because the LINQ Count on the next line throws
			// ArgumentNullException on a null list.
			srvMem.PutId<ADModel>(this.AdModel);
			// The header holds the count of non-null entries, since null entries write
			// nothing; the items that follow match it.
			srvMem.PutSequenceARGHeader(this.SeqAlias.Count(c => c != null));
			// For a list [a, null, b] the header says 2 and only a and b are written, so the
			// reader rebuilds a two-entry list without the gap.
			for(int i=0; i<this.SeqAlias.Count; i++)
				if (this.SeqAlias[i] != null)
					this.SeqAlias[i].Marshal(srvMem);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			K_ARGTAG kTag = K_ARGTAG.NULL;
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);
			int cnt = 0;
			// If no header is read, SeqAlias keeps whatever list it already held.
			if (srvMem.GetSequenceARGHeader(out cnt))
			{
				this.SeqAlias = new List<ARG_Alias>(cnt);
				for(int i=0; i<cnt; i++)
				{
					int intArg = 0;
					// A null placeholder is added first so that index i exists for the assignment
					// below.
					this.SeqAlias.Add(null);
					srvMem.GetARGTag(out kTag, out intArg);
					this.SeqAlias[i] = new ARG_Alias();
					// The new alias is registered under the number read with its tag before its
					// own fields are read.
					srvMem.RegisterArg(intArg, this.SeqAlias[i]);
					this.SeqAlias[i].Unmarshal(srvMem, srvctx);
				}
			}

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			for(int i=0; this.SeqAlias != null && i<this.SeqAlias.Count; i++)
				if (this.SeqAlias[i] != null)
					this.SeqAlias[i].ResolveReferences(srvMem);
        }
		#endregion ResolveReferences
    }
}
