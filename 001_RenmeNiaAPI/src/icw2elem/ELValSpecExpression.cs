/*
 * Extends ELValSpec with operands that are themselves ELValSpec values, so expressions can form
 * trees, and adds a read-only ELM2TypeString typing.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecExpression : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Navigation Properties
/// <summary>
/// T filters the operands by subtype, and behaviourFlags may be left empty.
/// </summary>
System.Collections.Generic.List<T> GetOperand<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: RenmeNia.API.icw2elem.ELValSpec

;
RenmeNia.API.icw2elem.ELM2TypeString TypingM2TypeString

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
