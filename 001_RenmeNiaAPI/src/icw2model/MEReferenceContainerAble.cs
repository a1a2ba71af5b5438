/*
 * Manages the references an element holds. Callers can add, move or subtract referenceable
 * elements, get a result list for a subtraction without calling the void method, and read or
 * replace the typed list. Only ELElement and ELObject are bases, so the interface is independent
 * of the model-element contract.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;

    
    public interface MEReferenceContainerAble :
        RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
        
        /// <summary>
        /// Takes the same list type as SubtractReferences. It returns ARG_DeleteOclReqOut results,
        /// whereas SubtractReferences returns nothing.
        /// </summary>
        List<ARG_DeleteOclReqOut> GetSubtractReferences(System.Collections.Generic.IList<ELElement> seq);
        
        void AddReferences(System.Collections.Generic.IList<ELElement> seq);
        
        /// <summary>
        /// Move referenceables of this object.
        /// </summary>
        void MoveReferences(System.Collections.Generic.IList<ARG_RefContainerElementList> seq);
        
        void SubtractReferences(System.Collections.Generic.IList<ELElement> seq);
        
        /// <summary>
        /// The reader is generic and filtered by flags, but SetReferenceAble takes a plain
        /// List&lt;ADReferenceAble&gt;. A list read with a narrower T must be converted before it
        /// can be passed back.
        /// </summary>
        List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                 where T: ADReferenceAble;

        /// <summary>
        /// Provides access to the list of references in this object.
        /// </summary>
        void SetReferenceAble(List<ADReferenceAble> newVal);
    }
}
