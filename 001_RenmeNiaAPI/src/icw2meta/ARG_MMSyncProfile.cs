/*
 * Transmits one record of thirteen values: a history string, an owner, a sort order, an assignment
 * kind, a name and name kind, a visibility, a security level, a license, a hash string, and a
 * version name, time and count. Marshal writes the MMSyncProfile tag and then the values in
 * declaration order. Unmarshal reads them back in the same order and resolves the owner id through
 * the SrvContext. Each Put in Marshal pairs with the Get at the same position in Unmarshal, so the
 * two lists must be edited together.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
    public class ARG_MMSyncProfile : SrvMarshalAble<ARG_MMSyncProfile>
	{
        public string HistoryValue { get; set; }
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
        public int SecurityLevel { get; set; }
        public string License { get; set; }
        public string MD5HashOfProfile { get; set; }
        public string VersionName { get; set; }
        public DateTime VersionTime { get; set; }
        public int VersionCount { get; set; }

        public ARG_MMSyncProfile() : base() {}

        /// <summary>
        /// Assigns every argument unchanged; nothing here checks the strings or the owner, so null
        /// values go straight on to Marshal.
        /// </summary>
        public ARG_MMSyncProfile(string historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, string license, string mD5HashOfProfile, string versionName, DateTime versionTime, int versionCount) : base()
        {
            this.HistoryValue = historyValue;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.SecurityLevel = securityLevel;
            this.License = license;
            this.MD5HashOfProfile = mD5HashOfProfile;
            this.VersionName = versionName;
            this.VersionTime = versionTime;
            this.VersionCount = versionCount;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.MMSyncProfile);
            mtg.PutTString(HistoryValue);
            mtg.PutId<ELContainerAble>(OhOwner);
            // ContSortOrder and SecurityLevel go out with PutTInteger, while VersionCount below
            // uses PutTLong. Unmarshal mirrors each choice, and changing one side alone would
            // misread every field after it.
            mtg.PutTInteger(ContSortOrder);
            mtg.PutEnum<K_CONTASGN>(AsgnKind);
            mtg.PutTString(Name);
            mtg.PutEnum<K_NAME>(NameKind);
            mtg.PutEnum<K_VISIBILITY>(Visibility);
            mtg.PutTInteger(SecurityLevel);
            mtg.PutTString(License);
            mtg.PutTString(MD5HashOfProfile);
            mtg.PutTString(VersionName);
            // VersionTime uses the telegram's timestamp encoding and is read back with
            // GetTTimestamp at the same position.
            mtg.PutTTimestamp(VersionTime);
            mtg.PutTLong(VersionCount);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves all earlier values in place; otherwise every property
            // is overwritten in order.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            HistoryValue = mtg.GetTString();
            OhOwner = mtg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = mtg.GetTInteger();
            AsgnKind = mtg.GetEnum<K_CONTASGN>();
            Name = mtg.GetTString();
            NameKind = mtg.GetEnum<K_NAME>();
            Visibility = mtg.GetEnum<K_VISIBILITY>();
            SecurityLevel = mtg.GetTInteger();
            License = mtg.GetTString();
            MD5HashOfProfile = mtg.GetTString();
            VersionName = mtg.GetTString();
            VersionTime = mtg.GetTTimestamp();
            VersionCount = mtg.GetTLong();
        }
        /// <summary>
        /// Empty, because the owner is already resolved by GetId in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj){}
    }
}
