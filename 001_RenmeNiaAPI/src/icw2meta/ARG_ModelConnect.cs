/*
 * Carries a login id, a user name, a host, a display, a model name, a K_ADMODEL kind, admin and
 * API flags, a byte payload and a recent-change-set flag as an ARGTag-labelled telegram argument.
 * Marshal and Unmarshal handle these in one fixed order, and Unmarshal starts after the tag that
 * the caller reads.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ModelConnect : SrvMarshalAble<ARG_ModelConnect>
    {
        public ADLogin OhLog { get; set; }
        public string NameUser { get; set; }
        public string Host { get; set; }
        public string Display { get; set; }
        public string NameModel { get; set; }
        public K_ADMODEL MethModel { get; set; }
        public bool IsAdm { get; set; }
        public bool IsAPI { get; set; }
        public byte[] Bytes { get; set; }
        public bool UseRecentChangeSet { get; set; }

        public ARG_ModelConnect()
        {
            // Bytes starts as an empty array rather than null, so a default instance sends a
            // zero-length byte sequence.
            Bytes = new byte[0];
        }

        /// <summary>
        /// bytes is stored as given, not copied, so later changes the caller makes to the array
        /// show up in what Marshal writes.
        /// </summary>
        public ARG_ModelConnect(ADLogin ohLog, string nameUser, string host, string display, string nameModel, K_ADMODEL methModel, bool isAdm, bool isAPI, byte[] bytes, bool useRecentChangeSet)
        {
            this.OhLog = ohLog;
            this.NameUser = nameUser;
            this.Host = host;
            this.Display = display;
            this.NameModel = nameModel;
            this.MethModel = methModel;
            this.IsAdm = isAdm;
            this.IsAPI = isAPI;
            this.Bytes = bytes;
            this.UseRecentChangeSet = useRecentChangeSet;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            tmg.PutARGTag(this, K_ARGTAG.ModelConnect);
            tmg.PutId<ADLogin>(OhLog);
            tmg.PutTString(NameUser);
            tmg.PutTString(Host);
            tmg.PutTString(Display);
            tmg.PutTString(NameModel);
            tmg.PutEnum<K_ADMODEL>(MethModel);
            tmg.PutTBoolean(IsAdm);
            tmg.PutTBoolean(IsAPI);
            // The byte sequence sits between the API flag and the last flag, and GetSequenceTByte
            // reads it at the same position, so both sides must keep it there.
            tmg.PutSequenceTByte(Bytes);
            tmg.PutTBoolean(UseRecentChangeSet);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            OhLog = tmg.GetId<ADLogin>(srvctx);
            NameUser = tmg.GetTString();
            Host = tmg.GetTString();
            Display = tmg.GetTString();
            NameModel = tmg.GetTString();
            MethModel = tmg.GetEnum<K_ADMODEL>();
            IsAdm = tmg.GetTBoolean();
            IsAPI = tmg.GetTBoolean();
            Bytes = tmg.GetSequenceTByte();
            UseRecentChangeSet = tmg.GetTBoolean();
        }

        /// <summary>
        /// Nothing to resolve, because OhLog is already an ADLogin after GetId with srvctx.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
