using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using System.Collections.Generic;

namespace RenmeNia.API.icw2cldia
{
	/**
	 * @since 13.0
	 */
	public interface CLCompositeStructureDia : CLHierarchyAbleDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble,
		ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble,
		ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble,
		ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble,
		MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble,
		MMLabelAble, MMAttachmentAble
	{
		/**
		 * Opens a dialog to select and add connector(s) and related classifiers.
		 * @param ohNode {CLDiaElemNode}
		 * @param seqSel {CLConnector List}
		 * @param addNode {boolean}
		 * @return connectorPres {PRPresContent  List}
		 * @since 10.2.0
		 */
		List<PRPresContent> AddConnectorDlg(CLDiaElemNode ohNode, IList<CLConnector> seqSel, bool addNode);

		/**
		 * Gets the owned hierarchical collaboration node descriptions of the actual composite structure diagram
		 * @return acHierCollaborationNode {CLDiaHierCollaborationNode  List}
		 * @since 16.1.1.0
		 */
		 List<CLDiaHierCollaborationNode> OwnedHierCollaborationNode { get; }
		
		/**
		 * Gets the owned socket ball node descriptions of the actual class diagram.
		 * @return acSocketBallNode {CLDiaSocketBallNode  List}
		 * @since 10.2.0
		 */
		List<CLDiaSocketBallNode> OwnedSocketBallNode { get; }

		/**
		 * Gets the owned hier. composite structure node descriptions of the actual class diagram
		 * @return acHierCompStructNode {CLDiaHierCompStructNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaHierCompStructNode> OwnedHierCompStructNode { get; }

		/**
		 * Gets the owned classifier node descriptions of the actual class diagram.
		 * @return acClassifierNode {CLDiaCLNode  List}
		 * @since 10.2.0
		 */
		List<CLDiaCLNode> OwnedClassifierNode { get; }
		
		/**
		 * Gets the owned package node descriptions of the actual composite structure diagram.
		 * @return acPkgNode {CLDiaPkgNode  List}
		 * @since 10.2.0
		 */
		List<CLDiaPkgNode> OwnedPackageNode { get; }

		/**
		 *Gets the owned hier. package structure node descriptions of the actual class diagram.
		 * @return acHierPkgStructNode {CLDiaHierPkgStructNode  List}
		 * @since 10.2.0
		 */
		List<CLDiaHierPkgStructNode> OwnedHierPkgStructNode { get; }
	}
	
}
