/*
 * Extends ARG_XFindSqlIntelliSenseValue with a UUID and a link to a property object for transfer
 * in a SrvMemTelegram. Marshal writes the tag, the three inherited values, the UUID and a
 * reference to Property. Unmarshal reads the plain values and reserves a reference, and
 * ResolveReferences later fills Property from it.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_XFindSqlIntelliSenseProfileValue :
        ARG_XFindSqlIntelliSenseValue
    {
        public string Uuid { get; set; }
        public ARG_XFindSqlIntelliSenseProperty Property { get; set; }
        public ARG_XFindSqlIntelliSenseProfileValue() { }
        public ARG_XFindSqlIntelliSenseProfileValue(
          string nameApi,
          string nameModel,
          bool isDefault,
          string uuid,
          ARG_XFindSqlIntelliSenseProperty property) : base(nameApi, nameModel, isDefault)
        {
            this.Uuid = uuid;
            this.Property = property;
        }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag(this, K_ARGTAG.XFindSqlIntelliSenseProfileValue);
            telegram.PutTString(this.NameApi);
            telegram.PutTString(this.NameModel);
            telegram.PutTBoolean(this.IsDefault);
            telegram.PutTString(this.Uuid);
            // Property is sent as a reference, not marshaled inline, so the receiver gets it only
            // through ResolveReferences.
            telegram.PutREF(this.Property);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            this.NameApi = telegram.GetTString();
            this.NameModel = telegram.GetTString();
            this.IsDefault = telegram.GetTBoolean();
            this.Uuid = telegram.GetTString();
            // Property stays null until ResolveReferences pops the reference pushed on the next
            // line.
            this.Property = (ARG_XFindSqlIntelliSenseProperty)null;
            telegram.PushReference();
        }

        /// <summary>
        /// Must follow Unmarshal, which pushed the one reference popped here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            this.Property = (ARG_XFindSqlIntelliSenseProperty)srvMemTelegram.PopReference();
        }

        #endregion
    }
}
