using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// ContSortOrder - sort order
        /// </summary>
        public int ContSortOrder
        {
            // Sort position within the owning container.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// AsgnKind - check element kind
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            // How this element is assigned to its container.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// IsTransitiveChildOf - check whether an element is cascade successor
        /// </summary>
        /// <param name="refObj">Container</param>
        /// <returns>TRUE/FALSE result of the check</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // True for any ancestor, not only the direct owner.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive - collect container on upper levels.
        /// </summary>
        /// <typeparam name="T">Any higher level container element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Excludes this element; GetSelfAndOwnerTransitive includes it.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSelfAndOwnerTransitive - collect self and owning container on upper levels.
        /// </summary>
        /// <typeparam name="T">Any higher level container element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Includes this element together with its ancestors.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// VersionRoot - get element version root; typically the element itself
        /// </summary>
        public ELElement VersionRoot
        {
            // Usually the element itself.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// Owner - get immediate owning container
        /// </summary>
        public ELContainerAble Owner
        {
            // The immediate container only.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

    }
}
