using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetElementImportingNamespace - get namespaces that import a given package
        /// </summary>
        /// <typeparam name="T">Any higher level namespace assignable type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            // Namespaces that import this element.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetImportedPackageAble - get imported packages
        /// </summary>
        /// <typeparam name="T">Any higher level element import kind type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // Import entries of type T.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// OwningPackage - get owning package
        /// </summary>
        public ELPackage OwningPackage
        {
            // Owning package.
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }

    }
}
