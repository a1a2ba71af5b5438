/*
 * Declares a segment holding PRDiaSegNode and PRDiaSegEdge lists, with getters for its source-side
 * and target-side owning edges.
 */
using System.Collections.Generic;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaEdgeSeg :
	
		PRPresContent {

		//Scenario-Bdia
	
		List<PRDiaSegNode> SegNode {
			get;
		}

		List<PRDiaSegEdge> SegEdge {
			get;
		}

		PRDiaEdge SourceOwningEdge {
			get;
		}

		PRDiaEdge TargetOwningEdge {
			get;
		}

	}
}
