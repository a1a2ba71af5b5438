/*
 * Carries shutdown details: whether a shutdown is set, its time and a message. Marshal writes the
 * tag, then the flag, the timestamp and the text in that order. Unmarshal does not read the tag;
 * it reads the same three fields back in the same order.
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
    /// Planned shutdown of the repository server.
    /// </summary>
    [Serializable]
    public class ARG_ShutdownInfo : SrvMarshalAble<ARG_ShutdownInfo>
    {
        public bool IsShutdown { get; set; }
        public DateTime Time { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Without arguments, Time stays at default(DateTime) and Message stays null until
        /// Unmarshal or the setters fill them.
        /// </summary>
        public ARG_ShutdownInfo() { }

        public ARG_ShutdownInfo(bool isShutdown, DateTime time, string message)
        {
            this.IsShutdown = isShutdown;
            this.Time = time;
            this.Message = message;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ShutdownInfo);
            telegram.PutTBoolean(this.IsShutdown);
            telegram.PutTTimestamp(this.Time);
            telegram.PutTString(this.Message);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The read order is flag, timestamp, text, mirroring Marshal; each read consumes the
            // next field, so dropping or reordering one would shift the ones after it.
            this.IsShutdown = telegram.GetTBoolean();
            this.Time = telegram.GetTTimestamp();
            this.Message = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
