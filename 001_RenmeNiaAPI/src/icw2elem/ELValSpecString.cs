/*
 * Extends ELValSpec with a read-write StringValue and its ELM2TypeString typing. It adds five
 * derived, read-only owner links to engineering actions, a presentation element and a repository.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecString : ELValSpec, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Data Properties
System.String StringValue

{
get; set; 
}
#endregion
#region Derived Properties
	        /// <summary>
	        /// Three of these derived owners share the type MMEngineeringAction, so a caller must
	        /// pick the property by its role, since the type alone does not tell them apart.
	        /// </summary>
	        RenmeNia.API.icw2meta.MMEngineeringAction OwningClassPathAction
	        {
	            get;
	        }
	        RenmeNia.API.icw2pres.PRPresElement OwningDiagramTag
	        {
	            get;
	        }
	        RenmeNia.API.icw2meta.MMEngineeringAction OwningEngineeringTag
	        {
	            get;
	        }
	        RenmeNia.API.icw2meta.ADRepository OwningRepositoryInactivity
	        {
	            get;
	        }
	        RenmeNia.API.icw2meta.MMEngineeringAction OwningVirtualMachineAction
	        {
	            get;
	        }
        #endregion
        #region Navigation Properties
RenmeNia.API.icw2elem.ELM2TypeString TypingM2TypeString

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
