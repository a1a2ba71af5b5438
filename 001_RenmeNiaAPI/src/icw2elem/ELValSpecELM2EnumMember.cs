/*
 * Extends ELValSpec with a value that refers to an enumeration member. Its navigations reach the
 * ELM2TypeEnumMember and its ELM2TypeEnum, while EnumStringValue, BoolValue and IsBoolMember
 * expose the value as text or as a boolean.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecELM2EnumMember : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Data Properties
/// <summary>
/// BoolValue has no setter, so through this interface it can only be read.
/// </summary>
System.Boolean BoolValue

{
get; 
}
#endregion
#region Derived Properties
	        System.String EnumStringValue
	        {
	            get;
	        }
	        System.Boolean IsBoolMember
	        {
	            get;
	        }
        #endregion
        #region Navigation Properties
RenmeNia.API.icw2elem.ELM2TypeEnumMember M2TypeEnumMember

{
get; 
}
RenmeNia.API.icw2elem.ELM2TypeEnum TypingM2EnumType

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
