/*
 * Extends ELValSpec with a value made from instance specifications. GetInstSpec returns them as a
 * list filtered by the CLInstSpec subtype T, and TypingM2Class gives the class typing.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecInstVal : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Navigation Properties
RenmeNia.API.icw2elem.ELM2Class TypingM2Class

{
get; 
}
/// <summary>
/// Because the result is a List&lt;T&gt; rather than a single item, one value can yield several
/// CLInstSpec objects.
/// </summary>
System.Collections.Generic.List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2class.CLInstSpec

;
#endregion
        #region Operations

#endregion
    }
} 
