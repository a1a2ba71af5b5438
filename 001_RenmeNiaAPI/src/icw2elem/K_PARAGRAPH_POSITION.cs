/*
 * Four paragraph positions whose values step by 131072 from 0 rather than by one.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_PARAGRAPH_POSITION type.</summary>
	public enum  K_PARAGRAPH_POSITION: int{
		RDG_S_V_PP_INLINE = 0,
		RDG_S_V_PP_CENTERED = 131072,
		RDG_S_V_PP_ABSOLUTE = 262144,
		RDG_S_V_PP_APPENDIX = 393216}
}
