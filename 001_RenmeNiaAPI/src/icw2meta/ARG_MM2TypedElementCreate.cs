/*
 * Packs a request to create a typed element of a given type for a classification in a profile.
 * Marshal writes the tag, the profile id, the classification id and the type enum. Unmarshal reads
 * those three values back in that order and uses the SrvContext it is given to turn the two ids
 * back into objects.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Creates a typed element of the given type for a classification in a profile.
    /// </summary>
    [Serializable]
    public class ARG_MM2TypedElementCreate : SrvMarshalAble<ARG_MM2TypedElementCreate>
    {
        public MMProfile OhProfile { get; set; }
        public MM2Classification OhMM2Classification { get; set; }
        public K_TYPE KType { get; set; }

        /// <summary>
        /// Properties start null and KType at its default enum value until Unmarshal fills them.
        /// </summary>
        public ARG_MM2TypedElementCreate() { }

        public ARG_MM2TypedElementCreate(MMProfile ohProfile, MM2Classification ohMM2Classification, K_TYPE kType)
        {
            this.OhProfile = ohProfile;
            this.OhMM2Classification = ohMM2Classification;
            this.KType = kType;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.MM2TypedElementCreate);
            // The profile is written with PutId; on the reading side GetId and srvctx return it as
            // an MMProfile again.
            telegram.PutId<MMProfile>(this.OhProfile);
            telegram.PutId<MM2Classification>(this.OhMM2Classification);
            telegram.PutEnum<K_TYPE>(this.KType);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The two ids are read before the enum to mirror the write order in Marshal.
            this.OhProfile = telegram.GetId<MMProfile>(srvctx);
            this.OhMM2Classification = telegram.GetId<MM2Classification>(srvctx);
            this.KType = telegram.GetEnum<K_TYPE>();
        }

        /// <summary>
        /// Empty because both ids are already turned into objects inside Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
