/*
 * Declares a segment edge that exposes selection and transition behaviours and value-spec nodes
 * from the icw2acdia package, plus its owning PRDiaEdgeSeg.
 */
using System.Collections.Generic;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaSegEdge :
	
		PRDiaEdge {
		//Scenario-Bdia

		RenmeNia.API.icw2acdia.ACDiaFlowSelBehavior OwnedSelBehavior {
			get;
		}

		RenmeNia.API.icw2acdia.ACDiaFlowTransBehavior OwnedTransBehavior {
			get;
		}

		List<RenmeNia.API.icw2acdia.ACDiaValSpecNode> OwnedValSpec {
			get;
		}

		PRDiaEdgeSeg OwningEdgeSeg {
			get;
		}
	}
}
