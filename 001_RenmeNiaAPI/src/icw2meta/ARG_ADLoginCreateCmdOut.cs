/*
 * Carries the result of a login creation through a SrvMemTelegram: ADModel and ADLogin ids, three
 * strings and a read-only flag. Marshal writes the tag and then the six fields. Unmarshal reads
 * them in the same order without reading the tag. The three strings sit side by side, so swapping
 * two of them on one side raises no error and silently mixes up the names.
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
    /// Login created by the create command; laid out like ARG_ADLoginCreateReqOut.
    /// </summary>
    [Serializable]
    public class ARG_ADLoginCreateCmdOut : SrvMarshalAble<ARG_ADLoginCreateCmdOut>
    {
        public ADModel Model { get; set; }
        public ADLogin Login { get; set; }
        public string NameUserDisp { get; set; }
        public string NameUserEl { get; set; }
        public string Role { get; set; }
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// All references and strings stay null and IsReadOnly stays false until set or
        /// unmarshalled.
        /// </summary>
        public ARG_ADLoginCreateCmdOut() { }

        public ARG_ADLoginCreateCmdOut(ADModel model, ADLogin login, string nameUserDisp, string nameUserEl, string role, bool isReadOnly)
        {
            this.Model = model;
            this.Login = login;
            this.NameUserDisp = nameUserDisp;
            this.NameUserEl = nameUserEl;
            this.Role = role;
            this.IsReadOnly = isReadOnly;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ADLoginCreateCmdOut);
            telegram.PutId<ADModel>(this.Model);
            telegram.PutId<ADLogin>(this.Login);
            telegram.PutTString(this.NameUserDisp);
            telegram.PutTString(this.NameUserEl);
            telegram.PutTString(this.Role);
            telegram.PutTBoolean(this.IsReadOnly);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Both ids are read with the SrvContext; the strings and the flag need none.
            this.Model = telegram.GetId<ADModel>(srvctx);
            this.Login = telegram.GetId<ADLogin>(srvctx);
            this.NameUserDisp = telegram.GetTString();
            this.NameUserEl = telegram.GetTString();
            this.Role = telegram.GetTString();
            this.IsReadOnly = telegram.GetTBoolean();
        }

        /// <summary>
        /// Empty because the ids are already taken in Unmarshal, which leaves nothing to resolve
        /// here.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
