/*
 * Packs a profile, a list of metamodel elements, a list of meta class types and an all-levels flag
 * into one telegram argument. Marshal writes the tag, the profile id, the element ids as one
 * sequence, the types through a separate sequence writer, and then the flag. Unmarshal reads the
 * four values in that same order and resolves the ids through the SrvContext.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Profile, elements and meta classes of an AssignContent command; empty lists mean everything.
    /// </summary>
    [Serializable]
    public class ARG_MMProfileElementVOclSeq :
        SrvMarshalAble<ARG_MMProfileElementVOclSeq> {
        #region --- Properties ---
        public MMProfile OhProfile { get; set; }
        public List<MMMetamodelElement> SeqOh { get; set; }
        /// <summary>
        /// Holds System.Type values; they are written with PutSequenceK_VOCL and read back with
        /// GetSequenceK_VOCL.
        /// </summary>
        public List<Type> SeqVOcl { get; set; }
        public bool AllLevel { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Both lists start empty rather than null. Under the rule in the class summary, a
        /// default-built instance therefore asks for all elements and all meta classes until the
        /// lists are filled.
        /// </summary>
        public ARG_MMProfileElementVOclSeq() {
            SeqOh = new List<MMMetamodelElement>();
            SeqVOcl = new List<Type>();
        }

        public ARG_MMProfileElementVOclSeq(MMProfile ohProfile, List<MMMetamodelElement> seqOh, List<Type> seqVOcl, bool allLevel) {
            OhProfile = ohProfile;
            SeqOh = seqOh;
            SeqVOcl = seqVOcl;
            AllLevel = allLevel;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OhProfile, SeqOh, SeqVOcl, AllLevel.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // A null or non-telegram argument writes nothing.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.MMProfileElementVOclSeq);
            tgbuf.PutId<MMProfile>(OhProfile);
            tgbuf.PutSequenceId<MMMetamodelElement>(SeqOh);
            tgbuf.PutSequenceK_VOCL(SeqVOcl);
            tgbuf.PutTBoolean(AllLevel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            OhProfile = tgbuf.GetId<MMProfile>(srvctx);
            // Both sequences replace the current lists instead of adding to them.
            SeqOh = tgbuf.GetSequenceId<MMMetamodelElement>(srvctx);
            SeqVOcl = tgbuf.GetSequenceK_VOCL();
            AllLevel = tgbuf.GetTBoolean();
        }

        /// <summary>
        /// Empty because the profile and element ids are already resolved through srvctx in
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
