using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// diff entry of a modified or newly created object element
    /// </summary>
    [Serializable]
    public class ARG_DiffElementProperty : SrvMarshalAble<ARG_DiffElementProperty> {
        /// <summary>
        /// the parameter ELElement
        /// </summary>
        public ELElement OhInst { get; set; } // METAM2INSTANCE
        /// <summary>
        /// the analysed properties
        /// </summary>
        public K_VATTR KVAttr { get; set; }
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ARG_DiffElementProperty() {
        }
        /// <summary>
        /// Property Constructor
        /// </summary>
        /// <param name='ohInst'>the parameter ELElement</param>
        /// <param name='kVAttr'>the analysed properties</param>
        public ARG_DiffElementProperty(ELElement ohInst, K_VATTR kVAttr) {
            // OhInst may be null here. Marshal passes it to PutId unchanged.
            OhInst = ohInst;
            KVAttr = kVAttr;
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
            // Write order is tag, element id, then the enum. Unmarshal reads the id first and then
            // the enum.
            telegram.PutARGTag(this, K_ARGTAG.DiffElementProperty);
            // ***************************************

            telegram.PutId<ELElement>(OhInst);
            // ***************************************

            telegram.PutEnum<K_VATTR>(KVAttr);
            // ***************************************
        }
        /// <summary>
        /// Unmarschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        /// <param name="srvctx">Server Context or null</param>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // The caller has already read this object's tag and registered it, so reading starts
            // at the element id.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this methode called due to TelegramTag

            if (null == telegram) {
                // Without a telegram, OhInst and KVAttr keep their current values.
                return;
            }
            // ***************************************
            
            OhInst = telegram.GetId<ELElement>(srvctx);
            // ***************************************
            
            KVAttr = telegram.GetEnum<K_VATTR>();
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
