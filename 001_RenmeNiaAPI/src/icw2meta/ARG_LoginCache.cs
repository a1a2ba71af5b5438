/*
 * Carries a cached login state: user name, role reference and name, log status, four account
 * flags, seventeen mode flags, change-set name and note, and a locale reference. Marshal writes
 * the LoginCache tag and then all twenty-eight values in declaration order. Unmarshal reads them
 * back in the same order and resolves Role and OhLocale as identifiers through the SrvContext.
 * Twenty-one of the values are booleans written one after another with no names, so position alone
 * tells them apart.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_LoginCache : SrvMarshalAble<ARG_LoginCache>
    {
        public string UserName { get; set; }
        /// <summary>
        /// Sent as an identifier and resolved as an ADUsrRole on receipt; RoleName travels
        /// separately as a plain string right after it.
        /// </summary>
        public ADUsrRole Role { get; set; }
        public string RoleName { get; set; }
        public RenmeNia.API.icw2elem.K_LOGSTATUS LogStatus { get; set; }
        /// <summary>
        /// IsReadOnly, IsAdmin, IsSU and UseAllRoles are the four flags written directly after
        /// LogStatus.
        /// </summary>
        public bool IsReadOnly { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsSU { get; set; }
        public bool UseAllRoles { get; set; }
        /// <summary>
        /// The seventeen Has flags from here down are marshalled in exactly this declaration order.
        /// </summary>
        public bool HasAnnoMode { get; set; }
        public bool HasConfigMode { get; set; }
        public bool HasLabelMode { get; set; }
        public bool HasVersionMode { get; set; }
        public bool HasChangesetMode { get; set; }
        public bool HasDeletingChangesetMode { get; set; }
        public bool HasReadRestriction { get; set; }
        public bool HasTranslationMode { get; set; }
        public bool HasSectionMode { get; set; }
        public bool HasDBConnectMode { get; set; }
        public bool HasNoDBDeletionMode { get; set; }
        public bool HasBulkMode { get; set; }
        public bool HasComparingModelsMode { get; set; }
        public bool HasNoElementDeletionMode { get; set; }
        public bool HasExportingModelsMode { get; set; }
        public bool HasEditApplConfMode { get; set; }
        public bool HasEditHyphenationMode { get; set; }
        public string NameChangeSet { get; set; }
        public string NoteChangeSet { get; set; }
        /// <summary>
        /// Sent as an identifier; the receiver must be able to resolve it as an MM2Locale.
        /// </summary>
        public MM2Locale OhLocale { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_LoginCache()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_LoginCache
        /// </summary>
        public ARG_LoginCache(
            string userName,
            ADUsrRole role,
            string roleName,
            RenmeNia.API.icw2elem.K_LOGSTATUS logStatus,
            bool isReadOnly,
            bool isAdmin,
            bool isSU,
            bool useAllRoles,
            bool hasAnnoMode,
            bool hasConfigMode,
            bool hasLabelMode,
            bool hasVersionMode,
            bool hasChangesetMode,
            bool hasDeletingChangesetMode,
            bool hasReadRestriction,
            bool hasTranslationMode,
            bool hasSectionMode,
            bool hasDBConnectMode,
            bool hasNoDBDeletionMode,
            bool hasBulkMode,
            bool hasComparingModelsMode,
            bool hasNoElementDeletionMode,
            bool hasExportingModelsMode,
            bool hasEditApplConfMode,
            bool hasEditHyphenationMode,
            string nameChangeSet,
            string noteChangeSet,
            MM2Locale ohLocale)
        {
            // Assigns each parameter to the property of the same name; no value is checked or
            // defaulted.
            this.UserName = userName;
            this.Role = role;
            this.RoleName = roleName;
            this.LogStatus = logStatus;
            this.IsReadOnly = isReadOnly;
            this.IsAdmin = isAdmin;
            this.IsSU = isSU;
            this.UseAllRoles = useAllRoles;
            this.HasAnnoMode = hasAnnoMode;
            this.HasConfigMode = hasConfigMode;
            this.HasLabelMode = hasLabelMode;
            this.HasVersionMode = hasVersionMode;
            this.HasChangesetMode = hasChangesetMode;
            this.HasDeletingChangesetMode = hasDeletingChangesetMode;
            this.HasReadRestriction = hasReadRestriction;
            this.HasTranslationMode = hasTranslationMode;
            this.HasSectionMode = hasSectionMode;
            this.HasDBConnectMode = hasDBConnectMode;
            this.HasNoDBDeletionMode = hasNoDBDeletionMode;
            this.HasBulkMode = hasBulkMode;
            this.HasComparingModelsMode = hasComparingModelsMode;
            this.HasNoElementDeletionMode = hasNoElementDeletionMode;
            this.HasExportingModelsMode = hasExportingModelsMode;
            this.HasEditApplConfMode = hasEditApplConfMode;
            this.HasEditHyphenationMode = hasEditHyphenationMode;
            this.NameChangeSet = nameChangeSet;
            this.NoteChangeSet = noteChangeSet;
            this.OhLocale = ohLocale;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            // Every Put below has a Get at the same position in Unmarshal; the tag is the only
            // value written without a matching read there.
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.LoginCache);
            tel.PutTString(this.UserName);
            tel.PutId(this.Role);
            tel.PutTString(this.RoleName);
            // LogStatus is the only enum in this argument and sits between RoleName and the flags.
            tel.PutEnum(this.LogStatus);
            // From here to HasEditHyphenationMode, twenty-one booleans follow one another.
            // Swapping two lines here or in Unmarshal silently exchanges those two flags on the
            // other side, because nothing in the stream names them.
            tel.PutTBoolean(this.IsReadOnly);
            tel.PutTBoolean(this.IsAdmin);
            tel.PutTBoolean(this.IsSU);
            tel.PutTBoolean(this.UseAllRoles);
            tel.PutTBoolean(this.HasAnnoMode);
            tel.PutTBoolean(this.HasConfigMode);
            tel.PutTBoolean(this.HasLabelMode);
            tel.PutTBoolean(this.HasVersionMode);
            tel.PutTBoolean(this.HasChangesetMode);
            tel.PutTBoolean(this.HasDeletingChangesetMode);
            tel.PutTBoolean(this.HasReadRestriction);
            tel.PutTBoolean(this.HasTranslationMode);
            tel.PutTBoolean(this.HasSectionMode);
            tel.PutTBoolean(this.HasDBConnectMode);
            tel.PutTBoolean(this.HasNoDBDeletionMode);
            tel.PutTBoolean(this.HasBulkMode);
            tel.PutTBoolean(this.HasComparingModelsMode);
            tel.PutTBoolean(this.HasNoElementDeletionMode);
            tel.PutTBoolean(this.HasExportingModelsMode);
            tel.PutTBoolean(this.HasEditApplConfMode);
            tel.PutTBoolean(this.HasEditHyphenationMode);
            // The change-set strings come after all the flags. A new flag inserted among the
            // booleans pushes these two strings and OhLocale later in the stream, so it must be
            // added at the matching place in Unmarshal.
            tel.PutTString(this.NameChangeSet);
            tel.PutTString(this.NoteChangeSet);
            // OhLocale is written last, as an identifier, and is read last by GetId<MM2Locale>.
            tel.PutId(this.OhLocale);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // A non-telegram argument leaves every property at its current value.
            if (tel == null) { return; }
            this.UserName = tel.GetTString();
            this.Role = tel.GetId<ADUsrRole>(srvctx);
            this.RoleName = tel.GetTString();
            this.LogStatus = tel.GetEnum<RenmeNia.API.icw2elem.K_LOGSTATUS>();
            this.IsReadOnly = tel.GetTBoolean();
            this.IsAdmin = tel.GetTBoolean();
            this.IsSU = tel.GetTBoolean();
            this.UseAllRoles = tel.GetTBoolean();
            this.HasAnnoMode = tel.GetTBoolean();
            this.HasConfigMode = tel.GetTBoolean();
            this.HasLabelMode = tel.GetTBoolean();
            this.HasVersionMode = tel.GetTBoolean();
            this.HasChangesetMode = tel.GetTBoolean();
            this.HasDeletingChangesetMode = tel.GetTBoolean();
            this.HasReadRestriction = tel.GetTBoolean();
            this.HasTranslationMode = tel.GetTBoolean();
            this.HasSectionMode = tel.GetTBoolean();
            this.HasDBConnectMode = tel.GetTBoolean();
            this.HasNoDBDeletionMode = tel.GetTBoolean();
            this.HasBulkMode = tel.GetTBoolean();
            this.HasComparingModelsMode = tel.GetTBoolean();
            this.HasNoElementDeletionMode = tel.GetTBoolean();
            this.HasExportingModelsMode = tel.GetTBoolean();
            this.HasEditApplConfMode = tel.GetTBoolean();
            this.HasEditHyphenationMode = tel.GetTBoolean();
            // Reading NameChangeSet here relies on exactly twenty-one GetTBoolean calls above,
            // matching the twenty-one PutTBoolean calls in Marshal.
            this.NameChangeSet = tel.GetTString();
            this.NoteChangeSet = tel.GetTString();
            this.OhLocale = tel.GetId<MM2Locale>(srvctx);
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
