/*
 * A literal owned by an enumeration or boolean meta type, reachable back through the Enumeration
 * and Boolean properties. It lists its enum-member value specifications and its ELM2TypeRange
 * entries, and ELM2TypeRange.EnumMember points back to it.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeEnumMember : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble
    {
        List<ELValSpecELM2EnumMember> ValSpecM2EnumMember { get; }


        List<T> GetTypeRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeRange;


        ELM2TypeBoolean Boolean { get; }


        ELM2TypeEnum Enumeration { get; }
    }
}
