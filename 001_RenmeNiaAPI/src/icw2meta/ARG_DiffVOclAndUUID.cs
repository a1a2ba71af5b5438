using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// Key for the variable KVOcl an UUid in diff input and output
    /// </summary>
    [Serializable]
    public class ARG_DiffVOclAndUUID : SrvMarshalAble<ARG_DiffVOclAndUUID> {
        /// <summary>
        /// ocl name 
        /// </summary>
        public Type KVOcl { get; set; }
        /// <summary>
        /// elements uuid 
        /// </summary>
        public string Uuid { get; set; }
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ARG_DiffVOclAndUUID() {
        }
        /// <summary>
        /// Property Constructor
        /// </summary>
        /// <param name='kVOcl'>ocl name</param>
        /// <param name='uuid'>elements uuid</param>
        public ARG_DiffVOclAndUUID(Type kVOcl, string uuid) {
            // KVOcl is a Type whose Name must also be a K_VOCL member name, or Marshal fails.
            KVOcl = kVOcl;
            Uuid = uuid;
        }
        /// <summary>
        /// Marschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        public override void Marshal(Object obj) {
            // Any argument that is not a SrvMemTelegram makes Marshal do nothing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this is used as parameter

            if (null == telegram) {
                return;
            }
            // Write order is tag, the K_VOCL value, then the uuid string.
            telegram.PutARGTag(this, K_ARGTAG.DiffVOclAndUUID);
            // ***************************************

            telegram.PutEnum<K_VOCL>(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name,false));
            // ***************************************

            telegram.PutTString(Uuid);
            // ***************************************
        }
        /// <summary>
        /// Unmarschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        /// <param name="srvctx">Server Context or null</param>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // The tag was read by the caller, so this method starts at the K_VOCL value.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this methode called due to TelegramTag

            if (null == telegram) {
                // Without a telegram, KVOcl and Uuid keep their current values.
                return;
            }
            // ***************************************
            
            KVOcl = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
            // ***************************************
            
            Uuid = telegram.GetTString();
            // ***************************************
        }
        /// <summary>
        /// ResolveReferences
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        public override void ResolveReferences(Object obj) {
        }
    }
}
