/*
 * Groups generalizations; its single query returns the member generalizations narrowed to type T,
 * with optional control flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELGeneralizationSet : ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization;
    }
}
