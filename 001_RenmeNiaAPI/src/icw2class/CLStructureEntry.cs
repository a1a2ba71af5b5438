using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLStructureEntry : CLFeature, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
		ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELFeature, ELRedefAble,
		ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble,
		MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble,
		MMLabelAble, MMAttachmentAble, ELProperty, ELStructFeature, ELMultiplicityAbleTypedElement, ELMultiplicityAble,
		ELTypedElement, ELViewNavigAble, ELViewEntry, ELViewElement, CLStructureElement, MENamespaceAsgnAble,
		MENamedElement, CLValueRangeAble, ELShortNameAble
	{
		/**
		 * Gets the typing classifier.
		 * @return typingClassifier {ELClassifier}
		 * @since 16.1.1.0
		 */
		ELClassifier TypingClassifier { get; }
	}
}
