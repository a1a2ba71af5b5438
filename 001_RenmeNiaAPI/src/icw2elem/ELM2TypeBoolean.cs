/*
 * A boolean meta type that, like ELM2TypeEnum, owns literals of type ELM2TypeEnumMember;
 * ELM2TypeEnumMember.Boolean refers back to this type.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeBoolean : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELM2Type, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble
    {
        List<T> GetOwnedLiteral<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember;
    }
}
