/*
 * Carries one property name and its translated text. Marshal writes the tag and then the two
 * strings. Unmarshal does not read the tag; it reads the name and then the value. In
 * ARG_UpdateTranslation the tag is read with GetARGTag before this is called.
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
    /// Translated value of one property.
    /// </summary>
    [Serializable]
    public class ARG_UpdateTranslationProperty : SrvMarshalAble<ARG_UpdateTranslationProperty>
    {
        public string Name { get; set; }
        public string StrValue { get; set; }

        public ARG_UpdateTranslationProperty() { }

        public ARG_UpdateTranslationProperty(string name, string strValue)
        {
            this.Name = name;
            this.StrValue = strValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.UpdateTranslationProperty);
            telegram.PutTString(this.Name);
            telegram.PutTString(this.StrValue);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Name must be read before StrValue, as Marshal writes them. Both are plain strings,
            // so reading them swapped would not be caught by any type mismatch.
            this.Name = telegram.GetTString();
            this.StrValue = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
