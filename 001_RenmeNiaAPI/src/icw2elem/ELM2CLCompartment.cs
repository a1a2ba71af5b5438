/*
 * Describes a named compartment with a read-only K_COMPARTMENT kind; its query returns M2 classes
 * narrowed to type T, with optional control flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2CLCompartment : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        K_COMPARTMENT Kind { get; }


        List<T> GetM2Class<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;
    }
}
