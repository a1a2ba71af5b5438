/*
 * Declares a segment node with a counterpart PRDiaSegNode and an owning PRDiaEdgeSeg.
 */
namespace RenmeNia.API.icw2pres {
	public interface PRDiaSegNode :
	
		PRDiaNode {
	
		//Scenario-Pres
		
		PRDiaSegNode GetCounterpart {
			get;
		}

		PRDiaEdgeSeg OwningEdgeSeg {
			get;
		}
	}
}
