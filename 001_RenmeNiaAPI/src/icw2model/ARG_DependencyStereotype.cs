/*
 * Bundles a stereotype's settings with two lists of nested argument records and moves the whole
 * tree through a SrvMemTelegram. Marshal writes its tag, a K_VOCL value for KVOclDependency, the
 * stereotype id and three strings. It then writes each list as a count header followed by the
 * nested records, and each record writes its own tag. Unmarshal mirrors that order: for every list
 * entry it reads the nested tag and refId, creates an empty record, registers it with the telegram
 * under that refId and lets it read its own fields. ResolveReferences then passes down to every
 * nested record.
 */
using System;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_DependencyStereotype : SrvMarshalAble<ARG_DependencyStereotype> {
        /// <summary>
        /// This is held as a System.Type but sent as a K_VOCL value; Marshal and Unmarshal do the
        /// conversion in each direction.
        /// </summary>
        public System.Type KVOclDependency { get; set; }
        public MMStereotype OhStereo { get; set; }
        public string StrType { get; set; }
        public string StrBitmap { get; set; }
        public string StrColor { get; set; }
        public System.Collections.Generic.List<ARG_DependencySourceTarget> SeqDep { get; set; }
        public System.Collections.Generic.List<ARG_DependencyStereotypeModel> SeqDepModel { get; set; }

        /// <summary>
        /// Both lists start empty, so Marshal can count them on a default-constructed instance;
        /// Marshal's Count call needs both lists to be non-null.
        /// </summary>
        public ARG_DependencyStereotype() {
            SeqDep = new System.Collections.Generic.List<ARG_DependencySourceTarget>();
            SeqDepModel = new System.Collections.Generic.List<ARG_DependencyStereotypeModel>();
        }

        /// <summary>
        /// The lists passed in are stored by reference, so later changes the caller makes to them
        /// show up in what Marshal writes.
        /// </summary>
        public ARG_DependencyStereotype(System.Type kVOclDependency,
                MMStereotype ohStereo,
                string strType,
                string strBitmap,
                string strColor,
                System.Collections.Generic.List<ARG_DependencySourceTarget> seqDep,
                System.Collections.Generic.List<ARG_DependencyStereotypeModel> seqDepModel) {
            KVOclDependency = kVOclDependency;
            OhStereo = ohStereo;
            StrType = strType;
            StrBitmap = strBitmap;
            StrColor = strColor;
            SeqDep = seqDep;
            SeqDepModel = seqDepModel;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.DependencyStereotype);
            // The type's Name must match a K_VOCL member, because Enum.Parse throws
            // ArgumentException otherwise. A null type is sent as K_VOCL.NULL.
            telegram.PutEnum(KVOclDependency == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclDependency.Name)); 
            telegram.PutId(OhStereo); 
            telegram.PutTString(StrType); 
            telegram.PutTString(StrBitmap); 
            telegram.PutTString(StrColor); 
            // The count of non-null entries is written first and then each non-null entry, so
            // the count equals the entries that follow.
            telegram.PutSequenceARGHeader(SeqDep.Count(c => c != null)); 
            // Null entries are skipped here, matching the count written above. For example, a list
            // [a, null, b] sends a header of 2 followed by a and b.
            for (int i = 0; i < SeqDep.Count; i++) { 
                if (SeqDep[i] != null) { SeqDep[i].Marshal(telegram); } 
            } 
            telegram.PutSequenceARGHeader(SeqDepModel.Count(c => c != null)); 
            for (int i = 0; i < SeqDepModel.Count; i++) { 
                if (SeqDepModel[i] != null) { SeqDepModel[i].Marshal(telegram); } 
            } 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int refId = 0;

            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            // M2TypeHelper.GetTypeOf maps the received K_VOCL value back to a System.Type.
            KVOclDependency = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>()); 
            OhStereo = telegram.GetId<MMStereotype>(srvctx); 
            StrType = telegram.GetTString(); 
            StrBitmap = telegram.GetTString(); 
            StrColor = telegram.GetTString(); 
            { 
                int size = 0; 
                // When the header reports no sequence, SeqDep keeps its earlier value, which on a
                // freshly constructed instance is the empty list.
                if (telegram.GetSequenceARGHeader(out size)) { 
                    SeqDep = new System.Collections.Generic.List<ARG_DependencySourceTarget>(size); 
                    for (int i = 0; i < size; i++) { 
                        // A null placeholder is added first so that SeqDep[i] can be assigned by
                        // index in the next steps.
                        SeqDep.Add(null);
                        // Each nested record starts with its own tag and refId, which its Marshal
                        // wrote. The tag value itself is not used here.
                        telegram.GetARGTag(out tag, out refId);
                        SeqDep[i] = new ARG_DependencySourceTarget(); 
                        // The record is registered under refId before any of its own fields are
                        // read.
                        telegram.RegisterArg(refId, SeqDep[i]);
                        SeqDep[i].Unmarshal(telegram, srvctx); 
                    } 
                } 
            } 
            { 
                int size = 0; 
                if (telegram.GetSequenceARGHeader(out size)) { 
                    SeqDepModel = new System.Collections.Generic.List<ARG_DependencyStereotypeModel>(size); 
                    for (int i = 0; i < size; i++) { 
                        SeqDepModel.Add(null);
                        telegram.GetARGTag(out tag, out refId);
                        SeqDepModel[i] = new ARG_DependencyStereotypeModel(); 
                        telegram.RegisterArg(refId, SeqDepModel[i]);
                        SeqDepModel[i].Unmarshal(telegram, srvctx); 
                    } 
                } 
            } 
        }

        /// <summary>
        /// Only the nested records take part in this step. The loops stop at once when a list is
        /// null and skip null entries.
        /// </summary>
        public override void ResolveReferences(object obj) {
            var telegram = obj as SrvMemTelegram;
            for(int i = 0; SeqDep != null && i < SeqDep.Count; i++) { 
                if (SeqDep[i] != null) { SeqDep[i].ResolveReferences(telegram); } 
            } 
            for(int i = 0; SeqDepModel != null && i < SeqDepModel.Count; i++) { 
                if (SeqDepModel[i] != null) { SeqDepModel[i].ResolveReferences(telegram); } 
            } 
        }
    }
}
