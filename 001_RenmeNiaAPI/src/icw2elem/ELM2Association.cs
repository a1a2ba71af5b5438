/*
 * Combines the M2 class contract with ELAssociation, so one object serves as both a meta class and
 * an association. It adds two read-only links to related associations, DerivedRType and RType.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Association : ELM2Class, ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELClassifier, ELNamespaceAble, ELRedefAble, ELAssociation
    {
        ELM2Association DerivedRType { get; }


        ELM2Association RType { get; }
    }
}
