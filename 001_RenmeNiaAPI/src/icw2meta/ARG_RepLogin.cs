/*
 * Carries login data in a SrvMemTelegram: a password, a user name, a host and a display. Marshal
 * writes a type tag and then these four values, the password first through the telegram's password
 * call and the rest as plain strings. Unmarshal reads them back in the same order.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_RepLogin : SrvMarshalAble<ARG_RepLogin>
    {
        public String Password { get; set; }

        public String NameUser { get; set; }

        public String Host { get; set; }

        public String Display { get; set; }
        public ARG_RepLogin()
        {
        }

        /// <summary>
        /// Stores each argument unchanged; null values are kept as null.
        /// </summary>
        public ARG_RepLogin(String password, String nameUser, String host, String display)
        {
            this.Password = password ;
            this.NameUser = nameUser ;
            this.Host = host ;
            this.Display = display ;
        }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument makes the method return without writing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.RepLogin);
            // The password is the first value after the tag and uses PutTPassword, so the reading
            // side must call GetTPassword first.
            telegram.PutTPassword(this.Password);
            telegram.PutTString(this.NameUser);
            telegram.PutTString(this.Host);
            telegram.PutTString(this.Display);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // Reads start at the password, not the tag; srvctx is not used in this method.
            this.Password = telegram.GetTPassword();
            this.NameUser = telegram.GetTString();
            this.Host = telegram.GetTString();
            this.Display = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
