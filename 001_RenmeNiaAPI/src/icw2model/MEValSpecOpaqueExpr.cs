/*
 * Declares read-only getters linking an opaque value-spec expression to elements named as its
 * owners: an activity edge as guard or weight, a join node, and value-range holders as type or
 * value restriction. The whole interface and two of its links are marked obsolete in favour of
 * ACValSpecOpaqueExpr members.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2model {
	/// <summary>
	/// U1571 ValueSpecOpaque - ValueSpecOpaqueExpr - UML 2.5
	/// </summary>
	[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use RenmeNia.API.icw2act.ACValSpecOpaqueExpr")]
	public interface MEValSpecOpaqueExpr : MEModelElement, ADClientAble, ELValSpecOpaqueExpr, ADFindAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ADM2AttrModifyAble {
	
		//Scenario-State
	
		ACActivityEdge GuardOwnerEdge {
			get;
		}

		[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use RenmeNia.API.icw2act.ACValSpecOpaqueExpr.ACJoinNode_GuardValueSpecOpaqueExprExprOwner")]
		ACJoinNode OwnerJoin {
			get;
		}

		CLValueRangeAble OwnerTypeRestriction {
			get;
		}
		CLValueRangeAble OwnerValueRestriction {
			get;
		}

		[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use RenmeNia.API.icw2act.ACValSpecOpaqueExpr.ACActivityEdge_WeightValueSpecOpaqueExprExprEndEdge")]
		ACActivityEdge WeightOwnerEdge {
			get;
		}
	}
}
