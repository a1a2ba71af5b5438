/*
 * Moves three package ids, an optional nested ARG_MEStubPackageInnovator, a list of nested
 * ARG_MemberSpecificationInstance records and a MappingID string through a SrvMemTelegram as one
 * record tagged MEProxyPropertyStubInfo. Marshal writes the single nested record behind an ARG
 * header and the list behind a count header. Unmarshal reads each header, then creates and
 * registers each nested record under its refId and lets it read its own fields. ResolveReferences
 * then passes down to the single record and to each list entry.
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
    public class ARG_MEProxyPropertyStubInfo : SrvMarshalAble<ARG_MEProxyPropertyStubInfo> {
        public MEStubPackage OhStubPackage { get; set; }
        public MEMappingPackageType OhStubMappingTypePackage { get; set; }
        public MEMappingPackageContent OhVirtualSystemPackage { get; set; }
        /// <summary>
        /// When this value is null, only PutARGHeader is written for it and no fields follow.
        /// </summary>
        public ARG_MEStubPackageInnovator ValStubPackageData { get; set; }
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> SeqPath { get; set; }
        public string MappingID { get; set; }

        public ARG_MEProxyPropertyStubInfo() {
            SeqPath = new System.Collections.Generic.List<ARG_MemberSpecificationInstance>();
        }

        public ARG_MEProxyPropertyStubInfo(MEStubPackage ohStubPackage,
                MEMappingPackageType ohStubMappingTypePackage,
                MEMappingPackageContent ohVirtualSystemPackage,
                ARG_MEStubPackageInnovator valStubPackageData,
                System.Collections.Generic.List<ARG_MemberSpecificationInstance> seqPath,
                string mappingID) {
            OhStubPackage = ohStubPackage;
            OhStubMappingTypePackage = ohStubMappingTypePackage;
            OhVirtualSystemPackage = ohVirtualSystemPackage;
            ValStubPackageData = valStubPackageData;
            SeqPath = seqPath;
            MappingID = mappingID;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.MEProxyPropertyStubInfo);
            telegram.PutId(OhStubPackage); 
            telegram.PutId(OhStubMappingTypePackage); 
            telegram.PutId(OhVirtualSystemPackage); 
            // The header comes first so that Unmarshal can learn from GetARGHeader whether record
            // fields follow.
            telegram.PutARGHeader(ValStubPackageData); 
            if (ValStubPackageData != null) { ValStubPackageData.Marshal(telegram); } 
            // The count of non-null entries is taken from SeqPath before the loop, so SeqPath must
            // not be null here.
            telegram.PutSequenceARGHeader(SeqPath.Count(e => e != null)); 
            for (int i = 0; i < SeqPath.Count; i++) { 
                // A null entry is left out of the header count and writes nothing, so the reader
                // finds exactly the entries it expects.
                if (SeqPath[i] != null) { SeqPath[i].Marshal(telegram); } 
            } 
            telegram.PutTString(MappingID); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int refId = 0;

            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            OhStubPackage = telegram.GetId<MEStubPackage>(srvctx); 
            OhStubMappingTypePackage = telegram.GetId<MEMappingPackageType>(srvctx); 
            OhVirtualSystemPackage = telegram.GetId<MEMappingPackageContent>(srvctx); 
            // A true result means a record follows. Its tag and refId come from this header rather
            // than from a separate GetARGTag call.
            if (telegram.GetARGHeader(out tag, out refId)) {
                ValStubPackageData = new ARG_MEStubPackageInnovator();
                telegram.RegisterArg(refId, ValStubPackageData);
                ValStubPackageData.Unmarshal(telegram, srvctx);
            } 
            else {
                // This clears any value left over from an earlier read when no record was sent.
                ValStubPackageData = null;
            }
            { 
                int size = 0; 
                // Without a sequence header, SeqPath keeps its earlier value; a
                // default-constructed instance therefore keeps its empty list.
                if (telegram.GetSequenceARGHeader(out size)) { 
                    SeqPath = new System.Collections.Generic.List<ARG_MemberSpecificationInstance>(size); 
                    for (int i = 0; i < size; i++) { 
                        SeqPath.Add(null);
                        // Each list entry starts with its own tag and refId, which the entry's
                        // Marshal wrote.
                        telegram.GetARGTag(out tag, out refId);
                        SeqPath[i] = new ARG_MemberSpecificationInstance(); 
                        // Registration under refId happens before the entry reads its fields, the
                        // same order used for ValStubPackageData.
                        telegram.RegisterArg(refId, SeqPath[i]);
                        SeqPath[i].Unmarshal(telegram, srvctx); 
                    } 
                } 
            } 
            // MappingID is the last field, so it is read only after every SeqPath entry has
            // consumed its own fields.
            MappingID = telegram.GetTString(); 
        }

        /// <summary>
        /// Only the nested records take part in this step, and the loop condition checks SeqPath
        /// for null before each step.
        /// </summary>
        public override void ResolveReferences(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (ValStubPackageData != null) { ValStubPackageData.ResolveReferences(telegram); } 
            for(int i = 0; SeqPath != null && i < SeqPath.Count; i++) { 
                if (SeqPath[i] != null) { SeqPath[i].ResolveReferences(telegram); } 
            } 
        }
    }
}
