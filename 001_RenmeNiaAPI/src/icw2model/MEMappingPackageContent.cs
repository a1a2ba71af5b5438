/*
 * Declares a package kind that holds mapping content. It adds three members: the stub package
 * reached transitively from it, its nested mapping-content packages of its own type, and its owned
 * proxies filtered to a proxy type the caller picks. The rest of the package contract comes
 * through MEPackage.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    
    
    public interface MEMappingPackageContent :
        MEPackage, RenmeNia.API.icw2elem.ELPackage, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, MEHierarchyAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, RenmeNia.API.icw2meta.ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Returns one MEStubPackage rather than a list, so callers get at most a single stub
        /// package per content package.
        /// </summary>
        MEStubPackage StubPackageOwnTransitive { get; }
        
        /// <summary>
        /// Results have the caller's own type, so each one can be queried again to walk further
        /// levels. Since behaviourFlags is a params array, callers may pass no flags at all.
        /// </summary>
        List<MEMappingPackageContent> GetOwnedMappingPackageContent(params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// T is constrained to MEProxy, so callers can request MEProxyExternal or MEProxyInnovator
        /// and get a typed list without casting.
        /// </summary>
        List<T> GetOwnedProxy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEProxy;
    }
}
