/*
 * Declares the container side of its link with ELValueReUseAble. GetValueReUseAble reads the
 * linked values filtered by T, and SetValueReUseAble takes a whole new list at once instead of
 * single items.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValueContainerAble : ELElement, ELObject
    {
        #region Navigation Properties
System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2elem.ELValueReUseAble

;
#endregion
        #region Operations

 void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal);
#endregion
    }
} 
