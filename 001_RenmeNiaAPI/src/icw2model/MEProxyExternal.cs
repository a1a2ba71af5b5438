/*
 * Declares a proxy kind with a read-only element type name and a way to list child proxies of the
 * same kind. Its bases are those of MEProxy plus MEProxy itself.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    /// Repräsentiert ein Proxyelement
    /// </summary>
    public interface MEProxyExternal :
        MEProxy, RenmeNia.API.icw2elem.ELProxy, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADAccessAble, MEStereotypeAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// MEProxy does not have this property, and MEProxyInnovator declares its own. Code holding
        /// only an MEProxy must cast to reach it.
        /// </summary>
        string ElemTypeName { get; }
        
        /// <summary>
        /// Non-generic and fixed to MEProxyExternal, unlike
        /// MEMappingPackageContent.GetOwnedProxy&lt;T&gt;, where the caller chooses the proxy type.
        /// </summary>
        List<MEProxyExternal> GetOwnedProxy(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
