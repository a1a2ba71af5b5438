/*
 * A decimal meta type whose only addition to ELM2Type is the list of decimal value specifications
 * it types.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeDecimal : ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
        List<ELValSpecDecimal> TypedValSpecDecimal { get; }
    }
}
