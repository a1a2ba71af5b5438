/*
 * Declares a view: a classifier that is also a view group and a view element. It has a settable
 * IsReadOnly flag and two queries that return whether it references a given ELClassifier, either
 * directly or in general.
 */
#pragma warning disable

using System; 
namespace RenmeNia.API.icw2elem

{
    public interface ELView : ELClassifier, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ELViewGroupAble, ELViewElement
    {
        #region Data Properties
System.Boolean IsReadOnly

{
get; set; 
}
#endregion
        #region Operations

		System.Boolean HasDirectReferenceToClassifier(
			        RenmeNia.API.icw2elem.ELClassifier refObj); 
		System.Boolean HasReferenceToClassifier(
			        RenmeNia.API.icw2elem.ELClassifier refObj);
#endregion
    }
} 
