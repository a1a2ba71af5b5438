/*
 * Transmits the same thirteen profile values as ARG_MMSyncProfile plus one integer mask, fourteen
 * values in all. Marshal writes the MMXProfile tag and then the values in declaration order.
 * Unmarshal reads them back in the same order and resolves the owner id through the SrvContext.
 * The first thirteen values use the same order and the same Put and Get methods as the sync
 * argument. Only the tag and the trailing mask differ.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_MMXProfile : SrvMarshalAble<ARG_MMXProfile>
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
        public int InnovatorComponentMask { get; set; }

        public ARG_MMXProfile() : base() {}

        /// <summary>
        /// Copies each argument into its property without checks; the string values and the owner
        /// may be null here.
        /// </summary>
        public ARG_MMXProfile(string historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, string license, string mD5HashOfProfile, string versionName, DateTime versionTime, int versionCount, int innovatorComponentMask) : base()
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
            this.InnovatorComponentMask = innovatorComponentMask;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            // The tag written here is MMXProfile, not MMSyncProfile, which sets this record apart
            // from the otherwise identical leading layout.
            mtg.PutARGTag(this, K_ARGTAG.MMXProfile);
            mtg.PutTString(HistoryValue);
            mtg.PutId<ELContainerAble>(OhOwner);
            mtg.PutTInteger(ContSortOrder);
            mtg.PutEnum<K_CONTASGN>(AsgnKind);
            mtg.PutTString(Name);
            mtg.PutEnum<K_NAME>(NameKind);
            mtg.PutEnum<K_VISIBILITY>(Visibility);
            mtg.PutTInteger(SecurityLevel);
            mtg.PutTString(License);
            mtg.PutTString(MD5HashOfProfile);
            mtg.PutTString(VersionName);
            mtg.PutTTimestamp(VersionTime);
            mtg.PutTLong(VersionCount);
            // The mask is appended after VersionCount and read last in Unmarshal, so the earlier
            // fields keep their positions. Like VersionCount, it is an int sent with PutTLong.
            mtg.PutTLong(InnovatorComponentMask);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // A non-telegram argument returns before any field is read, so the object keeps its
            // earlier state.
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
            // It must stay the final read to match Marshal, where the mask is the final write.
            InnovatorComponentMask = mtg.GetTLong();
        }
        /// <summary>
        /// Empty, because the owner id is resolved directly in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj){}
    }
}
