/*
 * Carries a selection of ELElement objects and a flag for including owned elements transitively,
 * written under the Copy tag. The list goes out as a sequence of ids. It comes back as the list
 * GetSequenceId returns after resolving those ids with the SrvContext, so the receiver gets
 * elements rather than the sender's list object.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_Copy : SrvMarshalAble<ARG_Copy>
	{
		public List<ELElement> SeqSel { get; set; }
		public bool OwnedElementTransitive { get; set; }
		
        #region ARG - constructor
		public ARG_Copy()
        {
			// Only the parameterless constructor creates an empty list; the other constructor
			// stores whatever list it is given, including null.
			this.SeqSel = new List<ELElement>();
        }

		public ARG_Copy(List<ELElement> seqSel, bool ownedElementTransitive)
        {
			this.SeqSel = seqSel;
			this.OwnedElementTransitive = ownedElementTransitive;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.Copy);
			srvMem.PutSequenceId<ELElement>(this.SeqSel);
			srvMem.PutTBoolean(this.OwnedElementTransitive);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.SeqSel = srvMem.GetSequenceId<ELElement>(srvctx);
			this.OwnedElementTransitive = srvMem.GetTBoolean();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
