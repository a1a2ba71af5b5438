using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// return value of extended diff
    /// </summary>
    [Serializable]
    public class ARG_DiffFind : SrvMarshalAble<ARG_DiffFind> {
        /// <summary>
        /// the mapped source v_ocl instances in context of transformation context 
        /// the image could be contained referencedInstancesAsSource also
        /// </summary>
        public List<ARG_DiffMap> SeqMappedInstances { get; set; }
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ARG_DiffFind() {
            // The list starts empty so Marshal can read Count without a null check.
            SeqMappedInstances = new List<ARG_DiffMap>();
        }
        /// <summary>
        /// Property Constructor
        /// </summary>
        /// <param name='seqMappedInstances'>the mapped source v_ocl instances in context of transformation context
        /// the image could be contained referencedInstancesAsSource also</param>
        public ARG_DiffFind(List<ARG_DiffMap> seqMappedInstances) {
            // The list is stored by reference. It must not be null if Marshal is called.
            SeqMappedInstances = seqMappedInstances;
        }
        /// <summary>
        /// Marschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        public override void Marshal(Object obj) {
            // Any argument that is not a SrvMemTelegram makes Marshal do nothing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this is used as parameter

            if (null == telegram) {
                return;
            }
            // This argument has a single field: one sequence of ARG_DiffMap entries after the tag.
            telegram.PutARGTag(this, K_ARGTAG.DiffFind);
            // ***************************************

            {
                // The header count is the number of non-null entries. Each such entry writes its own tag and
                // fields after it.
                telegram.PutSequenceARGHeader(SeqMappedInstances.Count(c => c != null));
                for (int i = 0; i < SeqMappedInstances.Count ; i++) {
                    if (null != SeqMappedInstances[i])
                        SeqMappedInstances[i].Marshal(telegram);
                }
            }
            // ***************************************
        }
        /// <summary>
        /// Unmarschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        /// <param name="srvctx">Server Context or null</param>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // The entry tag read in the loop is not checked. Only the id is used to register the
            // entry.
            K_ARGTAG artag;
            int argid;
            
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this methode called due to TelegramTag

            if (null == telegram) {
                // Without a telegram, SeqMappedInstances keeps its current value.
                return;
            }
            // ***************************************
            
            {
                int count = 0;
                // A failed header read leaves the current list in place. A count of zero gives an
                // empty list.
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqMappedInstances = new List<ARG_DiffMap>(count);
                    for (int i = 0; i < count ; i++) {
                        // A slot is added first so the index exists for the assignment below.
                        SeqMappedInstances.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqMappedInstances[i] = new ARG_DiffMap();
                        // Each entry is registered under its id before it reads its own fields, so
                        // references to it can be found later.
                        telegram.RegisterArg(argid, SeqMappedInstances[i]);
                        SeqMappedInstances[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************
        }
        /// <summary>
        /// ResolveReferences
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        public override void ResolveReferences(Object obj) {
            // The telegram is passed on even if the cast gave null.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // ***************************************
            
            for (int i = 0; null != SeqMappedInstances && i < SeqMappedInstances.Count; i++) {
                if (null != SeqMappedInstances[i])
                    SeqMappedInstances[i].ResolveReferences(telegram);
            }
        }
    }
}
