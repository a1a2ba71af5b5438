using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Internal: returns the raw namespace assignment argument.
        /// </summary>
        internal new ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Gets or sets the information Visibility of this element.
        /// It is mapped to <see cref="icw2elem.K_VISIBILITY" />.
        /// </summary>
        /// <value>The K_VISIBILITY value.</value>
        public K_VISIBILITY Visibility
        {
            // Returns the K_VISIBILITY value stored on the server.
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// Gets MnClassicTREFName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string MnClassicTREFName
        {
            get
            {
                // Read only; the value is supplied by ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// Gets Separator this element.
        /// </summary>
        /// <value>The Information.</value>
        public string Separator
        {
            get
            {
                // Read only; the value is supplied by ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// Gets NamespaceName the element. If the element is unowned, an empty string will be returned.
        /// </summary>
        /// <value>The Information.</value>
        public string NamespaceName
        {
            get
            {
                // According to the summary, an unowned element gives an empty string.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Gets Path this element.
        /// </summary>
        /// <param name="item">The IMElement.</param>
        /// <returns>List of ARG_MemberSpecificationInstance.</returns>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is the element the path leads to.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Sets the name of an element such that the name is unique relative to its namespace.
        /// </summary>
        /// <param name="nameStart">The name used as the prefix.</param>
        /// <returns>Returns the new unique name.</returns>
        public string SetUniqueName(string nameStart)
        {
            // Returns the name the server actually assigned, which can differ from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Gets Namespace this element.
        /// </summary>
        /// <value>The Information.</value>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Read only; the value is supplied by ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
    }
}
