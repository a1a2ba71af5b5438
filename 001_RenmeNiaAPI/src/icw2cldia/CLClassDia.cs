using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2cldia
{
	/**
	 * @since 13.0
	 */
	public interface CLClassDia : CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble,
		ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble,
		ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble,
		ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble,
		ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets the owned package node descriptions of the actual class diagram.
		 * @return acPkgNode {CLDiaPkgNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaPkgNode> OwnedPackageNode { get; }
		
		/**
		 * Gets the owned instance node descriptions of the actual class diagram.
		 * @return acInstNode {CLDiaInstNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaInstNode> OwnedInstanceNode { get; }
		
		/**
		 * Gets the owned classifier node descriptions of the actual class diagram.
		 * @return acClassifierNode {CLDiaCLNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaCLNode> OwnedClassifierNode { get; }
		
		/**
		 * Gets the owned socket ball node descriptions of the actual class diagram.
		 * @return acSocketBallNode {CLDiaSocketBallNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaSocketBallNode> OwnedSocketBallNode { get; }

		/**
		 * Gets the owned collaboration node descriptions of the actual class diagram.
		 * @return acHierCollaborationNode {CLDiaCollaborationNode  List}
		 * @since 10.2.0
		 */
		List<CLDiaCollaborationNode> OwnedCollaborationNode { get; }

		/**
		 * Gets the owned hier struct definition node descriptions of the actual class diagram.
		 * @return acHierStructDefinitionNode {CLDiaHierStructDefinitionNode  List}
		 * @since 10.3.0
		 */
		List<CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNode { get; }
	}
}
