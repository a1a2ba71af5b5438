/*
 * Packs a model name, a K_ADMODEL value and a user pattern into a SrvMemTelegram and reads them
 * back. Marshal writes the tag and then the three fields. Unmarshal reads the fields in that same
 * order without reading a tag, so swapping any Put or Get breaks the match. If the argument is not
 * a telegram, either method returns without changing anything.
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
    /// Lists the logins of a model whose user matches a pattern.
    /// </summary>
    [Serializable]
    public class ARG_ADListLoginIn : SrvMarshalAble<ARG_ADListLoginIn>
    {
        public string NameModel { get; set; }
        public K_ADMODEL MethModel { get; set; }
        public string PatternUser { get; set; }

        /// <summary>
        /// Leaves both strings null and MethModel at its default enum value.
        /// </summary>
        public ARG_ADListLoginIn() { }

        public ARG_ADListLoginIn(string nameModel, K_ADMODEL methModel, string patternUser)
        {
            this.NameModel = nameModel;
            this.MethModel = methModel;
            this.PatternUser = patternUser;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ADListLoginIn);
            telegram.PutTString(this.NameModel);
            telegram.PutEnum<K_ADMODEL>(this.MethModel);
            telegram.PutTString(this.PatternUser);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.NameModel = telegram.GetTString();
            this.MethModel = telegram.GetEnum<K_ADMODEL>();
            this.PatternUser = telegram.GetTString();
        }

        /// <summary>
        /// The record holds no object ids, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
