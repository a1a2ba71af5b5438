using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// input parameter for diff, to extract newer items
    /// </summary>
    [Serializable]
    public class ARG_DiffExtractNewerItemsIn : SrvMarshalAble<ARG_DiffExtractNewerItemsIn> {
        /// <summary>
        /// Référenz timestamp for extraction
        /// </summary>
        public DateTime ReferenceTime { get; set; }
        /// <summary>
        /// the source elements are splittetd by before or after the reference time during the creation
        /// </summary>
        public List<ELElement> SeqSplitByCreation { get; set; }
        /// <summary>
        /// the source ian and attribute s are splittetd by before or after the reference time during the modification 
        /// </summary>
        public List<ARG_DiffElementProperty> SeqSplitByModification { get; set; }
        /// <summary>
        /// the source ian and m2typed element s are splittetd by before or after the reference timey during the modification 
        /// </summary>
        public List<ARG_DiffElementMM2TypedProperty> SeqSplitMM2TypedByModification { get; set; }
        /// <summary>
        /// the target elements are splittetd by before or after the reference time during the deletion in profile, where the profile is the source of the unmapped elements
        /// </summary>
        public List<ARG_DiffVOclAndUUID> SeqSplitDeletedInProfile { get; set; }
        /// <summary>
        /// the target elements are splittetd by before or after the reference time during the deletion in model, where the model is the source of the unmapped elements
        /// </summary>
        public List<ARG_DiffVOclAndUUID> SeqSplitDeletedInModel { get; set; }
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ARG_DiffExtractNewerItemsIn() {
            // ReferenceTime is not set here, so it stays at default(DateTime) until assigned.
            SeqSplitByCreation = new List<ELElement>();
            SeqSplitByModification = new List<ARG_DiffElementProperty>();
            SeqSplitMM2TypedByModification = new List<ARG_DiffElementMM2TypedProperty>();
            SeqSplitDeletedInProfile = new List<ARG_DiffVOclAndUUID>();
            SeqSplitDeletedInModel = new List<ARG_DiffVOclAndUUID>();
        }
        /// <summary>
        /// Property Constructor
        /// </summary>
        /// <param name='referenceTime'>Référenz timestamp for extraction</param>
        /// <param name='seqSplitByCreation'>the source elements are splittetd by before or after the reference time during the creation</param>
        /// <param name='seqSplitByModification'>the source ian and attribute s are splittetd by before or after the reference time during the modification</param>
        /// <param name='seqSplitMM2TypedByModification'>the source ian and m2typed element s are splittetd by before or after the reference timey during the modification</param>
        /// <param name='seqSplitDeletedInProfile'>the target elements are splittetd by before or after the reference time during the deletion in profile, where the profile is the source of the unmapped elements</param>
        /// <param name='seqSplitDeletedInModel'>the target elements are splittetd by before or after the reference time during the deletion in model, where the model is the source of the unmapped elements</param>
        public ARG_DiffExtractNewerItemsIn(DateTime referenceTime, List<ELElement> seqSplitByCreation, List<ARG_DiffElementProperty> seqSplitByModification, List<ARG_DiffElementMM2TypedProperty> seqSplitMM2TypedByModification, List<ARG_DiffVOclAndUUID> seqSplitDeletedInProfile, List<ARG_DiffVOclAndUUID> seqSplitDeletedInModel) {
            // The lists are kept by reference, not copied. None may be null if Marshal is called,
            // because Marshal reads Count on each.
            ReferenceTime = referenceTime;
            SeqSplitByCreation = seqSplitByCreation;
            SeqSplitByModification = seqSplitByModification;
            SeqSplitMM2TypedByModification = seqSplitMM2TypedByModification;
            SeqSplitDeletedInProfile = seqSplitDeletedInProfile;
            SeqSplitDeletedInModel = seqSplitDeletedInModel;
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
            // The tag comes first, then the timestamp. Unmarshal expects exactly this order of
            // fields.
            telegram.PutARGTag(this, K_ARGTAG.DiffExtractNewerItemsIn);
            // ***************************************

            telegram.PutTTimestamp(ReferenceTime);
            // ***************************************

            telegram.PutSequenceId<ELElement>(SeqSplitByCreation);
                // ***************************************

            {
                // The header holds the non-null count. Each such entry then writes its own tag ahead of its
                // fields.
                telegram.PutSequenceARGHeader(SeqSplitByModification.Count(c => c != null));
                for (int i = 0; i < SeqSplitByModification.Count ; i++) {
                    if (null != SeqSplitByModification[i])
                        SeqSplitByModification[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                telegram.PutSequenceARGHeader(SeqSplitMM2TypedByModification.Count(c => c != null));
                for (int i = 0; i < SeqSplitMM2TypedByModification.Count ; i++) {
                    if (null != SeqSplitMM2TypedByModification[i])
                        SeqSplitMM2TypedByModification[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // Deletions in the profile are written before deletions in the model. Unmarshal
                // reads them in the same order.
                telegram.PutSequenceARGHeader(SeqSplitDeletedInProfile.Count(c => c != null));
                for (int i = 0; i < SeqSplitDeletedInProfile.Count ; i++) {
                    if (null != SeqSplitDeletedInProfile[i])
                        SeqSplitDeletedInProfile[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // This is the last list of the input argument on the wire.
                telegram.PutSequenceARGHeader(SeqSplitDeletedInModel.Count(c => c != null));
                for (int i = 0; i < SeqSplitDeletedInModel.Count ; i++) {
                    if (null != SeqSplitDeletedInModel[i])
                        SeqSplitDeletedInModel[i].Marshal(telegram);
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
            // The entry tag read in the loops is not checked. Only the id is used.
            K_ARGTAG artag;
            int argid;
            
            // The read order must mirror Marshal: timestamp, created ids, then the four nested
            // lists.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this methode called due to TelegramTag

            if (null == telegram) {
                // Without a telegram, ReferenceTime and all lists keep their current values.
                return;
            }
            // ***************************************
            
            ReferenceTime = telegram.GetTTimestamp();
                // ***************************************
                    
            SeqSplitByCreation = telegram.GetSequenceId<ELElement>(srvctx);
                // ***************************************
                    
            {
                int count = 0;
                // A failed header read leaves the existing list untouched. A count of zero gives
                // an empty list.
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqSplitByModification = new List<ARG_DiffElementProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        // A slot is added first so the index exists for the assignment that
                        // follows.
                        SeqSplitByModification.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqSplitByModification[i] = new ARG_DiffElementProperty();
                        // The entry is registered under its id before its fields are read, so
                        // later references to that id can be resolved.
                        telegram.RegisterArg(argid, SeqSplitByModification[i]);
                        SeqSplitByModification[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqSplitMM2TypedByModification = new List<ARG_DiffElementMM2TypedProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqSplitMM2TypedByModification.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqSplitMM2TypedByModification[i] = new ARG_DiffElementMM2TypedProperty();
                        telegram.RegisterArg(argid, SeqSplitMM2TypedByModification[i]);
                        SeqSplitMM2TypedByModification[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    // This is the profile list, read before the model list to match the write
                    // order.
                    SeqSplitDeletedInProfile = new List<ARG_DiffVOclAndUUID>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqSplitDeletedInProfile.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqSplitDeletedInProfile[i] = new ARG_DiffVOclAndUUID();
                        telegram.RegisterArg(argid, SeqSplitDeletedInProfile[i]);
                        SeqSplitDeletedInProfile[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    // The model list is the last field read.
                    SeqSplitDeletedInModel = new List<ARG_DiffVOclAndUUID>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqSplitDeletedInModel.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqSplitDeletedInModel[i] = new ARG_DiffVOclAndUUID();
                        telegram.RegisterArg(argid, SeqSplitDeletedInModel[i]);
                        SeqSplitDeletedInModel[i].Unmarshal(telegram, srvctx);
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
            // The telegram is passed on as is, even if the cast gave null.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // ***************************************
            
            for (int i = 0; null != SeqSplitByModification && i < SeqSplitByModification.Count; i++) {
                if (null != SeqSplitByModification[i])
                    SeqSplitByModification[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqSplitMM2TypedByModification && i < SeqSplitMM2TypedByModification.Count; i++) {
                if (null != SeqSplitMM2TypedByModification[i])
                    SeqSplitMM2TypedByModification[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqSplitDeletedInProfile && i < SeqSplitDeletedInProfile.Count; i++) {
                if (null != SeqSplitDeletedInProfile[i])
                    SeqSplitDeletedInProfile[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqSplitDeletedInModel && i < SeqSplitDeletedInModel.Count; i++) {
                if (null != SeqSplitDeletedInModel[i])
                    SeqSplitDeletedInModel[i].ResolveReferences(telegram);
            }
        }
    }
}
