namespace RenmeNia.API.icw2model
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
        
    /// <summary>
    /// Common base of MEProxyExternal and MEProxyInnovator. Both redeclare ElemTypeName and
    /// GetOwnedProxy with their own return types.
    /// </summary>
    public interface MEProxy :
        RenmeNia.API.icw2elem.ELProxy, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADAccessAble, MEStereotypeAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Mapping configuration package reached from this proxy; read-only.
        /// </summary>
        MEMappingConfigurationPackage MappingConfigurationPackage { get; }
        
        /// <summary>
        /// Mapping package type this proxy falls under.
        /// </summary>
        MEMappingPackageType MappingPackageType { get; }

        /// <summary>
        /// Stub package of this proxy. The content-side counterpart is
        /// MEMappingPackageContent.StubPackageOwnTransitive.
        /// </summary>
        MEStubPackage StubPackage { get; }
        
        /// <summary>
        /// The mapping package content that this proxy exposes as its virtual system model.
        /// </summary>
        MEMappingPackageContent VirtualSystemModel { get; }
        
        /// <summary>
        /// Liefert einen Liste von Spezifikationsobekten, die den virtuellen Pfad vom aktuellen zum gesuchten Object bilden. Ein Element ist z.B. {"System","SubSystem","MClassBusinessityObject"} oder ein Spezifikationsobjekt in der Liste wird z.b. anch folgenden Kriterium aufgebaut {5, Lifecyle, DPCreate, 5552424}. Hierbei ist der erste Wert das K_ADMODEL,der zweite Wert der ModelName,der dritte Wert der DisplayName des Objekts und der vierte Wert die ModelID des Objekts.
        /// </summary>
        List<ARG_MemberSpecificationInstance> GetVirtualPath(ELElement item);
        
        /// <summary>
        /// Collects proxy properties for one mapping. kModelType is nullable and may be left unset.
        /// bIsForwardMapping selects the direction. iRestriction and iDetailLevel control filtering
        /// and detail.
        /// </summary>
        ARG_MEProxyProperty GetProxyProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, 
            K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel);
        
        /// <summary>
        /// Liefert alle ohne Restriktionsfiltereinstellungen ProxyAssignments, die dem aktuellen Proxy zugeordnet sind und alle weiteren transitiven ProxyAssignments
        /// </summary>
        List<MEProxyAssignment> OwnedProxyAssignment { get; }
    }
}
