/*
 * Declares BRPerson, a BRResource that can also be used as MERefAbleAsResource. It has settable
 * name, title and gender fields, and read-only lists of its BROrgUnit memberships and assignments.
 * Roles and contact data are reached through queries that accept optional K_CONTROL_OPTION flags.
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

	public interface BRPerson : BRResource, MERefAbleAsResource
	{
		string Title { get; set; }

		K_BR_PERSON_GENDER Gender { get; set; }

		string FirstName { get; set; }

		string OtherNames { get; set; }
		
		string Surname { get; set; }
		
		/// <summary>
		/// Returns one BRPersonInRole for the given BRRole, whereas GetPotentialRole returns a
		/// list.
		/// </summary>
		BRPersonInRole GetRelationshipToPossibleRole(BRRole refObj);

		List<BROrgUnitMemberRel> OrgUnitMembership { get; }

		List<BRPersonInRole> GetPotentialRole(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// This list holds the same BROrgUnitPersonRel type that
		/// BROrgUnit.GetAssignmentRelationshipToPerson returns.
		/// </summary>
		List<BROrgUnitPersonRel> AssignmentToOrgUnit { get; }

		List<BRPersonContactData> GetContactData(params K_CONTROL_OPTION[] behaviourFlags);
	}
}
