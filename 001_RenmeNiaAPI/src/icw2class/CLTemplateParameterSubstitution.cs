using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLTemplateParameterSubstitution : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
		ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/**
		 * Sets value of Formal.
		 * @param ohFormal {CLTemplateParameter}
		 * @since 16.1.1.0
		 */
		CLTemplateParameter Formal { set; get; }
		
		/**
		 * Sets value of Actual.
		 * @param ohActual {CLTemplateParameterAbleElement}
		 * @since 16.1.1.0
		 */
		CLTemplateParameterAbleElement Actual { set; get; }
		
		/**
		 * Gets the template binding description of the element.
		 * @return templateBinding {CLTemplateBinding}
		 * @since 16.1.1.0
		 */
		CLTemplateBinding TemplateBinding { get; }
	}
}
