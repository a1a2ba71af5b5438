using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class ELM2VerifyImpl : SrvId, ELM2Verify, ELContainerAble
    {
        /// <summary>
        /// Returns a list of owned model elements (a list of up to one element) from the active model on or below top class.
        /// </summary>
        /// <returns>List of owned child model elements (a list of up to one element)</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // All container operations pass straight to ELContainerAbleImpl with this object as
            // the container; argument checks and flag handling happen there.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns a list of owned model elements (a list of up to one element) from the active model on or below top class.
        /// </summary>
        /// <returns>List of owned child model elements (a list of up to one element)</returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the container of the active model redirected from the context container by the referenced object. If the container can not be found null will be returned.
        /// </summary>
        /// <param name="refObj">Referenced object to use for redirect. All valid relations between the package and the referenced object will be used for redirection.</param>
        /// <returns>Model container redirected from the context container by the referenced object (a list of up to one element).</returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // Returns whatever the helper finds for refObj, including null when no container is
            // found.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Returns a list of owned model elements and the container itself (list of up to one element).
        /// </summary>
        /// <param name="kind">Filter with kind of content of the package. null = returns owned Elements with all content kinds.</param>
        /// <param name="behaviourFlags">The behaviour flags could be used for further processing.</param>
        /// <returns>List of owned model elements and the container itself (list of up to one element).</returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null kind means no content-kind filter.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Returns the container itself the active model element on or below top class(list of up to one element). For details see ELContainerAble.GetSelfAndOwnedElementTransitiveDown.
        /// </summary>
        /// <returns>Self object (list of up to one element).</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Function to get all owned relation elements with an sub- or instance of ELRelshipBinDir that references the refObj element as target.
        /// </summary>
        /// <param name="refObj">Element that is target of the relationship.</param>
        /// <returns>All owned relation elements with a sub- or instance of ELRelshipBinDir that references the refObj element as target.</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Returns a list of owned or reference model elements and the self-element on or below top class. For details see ELContainerAble.GetSelfAndOwnedElementTransitiveDown.
        /// </summary>
        /// <returns>List of also referenced and owned child model elements.</returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Passes the item type through unchanged to the shared helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            // The sequence is handed to the helper as given, so any ordering applied to it comes
            // from that helper.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
    }
}
