/*
 * Extends ELValSpec with an integer value, its ELM2TypeInteger typing and three derived owner
 * links, all of which are read-only.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecInteger : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Data Properties
/// <summary>
/// LongValue is declared as System.Int32, so its range is -2147483648 to 2147483647, not the range
/// of a 64-bit long, and changing the type would affect every implementer.
/// </summary>
System.Int32 LongValue

{
get; set; 
}
#endregion
#region Derived Properties
	        RenmeNia.API.icw2meta.MMSyncedStereotype OwnerUseKnownContainer
	        {
	            get;
	        }
	        RenmeNia.API.icw2meta.MMPresEntry OwningPresEntry
	        {
	            get;
	        }
	        RenmeNia.API.icw2dg.DGViewChapter OwningTypeFilterEnumViewChapter
	        {
	            get;
	        }
        #endregion
        #region Navigation Properties
RenmeNia.API.icw2elem.ELM2TypeInteger TypingM2TypeInteger

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
