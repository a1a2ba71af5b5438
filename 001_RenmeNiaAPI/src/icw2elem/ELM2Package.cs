/*
 * Specializes ELPackage for the meta model. Besides the general package queries, it returns its
 * owned meta classes, narrowed to T with optional control flags, and links to its ELM2Schema.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Package : ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble
    {
        List<T> GetOwnedClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;

        ELM2Schema Schema { get; }
    }
}
