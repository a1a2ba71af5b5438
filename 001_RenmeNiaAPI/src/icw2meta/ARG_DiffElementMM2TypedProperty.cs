using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// diff entry of a modified or newly created typed element
    /// </summary>
    [Serializable]
    public class ARG_DiffElementMM2TypedProperty : SrvMarshalAble<ARG_DiffElementMM2TypedProperty> {
        /// <summary>
        /// the parameter ELElement
        /// </summary>
        public ELElement OhInst { get; set; } // METAM2INSTANCE
        /// <summary>
        /// the subtype directly
        /// </summary>
        public MM2TypedElement OhMM2TypedElement { get; set; } // METAM2ELEMENT
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ARG_DiffElementMM2TypedProperty() {
        }
        /// <summary>
        /// Property Constructor
        /// </summary>
        /// <param name='ohInst'>the parameter ELElement</param>
        /// <param name='ohMM2TypedElement'>the subtype directly</param>
        public ARG_DiffElementMM2TypedProperty(ELElement ohInst, MM2TypedElement ohMM2TypedElement) {
            // Both references are stored as given and may be null. Marshal writes them as ids.
            OhInst = ohInst;
            OhMM2TypedElement = ohMM2TypedElement;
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
            // Write order is tag, instance id, then typed element id. Swapping the two ids would
            // swap them on read.
            telegram.PutARGTag(this, K_ARGTAG.DiffElementMM2TypedProperty);
            // ***************************************

            telegram.PutId<ELElement>(OhInst);
            // ***************************************

            telegram.PutId<MM2TypedElement>(OhMM2TypedElement);
            // ***************************************
        }
        /// <summary>
        /// Unmarschaller
        /// </summary>
        /// <param name="obj">SrvMemTelegram or null</param>
        /// <param name="srvctx">Server Context or null</param>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // The tag was consumed and registered by the caller, so reading starts with OhInst.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // if no Telegram, no need to marshal, as this methode called due to TelegramTag

            if (null == telegram) {
                // Without a telegram, both references keep their current values.
                return;
            }
            // ***************************************
            
            OhInst = telegram.GetId<ELElement>(srvctx);
            // ***************************************
            
            OhMM2TypedElement = telegram.GetId<MM2TypedElement>(srvctx);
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
