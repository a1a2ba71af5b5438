/*
 * Holds a name and a list of notification objects for transfer in a SrvMemTelegram. Marshal writes
 * a tag, the name, a header counting the non-null notifications, and then each of them. Unmarshal
 * reads the name and the header, then builds each notification from its tag and registered number.
 * ResolveReferences forwards to each notification afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NotifyConfigurationUser : SrvMarshalAble<ARG_NotifyConfigurationUser>
    {
        public ARG_NotifyConfigurationUser()
        {
            this.SeqNotification = new List<ARG_NotifyConfigurationNotification>();
        }

        /// <summary>
        /// Marshal calls Count on seqNotification, so the list passed here must not be null when
        /// marshaling.
        /// </summary>
        public ARG_NotifyConfigurationUser(
          string name,
          List<ARG_NotifyConfigurationNotification> seqNotification)
        {
            this.Name = name;
            this.SeqNotification = seqNotification;
        }

        public string Name { get; set; }

        public List<ARG_NotifyConfigurationNotification> SeqNotification { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.NotifyConfigurationUser);
            telegram.PutTString(this.Name);
            // The count leaves out null entries, which are skipped below, so the reader
            // expects only items that were sent.
            telegram.PutSequenceARGHeader(this.SeqNotification.Count(c => c != null));
            for (int index = 0; index < this.SeqNotification.Count; ++index)
            {
                if (this.SeqNotification[index] != null)
                    this.SeqNotification[index].Marshal((object)telegram);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG kArgtag = K_ARGTAG.NULL;
            int num = 0;
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.Name = srvMemTelegram.GetTString();
            int count;
            // With no header the method stops after the name, leaving SeqNotification as it was
            // (an empty list for a default-built object).
            if (!srvMemTelegram.GetSequenceARGHeader(out count))
                return;
            this.SeqNotification = new List<ARG_NotifyConfigurationNotification>(count);
            for (int index = 0; index < count; ++index)
            {
                // A null placeholder is added so the index is valid before the new instance is
                // stored there.
                this.SeqNotification.Add((ARG_NotifyConfigurationNotification)null);
                srvMemTelegram.GetARGTag(out kArgtag, out num);
                this.SeqNotification[index] = new ARG_NotifyConfigurationNotification();
                // Registered under the read number before its fields are read.
                srvMemTelegram.RegisterArg(num, (object)this.SeqNotification[index]);
                this.SeqNotification[index].Unmarshal((object)srvMemTelegram, srvctx);
            }
        }

        /// <summary>
        /// Only walks the list. For example, [n1, n2] resolves n1 then n2, the order they were
        /// read, and null entries are skipped.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            for (int index = 0; this.SeqNotification != null && index < this.SeqNotification.Count; ++index)
            {
                if (this.SeqNotification[index] != null)
                    this.SeqNotification[index].ResolveReferences((object)telegram);
            }
        }

        #endregion
    }
}
