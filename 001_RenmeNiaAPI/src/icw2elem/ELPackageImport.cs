/*
 * A directed binary relationship from an importing namespace to an imported package, carrying its
 * own settable visibility.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPackageImport : ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        K_VISIBILITY Visibility { get; set; }


        ELPackage ImportedPackage { get; }


        ELNamespaceAble ImportingNamespace { get; }
    }
}
