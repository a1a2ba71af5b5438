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
        /// Gets the transitive subordinates of the element.
        /// </summary>
        /// <typeparam name="T">Type of ELElement.</typeparam>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The flags are passed through to ELContainerAbleImpl unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the transitive subordinates of the element.
        /// </summary>
        /// <typeparam name="T">Type of ELElement.</typeparam>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Like GetOwnedElementTransitiveDown, but unresolved elements are included.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the subordinate of the element.
        /// </summary>
        /// <typeparam name="T">type of ELElement</typeparam>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetOwnedElementDontCare<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The flags are passed through to ELContainerAbleImpl unchanged.
            return ELContainerAbleImpl.GetOwnedElementDontCareImpl<T>(this, behaviourFlags);
        }


        public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            // refObj is the classification used for the redirect.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Gets the subordinate, so every child including this element itself.
        /// </summary>
        /// <typeparam name="T">Type of ELElement.</typeparam>
        /// <param name="kind">Used to distinguish between strong (Composition) and weak (Diagram) containment type.</param>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // A null kind is passed through as is.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets the subordinates, so every child including this element itself.
        /// </summary>
        /// <typeparam name="T">Type of ELElement.</typeparam>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The result includes this element.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the direct subordinates that are "typically associated" with the specified Classifier.
        /// </summary>
        /// <typeparam name="T">ELElement.</typeparam>
        /// <param name="refObj">Used to distinguish between strong (Composition) and weak (Diagram) containment type.</param>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // refObj is the target element to match.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Gets the subordinates of this element, referenced and owned once.
        /// </summary>
        /// <typeparam name="T">Type of ELElement.</typeparam>
        /// <param name="behaviourFlags">Flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>List of IMType.</returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The flags are passed through to ELContainerAbleImpl unchanged.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the subordinates of this ELContainerBase all sorted.
        /// </summary>
        /// <param name="item">Typeof.</param>
        /// <returns>List of ARG_ElemNameIcon.</returns>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is the type to filter by.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sorts all the contents of this ELContainerBase.
        /// </summary>
        /// <param name="seq">List of IMElement.</param>
        public void SortContents(IList<ELElement> seq)
        {
            // The order of seq is the order that gets applied.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Gets OwnedElement this element.
        /// </summary>
        /// <typeparam name="T">Type of <see cref="icw2elem.ELElement" /> that are to be returned.</typeparam>
        /// <param name="kind">Type of <see cref="icw2elem.K_CONTASGN">containment</see> to be returned. null returns all types.</param>
        /// <param name="behaviourFlags">Control flags as defined in <see cref="icw2elem.K_CONTROL_OPTION" />.</param>
        /// <returns>The ELElements.</returns>
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELContAsgnAble
        {
            // According to the parameter doc, a null kind returns every containment kind.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets RelshipBinDirSource this element.
        /// </summary>
        /// <typeparam name="T">type IMPropertyRelshipBinDir the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMPropertyRelshipBinDir.</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The flags are passed through to ELContainerAbleImpl unchanged.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets ClientDependency this element.
        /// </summary>
        /// <typeparam name="T">type IMDependency the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMDependency.</returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // The flags are passed through to ELContainerAbleImpl unchanged.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
    }
}
