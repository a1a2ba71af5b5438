/*
 * Declares the relation between a BROrgUnit and a BRPerson as a BRResourceNonHierRel. It carries
 * two settable enumeration values: the assignment role and the authority type.
 */
namespace RenmeNia.API.icw2br
{
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BROrgUnitPersonRel : BRResourceNonHierRel
	{
		K_BR_PERSONREL_ROLE AssignmentRole { get; set; }

		K_BR_RESOURCEREL_AUTHORITY_TYPE AuthorityType { get; set; }
	}
}
