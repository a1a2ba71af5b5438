/*
 * Declares one entry of an ELValSpecUnlimNat list. It is an ELValSpec that navigates back to its
 * ELValSpecUnlimNat and to its ELM2Type typing, in the same shape as ELValSpecNullValue.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecUnlimNatValue : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Navigation Properties
RenmeNia.API.icw2elem.ELValSpecUnlimNat ValSpecUnlimNat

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
