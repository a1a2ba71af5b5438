/*
 * Declares a view element that, unlike ELViewGroup, does not extend ELViewGroupAble, so it cannot
 * own entries or groups. It links back to its owning ELViewGroupAble and exposes IsUsingFeature.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELViewEntry : ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        #region Derived Properties
	        System.Boolean IsUsingFeature
	        {
	            get;
	        }
        #endregion
        #region Navigation Properties
RenmeNia.API.icw2elem.ELViewGroupAble OwningViewGroupAble

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
