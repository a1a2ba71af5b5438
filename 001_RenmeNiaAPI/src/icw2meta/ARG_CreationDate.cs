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
    /// First creation date found.
    /// </summary>
    [Serializable]
    public class ARG_CreationDate : SrvMarshalAble<ARG_CreationDate>
    {
        /// <summary>
        /// A value type, so a default instance holds default(DateTime) rather than null and still
        /// marshals a timestamp.
        /// </summary>
        public DateTime CreationDate { get; set; }

        public ARG_CreationDate() { }

        public ARG_CreationDate(DateTime creationDate)
        {
            this.CreationDate = creationDate;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.CreationDate);
            telegram.PutTTimestamp(this.CreationDate);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Overwritten only when a telegram is given; otherwise the previous date stays.
            this.CreationDate = telegram.GetTTimestamp();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
