/*
 * Declares the common base that each typed ELValSpec interface in this folder extends: a
 * read-write AsString form, derived typing information and a long set of owner navigations. All
 * the Owner and Owning properties have only getters, so through this interface an owner can be
 * read but never reassigned.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpec : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELValueReUseAble
    {
        #region Derived Properties
	        /// <summary>
	        /// AsString is the only derived property here that also has a setter.
	        /// </summary>
	        System.String AsString
	        {
	            get;
	            set;
	        }
	        System.String TypedElementName
	        {
	            get;
	        }
	        RenmeNia.API.icw2elem.ELTypedElement TypedElementOfValSpec
	        {
	            get;
	        }
        #endregion
        #region Navigation Properties
/// <summary>
/// ELValSpecExpression itself extends ELValSpec, so values can nest inside expressions.
/// </summary>
RenmeNia.API.icw2elem.ELValSpecExpression Expression

{
get; 
}
RenmeNia.API.icw2ia.IAUse InteractionUse

{
get; 
}
RenmeNia.API.icw2ia.IAMessage Message

{
get; 
}
RenmeNia.API.icw2ac.ANValSpec OwnerAction

{
get; 
}
RenmeNia.API.icw2ac.ACObjectNode OwnerNode

{
get; 
}
RenmeNia.API.icw2ac.ANValuePin OwnerValuePin

{
get; 
}
RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRange

{
get; 
}
RenmeNia.API.icw2bc.BCProperty OwningBCProperty

{
get; 
}
RenmeNia.API.icw2meta.MMFilterProperty OwningFilterProperty

{
get; 
}
RenmeNia.API.icw2class.CLInstSpec OwningInstanceSpec

{
get; 
}
RenmeNia.API.icw2meta.MMLabelAble OwningLabelAble

{
get; 
}
RenmeNia.API.icw2class.CLSlot OwningSlot

{
get; 
}
RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeAble

{
get; 
}
RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeTSOptionAble

{
get; 
}
RenmeNia.API.icw2meta.MM2TypedElement OwningTypedElement

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
