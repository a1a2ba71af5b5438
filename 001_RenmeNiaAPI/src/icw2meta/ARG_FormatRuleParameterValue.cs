/*
 * Pairs one format rule parameter with its string value as a telegram payload. Marshal writes the
 * FormatRuleParameterValue tag, the parameter id and the value. Unmarshal reads the id and
 * resolves it through srvctx, then reads the string. Either method does nothing when its argument
 * is not a SrvMemTelegram.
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
    /// Value of one format rule parameter.
    /// </summary>
    [Serializable]
    public class ARG_FormatRuleParameterValue : SrvMarshalAble<ARG_FormatRuleParameterValue>
    {
        public MMFormatRuleParameter OhParam { get; set; }
        public string StrValue { get; set; }

        /// <summary>
        /// Leaves both OhParam and StrValue null.
        /// </summary>
        public ARG_FormatRuleParameterValue() { }

        public ARG_FormatRuleParameterValue(MMFormatRuleParameter ohParam, string strValue)
        {
            this.OhParam = ohParam;
            this.StrValue = strValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FormatRuleParameterValue);
            telegram.PutId<MMFormatRuleParameter>(this.OhParam);
            telegram.PutTString(this.StrValue);
        }

        /// <summary>
        /// The tag is not read here, so reading starts with the parameter id. It must come before
        /// the string, matching Marshal.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.OhParam = telegram.GetId<MMFormatRuleParameter>(srvctx);
            this.StrValue = telegram.GetTString();
        }

        /// <summary>
        /// Does nothing, because the parameter id is resolved in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
