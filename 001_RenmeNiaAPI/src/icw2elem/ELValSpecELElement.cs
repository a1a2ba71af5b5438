/*
 * Extends ELValSpec with a value that refers to another ELElement, plus the ELM2Class that types
 * it, and both links are read-only.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecELElement : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Navigation Properties
RenmeNia.API.icw2elem.ELElement Element

{
get; 
}
RenmeNia.API.icw2elem.ELM2Class TypingM2Class

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
