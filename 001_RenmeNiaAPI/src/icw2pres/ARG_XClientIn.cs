/*
 * Carries a label, three switches and a section reference. Marshal writes the tag, the label, the
 * three booleans and the section's id. Unmarshal reads the same values back in that order and
 * resolves the id to an MESection through the SrvContext.
 */
#region

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_XClientIn : SrvMarshalAble<ARG_XClientIn> {
        public ARG_XClientIn() { }

        public ARG_XClientIn(
            string nameLabel,
            bool dispCompleteness,
            bool withAddAbleEdge,
            bool withAddAbleCompartments,
            MESection ohSection) {
            NameLabel = nameLabel;
            DispCompleteness = dispCompleteness;
            WithAddAbleEdge = withAddAbleEdge;
            WithAddAbleCompartments = withAddAbleCompartments;
            OhSection = ohSection;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.XClientIn);
            memTelegram.PutTString(NameLabel);
            // The three booleans are written by the same call, so only their position tells them
            // apart. Reordering them on one side only would swap the values silently.
            memTelegram.PutTBoolean(DispCompleteness);
            memTelegram.PutTBoolean(WithAddAbleEdge);
            memTelegram.PutTBoolean(WithAddAbleCompartments);
            memTelegram.PutId(OhSection);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            NameLabel = memTelegram.GetTString();
            DispCompleteness = memTelegram.GetTBoolean();
            WithAddAbleEdge = memTelegram.GetTBoolean();
            WithAddAbleCompartments = memTelegram.GetTBoolean();
            OhSection = memTelegram.GetId<MESection>(srvctx);
        }

        /// <summary>
        /// Empty: the section is resolved from its id in Unmarshal and no nested argument is held.
        /// </summary>
        public override void ResolveReferences(object obj) { }

        public string NameLabel {
            get; set;
        }

        public bool DispCompleteness {
            get; set;
        }

        public bool WithAddAbleEdge {
            get; set;
        }

        public bool WithAddAbleCompartments {
            get; set;
        }

        public MESection OhSection {
            get; set;
        }
    }
}
