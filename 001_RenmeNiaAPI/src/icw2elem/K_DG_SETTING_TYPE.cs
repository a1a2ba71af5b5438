/*
 * Two setting types, CmdLineOption as 1 and TargetSystem as 2, backed by int.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DG_SETTING_TYPE type.</summary>
	public enum  K_DG_SETTING_TYPE: int{
		CmdLineOption = 1,
		TargetSystem = 2}
}
