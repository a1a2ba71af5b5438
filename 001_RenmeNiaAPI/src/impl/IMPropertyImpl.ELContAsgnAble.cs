using System;
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets the sort order of this element among all its neighbours.
        /// </summary>
        /// <value>The Information.</value>
        public int ContSortOrder
        {
            // Reads the sort position among the element's neighbours.
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the AsgnKind of this element.
        /// </summary>
        /// <value>The kind of using container.</value>
        public K_CONTASGN AsgnKind
        {
            // Reads the containment kind.
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the candidate ancestor.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Gets the transitive container of the current element.
        /// </summary>
        /// <typeparam name="T">Type of ELContainerAble.</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // The flags are passed through to ELContAsgnAbleImpl unchanged.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets all extended models transitively by recursive navigation from side Owner of class ContAsgn.
        /// </summary>
        /// <typeparam name="T">Type of ELContainerAble.</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // Same as GetOwnerTransitive, but the result includes this element.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets VersionRoot this element.
        /// </summary>
        /// <value>The Information.</value>
        public ELElement VersionRoot
        {
            get
            {
                // Read only; the value is supplied by ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a Type, and the first owner conforming to it is returned.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Gets or sets Owner this element.
        /// </summary>
        /// <value>The Information.</value>
        public ELContainerAble Owner
        {
            get
            {
                // Reads the current owner.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
    }
}
