/*
 * Describes a package: a namespace that can itself be packaged, apply profiles and take part in
 * package imports. Queries return applied profiles, directly or transitively, the namespaces
 * importing it, directly or transitively, publicly imported packages, its package-import
 * relationships and its packaged elements. Each comes back as a List<T> narrowed by type, with
 * optional control flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPackage : ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble
    {
        List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile;


        /// <summary>
        /// The setter takes a concrete List&lt;MMProfile&gt; rather than a generic T, so callers
        /// must pass the profiles typed as MMProfile.
        /// </summary>
        void SetAppliedProfile(List<MMProfile> newVal);


        List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile;


        List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble;


        List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble;


        List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage;


        List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage;


        List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport;


        List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble;
    }
}
