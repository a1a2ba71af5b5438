using System.Collections.Generic;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {
    /// <summary>
    /// setter/getter of attribute CntAsg_Sort. It is the sorting order the objects should appear when
    /// viewing the model.
    /// </summary>
    /// <value>
    /// CntAsg_Sort sorting value, if available. Otherwise 1000
    /// </value>
    public int ContSortOrder {
      // Reads return 1000 when no sort value is stored.
      get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
      set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }

    /// <summary>
    /// Retrieving the containment kind. 
    /// </summary>
    /// <value>
    /// containment kind
    /// </value>
    public K_CONTASGN AsgnKind {
      get => ELContAsgnAbleImpl.AsgnKindImpl(this);
      // The setter changes the containment kind through the shared helper.
      set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }

    /// <summary>
    /// test if this element is contained transitive in a container.
    /// </summary>
    /// <param name="refObj">any container</param>
    /// <returns>boolean value</returns>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      // Checks containment through all levels, not only the direct owner.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// get all owners (transitive up relationship) of an element (K_VW2_OwnerTransitive)
    /// </summary>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of Owners</returns>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      // Unlike GetSelfAndOwnerTransitive, the receiver is excluded.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// get all transitive up owners (K_VW2_SelfAndOwnerTransitive) and the reveiver without filling up the gaps
    /// </summary>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of containers</returns>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      // Per the summary, gaps between owners are not filled.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The root element of a versionable element
    /// </summary>
    public ELElement VersionRoot {
      get => ELContAsgnAbleImpl.VersionRootImpl(this);
    }
    /// <summary>
    /// find the containter, which is conform to the type, or null
    /// </summary>
    /// <param name="kind">type for a container</param>
    /// <returns>HyElement or null</returns>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      // Returns null when no owner conforms to the type.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// get owner
    /// </summary>
    public ELContainerAble Owner {
      get => ELContAsgnAbleImpl.OwnerImpl(this);
      // Setting the owner moves the element through the shared helper.
      set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
  }
}
