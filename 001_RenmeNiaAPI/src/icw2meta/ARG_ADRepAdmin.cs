/*
 * Carries the settings of one repository administrator in a SrvMemTelegram: owner container, sort
 * order and assignment kind, then name, name kind, visibility, password and the most recent host,
 * display and role strings. Marshal writes a type tag and these ten values in a fixed order.
 * Unmarshal reads them back in the same order, starting at the owner id rather than the tag. The
 * password travels through the telegram's separate password put and get calls instead of the plain
 * string ones.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADRepAdmin : SrvMarshalAble<ARG_ADRepAdmin>
    {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public String Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public String Password { get; set; }

        public String RecentHost { get; set; }

        public String RecentDisplay { get; set; }

        public String RecentRole { get; set; }
        public ARG_ADRepAdmin()
        {
        }

        /// <summary>
        /// Assigns each argument unchanged; nothing here checks the name, password or enum values.
        /// </summary>
        public ARG_ADRepAdmin(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, String password, String recentHost, String recentDisplay, String recentRole)
        {
            this.OhOwner = ohOwner ;
            this.ContSortOrder = contSortOrder ;
            this.AsgnKind = asgnKind ;
            this.Name = name ;
            this.NameKind = nameKind ;
            this.Visibility = visibility ;
            this.Password = password ;
            this.RecentHost = recentHost ;
            this.RecentDisplay = recentDisplay ;
            this.RecentRole = recentRole ;
        }

        public override void Marshal(Object obj)
        {
            // Returns without writing when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.ADRepAdmin);
            telegram.PutId(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum(this.AsgnKind);
            telegram.PutTString(this.Name);
            telegram.PutEnum(this.NameKind);
            telegram.PutEnum(this.Visibility);
            // The password is the seventh value and goes through PutTPassword, not PutTString, so
            // the reading side must use GetTPassword at that same position.
            telegram.PutTPassword(this.Password);
            // The three recent-session strings follow the password in host, display, role order.
            telegram.PutTString(this.RecentHost);
            telegram.PutTString(this.RecentDisplay);
            telegram.PutTString(this.RecentRole);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // Owner id is mapped back to an ELContainerAble with the given server context.
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Name = telegram.GetTString();
            this.NameKind = telegram.GetEnum<K_NAME>();
            this.Visibility = telegram.GetEnum<K_VISIBILITY>();
            // Paired with PutTPassword above; reading this slot with GetTString instead would
            // break the pairing with Marshal.
            this.Password = telegram.GetTPassword();
            this.RecentHost = telegram.GetTString();
            this.RecentDisplay = telegram.GetTString();
            this.RecentRole = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
