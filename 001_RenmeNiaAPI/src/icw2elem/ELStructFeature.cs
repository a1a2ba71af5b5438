/*
 * A structural feature: a typed feature with multiplicity and a settable read-only flag. It
 * exposes its CLSlot list and a query for structural-feature actions narrowed to
 * ANStructuralFeature subtypes.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELStructFeature : ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement
    {
        bool IsReadOnly { get; set; }


        List<CLSlot> Slot { get; }


        List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ANStructuralFeature;
    }
}
