/*
 * Describes an element that can be placed in a namespace. It has a settable visibility, read-only
 * name parts such as the separator and namespace name, a path taken from a given element, a helper
 * that sets a unique name from a starting string, and its ELNamespaceAble.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELNamespaceAsgnAble : ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        K_VISIBILITY Visibility { get; set; }


        string MnClassicTREFName { get; }


        string Separator { get; }


        string NamespaceName { get; }


        List<ARG_MemberSpecificationInstance> GetPath(ELElement item);


        string SetUniqueName(string nameStart);
        ELNamespaceAble Namespace { get; }
    }
}
