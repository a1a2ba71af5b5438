/*
 * Declares the other side of the ELValueContainerAble link: a value lists the containers it is
 * linked to, filtered by the subtype T. ELValSpec extends this interface.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValueReUseAble : ELElement, ELObject
    {
        #region Navigation Properties
System.Collections.Generic.List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2elem.ELValueContainerAble

;
#endregion
        #region Operations

#endregion
    }
} 
