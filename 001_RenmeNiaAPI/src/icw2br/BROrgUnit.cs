/*
 * Declares BROrgUnit, a BRResource that can also be used as MERefAbleAsResource. It has settable
 * lists of responsible persons, deputies and role assignments. It also has queries over its
 * relations to persons, roles and other BROrgUnit objects. Hierarchy is held in BRResourceHierRel
 * objects: outgoing ones are fetched through methods that take flags, and incoming ones through
 * IncomingHierRel.
 */
namespace RenmeNia.API.icw2br
{
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BROrgUnit : BRResource, MERefAbleAsResource
	{
		List<BRPerson> ResponsiblePerson { get; set; }

		List<BRPerson> DeputyPerson { get; set; }

		/// <summary>
		/// Returns a list of BROrgUnitPersonRel for one person. GetMemberRelationshipToPerson, by
		/// contrast, returns a single BROrgUnitMemberRel.
		/// </summary>
		List<BROrgUnitPersonRel> GetAssignmentRelationshipToPerson(BRPerson refObj);

		BROrgUnitMemberRel GetMemberRelationshipToPerson(BRPerson refObj);

		BROrgUnitRequiresRole GetRelationshipToRequiredRole(BRRole refObj);

		List<BROrgUnit> GetDirectParentsInHierarchy();

		List<BROrgUnit> GetDirectSonsInHierarchy(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Takes the same flags as GetDirectSonsInHierarchy, plus one BRResourceHierRel to leave
		/// out.
		/// </summary>
		List<BROrgUnit> GetDirectSonsInHierarchyExcludeRel(BRResourceHierRel refObj, params K_CONTROL_OPTION[] behaviourFlags);

		List<BRResourceHierRel> GetHierarchicalRelationshipTo(BROrgUnit refObj, bool mode);

		List<BRResourceHierRel> GetOutgoingHierarchicalRelationship(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Both depth-first queries return a flat List&lt;BROrgUnit&gt;. This variant's name
		/// includes Self, which its sibling's name does not.
		/// </summary>
		List<BROrgUnit> GetSelfAndSonsInHierarchyTransitiveDownDepthFirst(params K_CONTROL_OPTION[] behaviourFlags);

		List<BROrgUnit> GetSonsInHierarchyTransitiveDownDepthFirst(params K_CONTROL_OPTION[] behaviourFlags);

		List<BRRole> RoleAssignments { get; set; }

		List<BROrgUnitPersonRel> GetResponsiblePersonRel(params K_CONTROL_OPTION[] behaviourFlags);
		
		List<BROrgUnitRequiresRole> GetRequiredRole(params K_CONTROL_OPTION[] behaviourFlags);

		List<BROrgUnitMemberRel> GetMemberRelationship(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Has the same signature shape as GetOutgoingHierarchicalRelationship: it takes flags and
		/// returns List&lt;BRResourceHierRel&gt;.
		/// </summary>
		List<BRResourceHierRel> GetOutgoingHierRel(params K_CONTROL_OPTION[] behaviourFlags);

		List<BRResourceHierRel> IncomingHierRel { get; }
	}
}
