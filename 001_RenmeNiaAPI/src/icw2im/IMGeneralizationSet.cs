/*
 * Declares a generalization set element that adds one member to the inherited ELGeneralizationSet
 * contract and the shared naming, stereotype, comment and label capabilities.
 */
namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
		
	public interface IMGeneralizationSet: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, ELGeneralizationSet, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{			
		/// <summary>
		/// Has both get and set, so callers may reassign the kind through this interface.
		/// </summary>
		K_GENERAL_KIND GeneralKind
		{
			get;
			set;
		}
	}
}
