/*
 * Carries one item's creation, modification and deletion counts, with its UUID, condition id, URI,
 * name, namespace name and stereotype, through a SrvMemTelegram. Marshal writes a tag and the nine
 * fields, and Unmarshal reads the nine in the same order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NotifyCountersItem : SrvMarshalAble<ARG_NotifyCountersItem>
    {
        public ARG_NotifyCountersItem() { }

        /// <summary>
        /// Parameters UUID and URI share names with their properties, which is why the body writes
        /// this.UUID and this.URI.
        /// </summary>
        public ARG_NotifyCountersItem(
          string UUID,
          int conditionId,
          string URI,
          string name,
          string namespaceName,
          string stereotype,
          int creationsCount,
          int modificationsCount,
          int deletionsCount)
        {
            this.UUID = UUID;
            this.ConditionId = conditionId;
            this.URI = URI;
            this.Name = name;
            this.NamespaceName = namespaceName;
            this.Stereotype = stereotype;
            this.CreationsCount = creationsCount;
            this.ModificationsCount = modificationsCount;
            this.DeletionsCount = deletionsCount;
        }

        public string UUID { get; set; }

        public int ConditionId { get; set; }

        public string URI { get; set; }

        public string Name { get; set; }

        public string NamespaceName { get; set; }

        public string Stereotype { get; set; }

        public int CreationsCount { get; set; }

        public int ModificationsCount { get; set; }

        public int DeletionsCount { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.NotifyCountersItem);
            // Strings and ints interleave: UUID, then ConditionId, then four strings, then the
            // three counts. Reordering here without the same change in Unmarshal makes it read
            // each value into the wrong property.
            telegram.PutTString(this.UUID);
            telegram.PutTLong(this.ConditionId);
            telegram.PutTString(this.URI);
            telegram.PutTString(this.Name);
            telegram.PutTString(this.NamespaceName);
            telegram.PutTString(this.Stereotype);
            // The three counts are ints written with PutTLong and read back with GetTLong.
            telegram.PutTLong(this.CreationsCount);
            telegram.PutTLong(this.ModificationsCount);
            telegram.PutTLong(this.DeletionsCount);
        }

        /// <summary>
        /// Starts after the tag, which the reader of the enclosing data consumes before calling
        /// Unmarshal.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.UUID = srvMemTelegram.GetTString();
            this.ConditionId = srvMemTelegram.GetTLong();
            this.URI = srvMemTelegram.GetTString();
            this.Name = srvMemTelegram.GetTString();
            this.NamespaceName = srvMemTelegram.GetTString();
            this.Stereotype = srvMemTelegram.GetTString();
            this.CreationsCount = srvMemTelegram.GetTLong();
            this.ModificationsCount = srvMemTelegram.GetTLong();
            this.DeletionsCount = srvMemTelegram.GetTLong();
        }

        /// <summary>
        /// No field is a reference, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
