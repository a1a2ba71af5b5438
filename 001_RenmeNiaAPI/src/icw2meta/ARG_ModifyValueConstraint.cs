/*
 * Carries the settings of a value constraint: a case-sensitivity flag, a name scope, a minimum and
 * maximum length, and a regular-expression string. Marshal writes the tag and these five values in
 * a fixed order. Unmarshal reads them back in the same order. Nothing here validates the values,
 * so a minimum above the maximum or a malformed pattern passes through unchanged.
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
    /// Value constraint of typed elements: case sensitivity, name scope, length range and regular expression.
    /// </summary>
    [Serializable]
    public class ARG_ModifyValueConstraint : SrvMarshalAble<ARG_ModifyValueConstraint>
    {
        public bool IsCaseSensitive { get; set; }
        public K_NAME_SCOPE KNameScope { get; set; }
        public int LMinLength { get; set; }
        public int LMaxLength { get; set; }
        public string StrRegExp { get; set; }

        /// <summary>
        /// IsCaseSensitive starts false, KNameScope at its zero value, both lengths at 0 and
        /// StrRegExp null.
        /// </summary>
        public ARG_ModifyValueConstraint() { }

        public ARG_ModifyValueConstraint(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp)
        {
            this.IsCaseSensitive = isCaseSensitive;
            this.KNameScope = kNameScope;
            this.LMinLength = lMinLength;
            this.LMaxLength = lMaxLength;
            this.StrRegExp = strRegExp;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ModifyValueConstraint);
            telegram.PutTBoolean(this.IsCaseSensitive);
            telegram.PutEnum<K_NAME_SCOPE>(this.KNameScope);
            // Both int lengths are written in the TLong form and read back with GetTLong, so the
            // two methods must keep using the same form.
            telegram.PutTLong(this.LMinLength);
            telegram.PutTLong(this.LMaxLength);
            telegram.PutTString(this.StrRegExp);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.IsCaseSensitive = telegram.GetTBoolean();
            this.KNameScope = telegram.GetEnum<K_NAME_SCOPE>();
            // LMinLength is read before LMaxLength; swapping the two reads would exchange the
            // bounds without any read error, because both have the same type.
            this.LMinLength = telegram.GetTLong();
            this.LMaxLength = telegram.GetTLong();
            // The pattern is carried as plain text; nothing here compiles or checks it.
            this.StrRegExp = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
