using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2cldia
{
	/**
	 * @since 13.0
	 */
	public interface CLComponentDia : CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble,
		ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble,
		ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble,
		ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble,
		ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets the owned package node descriptions of the actual component diagram.
		 * @return acPkgNode {CLDiaPkgNode  List}
		 * @since 16.1.1.0
		 */
		List<CLDiaPkgNode> OwnedPackageNode { get; }
		
		/**
		 * Gets the owned classifier node descriptions of the actual component diagram.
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
		 * Gets the owning configuration management description of the actual package diagram.
		 * @return acOwningManagementConfiguration {MEConfigurationManagement}
		 * @since 16.1.1.0
		 */
		MEConfigurationManagement OwningConfigurationManagement { get; }
		
		/**
		 * Gets the owning configuration package description of the actual package diagram.
		 * @return acOwningConfigurationPackage {MEMappingConfigurationPackage}
		 * @since 16.1.1.0
		 */
		MEMappingConfigurationPackage OwningConfigurationPackage { get; }
		
		/**
		 * Gets the owning system model management description of the actual package diagram.
		 * @return acOwningManagementPackage {MESystemModelManagement}
		 * @since 16.1.1.0
		 */
		MESystemModelManagement OwningManagementPackage { get; }
	}
}
