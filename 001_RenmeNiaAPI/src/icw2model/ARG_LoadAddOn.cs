/*
 * Carries an add-on name through the server telegram protocol. Marshal writes an argument tag and
 * then the name, and Unmarshal reads the name back. Both methods do nothing when the object is not
 * a SrvMemTelegram.
 */
using System;

using icw2elem = RenmeNia.API.icw2elem;
using impl = RenmeNia.API.impl;
using srv = RenmeNia.API.srv;
using protocol = RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    /// <summary>
    /// Argument for loading an add-on.
    /// </summary>
    [Serializable]
    public class ARG_LoadAddOn : impl.SrvMarshalAble<ARG_LoadAddOn> {
        /// <summary>
        /// Name of the add-on to load.
        /// </summary>
        public string Name { get; set; }

        /// <inheritdoc />
        public ARG_LoadAddOn() { }

        /// <inheritdoc />
        public ARG_LoadAddOn(string name) {
            Name = name;
        }

        /// <inheritdoc />
        public override void Marshal(object obj) {
            protocol.SrvMemTelegram tg = obj as protocol.SrvMemTelegram;
            if (tg == null)
                return;
            // The tag goes ahead of the name. Unmarshal reads no tag, so the read position must
            // already be past it when Unmarshal runs.
            tg.PutARGTag(this, icw2elem.K_ARGTAG.LoadAddOn);
            tg.PutTString(Name);
        }

        /// <inheritdoc />
        public override void Unmarshal(object obj, srv.SrvContext srvctx) {
            protocol.SrvMemTelegram tg = obj as protocol.SrvMemTelegram;
            if (tg == null)
                return;
            // Reads must follow the write order in Marshal, which puts one string after the tag.
            Name = tg.GetTString();
        }

        /// <inheritdoc />
        public override void ResolveReferences(object obj) {
        }
    }
}
