/*
 * Carries the settings of a proxy property mode over the server telegram protocol: a mapping
 * package type reference, repository, model and mapping names, the model kind, a forward-mapping
 * flag, a restriction integer and a detail level. Marshal writes a tag and these eight values in
 * order. Unmarshal reads them back in the same order and resolves only the mapping package type
 * through the SrvContext.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    [Serializable]
    public class ARG_MEProxyPropertyMode : SrvMarshalAble<ARG_MEProxyPropertyMode>
    {
        public MEMappingPackageType OhMappingPackageType { get; set; }        
        public string SRepositoryName { get; set; }        
        public string SModelName { get; set; }        
        public K_ADMODEL KModelType { get; set; }        
        public string SMappingName { get; set; }        
        public bool BIsForwardMapping { get; set; }        
        public int IRestriction { get; set; }        
        public K_PROXY_DETAILLEVEL IDetailLevel { get; set; }

        public ARG_MEProxyPropertyMode(){}

        /// <summary>
        /// The model kind is taken as nullable. When null is passed, KModelType keeps the enum's
        /// default zero value, and Marshal still writes that value because the property itself is
        /// not nullable.
        /// </summary>
        public ARG_MEProxyPropertyMode(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            this.OhMappingPackageType = ohMappingPackageType;
            this.SRepositoryName = sRepositoryName;
            this.SModelName = sModelName;
            if (kModelType.HasValue) this.KModelType = kModelType.Value; 
            this.SMappingName = sMappingName;
            this.BIsForwardMapping = bIsForwardMapping;
            this.IRestriction = iRestriction;
            this.IDetailLevel = iDetailLevel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            tgm.PutARGTag(this, K_ARGTAG.MEProxyPropertyMode);
            tgm.PutId(OhMappingPackageType);
            tgm.PutTString(SRepositoryName);
            tgm.PutTString(SModelName);
            // Always writes an enum value, so a receiver cannot tell an omitted model kind from
            // one set to the default.
            tgm.PutEnum(KModelType);
            tgm.PutTString(SMappingName);
            tgm.PutTBoolean(BIsForwardMapping);
            tgm.PutTInteger(IRestriction);
            tgm.PutEnum(IDetailLevel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            OhMappingPackageType = tgm.GetId<MEMappingPackageType>(srvctx);
            SRepositoryName = tgm.GetTString();
            SModelName = tgm.GetTString();
            // Read as a plain enum, so the nullable form accepted by the constructor does not
            // survive a round trip.
            KModelType = tgm.GetEnum<K_ADMODEL>();
            SMappingName = tgm.GetTString();
            BIsForwardMapping = tgm.GetTBoolean();
            IRestriction = tgm.GetTInteger();
            IDetailLevel = tgm.GetEnum<K_PROXY_DETAILLEVEL>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
