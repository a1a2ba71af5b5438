using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Input record for a recursive lock request. It carries only the selection to lock.
    /// </summary>
    [System.Serializable]
    public class ARG_LockRecursiveIn : SrvMarshalAble<ARG_LockRecursiveIn>
    {
        public List<ADClientAble> SeqSel { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_LockRecursiveIn()
        {
            // The default constructor starts with an empty list, so Marshal on a fresh instance
            // writes an empty sequence and never passes a null list.
            this.SeqSel = new List<ADClientAble>(); 
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_LockRecursiveIn
        /// </summary>
        public ARG_LockRecursiveIn(
            List<ADClientAble> seqSel)
        {
            // The list is stored by reference, so later changes by the caller show up in the next
            // Marshal.
            this.SeqSel = seqSel;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.LockRecursiveIn);
            // Only the ids of the selected objects are sent, not their content.
            tel.PutSequenceId(this.SeqSel);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            // Replaces the whole list with a new one resolved against srvctx, so the previous list
            // is dropped.
            this.SeqSel = tel.GetSequenceId<ADClientAble>(srvctx);
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
