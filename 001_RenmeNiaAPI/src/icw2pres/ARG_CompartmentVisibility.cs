/*
 * Holds one compartment together with its visibility and maintenance values as an argument record
 * that travels in a SrvMemTelegram. Marshal writes the CompartmentVisibility tag and then the
 * three enums in a fixed order. Unmarshal reads the enums back in that same order but does not
 * read the tag, so the caller must have read it first. ResolveReferences has nothing to do because
 * the record carries no references.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using System;

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_CompartmentVisibility :
         RenmeNia.API.impl.SrvMarshalAble<ARG_CompartmentVisibility>
    {
        #region Support

        #region Marshal / Unmarshal

        public K_COMPARTMENT KComp { get; set; }

        public K_COMPVIS KVis { get; set; }

        public K_COMPMAINT KMaint { get; set; }

        /**
         * <summary><para>The field level zero constructor.</para></summary> 
         */
        public ARG_CompartmentVisibility() {
        }

        /**
         * <summary><para>The field level constructor.</para></summary> 
         */
        public ARG_CompartmentVisibility(K_COMPARTMENT kComp, K_COMPVIS kVis, K_COMPMAINT kMaint) {
            this.KComp = kComp;
            this.KVis = kVis;
            this.KMaint = kMaint;
        }

        /**
         * <summary><para>Store ARG data into a SrvMemTelegram.</para></summary> 
         */
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram msg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // Any argument that is not a SrvMemTelegram is ignored and nothing is written.
            if (msg == null) return;
            msg.PutARGTag(this, K_ARGTAG.CompartmentVisibility);
            msg.PutEnum(KComp);
            msg.PutEnum(KVis);
            msg.PutEnum(KMaint);
        }

        /**
         * <summary><para>Restore ARG data from a SrvMemTelegram.</para></summary> 
         */
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram msg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (msg == null) return;
            // The reads must follow the write order in Marshal exactly; swapping two lines would
            // put values into the wrong fields.
            this.KComp = msg.GetEnum<K_COMPARTMENT>();
            this.KVis = msg.GetEnum<K_COMPVIS>();
            this.KMaint = msg.GetEnum<K_COMPMAINT>();
        }

        public override void ResolveReferences(Object obj) {
        }

        #endregion

        #endregion
    }
}
