/*
 * An enumeration meta type. It owns ELM2TypeEnumMember literals, queried by type with optional
 * control flags, and lists the enum-member value specifications it types.
 * ELM2TypeEnumMember.Enumeration refers back to this type.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeEnum : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELM2Type, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble
    {
        List<T> GetOwnedLiteral<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember;

        List<ELValSpecELM2EnumMember> TypedValSpecEnumMember { get; }
    }
}
