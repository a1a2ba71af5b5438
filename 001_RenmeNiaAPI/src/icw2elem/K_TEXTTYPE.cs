/*
 * Ten text types numbered 1 to 10, where each Src member is odd and its Trg partner directly
 * follows it.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	public enum  K_TEXTTYPE: int{
		RoleSrc = 1,
		RoleTrg = 2,
		MultiplicitySrc = 3,
		MultiplicityTrg = 4,
		QualifierSrc = 5,
		QualifierTrg = 6,
		Extend = 7,
		DeploymentSpec = 8,
		PropertySrc = 9,
		PropertyTrg = 10}
}
