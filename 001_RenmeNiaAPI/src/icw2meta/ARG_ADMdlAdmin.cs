/*
 * Carries an owner container id, a sort order, an assignment kind, a name with its K_NAME kind, a
 * visibility, a password and three recent host, display and role strings as one argument in a
 * SrvMemTelegram. Marshal writes an ADMdlAdmin ARGTag and then the fields in a fixed order.
 * Unmarshal reads the same fields back in that same order, so a field moved, added or removed in
 * one method but not the other shifts every later read. Both methods return without doing anything
 * when obj is not a SrvMemTelegram.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ADMdlAdmin : SrvMarshalAble<ARG_ADMdlAdmin>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string Password { get; set; }
        public string RecentHost { get; set; }
        public string RecentDisplay { get; set; }
        public string RecentRole { get; set; }

        /// <summary>
        /// Leaves every property at its default so that Unmarshal can fill it in afterwards.
        /// </summary>
        public ARG_ADMdlAdmin()
        {

        }

        public ARG_ADMdlAdmin(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string password, string recentHost, string recentDisplay, string recentRole)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.Password = password;
            this.RecentHost = recentHost;
            this.RecentDisplay = recentDisplay;
            this.RecentRole = recentRole;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            tmg.PutARGTag(this, K_ARGTAG.ADMdlAdmin);
            tmg.PutId<ELContainerAble>(OhOwner);
            tmg.PutTInteger(ContSortOrder);
            tmg.PutEnum<K_CONTASGN>(AsgnKind);
            tmg.PutTString(Name);
            tmg.PutEnum<K_NAME>(NameKind);
            tmg.PutEnum<K_VISIBILITY>(Visibility);
            // The password goes through the telegram's password writer, not PutTString, and
            // Unmarshal must read it with GetTPassword at the same position to stay in step.
            tmg.PutTPassword(Password);
            tmg.PutTString(RecentHost);
            tmg.PutTString(RecentDisplay);
            tmg.PutTString(RecentRole);
        }

        /// <summary>
        /// Starts at OhOwner, so the caller must already have consumed the ARGTag that Marshal
        /// wrote first, as ARG_DiffCreateByM2Attr does for its items.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            OhOwner = tmg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tmg.GetTInteger();
            AsgnKind = tmg.GetEnum<K_CONTASGN>();
            Name = tmg.GetTString();
            NameKind = tmg.GetEnum<K_NAME>();
            Visibility = tmg.GetEnum<K_VISIBILITY>();
            Password = tmg.GetTPassword();
            RecentHost = tmg.GetTString();
            RecentDisplay = tmg.GetTString();
            RecentRole = tmg.GetTString();
        }

        /// <summary>
        /// Empty because Unmarshal already gets OhOwner back as an ELContainerAble through GetId
        /// with srvctx, and no other field refers to another object.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
