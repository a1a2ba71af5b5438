/*
 * Declares a nested group inside a view that is both ELViewGroupAble and ELMultiplicityAble. It
 * points back to its owning ELViewGroupAble and has settable IsHidden and ViewGroupNavigAble
 * properties.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELViewGroup : ELMultiplicityAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELViewGroupAble, ELNamespaceAble, ELNamedElement, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble
    {
        #region Data Properties
System.Boolean IsHidden

{
get; set; 
}
#endregion
#region Navigation Properties
RenmeNia.API.icw2elem.ELViewGroupAble OwningViewGroupAble

{
get; 
}
/// <summary>
/// The ELViewNavigAble on the other end lists the groups that refer to it through
/// GetViewNavigAbleGroup.
/// </summary>
RenmeNia.API.icw2elem.ELViewNavigAble ViewGroupNavigAble

{
get; set; 
}
#endregion
        #region Operations

#endregion
    }
} 
