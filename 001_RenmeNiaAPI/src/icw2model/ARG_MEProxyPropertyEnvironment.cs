/*
 * Moves the SeqProxyAssignedDependencies, SeqProxyTargetElements and SeqProxySons id lists,
 * together with the OhProxyParent and OhPackageParent ids, through a SrvMemTelegram as one record
 * tagged MEProxyPropertyEnvironment. Marshal writes the tag, then three id sequences, then two
 * single ids. Unmarshal starts after the tag and reads the same five fields in the same order. No
 * nested records are carried, so ResolveReferences is empty.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_MEProxyPropertyEnvironment : SrvMarshalAble<ARG_MEProxyPropertyEnvironment> {
        public System.Collections.Generic.List<MEProxyAssignment> SeqProxyAssignedDependencies { get; set; }
        public System.Collections.Generic.List<MEStereotypeAble> SeqProxyTargetElements { get; set; }
        public System.Collections.Generic.List<MEProxy> SeqProxySons { get; set; }
        public MEProxy OhProxyParent { get; set; }
        public MEMappingPackageContent OhPackageParent { get; set; }

        /// <summary>
        /// The three lists start empty on a default instance. The two single references stay null
        /// until they are set or read.
        /// </summary>
        public ARG_MEProxyPropertyEnvironment() {
            SeqProxyAssignedDependencies = new System.Collections.Generic.List<MEProxyAssignment>();
            SeqProxyTargetElements = new System.Collections.Generic.List<MEStereotypeAble>();
            SeqProxySons = new System.Collections.Generic.List<MEProxy>();
        }

        /// <summary>
        /// Lists passed in are kept by reference, so later changes the caller makes to them show up
        /// in what Marshal writes.
        /// </summary>
        public ARG_MEProxyPropertyEnvironment(System.Collections.Generic.List<MEProxyAssignment> seqProxyAssignedDependencies,
                System.Collections.Generic.List<MEStereotypeAble> seqProxyTargetElements,
                System.Collections.Generic.List<MEProxy> seqProxySons,
                MEProxy ohProxyParent,
                MEMappingPackageContent ohPackageParent) {
            SeqProxyAssignedDependencies = seqProxyAssignedDependencies;
            SeqProxyTargetElements = seqProxyTargetElements;
            SeqProxySons = seqProxySons;
            OhProxyParent = ohProxyParent;
            OhPackageParent = ohPackageParent;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.MEProxyPropertyEnvironment);
            telegram.PutSequenceId(SeqProxyAssignedDependencies); 
            telegram.PutSequenceId(SeqProxyTargetElements); 
            telegram.PutSequenceId(SeqProxySons); 
            telegram.PutId(OhProxyParent); 
            telegram.PutId(OhPackageParent); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            // Each GetSequenceId result replaces its list outright instead of being added to the
            // existing one.
            SeqProxyAssignedDependencies = telegram.GetSequenceId<MEProxyAssignment>(srvctx); 
            SeqProxyTargetElements = telegram.GetSequenceId<MEStereotypeAble>(srvctx); 
            SeqProxySons = telegram.GetSequenceId<MEProxy>(srvctx); 
            // The two single ids come after all three sequences, matching the order Marshal used.
            OhProxyParent = telegram.GetId<MEProxy>(srvctx); 
            OhPackageParent = telegram.GetId<MEMappingPackageContent>(srvctx); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
