/*
 * Carries repository-wide data in a SrvMemTelegram: name and name kind, a single sign-on flag, a
 * repair level, a creation UUID string, current and peak main memory, four disk space figures, and
 * inactivity logout settings for users and the repository. Unlike the other layouts in this folder
 * it has no owner, sort order or assignment kind. Marshal writes a type tag and then fourteen
 * values in a fixed order, and Unmarshal reads them back in the same order.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADRepository : SrvMarshalAble<ARG_ADRepository>
    {
        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public bool IsSingleSignOn { get; set; }

        public int RepairLevel { get; set; }

        public string UUIDCreation { get; set; }

        public int MainMemoryCurrent { get; set; }

        public int MainMemoryPeak { get; set; }

        public int DiskSpaceBackup { get; set; }

        public int DiskSpaceOriginal { get; set; }

        public int DiskSpaceTemp { get; set; }

        public int DiskSpaceTotal { get; set; }

        public Boolean InactivityLogoutUsers { get; set; }

        public int InactivityTimeLimitUsers { get; set; }

        public int InactivityTimeLimitRepository { get; set; }
        public ARG_ADRepository()
        {
        }

        /// <summary>
        /// Each argument is copied into its property unchanged; no check relates DiskSpaceTotal to
        /// the other three disk figures or MainMemoryPeak to MainMemoryCurrent.
        /// </summary>
        public ARG_ADRepository(String name, K_NAME nameKind, bool isSingleSignOn, int repairLevel, String uUIDCreation, int mainMemoryCurrent, int mainMemoryPeak, int diskSpaceBackup, int diskSpaceOriginal, int diskSpaceTemp, int diskSpaceTotal, bool inactivityLogoutUsers, int inactivityTimeLimitUsers, int inactivityTimeLimitRepository)
        {
            this.Name = name ;
            this.NameKind = nameKind ;
            this.IsSingleSignOn = isSingleSignOn ;
            this.RepairLevel = repairLevel ;
            this.UUIDCreation = uUIDCreation ;
            this.MainMemoryCurrent = mainMemoryCurrent ;
            this.MainMemoryPeak = mainMemoryPeak ;
            this.DiskSpaceBackup = diskSpaceBackup ;
            this.DiskSpaceOriginal = diskSpaceOriginal ;
            this.DiskSpaceTemp = diskSpaceTemp ;
            this.DiskSpaceTotal = diskSpaceTotal ;
            this.InactivityLogoutUsers = inactivityLogoutUsers ;
            this.InactivityTimeLimitUsers = inactivityTimeLimitUsers ;
            this.InactivityTimeLimitRepository = inactivityTimeLimitRepository ;
        }

        public override void Marshal(Object obj)
        {
            // Returns without writing anything when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // No id follows the tag, so neither method here needs the server context to turn ids
            // back into objects.
            telegram.PutARGTag(this, K_ARGTAG.ADRepository);
            telegram.PutTString(this.Name);
            telegram.PutEnum(this.NameKind);
            telegram.PutTBoolean(this.IsSingleSignOn);
            // The int properties in this class are written with PutTLong and read with GetTLong,
            // unlike the PutTInteger used for integers in the sibling layouts.
            telegram.PutTLong(this.RepairLevel);
            telegram.PutTString(this.UUIDCreation);
            // Ten of the fourteen values share the PutTLong form, so swapping two of these calls
            // would not fail at runtime; the reader would silently get, for example,
            // MainMemoryPeak in MainMemoryCurrent.
            telegram.PutTLong(this.MainMemoryCurrent);
            telegram.PutTLong(this.MainMemoryPeak);
            telegram.PutTLong(this.DiskSpaceBackup);
            telegram.PutTLong(this.DiskSpaceOriginal);
            telegram.PutTLong(this.DiskSpaceTemp);
            telegram.PutTLong(this.DiskSpaceTotal);
            // The second boolean is the twelfth value, just after DiskSpaceTotal.
            telegram.PutTBoolean(this.InactivityLogoutUsers);
            telegram.PutTLong(this.InactivityTimeLimitUsers);
            telegram.PutTLong(this.InactivityTimeLimitRepository);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The first read is the name, not the tag, so the telegram must already be past the
            // tag that Marshal writes.
            this.Name = telegram.GetTString();
            this.NameKind = telegram.GetEnum<K_NAME>();
            this.IsSingleSignOn = telegram.GetTBoolean();
            // GetTLong's result is assigned to an int property here and in each later GetTLong
            // line.
            this.RepairLevel = telegram.GetTLong();
            this.UUIDCreation = telegram.GetTString();
            this.MainMemoryCurrent = telegram.GetTLong();
            this.MainMemoryPeak = telegram.GetTLong();
            this.DiskSpaceBackup = telegram.GetTLong();
            this.DiskSpaceOriginal = telegram.GetTLong();
            this.DiskSpaceTemp = telegram.GetTLong();
            this.DiskSpaceTotal = telegram.GetTLong();
            this.InactivityLogoutUsers = telegram.GetTBoolean();
            this.InactivityTimeLimitUsers = telegram.GetTLong();
            this.InactivityTimeLimitRepository = telegram.GetTLong();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
