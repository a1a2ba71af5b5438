namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2ia;
    
    
    /// <summary>
    /// Repräsentiert ein Packageelement.
    /// </summary>
    public interface MENamespaceAsgnAble :
        RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, MENamedElement, MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {
        
        /// <summary>
        /// Liefert eine Liste der Messages die diesen NamespaceElement zugeordnet sind retour
        /// Wichtig auch für Flow und Ablaufmodellierung
        /// </summary>
        List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage;

        /// <summary>
        /// Namespace this element is assigned to; read-only, so reassignment must go through
        /// another member.
        /// </summary>
        MENamespaceAble MENamespace { get; }
    }
}
