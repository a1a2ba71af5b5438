using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLStructuredClassifier : CLClassifier, MEConstraintAble, MEModelElement, ELContainerAble,
		ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble,
		ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble,
		ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble,
		MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble,
		MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement,
		MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets the (1.) attached collaboration use of the structured classifier. The instance returned does not have to be unique.
		 * @return representation {CLCollaborationUse}
		 * @since 16.1.1.0
		 */
		CLCollaborationUse Representation { get; }
		
		/**
		 * Gets the connector descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return ownedConnector {CLConnector List}
		 * @since 16.1.1.0
		 */
		List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags);
		
		/**
		 * Gets the property descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return ownedProperty {CLProperty List}
		 * @since 16.1.1.0
		 */
		List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: CLProperty;
		
		/**
		 * Gets the all attached collaboration uses of the structured classifier.
		 * @return collaborationUse {CLCollaborationUse List}
		 * @since 16.1.1.0
		 */
		List<CLCollaborationUse> CollaborationUse { get; }
	}
}
