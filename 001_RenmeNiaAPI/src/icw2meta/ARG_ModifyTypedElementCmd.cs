/*
 * Packs a UUID string and a value string into a server telegram as one tagged argument. Marshal
 * writes the tag and then the two strings, and Unmarshal reads them back in the same order.
 * Swapping either pair of calls would put the UUID into the value and the value into the UUID.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ModifyTypedElementCmd : SrvMarshalAble<ARG_ModifyTypedElementCmd>
    {

        /// <summary>
        /// Both strings stay null until they are set or filled by Unmarshal.
        /// </summary>
        public ARG_ModifyTypedElementCmd()
        {
        }

        public ARG_ModifyTypedElementCmd(string strUUID, string strValue)
        {
            this.StrUUID = strUUID;
            this.StrValue = strValue;
        }
        public string StrUUID { get; set; }
        public string StrValue { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.ModifyTypedElementCmd);
            telegram.PutTString(StrUUID);
            telegram.PutTString(StrValue);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            StrUUID = telegram.GetTString();
            StrValue = telegram.GetTString();
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
