/*
 * Declares a proxy kind that exposes read-only type, remote-name and XML data of its base element.
 * It also provides one method that modifies that data in a single call and a listing of child
 * proxies of the same kind. Its bases are those of MEProxy plus MEProxy itself.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    /// Repräsentiert ein Proxyelement
    /// </summary>
    public interface MEProxyInnovator :
        MEProxy, RenmeNia.API.icw2elem.ELProxy, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADAccessAble, MEStereotypeAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Declared separately from MEProxyExternal.ElemTypeName because MEProxy lacks it, so
        /// access through an MEProxy reference needs a cast.
        /// </summary>
        string ElemTypeName { get; }

        /// <summary>
        /// Read-only string. No setter is declared; ModifyProxyInnovator takes no parameter of this
        /// name.
        /// </summary>
        string MnClassicTREFNameRemoteElement { get; }
        
        /// <summary>
        /// XML Repräsentation des Grundelements
        /// </summary>
        string RefElementXMLInfo { get; }

        /// <summary>
        /// Parameters come in two groups of seven in the same order: first the values, from display
        /// name through HREF, then one bool per value, named modify plus the same suffix. Callers
        /// must keep the groups aligned. Type, kind and id are plain ints and get no type checking
        /// here.
        /// </summary>
        void ModifyProxyInnovator(string valElemDisplayName, int valElemType, int valElemKind, int valElemId, string valElemIdReference, string valElemUUID, string valHREF,
                bool modifyElemDisplayName, bool modifyElemType, bool modifyElemKind, bool modifyElemId, bool modifyElemIdReference, bool modifyElemUUID, bool modifyHREF);
        
        /// <summary>
        /// Counterpart of MEProxyExternal.GetOwnedProxy, fixed to MEProxyInnovator.
        /// </summary>
        List<MEProxyInnovator> GetOwnedProxy(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
