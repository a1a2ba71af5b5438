/*
 * Carries an application configuration record across the server telegram: owner, naming,
 * visibility, a security level, an operation mode mask, purpose, configuration text and a hash
 * string. The full constructor or the setters fill it. Marshal writes an
 * ADApplicationConfiguration tag followed by the twelve fields, and Unmarshal reads the same
 * fields back in exactly the same order without the tag. The owner is written as an id and
 * resolved through the server context on reading. No field is a nested argument, so
 * ResolveReferences has nothing to do.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_ADApplicationConfiguration : SrvMarshalAble<ARG_ADApplicationConfiguration> {
        #region attributes
        public string HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public int SecurityLevel { get; set; }
        public int OperationModeMaskToCheck { get; set; }
        public string Purpose { get; set; }
        public string ConfigValue { get; set; }
        public string MD5HashOfConfig { get; set; }
        #endregion

        #region constructors
        public ARG_ADApplicationConfiguration() {
        }
        
        public ARG_ADApplicationConfiguration(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, int operationModeMaskToCheck, string purpose, string configValue, string mD5HashOfConfig) {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            OperationModeMaskToCheck = operationModeMaskToCheck;
            Purpose = purpose;
            ConfigValue = configValue;
            MD5HashOfConfig = mD5HashOfConfig;
        }
        #endregion

        #region implementation of ISrvMarshalable
        /// <summary>
        /// Field order here defines the wire layout: HistoryValue first, then the owner id, down to
        /// MD5HashOfConfig last. Inserting or moving a field shifts every later value unless
        /// Unmarshal changes in the same way.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.ADApplicationConfiguration);
            tel.PutTString(this.HistoryValue);
            tel.PutId<ELContainerAble>(this.OhOwner);
            tel.PutTInteger(this.ContSortOrder); 
            tel.PutEnum<K_CONTASGN>(this.AsgnKind);
            tel.PutTString(this.Name);
            tel.PutEnum<K_NAME>(this.NameKind);
            tel.PutEnum<K_VISIBILITY>(this.Visibility);
            tel.PutTInteger(this.SecurityLevel);
            // The operation mode mask goes out through the long writer, and Unmarshal reads it
            // with GetTLong. Writer and reader must stay paired, or the three strings that follow
            // are read from the wrong position.
            tel.PutTLong(this.OperationModeMaskToCheck);
            tel.PutTString(this.Purpose);
            tel.PutTString(this.ConfigValue);
            tel.PutTString(this.MD5HashOfConfig);
        }
        
        /// <summary>
        /// Returns early on a non-telegram argument, leaving every property as it was.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.HistoryValue = tel.GetTString();
            // The owner comes back as an object looked up through srvctx by the id that Marshal
            // wrote.
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<K_CONTASGN>();
            this.Name = tel.GetTString();
            this.NameKind = tel.GetEnum<K_NAME>();
            this.Visibility = tel.GetEnum<K_VISIBILITY>();
            this.SecurityLevel = tel.GetTInteger();
            this.OperationModeMaskToCheck = tel.GetTLong();
            this.Purpose = tel.GetTString();
            this.ConfigValue = tel.GetTString();
            this.MD5HashOfConfig = tel.GetTString();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
