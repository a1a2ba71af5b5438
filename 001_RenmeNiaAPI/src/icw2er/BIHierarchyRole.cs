using System.Collections.Generic;

using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Hierarchy Role | Stereotype:  <b>None</b>
  /// </summary>
  public interface BIHierarchyRole : ERRelationship {
	/// <summary>
	/// Text attached to this role's names; it relates to MaintainRenameForeignAttributes, which
	/// returns the foreign attributes it renames.
	/// </summary>
	string Suffix {
	  get;
	  set;
	}

    /// <summary>
    /// Returns the foreign attributes renamed by this maintenance step, so callers can react to
    /// each changed element.
    /// </summary>
    List<ERAttribute> MaintainRenameForeignAttributes();

	/// <summary>
	/// Get the only hierarchy for this hierarchy role (which
	/// IS the reverse for HierarchyLevelOfLink, and not just
	/// a logical inverse)
	/// </summary>
	BIHierarchy Hierarchy {
	  // Only one hierarchy per role.
	  get;
	  set;
	}
  }
}
