using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLTemplateParameter : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble,
		MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble,
		MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble,
		MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets value of OwnedParameteredElement.
		 * @return ownedParameteredElement {CLTemplateParameterAbleElement}
		 * @since 16.1.1.0
		 */
		CLTemplateParameterAbleElement OwnedParameteredElement { get; }
		
		/**
		 * Gets the formal parameter substitutions of the element.
		 * @return formalParameterSubstitution {CLTemplateParameterSubstitution List}
		 * @since 16.1.1.0
		 */
		List<CLTemplateParameterSubstitution> FormalParameterSubstitution { get; }
		
		/**
		 * Sets value of Default.
		 * @param strDefault {CLTemplateParameterAbleElement}
		 * @since 16.1.1.0
		 */
		CLTemplateParameterAbleElement Default { set; get; }
		
		/**
		 * Gets the template description of the element.
		 * @return template {CLTemplateAbleElement}
		 * @since 16.1.1.0
		 */
		CLTemplateAbleElement Template { get; }
	}
}
