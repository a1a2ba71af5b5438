using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLTemplateParameterAbleElement : ELContAsgnAble, ELUUIDAble, ELElement, ELObject
	{
		/**
		 * Gets the actual parameter substitutions of the element.
		 * @return actualParameterSubstitution {CLTemplateParameterSubstitution List}
		 * @since 16.1.1.0
		 */
		List<CLTemplateParameterSubstitution> ActualParameterSubstitution { get; }
		
		/**
		 * Gets the template parameter descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return templateParameter {CLTemplateParameter List}
		 * @since 16.1.1.0
		 */
		List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :  CLTemplateParameter;
		
		/**
		 * Gets the owning template parameter of the element.
		 * @return owningTemplateParameter {CLTemplateParameter}
		 * @since 16.1.1.0
		 */
		CLTemplateParameter OwningTemplateParameter { get; }
	}
}
