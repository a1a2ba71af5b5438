/*
 * Carries one text definition: the text element, its name and its display name. Marshal writes the
 * tag, the text id and then the two strings. Unmarshal does not read the tag; it reads the id,
 * then the name, then the display name, in that order.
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
    /// One text definition found for a classification: the text, its name and display name.
    /// </summary>
    [Serializable]
    public class ARG_XFindTextInfo : SrvMarshalAble<ARG_XFindTextInfo>
    {
        public MMText OhText { get; set; }
        public string Name { get; set; }
        public string DispName { get; set; }

        public ARG_XFindTextInfo() { }

        public ARG_XFindTextInfo(MMText ohText, string name, string dispName)
        {
            this.OhText = ohText;
            this.Name = name;
            this.DispName = dispName;
        }

        public override void Marshal(Object obj)
        {
            // If the argument is not a SrvMemTelegram, this returns without writing anything.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.XFindTextInfo);
            telegram.PutId<MMText>(this.OhText);
            telegram.PutTString(this.Name);
            telegram.PutTString(this.DispName);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Name comes before DispName in the telegram. Since both are strings, reading them in
            // swapped order would go unnoticed.
            this.OhText = telegram.GetId<MMText>(srvctx);
            this.Name = telegram.GetTString();
            this.DispName = telegram.GetTString();
        }

        /// <summary>
        /// There are no nested arguments, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
