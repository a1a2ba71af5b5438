/*
 * Declares a feature element contract: a settable static flag and two generic queries that return
 * view entries or view elements, each narrowed by a type parameter and optional control flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELFeature : ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble
    {
        bool IsStatic { get; set; }


        List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry;


        List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement;
    }
}
