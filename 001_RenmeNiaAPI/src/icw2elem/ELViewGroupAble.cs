/*
 * Declares anything that can own view entries and nested view groups, and both ELView and
 * ELViewGroup extend it, so groups can nest to any depth. It carries a settable group type, XSD
 * element type and classifier.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELViewGroupAble : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble
    {
        #region Data Properties
RenmeNia.API.icw2elem.K_GROUPTYPE GroupType

{
get; set; 
}
RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType

{
get; set; 
}
#endregion
        #region Navigation Properties
/// <summary>
/// Pairs with the next line: one query lists the features used by entries and the other lists those
/// not used, and T narrows each result to an ELFeature subtype.
/// </summary>
System.Collections.Generic.List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature;
System.Collections.Generic.List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature;
RenmeNia.API.icw2elem.ELClassifier ViewGroupClassifier

{
get; set; 
}
System.Collections.Generic.List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2elem.ELViewEntry

;
System.Collections.Generic.List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2elem.ELViewGroup

;
#endregion
        #region Operations

#endregion
    }
} 
