/*
 * Carries the arguments of a login-create command across the server telegram protocol. Marshal
 * writes an ADLoginCreateCmdIn tag followed by nine fields into a SrvMemTelegram, and Unmarshal
 * reads the same nine fields back in the same order. The field order in the two methods is the
 * wire format, so adding, removing or reordering a field must change both alike. Any other object
 * passed to either method is ignored without error.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ADLoginCreateCmdIn : SrvMarshalAble<ARG_ADLoginCreateCmdIn>
    {
        public Type Vocl { get; set; }
        public string NameUser { get; set; }
        public string Password { get; set; }
        public string Role { get; set; }
        public string Host { get; set; }
        public string Display { get; set; }
        public string NameModel { get; set; }
        public K_ADMODEL MethModel { get; set; }
        public bool UseRecentChangeSet { get; set; }

        /// <summary>
        /// Leaves every property at its default (null references, false, the enum's zero value) for
        /// Unmarshal to fill.
        /// </summary>
        public ARG_ADLoginCreateCmdIn() { }

        public ARG_ADLoginCreateCmdIn(Type vocl, string nameUser, string password, string role, string host, string display, string nameModel, K_ADMODEL methModel, bool useRecentChangeSet)
        {
            Vocl = vocl;
            NameUser = nameUser;
            Password = password;
            Role = role;
            Host = host;
            Display = display;
            NameModel = nameModel;
            MethModel = methModel;
            UseRecentChangeSet = useRecentChangeSet;
        }

        public override void Marshal(object obj)
        {
            // A non-telegram argument makes Marshal a silent no-op, so nothing is written and no
            // tag is emitted.
            SrvMemTelegram pkg = obj as SrvMemTelegram;
            if(pkg == null)
                return;

            pkg.PutARGTag(this, K_ARGTAG.ADLoginCreateCmdIn);
            // Vocl travels as a K_VOCL member whose name must equal the type's simple name;
            // Enum.Parse is case-sensitive here and throws ArgumentException when no member
            // matches, and a null Vocl is sent as K_VOCL.NULL.
            pkg.PutEnum(Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), Vocl.Name, false));
            pkg.PutTString(NameUser);
            // The password goes through its own Put/GetTPassword pair rather than the plain string
            // writer used for the other text fields.
            pkg.PutTPassword(Password);
            pkg.PutTString(Role);
            pkg.PutTString(Host);
            pkg.PutTString(Display);
            pkg.PutTString(NameModel);
            pkg.PutEnum(MethModel);
            pkg.PutTBoolean(UseRecentChangeSet);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram pkg = obj as SrvMemTelegram;
            if(pkg == null)
                return;

            // The tag written by Marshal is not read here; reading starts at the Vocl value, which
            // is mapped back to a Type.
            Vocl = M2TypeHelper.GetTypeOf(pkg.GetEnum<K_VOCL>());
            NameUser = pkg.GetTString();
            Password = pkg.GetTPassword();
            Role = pkg.GetTString();
            Host = pkg.GetTString();
            Display = pkg.GetTString();
            NameModel = pkg.GetTString();
            MethModel = pkg.GetEnum<K_ADMODEL>();
            UseRecentChangeSet = pkg.GetTBoolean();
        }

        public override void ResolveReferences(object obj) { }
    }
}
