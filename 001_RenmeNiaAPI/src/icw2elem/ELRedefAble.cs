/*
 * Describes an element that can redefine or be redefined. It has a settable leaf flag, read-only
 * IsRedefined and IsRedefining checks, generic queries for redefining and redefined elements, and
 * a setter that takes the redefined list as a List<ELRedefAble>.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELRedefAble : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject,
        ELNamedElement
    {
        bool IsLeaf { get; set; }


        bool IsRedefined { get; }


        bool IsRedefining { get; }


        List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble;


        List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble;


        void SetRedefined(List<ELRedefAble> newVal);
    }
}
