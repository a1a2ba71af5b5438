/*
 * Describes a meta attribute, a property extended with meta-level details: a K_VATTR kind,
 * attribute-set flags, and links to related attributes across DerivedRType and RType or a generic
 * view. It also ties the attribute to its ELM2Class, to the M2Type typing it, and to the M2Types
 * reached as kind or mode. Translations of its values are listed as well.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Attribute : ELProperty, ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement, ELViewNavigAble
    {
        K_VATTR VAttr { get; }
        bool IsToVersionRoot { get; }
        /// <summary>
        /// Returns a runtime System.Type rather than a meta element, like ELM2Class.VOcl.
        /// </summary>
        Type OhRefType { get; }


        /// <summary>
        /// A single K_M2ATTRIBUTE_SET value; ELM2Class.GetPropertiesByM2AttributeSet takes the same
        /// enum type to select attributes.
        /// </summary>
        K_M2ATTRIBUTE_SET M2AttributeSets { get; }


        bool WithPattern { get; }
        bool SortAble { get; }

        ELM2Attribute AssocEndFromDerivedRTypeInRType { get; }
        ELM2Attribute AssocEndFromRTypeInDerivedRType { get; }
        ELM2Attribute RelatedAttributeOfGenericView { get; }


        List<T> GetGenericAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        ELM2Attribute GenericRelatedAttribute { get; }


        ELM2Type M2TypeOfKind { get; }


        ELM2Type M2TypeOfMode { get; }


        List<ELTranslatedValue> AttributeTranslation { get; }


        /// <summary>
        /// The constraint is only ELUUIDAble, so the result can hold identifiable elements of any
        /// kind, not just attributes.
        /// </summary>
        List<T> GetNotToTranslateElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELUUIDAble;

        ELM2Class M2Class { get; }
        ELM2Type TypingM2Type { get; }
    }
}
