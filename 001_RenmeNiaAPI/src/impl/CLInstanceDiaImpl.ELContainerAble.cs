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
        /// GetOwnedElementTransitiveDown - collect owned elements transitively
        /// - gets owned ELContAsgnAble - does not return self
        /// </summary>
        /// <typeparam name="T">Any higher level container assignable type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Walks all levels downward and never includes this element itself.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetRedirectedModelContainer - search the element that has, as a property the given stereotype.
        /// The element will be searched in the context of the current model and owned external models (model unit import, model element extension)
        /// </summary>
        /// <param name="refObj">Stereotype</param>
        /// <returns>Requested element</returns>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            // The search also covers owned external models, not just the current model.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// GetSelfAndOwnedElementTransitiveDown - collect self and owned elements transitively
        /// -  If behaviourFlags is empty then this function returns itself and all owned ELContAsgnAble and
        ///        owned ELRelshipBinDir itself, from all levels.
        /// -  It also explicitly allows combinations of both, specifying K_DLNKUND OR K_DLNKPACKUND,
        ///        in such cases both element types will be processed. However you can not allow both in the
        ///        same call of this function, this will raise an exception.
        /// - gets the seek string of what can be asigned to ELContainerAble for GetOwnedElementTransitiveDown
        /// </summary>
        /// <typeparam name="T">Any higher level container assignable type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <param name="kind">Assignment kind</param>
        /// <returns>List of elements</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind may be null for no restriction on the assignment kind; unlike
            // GetOwnedElementTransitiveDown, this element itself is included.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// GetOwnedRelshipBinDirWithTarget - get owned ELRelshipBinDir with target
        /// returns the owned ELRelshipBinDirs that point from the current element (source)
        /// to the specified element (target), WITHIN the owning ELContainerAble.
        /// If multiple relationships point from source to target one instance per each
        /// relationship is returned.
        /// Return type and element type of T are NOT compatible, resulting in a runtime exception.
        /// </summary>
        /// <typeparam name="T">Any higher level relationship binary direction element type</typeparam>
        /// <param name="refObj">Target element</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // One entry per relationship, so several relationships to the same target give several
            // entries; T must match the actual relationship kind, otherwise a runtime exception is
            // raised.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// SortContents - re-sort owned elements.
        /// You have to pass all owned elements within the sequence in the new order.
        /// The current SortOrder at the objects may be returned wrongly during the session
        /// because the SortOrder-date of objects is constructed when the data is loaded.
        /// </summary>
        /// <param name="seq">Sequence of ELElements in the new order</param>
        public void SortContents(List<ELElement> seq)
        {
            // seq must hold all owned elements in their new order; SortOrder values read during
            // the session may remain stale.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// GetOwnedElement - get owned asssignable elements.
        /// </summary>
        /// <typeparam name="T">Any higher level ContAsgnAble element type</typeparam>
        /// <param name="kind">Optional assignment kind restriction</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Returns direct children only; a null kind means any assignment kind.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// GetRelshipBinDirSource - collect ELRelshipBinDirs where this element is the source
        /// </summary>
        /// <typeparam name="T">Any higher level relationship binary direction element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Source-side relationships only; GetRelshipBinDir returns both directions.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetClientDependency - get client dependencies
        /// </summary>
        /// <typeparam name="T">Any higher level dependency element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Dependencies where this element is the client; compare GetSupplierDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

    }
}
