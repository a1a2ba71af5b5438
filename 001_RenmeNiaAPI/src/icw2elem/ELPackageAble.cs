/*
 * Describes an element that a package can own. It links to its owning ELPackage and lists the
 * namespaces importing it and its element-import relationships, each narrowed by type with
 * optional control flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPackageAble : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject,
        ELNamedElement
    {
        List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble;


        List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport;


        ELPackage OwningPackage { get; }
    }
}
