using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// return value of diff
    /// </summary>
    [Serializable]
    public class ARG_DiffExtractNewerItems : SrvMarshalAble<ARG_DiffExtractNewerItems> {
        /// <summary>
        /// the source elements are created be before the reference time 
        /// </summary>
        public List<ELElement> SeqCreatedBefore { get; set; }
        /// <summary>
        /// the source elements are created after the reference time 
        /// </summary>
        public List<ELElement> SeqCreatedAfter { get; set; }
        /// <summary>
        /// the source elements, where the created information was not known
        /// </summary>
        public List<ELElement> SeqCreatedUnknown { get; set; }
        /// <summary>
        /// the source ian and attribute s are modified before the reference time 
        /// </summary>
        public List<ARG_DiffElementProperty> SeqModifiedBefore { get; set; }
        /// <summary>
        /// the source ian and attribute s are being modified after the reference time 
        /// </summary>
        public List<ARG_DiffElementProperty> SeqModifiedAfter { get; set; }
        /// <summary>
        /// the source ian and attribute s, where the modified information was not known, aber probably modified
        /// </summary>
        public List<ARG_DiffElementProperty> SeqModifiedUnknown { get; set; }
        /// <summary>
        /// the source ian and m2typed element s are modified before the reference time 
        /// </summary>
        public List<ARG_DiffElementMM2TypedProperty> SeqMM2TypedModifiedBefore { get; set; }
        /// <summary>
        /// the source ian and m2typed element s are modified after the reference time 
        /// </summary>
        public List<ARG_DiffElementMM2TypedProperty> SeqMM2TypedModifiedAfter { get; set; }
        /// <summary>
        /// the source ian and m2typed element s, where the modified information was not known, aber probably modified
        /// </summary>
        public List<ARG_DiffElementMM2TypedProperty> SeqMM2TypedModifiedUnknown { get; set; }
        /// <summary>
        /// the target elements, where the deleted information was before the reference time 
        /// </summary>
        public List<string> SeqDeletedBefore { get; set; }
        /// <summary>
        /// the target elements, where the deleted information was not known aber deleted after the reference time 
        /// </summary>
        public List<string> SeqDeletedAfter { get; set; }
        /// <summary>
        /// the target elements, where the deleted information was not known aber probably deleted
        /// </summary>
        public List<string> SeqDeletedUnknown { get; set; }
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ARG_DiffExtractNewerItems() {
            // Every list starts empty rather than null, because Marshal reads Count on each one
            // without a null check.
            SeqCreatedBefore = new List<ELElement>();
            SeqCreatedAfter = new List<ELElement>();
            SeqCreatedUnknown = new List<ELElement>();
            SeqModifiedBefore = new List<ARG_DiffElementProperty>();
            SeqModifiedAfter = new List<ARG_DiffElementProperty>();
            SeqModifiedUnknown = new List<ARG_DiffElementProperty>();
            SeqMM2TypedModifiedBefore = new List<ARG_DiffElementMM2TypedProperty>();
            SeqMM2TypedModifiedAfter = new List<ARG_DiffElementMM2TypedProperty>();
            SeqMM2TypedModifiedUnknown = new List<ARG_DiffElementMM2TypedProperty>();
            SeqDeletedBefore = new List<string>();
            SeqDeletedAfter = new List<string>();
            SeqDeletedUnknown = new List<string>();
        }
        /// <summary>
        /// Property Constructor
        /// </summary>
        /// <param name='seqCreatedBefore'>the source elements are created be before the reference time</param>
        /// <param name='seqCreatedAfter'>the source elements are created after the reference time</param>
        /// <param name='seqCreatedUnknown'>the source elements, where the created information was not known</param>
        /// <param name='seqModifiedBefore'>the source ian and attribute s are modified before the reference time</param>
        /// <param name='seqModifiedAfter'>the source ian and attribute s are being modified after the reference time</param>
        /// <param name='seqModifiedUnknown'>the source ian and attribute s, where the modified information was not known, aber probably modified</param>
        /// <param name='seqMM2TypedModifiedBefore'>the source ian and m2typed element s are modified before the reference time</param>
        /// <param name='seqMM2TypedModifiedAfter'>the source ian and m2typed element s are modified after the reference time</param>
        /// <param name='seqMM2TypedModifiedUnknown'>the source ian and m2typed element s, where the modified information was not known, aber probably modified</param>
        /// <param name='seqDeletedBefore'>the target elements, where the deleted information was before the reference time</param>
        /// <param name='seqDeletedAfter'>the target elements, where the deleted information was not known aber deleted after the reference time</param>
        /// <param name='seqDeletedUnknown'>the target elements, where the deleted information was not known aber probably deleted</param>
        public ARG_DiffExtractNewerItems(List<ELElement> seqCreatedBefore, List<ELElement> seqCreatedAfter, List<ELElement> seqCreatedUnknown, List<ARG_DiffElementProperty> seqModifiedBefore, List<ARG_DiffElementProperty> seqModifiedAfter, List<ARG_DiffElementProperty> seqModifiedUnknown, List<ARG_DiffElementMM2TypedProperty> seqMM2TypedModifiedBefore, List<ARG_DiffElementMM2TypedProperty> seqMM2TypedModifiedAfter, List<ARG_DiffElementMM2TypedProperty> seqMM2TypedModifiedUnknown, List<string> seqDeletedBefore, List<string> seqDeletedAfter, List<string> seqDeletedUnknown) {
            // The lists are stored as given, not copied, so later changes by the caller show up
            // here. None may be null if this object is to be marshalled.
            SeqCreatedBefore = seqCreatedBefore;
            SeqCreatedAfter = seqCreatedAfter;
            SeqCreatedUnknown = seqCreatedUnknown;
            SeqModifiedBefore = seqModifiedBefore;
            SeqModifiedAfter = seqModifiedAfter;
            SeqModifiedUnknown = seqModifiedUnknown;
            SeqMM2TypedModifiedBefore = seqMM2TypedModifiedBefore;
            SeqMM2TypedModifiedAfter = seqMM2TypedModifiedAfter;
            SeqMM2TypedModifiedUnknown = seqMM2TypedModifiedUnknown;
            SeqDeletedBefore = seqDeletedBefore;
            SeqDeletedAfter = seqDeletedAfter;
            SeqDeletedUnknown = seqDeletedUnknown;
        }
        /// <summary>
        /// Marschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        public override void Marshal(Object obj) {
            // Any argument that is not a SrvMemTelegram, including null, turns Marshal into a
            // no-op.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this is used as parameter

            if (null == telegram) {
                return;
            }
            // The tag goes first so the reader can tell which argument type follows. Every field
            // after it must be written in exactly the order Unmarshal reads it back.
            telegram.PutARGTag(this, K_ARGTAG.DiffExtractNewerItems);
            // ***************************************

            telegram.PutSequenceId<ELElement>(SeqCreatedBefore);
                // ***************************************

            telegram.PutSequenceId<ELElement>(SeqCreatedAfter);
                // ***************************************

            telegram.PutSequenceId<ELElement>(SeqCreatedUnknown);
                // ***************************************

            {
                // The header carries the count of non-null entries, so the reader expects that many tagged
                // entries to follow. Each entry writes its own tag in its Marshal.
                telegram.PutSequenceARGHeader(SeqModifiedBefore.Count(e => null != e));
                // The three ARG_DiffElementProperty lists are written in the order before, after,
                // unknown. Unmarshal reads them back in that same order.
                for (int i = 0; i < SeqModifiedBefore.Count ; i++) {
                    if (null != SeqModifiedBefore[i])
                        SeqModifiedBefore[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // This list follows the before list and must keep that position on the wire.
                telegram.PutSequenceARGHeader(SeqModifiedAfter.Count(e => null != e));
                for (int i = 0; i < SeqModifiedAfter.Count ; i++) {
                    if (null != SeqModifiedAfter[i])
                        SeqModifiedAfter[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // This list closes the property lists. The typed-element lists follow it.
                telegram.PutSequenceARGHeader(SeqModifiedUnknown.Count(e => null != e));
                for (int i = 0; i < SeqModifiedUnknown.Count ; i++) {
                    if (null != SeqModifiedUnknown[i])
                        SeqModifiedUnknown[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // The typed-element lists go after all property lists, again in the order before,
                // after, unknown.
                telegram.PutSequenceARGHeader(SeqMM2TypedModifiedBefore.Count(e => null != e));
                for (int i = 0; i < SeqMM2TypedModifiedBefore.Count ; i++) {
                    if (null != SeqMM2TypedModifiedBefore[i])
                        SeqMM2TypedModifiedBefore[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // This list sits between the typed before and unknown lists.
                telegram.PutSequenceARGHeader(SeqMM2TypedModifiedAfter.Count(e => null != e));
                for (int i = 0; i < SeqMM2TypedModifiedAfter.Count ; i++) {
                    if (null != SeqMM2TypedModifiedAfter[i])
                        SeqMM2TypedModifiedAfter[i].Marshal(telegram);
                }
            }
            // ***************************************

            {
                // This is the last list of nested arguments. The deleted lists after it are plain
                // strings.
                telegram.PutSequenceARGHeader(SeqMM2TypedModifiedUnknown.Count(e => null != e));
                for (int i = 0; i < SeqMM2TypedModifiedUnknown.Count ; i++) {
                    if (null != SeqMM2TypedModifiedUnknown[i])
                        SeqMM2TypedModifiedUnknown[i].Marshal(telegram);
                }
            }
            // ***************************************

            telegram.PutSequenceTString(SeqDeletedBefore);
            // ***************************************

            telegram.PutSequenceTString(SeqDeletedAfter);
            // ***************************************

            telegram.PutSequenceTString(SeqDeletedUnknown);
            // ***************************************
        }
        /// <summary>
        /// Unmarschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        /// <param name="srvctx">Server Context or null</param>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // The tag value read for each entry is not checked. Only the id is used, to register
            // the new object.
            K_ARGTAG artag;
            int argid;
            
            // Unmarshal takes the fields in the same order Marshal wrote them. Reading one out of
            // step shifts every later field.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this methode called due to TelegramTag

            if (null == telegram) {
                // Without a telegram, every property keeps the value it already had.
                return;
            }
            // ***************************************
            
            SeqCreatedBefore = telegram.GetSequenceId<ELElement>(srvctx);
                // ***************************************
                    
            SeqCreatedAfter = telegram.GetSequenceId<ELElement>(srvctx);
                // ***************************************
                    
            SeqCreatedUnknown = telegram.GetSequenceId<ELElement>(srvctx);
                // ***************************************
                    
            {
                // If the header read fails, the list stays as it was before this call. That is the
                // empty list from the default constructor when the object is newly created.
                int count = 0;
                // A count of zero yields an empty list, not null.
                if (telegram.GetSequenceARGHeader(out count)) {
                    // The count is only a capacity hint. Entries are still added one by one.
                    SeqModifiedBefore = new List<ARG_DiffElementProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        // A slot is added first so the index is valid for the assignment below.
                        SeqModifiedBefore.Add(null);
                        // This reads the tag and id that the entry's own Marshal wrote in front of
                        // its fields.
                        telegram.GetARGTag(out artag, out argid);
                        SeqModifiedBefore[i] = new ARG_DiffElementProperty();
                        // The object is registered under its id before its fields are read, so
                        // references to that id can find it during ResolveReferences.
                        telegram.RegisterArg(argid, SeqModifiedBefore[i]);
                        SeqModifiedBefore[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                // This is the same pattern as above, for the second property list on the wire.
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqModifiedAfter = new List<ARG_DiffElementProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqModifiedAfter.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqModifiedAfter[i] = new ARG_DiffElementProperty();
                        telegram.RegisterArg(argid, SeqModifiedAfter[i]);
                        SeqModifiedAfter[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                // This is the third property list. It must stay after the after list.
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqModifiedUnknown = new List<ARG_DiffElementProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqModifiedUnknown.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqModifiedUnknown[i] = new ARG_DiffElementProperty();
                        telegram.RegisterArg(argid, SeqModifiedUnknown[i]);
                        SeqModifiedUnknown[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                // The typed-element lists are read after all three property lists, matching the
                // write order.
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqMM2TypedModifiedBefore = new List<ARG_DiffElementMM2TypedProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqMM2TypedModifiedBefore.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqMM2TypedModifiedBefore[i] = new ARG_DiffElementMM2TypedProperty();
                        telegram.RegisterArg(argid, SeqMM2TypedModifiedBefore[i]);
                        SeqMM2TypedModifiedBefore[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                // This is the second typed-element list.
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqMM2TypedModifiedAfter = new List<ARG_DiffElementMM2TypedProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqMM2TypedModifiedAfter.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqMM2TypedModifiedAfter[i] = new ARG_DiffElementMM2TypedProperty();
                        telegram.RegisterArg(argid, SeqMM2TypedModifiedAfter[i]);
                        SeqMM2TypedModifiedAfter[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            {
                // This is the last list of nested arguments read from the telegram.
                int count = 0;
                if (telegram.GetSequenceARGHeader(out count)) {
                    SeqMM2TypedModifiedUnknown = new List<ARG_DiffElementMM2TypedProperty>(count);
                    for (int i = 0; i < count ; i++) {
                        SeqMM2TypedModifiedUnknown.Add(null);
                        telegram.GetARGTag(out artag, out argid);
                        SeqMM2TypedModifiedUnknown[i] = new ARG_DiffElementMM2TypedProperty();
                        telegram.RegisterArg(argid, SeqMM2TypedModifiedUnknown[i]);
                        SeqMM2TypedModifiedUnknown[i].Unmarshal(telegram, srvctx);
                    }
                }
            }
            // ***************************************

            SeqDeletedBefore = telegram.GetSequenceTString();
                // ***************************************
                    
            SeqDeletedAfter = telegram.GetSequenceTString();
                // ***************************************
                    
            SeqDeletedUnknown = telegram.GetSequenceTString();
                // ***************************************
                    
        }
        /// <summary>
        /// ResolveReferences
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        public override void ResolveReferences(Object obj) {
            // The telegram is passed on even when the cast gives null. The nested entries decide
            // what to do with it.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // ***************************************
            
            for (int i = 0; null != SeqModifiedBefore && i < SeqModifiedBefore.Count; i++) {
                // Null slots are skipped. After Unmarshal every slot holds an object.
                if (null != SeqModifiedBefore[i])
                    SeqModifiedBefore[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqModifiedAfter && i < SeqModifiedAfter.Count; i++) {
                if (null != SeqModifiedAfter[i])
                    SeqModifiedAfter[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqModifiedUnknown && i < SeqModifiedUnknown.Count; i++) {
                if (null != SeqModifiedUnknown[i])
                    SeqModifiedUnknown[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqMM2TypedModifiedBefore && i < SeqMM2TypedModifiedBefore.Count; i++) {
                if (null != SeqMM2TypedModifiedBefore[i])
                    SeqMM2TypedModifiedBefore[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqMM2TypedModifiedAfter && i < SeqMM2TypedModifiedAfter.Count; i++) {
                if (null != SeqMM2TypedModifiedAfter[i])
                    SeqMM2TypedModifiedAfter[i].ResolveReferences(telegram);
            }
            // ***************************************
                    
            for (int i = 0; null != SeqMM2TypedModifiedUnknown && i < SeqMM2TypedModifiedUnknown.Count; i++) {
                if (null != SeqMM2TypedModifiedUnknown[i])
                    SeqMM2TypedModifiedUnknown[i].ResolveReferences(telegram);
            }
        }
    }
}
