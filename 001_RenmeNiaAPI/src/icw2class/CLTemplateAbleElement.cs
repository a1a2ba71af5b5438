using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLTemplateAbleElement : ELContainerAble, ELDeleteAble, ELElement, ELObject
	{
        /**
         * Gets the actual template parameters descriptions of the element.
         * @param behaviour {K_CONTROL_OPTION List}
         * @return actualTemplateParameter {CLTemplateParameterAbleElement List}
         * @since 16.1.1.0
         */
		List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :  CLTemplateParameterAbleElement;
		
		/**
		 * Gets the template parameters descriptions of the element.
		 * @return templateParameter {ARG_TemplateParameterList}
		 * @since 16.1.1.0
		 */
		ARG_TemplateParameterList GetTemplateParameter();
		
		/**
		 * Gets the owned template parameters descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return ownedTemplateParameter {CLTemplateParameter List}
		 * @since 16.1.1.0
		 */
		List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: CLTemplateParameter;
		
		/**
		 * Gets the template binding source relationship instances if they exist.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return templateBindingSource {CLTemplateBinding List}
		 * @since 16.1.1.0
		 */
		List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags);

		/**
		 * Gets the template binding target relationship instances if they exist.
		 * @return templateBindingTarget {CLTemplateBinding List}
		 * @since 16.1.1.0
		 */
		List<CLTemplateBinding> TemplateBindingTarget { get; }
	}
}
