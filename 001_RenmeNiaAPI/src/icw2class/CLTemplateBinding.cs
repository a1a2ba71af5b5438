using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLTemplateBinding : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble,
		ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
		MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble,
		MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets the bindings from formal to actual.
		 * @param ohFormal {CLTemplateParameter}
         * @return templateBindParameterValues {ARG_TreeArgNameAbleSelectDlgNode}
         * @since 16.1.1.0
         */
		ARG_TreeArgNameAbleSelectDlgNode GetTemplateBindParameterValues(CLTemplateParameter ohFormal);
		
		/**
		 * Gets the meta data to provide the official set method for template binding 
		 * actual values holding the relationship instances.
		 * @return templateBindingInitElement {ARG_TemplateBindingInit}
		 * @since 16.1.1.0
		 */
		ARG_TemplateBindingInit GetTemplateBindingInit(); 
		
		/**
		 * Assigns actual value to the bindings from formal to actual.
		 * @param ohFormal {CLTemplateParameter}
		 * @param ohActual {CLTemplateParameterAbleElement}
		 * @since 16.1.1.0
		 */
		void TemplateBindParameter(CLTemplateParameter ohFormal, CLTemplateParameterAbleElement ohActual);
		
		/**
		 * Gets the template parameter substitution of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return templateParameterSubstitution {CLTemplateParameterSubstitution List}
		 * @since 16.1.1.0
		 */
		List<CLTemplateParameterSubstitution> GetParameterSubstitution(params K_CONTROL_OPTION[] behaviourFlags);

		/**
		 * Gets the source able element of the relationship.
		 * @return templateAbleSource {CLTemplateAbleElement}
		 * @since 16.1.1.0
		 */
		CLTemplateAbleElement TemplateAbleSource { get; }

		/**
		 * Gets the target able element of the relationship.
		 * @return templateAbleTarget {CLTemplateAbleElement}
		 * @since 16.1.1.0
		 */
		CLTemplateAbleElement TemplateAbleTarget { get; }
	}
}
