/*
 * Extends ELValSpec with a read-write StringValue and a read-only link to its ELM2TypeDateTime
 * typing, so the date-time value is exposed only as a string here.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecDateTime : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Data Properties
System.String StringValue

{
get; set; 
}
#endregion
#region Navigation Properties
RenmeNia.API.icw2elem.ELM2TypeDateTime TypingM2TypeDateTime

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
