using System.Collections.Generic;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {

    /// <summary>
    /// Get the visibility for the object in the context of the type of the owner object. The default for
    /// namespaces implementations of types that are included in the extent of NamedElement
    /// is public. But if you look at the implementation for ownership of features the default is protected.
    /// </summary>
    /// <value>
    /// K_VISIBILITY value
    /// </value>
    public K_VISIBILITY Visibility {
      // Both directions go through the shared namespace helper. The default depends on the owner
      // type: public for namespaces and protected for features.
      get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }

    /// <summary>
    /// name for TREF[m10307b]. 
    /// </summary>
    /// <value>
    /// classic name
    /// </value>
    public string MnClassicTREFName {
      // Read only.
      get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    }

    /// <summary>
    /// the path separator, for which the context is set
    /// </summary>
    /// <value>
    /// current separator
    /// </value>
    public string Separator {
      // Depends on the context the element was obtained in, so the separator is not a fixed
      // constant.
      get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    }

    /// <summary>
    /// Get the display name with namespace qualifier
    /// relative to model boundaries(<see cref="ELPackageableElem"/>) (separator is implicit context).
    /// Thus, attribute 'AvName' mandatory.
    /// </summary>
    /// <value>
    /// namespace qualifier of this element
    /// </value>
    public string NamespaceName {
      // Requires the element to have a name, as the summary notes.
      get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    }

    /// <summary>
    /// Get the path to avElemUncheck, where the first item in the sequence is top element 
    /// until the element itself, declared again as item in the list. The names are context sensitive. 
    /// If the item is NamedElement and their owner is NamedPackageableElement, the namespace separator is used, 
    /// else the modeling separator.  
    /// </summary>
    /// <remarks>if one or more of input parameters is/are invalid, a SystemException is thrown.</remarks>
    /// <param name="item">unchecked object</param>
    /// <returns>null if the path can not compute or the path (at least one element)</returns>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
      // The result may be null when no path can be computed. Otherwise it runs from the top
      // element down to the element itself.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Check name (DistAny, DistMeta, if elements with WToInnovator =Yes), 
    /// set unique name. 
    /// </summary>
    /// <param name="nameStart">attempt for the new name. Falls empty, the document name is used. </param>
    /// <returns>result of the jet action: the final name.</returns>
    public string SetUniqueName(string nameStart) {
      // An empty start value falls back to the document name. The returned value is the name that
      // was finally set and can differ from nameStart.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// Get the namespaceable, where the element is locally defined.
    /// </summary>
    /// <remarks>if one or more of input parameters is/are invalid, a SystemException is thrown.</remarks>
    /// <returns>namespaceable</returns>
    public ELNamespaceAble Namespace {
      // Unlike ConstraintContext, this goes through the shared helper.
      get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    }

    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
      // Internal access to the namespace arguments through the shared helper.
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
  }
}
