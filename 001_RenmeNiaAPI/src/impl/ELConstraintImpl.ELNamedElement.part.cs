using System.Collections.Generic;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {

    /// <summary>
    /// Name of the element. 
    /// </summary>
    /// <value>
    /// Current name value if valid otherwise an empty string for the NVL
    /// </value>
    public string Name {
      get => ELNamedElementImpl.NameImpl(this);
      // Reads return an empty string when the name is not valid.
      set => ELNamedElementImpl.SetNameImpl(this, value);
    }

    /// <summary>
    /// name output management of named elements. Default is K_NAME_DISTINCT.
    /// </summary>
    /// <value>enum value of K_NAME </value>
    public K_NAME NameKind {
      get => ELNamedElementImpl.NameKindImpl(this);
      // Per the summary, the default is K_NAME_DISTINCT.
      set => ELNamedElementImpl.SetNameKindImpl(this, value);
    }

    /// <summary>
    /// Get the display name with qualifier names of all owners (<see cref="ELNamedElement.NamespaceName"/>). 
    /// </summary>
    public string QualifiedDisplayName {
      get => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    }

    /// <summary>
    /// compute the qualified name in context to the contextual namespace avNspace
    /// If avNspace is null, or its name represent the same original name.
    /// </summary>
    /// <param name="refObj">refObj or null</param>
    /// <returns>qualified name in context</returns>
    public string GetQualifiedName(ELNamespaceAble refObj) {
      // A null refObj gives the name without any context.
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <summary>
    /// qualified 'technical' namespace name, except against modeling boundaries.
    /// </summary>
    public string QualifiedTLName {
      get => ELNamedElementImpl.QualifiedTLNameImpl(this);
    }

    /// <summary>
    /// get info to rename and display (in namespace checks), output of istCheck.
    /// The method can also be called on project level (prj exchange).
    /// </summary>
    /// <param name="item">suggestion for relative name to rename and display</param>
    /// <returns>result of jet action</returns>
    public ARG_Ask GetModifyNameDlgCheck(string item) {
      // Checks the proposed name and reports the result, and can also be used at project level.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// SetName (check all, with user dialog), and write log, if renamed
    /// </summary>
    /// <param name="name">new name to set</param>
    /// <param name="checkCnstr">if true also cnstr are checked</param>
    public void ModifyNameDlg(string name, bool checkCnstr) {
      // Runs the full check with a user dialog, and writes a log entry only when the name actually
      // changes.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// SetName (check all - except against cnstr, with user dialog), rename in sand box, and write log
    /// </summary>
    /// <param name="name">new name, must not be empty</param>
    /// <param name="checkCnstr">if true also cnstr are checked</param>
    public void Rename(string name, bool checkCnstr) {
      // The name must not be empty. The rename happens in the sandbox and a log entry is written.
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// The supplier dependencies of this element
    /// (view K_VW2_SupplierDependency)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELDependency</typeparam>
    /// <param name="behaviourFlags">K_ImplicitInherit, K_OwnershipStar, K_OwnershipPlus, K_NoOwnership</param>
    /// <returns>union of the direct and all explicit owner relationships</returns>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      // Returns the union of the direct relationships and those of all explicit owners.
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
  }
}
