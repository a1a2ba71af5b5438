/*
 * Eight proxy kinds numbered 1 to 8, most of them Mapping members and one an Ext member.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	public enum  K_PROXY: int{
		Mapping_USER_DEFINED = 1,
		Mapping_OO_ER = 2,
		Mapping_BM_CASE = 3,
		Ext_CS_Model = 4,
		Mapping_OO_SA = 5,
		Mapping_OO_OO = 6,
		Mapping_DOORS = 7,
		Mapping_DATA_DATA = 8}
}
