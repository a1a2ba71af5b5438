/*
 * Defines named integer constants, with NULL at zero so a default-initialized value reads as NULL.
 */
namespace RenmeNia.API.icw2elem;

public enum K_VPKG
{
	NULL = 0,
	Schema = 1,
	Bmx_bc = 19,
	Bmx_bp = 20,
	Bmx_br = 18,
	Bmx_bs = 22,
	Dmn = 26,
	Imm = 17,
	Imm_db = 16,
	Imm_er = 14,
	Imm_olap = 24,
	Imm_olap_2 = 25,
	Me_generic = 15,
	Solnonex_specific = 13,
	/// <summary>
	/// Superstructure_7 to _17 hold codes 2 to 12 in order; each value is explicit, so moving
	/// members keeps their codes.
	/// </summary>
	Superstructure_10 = 5,
	Superstructure_11 = 6,
	Superstructure_12 = 7,
	Superstructure_13 = 8,
	Superstructure_14 = 9,
	Superstructure_15 = 10,
	Superstructure_16 = 11,
	Superstructure_17 = 12,
	Superstructure_7 = 2,
	Superstructure_8 = 3,
	Superstructure_9 = 4
}
