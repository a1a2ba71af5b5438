using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2cldia
{
	/**
	 * @since 13.0
	 */
	public interface CLDeploymentDia : CLHierarchyAbleDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble,
		ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble,
		ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble,
		ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble,
		MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble,
		MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets the owned hierarchical node description of the actual deployment diagram.
		 * @return acHiearchicalNode {CLDiaHierDeployNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaHierDeployNode> OwnedHierarchicalNode { get; }
	}
}
