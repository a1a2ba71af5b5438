/*
 * Declares the target of ELViewGroup.ViewGroupNavigAble, which lists the ELViewGroup objects
 * linked to it, filtered by the subtype T.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELViewNavigAble : ELElement, ELObject
    {
        #region Navigation Properties
System.Collections.Generic.List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2elem.ELViewGroup

;
#endregion
        #region Operations

#endregion
    }
} 
