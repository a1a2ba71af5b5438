/*
 * Extends ELValSpec with an expression held as two free strings, Language and Body, which are both
 * settable. It also has read-only links to an MEAbstraction and to its ELM2TypeString typing.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecOpaqueExpr : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Data Properties
System.String Language

{
get; set; 
}
System.String Body

{
get; set; 
}
#endregion
#region Navigation Properties
RenmeNia.API.icw2model.MEAbstraction Abstraction

{
get; 
}
RenmeNia.API.icw2elem.ELM2TypeString TypingM2TypeString

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
