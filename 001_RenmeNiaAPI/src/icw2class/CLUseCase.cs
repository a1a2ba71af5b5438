using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLUseCase : MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
		ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble,
		ELDeleteAble, ADClientAble, ADM2AttrModifyAble, CLBehavioredClassifier, CLClassifier, MEConstraintAble,
		ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble,
		ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble,
		ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement,
		CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Sets value of Subject.
		 * @param listStrSubject {CLClassifier List}
		 * @since 16.1.1.0
		 */
		List<T> GetSubject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;
		/// <summary>
		/// Writes the Subject list that GetSubject reads. Because List&lt;T&gt; is invariant, a
		/// List&lt;T&gt; of a narrower CLClassifier type returned by GetSubject&lt;T&gt; cannot be
		/// passed here directly. It must first be copied into a List&lt;CLClassifier&gt;, for
		/// example with new List&lt;CLClassifier&gt;(subjects).
		/// </summary>
		void SetSubject(List<CLClassifier> newVal);

		/**
		 * Gets the extend description of the element.
		 * @return extend {CLExtend List}
		 * @since 16.1.1.0
		 */
		List<CLExtend> Extend { get; }
		
		/**
		 * Gets the extended case description of the element.
		 * @return extendedCase {CLExtend List}
		 * @since 16.1.1.0
		 */
		List<CLExtend> ExtendedCase { get; }
		
		/**
		 * Gets the include description of the element.
		 * @return include {CLInclude List}
		 * @since 16.1.1.0
		 */
		List<CLInclude> Include { get; }
		
		/**
		 * Gets the addition description of the element.
		 * @return addition {CLInclude List}
		 * @since 16.1.1.0
		 */
		List<CLInclude> Addition { get; }
		
		/**
		 * Gets the extension point descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return extensionPoint {CLExtensionPoint List}
		 * @since 16.1.1.0
		 */
		List<CLExtensionPoint> GetExtensionPoint(params K_CONTROL_OPTION[] behaviourFlags);
		
		/**
		 * Gets all incoming interaction uc relship descriptions of use case.
		 * @return incomingInteractionUseCaseRel {BPUseCaseInteractionRel List}
		 * @since 16.1.1.0
		 */
		List<BPUseCaseInteractionRel> IncomingInteractionUseCaseRel { get; }
		
		/**
		 * Gets the outgoing path uc relship description of use case.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @since 16.1.1.0
		 */
		List<BPUseCasePathRel> GetOutgoingPathUseCaseRel(params K_CONTROL_OPTION[] behaviourFlags);
		
		/**
		 * Gets the owning classifier of use case.
		 * @since 10.1.0
		 */
		CLClassifier OwningClassifier { get; }
	}
}
