/*
 * Describes a type that typed elements refer to through ELTypedElement.Type. It lists its typed
 * elements, with a variant that leaves out association ends, and the behavioral features raising
 * it as an exception. It also reports whether it is reusable.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELType : ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        bool IsTypeReuseable { get; }


        List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement;


        List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement;


        List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature;
    }
}
