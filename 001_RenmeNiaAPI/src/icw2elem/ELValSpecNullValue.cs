/*
 * Declares one entry of an ELValSpecNull list. It is an ELValSpec and navigates back to its
 * ELValSpecNull and to the ELM2Type that types it.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecNullValue : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Navigation Properties
RenmeNia.API.icw2elem.ELValSpecNull ValSpecNull

{
get; 
}
RenmeNia.API.icw2elem.ELM2Type TypingM2Type

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
