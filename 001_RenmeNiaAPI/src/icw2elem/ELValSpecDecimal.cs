/*
 * Narrows ELValSpec to a decimal kind that adds no data property of its own, only a read-only link
 * to the ELM2TypeDecimal that types it.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecDecimal : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Navigation Properties
RenmeNia.API.icw2elem.ELM2TypeDecimal TypingM2TypeDecimal

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
