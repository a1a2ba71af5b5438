/*
 * A date-time meta type whose only addition to ELM2Type is the list of date-time value
 * specifications it types.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeDateTime : ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
        List<ELValSpecDateTime> TypedValSpecDateTime { get; }
    }
}
