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
    /// Creates a user role.
    /// </summary>
    [Serializable]
    public class ARG_ADUsrRoleCreateIn : SrvMarshalAble<ARG_ADUsrRoleCreateIn>
    {
        public string Name { get; set; }

        /// <summary>
        /// Leaves Name null until it is set or read back.
        /// </summary>
        public ARG_ADUsrRoleCreateIn() { }

        public ARG_ADUsrRoleCreateIn(string name)
        {
            this.Name = name;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // A non-telegram argument makes Marshal a silent no-op.
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ADUsrRoleCreateIn);
            telegram.PutTString(this.Name);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Unmarshal reads no tag although Marshal writes one; the telegram must already be
            // past it.
            this.Name = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
