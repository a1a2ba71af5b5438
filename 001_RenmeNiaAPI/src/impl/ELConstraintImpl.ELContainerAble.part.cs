using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {

    /// <summary>
    /// The transitive down closure of targets of owned assignments (view K_VW2_OwnedRelshipBinDir)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>transitive down closure of OwnedRelshipBinDir </returns>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Every member of this part forwards to the shared container helper with this element as
      // receiver, so any behaviour change belongs in that helper.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The transitive down closure of targets of owned assignments (view K_VW2_OwnedElementTransitiveDown)
    /// including unresolved elements
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>transitive down closure of ELContAsgnAble</returns>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Differs from GetOwnedElementTransitiveDown in that unresolved elements are also included
      // in the result.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Find the redirection of owned assignment (view K_VW2_RedirectedModelContainer) with the meta class as target
    /// </summary>
    /// <param name="refObj">metaclassification, can not be null</param>
    /// <returns>the redirected Model Container, it can be null</returns>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      // The documented contract is that refObj must not be null and that the result may be null.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// get all owned element (view K_VW2_SelfAndOwnedElement)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELContAsgnAble</typeparam>
    /// <param name="kind">optional argument. If given, the result is sorted by kind</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of ELContAsgnAble including the receiver</returns>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // A null kind leaves the result unsorted by kind. Unlike GetOwnedElement, the result
      // includes the receiver itself.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// The transitive down closure of targets of owned assignments
    /// includes itself and sorted by contained elements
    /// (view K_VW2_SelfAndOwnedElementTransitiveDown)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>the sorted transitive down closure of ELContAsgnAble</returns>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Includes the receiver, which GetOwnedElementTransitiveDown does not.
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// All assigned relshipbin dir with a special target
    /// (view K_VW2_OwnedRelshipBinDirWithTarget)
    /// </summary>
    /// <typeparam name="T"> type parameter compatible to RelshipBinDir</typeparam>
    /// <param name="refObj">target relshipbin</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>all assigned relshipbin with a special target</returns>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      // refObj selects the target, and only assignments with that target are returned.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// all explizit/implizit owned and referenced element
    /// (view K_VW2_OwnedOrReferencedElement)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of ELContAsgnAble</returns>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Returns owned elements and referenced elements together.
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The sorted contents (view K_VW2_SortedContents)
    /// </summary>
    /// <param name="item">the type filter item which will be the result </param>
    /// <returns>the sorted view of the contents</returns>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      // The item type acts as a filter on the result. The entries come back as name and icon
      // pairs, not as element ids.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// setContent and reassign with a sort order
    /// sort elements: eliminate all parts, which are not owned by avSelf, reorder within s_Element_Asgn.CntAsg_Sort,
    /// and discard previous contents.
    /// </summary>
    /// <param name="seq">sequence of ELContAsgnAble</param>
    public void SortContents(IList<ELElement> seq) {
      // Per the summary, entries in seq not owned by this element are dropped, the remaining ones
      // are reordered through the sort attribute, and earlier contents are discarded. Passing a
      // partial list can therefore remove contents.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// get all owned element (view K_VW2_OwnedElement)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELContAsgnAble</typeparam>
    /// <param name="kind">optional argument for the result. If given, the result is sorted by kind</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of ELContAsgnAble</returns>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Same as GetSelfAndOwnedElement, but the receiver is not included.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// The source of with this element owned relship bin dirs (view K_VW2_RelshipBinDirSource)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to RelshipBinDir</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of source element of owned relship bin dirs</returns>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      // Returns the sources of the bin dirs owned by this element.
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The kind of relation-map is HyRelations, The kind of relation-filter is TargetsImplClosed; 
    /// role-B and relship bin dir can not determine by this view 
    /// (view K_VW2_DependencyClosed) 
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELDependency</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of ELDependency</returns>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      // Per the summary, this view cannot determine role-B or the bin dir.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
  }
}
