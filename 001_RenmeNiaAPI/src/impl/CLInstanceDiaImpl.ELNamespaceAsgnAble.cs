using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// Visibility - get/set visibility
        /// </summary>
        public K_VISIBILITY Visibility
        {
            // Getter and setter use overloads of the same helper name.
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        /// <summary>
        /// MnClassicTREFName - collect classic Excellence TREF name
        /// </summary>
        /// <returns>Excellence TREF name</returns>
        public string MnClassicTREFName
        {
            // Classic TREF name.
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        /// <summary>
        /// GetQualifiedName - get qualified name
        /// </summary>
        /// <param name="refObj">Namespace</param>
        /// <returns>Qualified name</returns>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // The name is qualified relative to the namespace passed in.
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// QualifiedTLName - get top level name
        /// </summary>
        /// <returns>Top level name</returns>
        public string QualifiedTLName
        {
            // Top-level qualified name.
            get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Separator - get separator of component
        /// </summary>
        /// <returns>Separator</returns>
        public string Separator
        {
            // Separator used between components.
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        /// <summary>
        /// NamespaceName - get namespace name
        /// </summary>
        /// <returns>Namespace name (empty for global scope)</returns>
        public string NamespaceName
        {
            // Empty for the global scope.
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        /// <summary>
        /// GetPath - get qualified path of namespace and given item
        /// </summary>
        /// <param name="item">Package or element</param>
        /// <returns>Sequence of structure names, beginning with the element itself
        ///          ARG_MemberSpecification.SeqScope: sequence of qualifier names
        ///          ARG_MemberSpecification.Name: the element name, or empty string</returns>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // The first entry is the element itself; Name may be an empty string.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Rename - change name of element. Throws an exception when the name has an invalid value
        /// </summary>
        /// <param name="name">New name</param>
        /// <param name="checkCnstr">Constraint check mode</param>
        public void Rename(string name, bool checkCnstr)
        {
            // Throws when the new name is invalid.
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// SetName - change name of Profile element. Throws an exception when the name is not in the collision domain namespace.
        /// </summary>
        /// <param name="item">Name</param>
        public void SetName(string item)
        {
            // Throws when the name is outside the collision domain namespace.
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }

        /// <summary>
        /// GetSupplierDependency - get supplier dependencies
        /// </summary>
        /// <typeparam name="T">Any higher level dependency element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Dependencies where this element is the supplier.
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Namespace - get namespace
        /// </summary>
        /// <returns>Requested element</returns>
        public ELNamespaceAble Namespace
        {
            // Namespace of this element.
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

    }
}
