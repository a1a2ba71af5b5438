/*
 * Carries a current layout kind, a new layout kind and a list of dynamic layers through a server
 * telegram. Marshal writes an argument tag, the two layout enums, a sequence header and then each
 * non-null layer as its own record. Unmarshal reads the two enums and the sequence back in that
 * order, and creates, registers and unmarshals one layer per record. ResolveReferences then
 * forwards to every layer that is present.
 */
using System;
using System.Collections.Generic;
using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2gcdia
{
    [Serializable]
    public class ARG_DynamicLayoutConfiguration : SrvMarshalAble<ARG_DynamicLayoutConfiguration>
    {
        #region Attributes
        public K_GCDIA_LAYOUT KActLayout 
        { 
            get; 
            set; 
        }
        public K_GCDIA_LAYOUT KNewLayout 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// May hold null entries, and Marshal skips them. The list itself must be non-null when
        /// Marshal runs, because the counting loop iterates it without a check.
        /// </summary>
        public List<ARG_DynamicLayer> SeqLayer 
        { 
            get; 
            set; 
        }

        #endregion

        #region Construction

        /// <summary>
        /// Starts with an empty layer list, so Marshal on a fresh instance writes a header with
        /// count 0 and no layer records.
        /// </summary>
        public ARG_DynamicLayoutConfiguration() 
        { 
            SeqLayer = new List<ARG_DynamicLayer>();
        }
        public ARG_DynamicLayoutConfiguration( K_GCDIA_LAYOUT kActLayout 
						, K_GCDIA_LAYOUT kNewLayout 
						, List<ARG_DynamicLayer> seqLayer ) 
        {
            KActLayout = kActLayout; 
            KNewLayout = kNewLayout; 
            // Stores the caller's list reference as is, so later changes to that list show up in
            // this argument.
            SeqLayer = seqLayer; 
        }
        #endregion

        #region Marshalling

        public override void Marshal(object obj)
        {
            SrvMemTelegram mm = obj as SrvMemTelegram;
            if (mm == null) return;
            mm.PutARGTag(this, K_ARGTAG.DynamicLayoutConfiguration);
            mm.PutEnum<K_GCDIA_LAYOUT>(KActLayout); 
            mm.PutEnum<K_GCDIA_LAYOUT>(KNewLayout); 
            // The count written here is the number of non-null entries, matching the records written.
            int SeqLayer_Count = 0;
            foreach (ARG_DynamicLayer layer in SeqLayer)
                if (layer != null) SeqLayer_Count++;
            mm.PutSequenceARGHeader(SeqLayer_Count);
            // Layers go out in list order with the nulls dropped. For [A, null, B] the header says
            // 2, then A and B follow.
            for (int i_SeqLayer=0; i_SeqLayer<SeqLayer.Count; i_SeqLayer++)
                if (SeqLayer[i_SeqLayer] != null)
                    SeqLayer[i_SeqLayer].Marshal(mm);
        }
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG KArgTag = K_ARGTAG.NULL;
            int KArgTagIndex = 0;
            SrvMemTelegram mm = obj as SrvMemTelegram;
            if (mm == null) return;
            KActLayout = mm.GetEnum<K_GCDIA_LAYOUT>(); 
            KNewLayout = mm.GetEnum<K_GCDIA_LAYOUT>(); 
            int SeqLayer_Count = 0;
            // When GetSequenceARGHeader returns false, SeqLayer keeps what it held before, which
            // is an empty list for an instance made with the default constructor.
            if (mm.GetSequenceARGHeader(out SeqLayer_Count))
            {
                SeqLayer = new List<ARG_DynamicLayer>(SeqLayer_Count);
                for (int i_SeqLayer=0; i_SeqLayer<SeqLayer_Count; i_SeqLayer++)
                {
                    // A null placeholder is added first so that index i_SeqLayer exists for the
                    // assignment below.
                    SeqLayer.Add(null);
                    mm.GetARGTag(out KArgTag, out KArgTagIndex);
                    SeqLayer[i_SeqLayer] = new ARG_DynamicLayer();
                    // The new layer is registered under the tag index just read, before its own
                    // fields are unmarshalled.
                    mm.RegisterArg(KArgTagIndex, SeqLayer[i_SeqLayer]);
                    SeqLayer[i_SeqLayer].Unmarshal(mm, srvctx);
                }
            }
        }
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram mm = obj as SrvMemTelegram;
            // The null check on SeqLayer sits in the loop condition, so a null list simply ends
            // the loop.
            for (int iSeqLayer = 0; SeqLayer != null && iSeqLayer < SeqLayer.Count; iSeqLayer++)
            {
                if (SeqLayer[iSeqLayer] != null)
                    SeqLayer[iSeqLayer].ResolveReferences(mm);
            }
        }
        #endregion

    }
}
