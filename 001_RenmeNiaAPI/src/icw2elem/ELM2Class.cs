/*
 * Describes a meta class that combines the type, classifier, namespace and container contracts. It
 * answers whether it conforms to a given runtime type, whether a container is a valid model
 * target, and which attributes are localizable. Most members are generic queries that return a
 * List<T> of related meta classes, attributes, verifications or compartments, narrowed by a type
 * parameter and tuned by optional control flags. It also links to its ELM2Package and to the value
 * specifications it types.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Class : ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELClassifier, ELNamespaceAble, ELRedefAble
    {
        /// <summary>
        /// A runtime System.Type rather than a meta element; IsConformToVOcl also takes a Type
        /// argument.
        /// </summary>
        Type VOcl { get; }


        bool IsConformToVOcl(Type kind);


        bool IsStereotypeAble { get; }


        /// <summary>
        /// The prospective container is typed as ELContainerAble, so any container kind can be
        /// passed.
        /// </summary>
        bool IsValidModelTarget(ELContainerAble refObj);


        /// <summary>
        /// The localizable check has two entry points: one keyed by a K_VATTR value here, and one
        /// keyed by an ELM2Attribute object below.
        /// </summary>
        bool IsLocalizAbleVAttr(K_VATTR kind);

        bool IsLocalizAbleM2Attr(ELM2Attribute refObj);


        List<T> GetHierarchicalMetaVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify;


        List<T> GetInverseProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        /// <summary>
        /// These siblings of GetInverseProperty differ by DerivedRType and NotDerivedRType in their
        /// names; all three share the ELM2Attribute constraint.
        /// </summary>
        List<T> GetInversePropertyDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        List<T> GetInversePropertyNotDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        /// <summary>
        /// This is the only list query here with a required argument before the flags: a
        /// K_M2ATTRIBUTE_SET value, the same enum type that ELM2Attribute.M2AttributeSets exposes.
        /// </summary>
        List<T> GetPropertiesByM2AttributeSet<T>(K_M2ATTRIBUTE_SET kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        /// <summary>
        /// GetVersionProperty and its RsIn, RsOptional and RsOut siblings all return ELM2Attribute
        /// lists; at this level only the name suffix tells them apart.
        /// </summary>
        List<T> GetVersionProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        List<T> GetVersionPropertyRsIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        List<T> GetVersionPropertyRsOptional<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        List<T> GetVersionPropertyRsOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        /// <summary>
        /// These queries return ELM2Class lists, so they link meta classes to other meta classes
        /// rather than to attributes.
        /// </summary>
        List<T> GetPRNodeOfModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;


        List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;


        List<T> GetPRNodeOfNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;


        List<T> GetPRContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;


        List<T> GetVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify;


        List<T> GetCompartment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2CLCompartment;


        List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        /// <summary>
        /// Plain list properties, unlike the generic getters, take no type parameter and no control
        /// flags.
        /// </summary>
        List<ELValSpecInstVal> TypedValSpecInstVal { get; }


        List<ELValSpecELElement> TypedValSpecElement { get; }

        ELM2Package Package { get; }
    }
}
